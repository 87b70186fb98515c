/*
 * Builds one wave's preview card from a data entity and later spawns that wave's monsters. Start
 * looks up the MgrEnemy component on "MgrStatus", loads the entity for index, and lets StoreArray
 * fill per-column tables and set numComb. It then finds each monster kind's data, adjusts its
 * count by raid, fills the card's text and images, and collects the cover images. FlowWave reads
 * the prfMons, nums, starts and imgHiddens lists that Start fills, so it must run after Start.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Cysharp.Threading.Tasks;
using DG.Tweening;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class Wave : MonoBehaviour {
    private MgrEnemy mgrEnemy;

    public int index;
    public int column;
    public int row;
    public MgrWave mgrWave;

    public List<GameObject> prfMons = new List<GameObject>(2);
    public List<int> nums = new List<int>(2);
    public List<int> starts = new List<int>(2);

    /// <summary>
    /// Cover image per monster kind, kept in the same order as nums so one indexComb addresses
    /// both; FlowWave fades it out.
    /// </summary>
    private List<Image> imgHiddens = new List<Image>(2);

    public int numComb = 2; // 出現する可能性のあるモンスターの種類数

    /// <summary>
    /// Outer index is the column (0 for the A side, 1 for the B side); inner index is the monster
    /// kind.
    /// </summary>
    private Enums.Enemy[][] enemiesArray = new Enums.Enemy[2][];
    private int[][] numsArray = new int[2][];
    private Enums.Start[][] startsArray = new Enums.Start[2][];

    private string[] waveName = new string[] {
        "WaveA",
        "WaveB"
    };

    public bool isLastWave;
    void Start() {
        prfMons.Clear();
        nums.Clear();
        starts.Clear();
        imgHiddens.Clear();
        // Reset to 2 here, then StoreArray overwrites it with the length of the chosen column's
        // count array.
        numComb = 2;
        mgrEnemy = GameObject.Find("MgrStatus").GetComponent<MgrEnemy>();
        var entity_F01 = D_F01.GetEntity(index); //Entityを持ってくる
        StoreArray(entity_F01);

        for (int i = 0; i < numComb; i++) {
            var entity = D_Mons.FindEntity(entity => {
                // entity.Nameは代表プレハブ名
                return string.IsNullOrEmpty(entity.Name) == false && entity.Name.IndexOf(enemiesArray[column][i].ToString()) != -1;
            });

            int num = numsArray[column][i];

            // Cycles through raids, for example Raid 1 gives 0 and keeps the table count.
            // Remainder 1 adds one monster to the first kind when row is at most 10, otherwise to
            // the second kind.
            switch ((Game.Raid - 1) % Const.RepeatRaid) {
                case 0:
                nums.Add(num);
                break;
            case 1:
                if (row <= 10) {
                    if (i == 0) {
                        nums.Add(++num);
                    }
                    else {
                        nums.Add(num);
                    }
                }
                else {
                    if (i == 0) {
                        nums.Add(num);
                    }
                    else {
                        nums.Add(++num);
                    }
                }
                break;
            }

            // Stored as an int so it can index both ColStart and mgrWave.posStarts.
            starts.Add((int)startsArray[column][i]);
            prfMons.Add(entity.prefab);
            // プレファブで格納しているのはオブジェクトプールの時に名前で管理するらしい
            // それゆえに、InstantiateしたものとEntityを取ってくるのが同じプレハブを使う

            transform.Find(waveName[i] + "/WaveInfo1/MonsName").gameObject.GetComponent<TMPro.TMP_Text>().SetText(entity.m_Name);
            transform.Find(waveName[i] + "/WaveInfo1/MonsNum").gameObject.GetComponent<TMPro.TMP_Text>().SetText("×" + nums[i].ToString());
            transform.Find(waveName[i] + "/WaveInfo1/MonsImg").gameObject.GetComponent<Image>().sprite = entity.img;
            transform.Find(waveName[i] + "/WaveInfo1/ImgStart").gameObject.GetComponent<Image>().color = D_Data.E_Const2.ColStart[starts[i]];
            imgHiddens.Add(transform.Find(waveName[i] + "/ImgHidden").gameObject.GetComponent<Image>());
        }

        // イベントを付ける
        AttachEvent();

        // nums.Count が1つの場合、WaveB.gameObjectを破棄
        if (numComb == 1) {
            // Runs after AttachEvent, which only touches WaveB when two prefabs were found.
            Destroy(transform.Find("WaveB").gameObject);
        }
    }

    /// <summary>
    /// A delay equal to the count difference times the span aligns both kinds' last spawns. With
    /// nums [5,3] and a 2 s span, kind 0 spawns at 0, 2, 4, 6 and 8 s. Kind 1 waits 4 s and spawns
    /// at 4, 6 and 8 s.
    /// </summary>
    public async UniTask FlowWave(CancellationToken token, Transform p_Enemy, int indexComb) {
        // 生成
        float awaitTime = D_Data.E_Const2.Span[Game.NowWave - 1]; // 間隔

        // hiddenを消す
        imgHiddens[indexComb].DOFade(0f, 1f).SetEase(Ease.Linear);

        // 2体目の間隔
        await UniTask.Delay(System.TimeSpan.FromSeconds(awaitTime * DiffNums(indexComb)), cancellationToken: token); // キャンセルトークン

        for (int i = 0; i < nums[indexComb]; i++) {
            Vector3 pos = mgrWave.posStarts[starts[indexComb]].position;
            var monster = Instantiate(prfMons[indexComb], pos, Quaternion.identity, p_Enemy);
            // Instantiate appends "(Clone)", so the prefab name is restored for name-based lookup.
            monster.name = prfMons[indexComb].name;
            // countID is shared by every wave through mgrWave, so IDs stay unique across kinds and
            // waves.
            monster.GetComponent<B_Monster>().ID = mgrWave.countID;
            mgrWave.countID++;

            monster.transform.Find("Life").GetComponent<SpriteRenderer>().color = D_Data.E_Const2.ColLife[0];
            // This delay also follows the last spawn, so the task completes one span after the
            // final monster appears.
            await UniTask.Delay(System.TimeSpan.FromSeconds(awaitTime), cancellationToken: token);
        }
    }

    /// <summary>
    /// Gives how many more monsters the other kind has than this one, or 0 when this kind has at
    /// least as many or only one kind exists.
    /// </summary>
    private int DiffNums(int indexComb) {
        // Countはnullだとエラー
        if (nums.Count < 2) return 0;
        int diff = 0;
        if (indexComb == 0) {
            if (nums[1] - nums[0] > 0) diff = nums[1] - nums[0];
        }
        else if (indexComb == 1) {
            if (nums[0] - nums[1] > 0) diff = nums[0] - nums[1];
        }
        return diff;
    }

    private void AttachEvent() {
        var wave = transform.Find("WaveA").gameObject;

        EventTrigger trigger = wave.AddComponent<EventTrigger>();

        var entry = new EventTrigger.Entry() {
            eventID = EventTriggerType.PointerEnter
        };
        // The name is copied into a local before the lambda, so the listener keeps this prefab's
        // name.
        var name1 = prfMons[0].name;
        entry.callback.AddListener((data) => { OnPointerEnter(name1); });
        trigger.triggers.Add(entry);

        // prfMons.Countが2つある場合は、GameObjectを設定
        if (prfMons.Count > 1) {
            var waveB = transform.Find("WaveB").gameObject;
            EventTrigger triggerB = waveB.AddComponent<EventTrigger>();

            var entryB = new EventTrigger.Entry() {
                eventID = EventTriggerType.PointerEnter
            };
            var name2 = prfMons[1].name;
            entryB.callback.AddListener((data) => { OnPointerEnter(name2); });
            triggerB.triggers.Add(entryB);
        }
    }

    public void OnPointerEnter(string parameter) {
        mgrEnemy.ShowStatus(parameter);
    }

    /// <summary>
    /// Copies the first one or two entries of each list; every list needs at least one element.
    /// </summary>
    private void StoreArray(D_F01 entity) {
        // 配列に格納
        enemiesArray[0] = new Enums.Enemy[] { entity.EA1, entity.EA2 };
        enemiesArray[1] = new Enums.Enemy[] { entity.EB1, entity.EB2 };
        numsArray[0] = entity.numsA.Count > 1 ? new int[] { entity.numsA[0], entity.numsA[1] } : new int[] { entity.numsA[0] };
        numsArray[1] = entity.numsB.Count > 1 ? new int[] { entity.numsB[0], entity.numsB[1] } : new int[] { entity.numsB[0] };
        startsArray[0] = entity.startsA.Count > 1 ? new Enums.Start[] { entity.startsA[0], entity.startsA[1] } : new Enums.Start[] { entity.startsA[0] };
        startsArray[1] = entity.startsB.Count > 1 ? new Enums.Start[] { entity.startsB[0], entity.startsB[1] } : new Enums.Start[] { entity.startsB[0] };

        if (column == 0) {
            numComb = numsArray[0].Length;
        }
        else {
            numComb = numsArray[1].Length;
        }
    }
}
