/*
 * Controls game time through static state: FlowTime multiplies BaseSpeed (0 paused, 1 running) by
 * MagSpeed (1 or 2) and writes the result to Time.timeScale. The first start press launches the
 * wave loop and leaves placement mode. Later presses toggle between paused and running, and Pause
 * forces a pause in placement mode. Button tweens use SetUpdate(true) so they still animate while
 * time is frozen.
 */
using UnityEngine;
using Cysharp.Threading.Tasks;
using DG.Tweening;
using UnityEngine.UI;

public class MgrTime : MonoBehaviour
{
    public static float BaseSpeed;
    public static float MagSpeed;
    public static bool TimeFlow;

    [SerializeField] Sprite[] sprStarts = new Sprite[2];
    [SerializeField] Sprite[] sprSpeeds = new Sprite[2];
    [SerializeField] NavMeshBuilder2D nav;
    [SerializeField] Image imgStart;
    [SerializeField] GameObject btPlace;
    [SerializeField] GameObject btClearField;
    [SerializeField] GameObject[] btPresets = new GameObject[2];
    [SerializeField] CanvasGroup grClass;

    MgrPlace scrPlace;

    void Awake()
    {
        TimeFlow = false;
        BaseSpeed = 0;
        MagSpeed = 1;
        // Time begins frozen until the first start press sets BaseSpeed to 1.
        Time.timeScale = 0;
        scrPlace = GameObject.Find("MgrPlace").GetComponent<MgrPlace>();
    }

    void Start() { }

    public void OnStart()
    {
        SSE.PlaySE(SE.Button);

        if (!Game.StartedGame)
        {
            BGM.PlayBGM(BGM.Raid);
            for (int i = 0; i < btPresets.Length; i++)
                HideBtPreset(btPresets[i]);

            Game.StartedGame = true;
            // The wave loop is tied to this object's lifetime through the destroy token and runs
            // without being awaited.
            GameObject.Find("MgrGame").GetComponent<MgrWave>().BeginWave(this.GetCancellationTokenOnDestroy()).Forget();

            var btFort = GameObject.Find("BtFortification");
            btFort.GetComponent<Button2>().interactable = false;
            btFort.GetComponent<Image>().DOFade(0, 0.5f).OnComplete(() => { btFort.SetActive(false); }).SetUpdate(true);

            scrPlace.placeMode = false;
            scrPlace.cells.SetActive(false);

            ShowBt(btPlace);
            HideBt(btClearField);

            imgStart.sprite = sprStarts[1];

            BaseSpeed = 1;
            TimeFlow = true;

            // Rescans the pathfinding graph after placement ends, so the graph matches the field
            // as placement left it.
            AstarPath.active.Scan();

            FlowTime();
        }
        else
        {
            if (!TimeFlow)
            {
                if (scrPlace.placeMode)
                {
                    scrPlace.placeMode = false;
                    scrPlace.cells.SetActive(false);

                    ShowBt(btPlace);
                    HideBt(btClearField);

                    AstarPath.active.Scan();
                }

                imgStart.sprite = sprStarts[1];
                BaseSpeed = 1;
                TimeFlow = true;
                FlowTime();
            }
            else
            {
                imgStart.sprite = sprStarts[0];
                BaseSpeed = 0;
                TimeFlow = false;
                FlowTime();
            }
        }
    }

    public void Pause()
    {
        if (!scrPlace.placeMode)
        {
            scrPlace.placeMode = true;
            scrPlace.cells.SetActive(true);

            HideBt(btPlace);
            ShowBt(btClearField);

        }

        // Forcing TimeFlow to true sends a started game through OnStart's pausing branch whatever
        // the current state. Placement mode stays on, and the next start press leaves it and
        // rescans.
        TimeFlow = true;
        OnStart();
    }

    public void SwitchSpeed(Image img)
    {
        SSE.PlaySE(SE.Button);

        // Only the values 1 and 2 are toggled; any other value passes through unchanged. FlowTime
        // applies the result at once, so a running game at double speed gets timeScale 2, while a
        // paused one stays at 0.
        switch (MagSpeed)
        {
            case 1: MagSpeed = 2; img.sprite = sprSpeeds[1]; break;
            case 2: MagSpeed = 1; img.sprite = sprSpeeds[0]; break;
        }
        FlowTime();
    }

    public static void FlowTime()
    {
        Time.timeScale = BaseSpeed * MagSpeed;
    }

    public void ShowBt(GameObject bt)
    {
        Button2 bt2 = bt.GetComponent<Button2>();
        // The button stays disabled until the 0.3 s grow finishes, so clicks during the animation
        // are ignored.
        bt2.interactable = false;
        bt.transform.DOScaleY(1, 0.3f).SetUpdate(true).OnComplete(() => 
        { 
            bt2.interactable = true;
        });
    }

    public void HideBt(GameObject bt)
    {
        bt.GetComponent<Button2>().interactable = false;
        bt.transform.DOScaleY(0, 0.3f).SetUpdate(true);
    }

    void HideBtPreset(GameObject bt)
    {
        bt.GetComponent<Button>().interactable = false;
        bt.transform.DOScaleY(0, 0.4f).SetUpdate(true).OnComplete(() => 
        { 
            bt.SetActive(false); 
        });
    }
}
