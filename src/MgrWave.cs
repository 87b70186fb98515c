/*
 * Builds the raid's wave markers from data and runs them in order. Start clears the pool and the
 * list and calls InitWave, which creates groups of four Wave objects. BeginWave, started by the
 * time controller, plays each wave's lanes, scrolls the markers and adds to Game.Up between waves.
 * After the last wave it starts the end check and the final countdown.
 */
using Cysharp.Threading.Tasks;
using DG.Tweening;
using MidniteOilSoftware;
using MidniteOilSoftware.ObjectPoolManager;
using System.Collections.Generic;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.UI;

public class MgrWave : MonoBehaviour
{
    [SerializeField] List<Wave> waves = new List<Wave>(20);

    [SerializeField] GameObject prfWave;
    [SerializeField] Transform p_Wave;
    [SerializeField] Transform p_Enemy;
    [SerializeField] TMPro.TMP_Text txtUp;
    [SerializeField] TMPro.TMP_Text txtCount;
    MgrEnemy mgrEnemy;
    
    public int countID = 100;
    public Transform[] posStarts = new Transform[4];
    int adjustUP;
    int startIndex;

    void Start()
    {
        ObjectPoolManager.EmptyPool();
        // The serialized list is emptied so that only the waves InitWave builds will run.
        waves.Clear();
        InitWave();

        if (Game.Raid >= 11) adjustUP = 2;
        else if (Game.Raid >= 5) adjustUP = 1;

        txtCount.gameObject.SetActive(false);
        mgrEnemy = GameObject.Find("MgrStatus").GetComponent<MgrEnemy>();
    }

    public async UniTask BeginWave(System.Threading.CancellationToken token)
    {
        for (int i = 0; i < waves.Count; i++)
        {
            Game.NowWave++;

            var waitingTasks = new List<UniTask> { waves[i].FlowWave(token, p_Enemy, 0) };


            // A wave with numComb above 1 also runs lane 1, and both lanes are awaited together.
            if(waves[i].numComb > 1)
                waitingTasks.Add(waves[i].FlowWave(token, p_Enemy, 1));


            await UniTask.WhenAll(waitingTasks);

            if (i == waves.Count - 1)
            {
                GetComponent<Game>().CheckEnd(token).Forget();

                CountDown(token).Forget();
            }
            else
            {
                // Scrolls the marker column up 110 units from its current position. Like the delay
                // below, it runs on scaled time, so it stalls while the game is paused.
                await p_Wave.DOLocalMoveY(110, 3).SetRelative().SetEase(Ease.Linear);
                AddUP();

                // The gap grows by one second every four raids: raid 9 adds floor(8/4) = 2 to
                // Const.Interval.
                await UniTask.Delay(System.TimeSpan.FromSeconds(Const.Interval + Mathf.Floor((Game.Raid - 1)/ 4f)), cancellationToken: token);
            }
        }
    }

    public void AddUP()
    {
        Game.Up += Const.A_Cost;
        txtUp.SetText(Game.Up.ToString());
    }

    public void InitWave()
    {
        // Selects this raid's data block: the quotient drops by one on exact multiples, so raids 1
        // to RepeatRaid share block 0. Each block spans RepeatWave groups of four entries.
        startIndex = (Game.Raid / Const.RepeatRaid - ((Game.Raid % Const.RepeatRaid == 0)? 1 : 0)) * (Const.RepeatWave * 4);

        for (int i = 0; i < Const.RepeatWave; i++)
        {
            var r = 0;

            // The first group uses column 0 on odd raids and column 1 on even ones; later groups
            // pick 0 or 1 at random.
            if (i == 0 & Game.Raid % 2 != 0)
                r = 0;
            else if (i == 0)
                r = 1;
            else
                r = Random.Range(0, 2);

            CreateWave(r, i);
        }
    }

    void CreateWave(int numColumn, int repeat)
    {
        
        for (int i = 0; i < 4; i++)
        {
            
            var entity = D_F01.GetEntity(startIndex + repeat * 4 + i);

            var prfIns = Instantiate(prfWave, Vector2.zero, Quaternion.identity, p_Wave);

            // Wave numbers count from 1 across groups: group 2, slot 1 becomes wave 10.
            var wavecount = repeat * 4 + i + 1;
            prfIns.name = "Wave" + wavecount;
            prfIns.transform.Find("ImgWave/TxtWave").gameObject.GetComponent<TMPro.TMP_Text>().SetText("Wave\n" + wavecount);

            var scr = prfIns.GetComponent<Wave>();
            scr.index = startIndex + repeat * 4 + i;
            scr.column = numColumn;
            scr.row = wavecount;
            scr.mgrWave = this;
            waves.Add(scr);
        }
    }

    public async UniTask CountDown(System.Threading.CancellationToken token)
    {
        int secondsLeft = Const.TimeLimit;

        var bonusSeconds = new List<int> { 99, 50, 10 };

        txtCount.SetText(secondsLeft + "s");
        txtCount.gameObject.SetActive(true);
        await txtCount.transform.DOScaleY(1, 1f).SetUpdate(true);

        while (true)
        {
            txtCount.SetText(secondsLeft + "s");

            // ResultFail fires only at exactly zero. The bonuses at 99, 50 and 10 seconds are
            // taken in list order, each once, and the loop ends only when the token is cancelled.
            if (secondsLeft == 0)
               GetComponent<Result>().ResultFail(token).Forget();
            else if (bonusSeconds.Count > 0 && secondsLeft == bonusSeconds[0])
            {
                AddUP();
                bonusSeconds.RemoveAt(0);
            }
            
            await UniTask.Delay(System.TimeSpan.FromSeconds(1f), cancellationToken: token);

            secondsLeft--;
        }
    }
    public void DebugCountDown()
    {
        CountDown(gameObject.GetCancellationTokenOnDestroy()).Forget();
    }
}
