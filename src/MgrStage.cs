/*
 * Builds the raid selection list for the current stage from its saved results, one button per
 * result entry, and starts the chosen raid. A raid is selectable if it has a nonzero result or is
 * the one given by Ex.GetRaid. Selecting it sets Game.Raid and hands "Stage" to the transition
 * manager.
 */
using System.Collections.Generic;
using UnityEngine;
using TMPro;
using UnityEngine.UI;

public class MgrStage : MonoBehaviour
{
    [SerializeField]
    private GameObject prfRaid;
    [SerializeField]
    private Transform p_raid;
    [SerializeField]
    private List<Sprite> l_rank = new List<Sprite>(7);

    void Start()
    {
        InitStage();
    }

    void InitStage()
    {
        int[] rlt = Sdata.I.s_Fort[Game.Stage - 1].results;
        // raidMax is one more than Ex.GetRaid's result, so the button at index raidMax - 1, which
        // is that result itself, is always enabled.
        int raidMax = Ex.GetRaid(Sdata.I.s_Fort[Game.Stage - 1].results) + 1;

        for (int i = 0; i < rlt.Length; i++)
        {
            GameObject obj_raid = Instantiate(prfRaid, Vector2.zero, Quaternion.identity, p_raid);
            obj_raid.name = "Raid_" + (i + 1);
            obj_raid.transform.Find("TxtRaid").GetComponent<TMP_Text>().SetText("レイド" + (i + 1));

            bool enabled = false;

            if (i == raidMax - 1)
            {
                enabled = true;
            }
            else
            {
                enabled = rlt[i] != 0;
            }

            obj_raid.GetComponent<Button>().interactable = enabled;

            obj_raid.transform.Find("Locked").gameObject.SetActive(!enabled);

            if (enabled)
            {
                Image img = obj_raid.transform.Find("ImgRank").GetComponent<Image>();
                img.enabled = rlt[i] != 0;
                // The result value picks its sprite from l_rank; a result of 0 means unranked, and
                // its image is hidden.
                img.sprite = l_rank[rlt[i]];

                // A per-iteration copy is needed because the for variable i is shared by every
                // lambda, so capturing it directly would give each button the final count.
                int raidIndex = i + 1;
                obj_raid.GetComponent<Button>().onClick.AddListener(() => { SetRaid(raidIndex, img); });

            }
        }
    }

    void SetRaid(int raidIndex, Image imgRank)
    {
        // The chosen raid's rank mark is greyed before the scene transition starts.
        imgRank.color = new Color(102f / 255, 102f / 255, 102f / 255);
        Game.Raid = raidIndex;
        Sound.StopAll();
        GameObject.Find("MgrTransition").GetComponent<MgrTransition>().Transition("Stage", true);
    }
}
