/*
 * Spends the game's Gold and Up currencies and refuses any spend that would go below zero. A Gold
 * spend updates its text and saves the new value through Sdata. A refused Up spend shows a timed
 * notice through DpNotice, which writes into text slot 5 of the MgrStatus and uses showNotice to
 * show only one notice at a time.
 */
using BansheeGz.BGDatabase;
using UnityEngine;
using TMPro;
using System.Threading;
using Cysharp.Threading.Tasks;
using System;

public class PC : MonoBehaviour
{
    //Singleton
    public static PC I;
    public CancellationToken token;
    
    [SerializeField] private TMP_Text txtUp;
    private TMP_Text txtGold;
    
    private MgrStatus st;
    
    void Awake()
    {
        if(I == null)
        {
            // Only the first PC to wake becomes I; any later one stays in place but is not
            // referenced.
            I = this;
        }
        
        txtGold = GetComponent<Game>().txtGold;
        
        token = gameObject.GetCancellationTokenOnDestroy();

        st = GameObject.Find("MgrStatus").GetComponent<MgrStatus>();
    }
    
    public bool ConsGold(int gold)
    {
        // Example: with 100 Gold, a cost of 30 leaves 70 and succeeds; a cost of 120 gives -20,
        // changes nothing and returns false.
        int after = Game.Gold - gold;
        
        if(after >= 0)
        {
            Game.Gold = after;
            txtGold.SetText(after.ToString());
            Sdata.I.Setting[9] = after;
            Sdata.I.Save();
            return true;
        }
        return false;
    }
    
    //notice
    public async UniTask DpNotice(int kind = 0)
    {   
        if(kind == 0)
        {
            return;
        } 
        float waitTime = 1.5f;

        if (st.showNotice)
        {
            return;
        }
        st.TextClear();
        st.showNotice = true;
        
        switch(kind)
        {
            case 1:
                st.txtStats[5].SetText("Goldが足りません");
            break;
            case 2:
                st.txtStats[5].SetText("UPが足りません");
            break;
            case 3:
                st.txtStats[5].SetText("最大値です");
            break;
            case 4:
                st.txtStats[5].SetText("一旦上限です\n新たなレイドをクリア\nすると解放されます");
            break;
            case 5:
                st.txtStats[5].SetText("上限です");
            break;
            default:
                st.showNotice = false;
                return;
        }
        // Unscaled time keeps the 1.5 s countdown running even when timeScale is zero; the token
        // ends the wait if this object is destroyed.
        await UniTask.Delay(TimeSpan.FromSeconds(waitTime), DelayType.UnscaledDeltaTime, PlayerLoopTiming.Update, token);
        st.txtStats[5].SetText("");
        st.showNotice = false;
    }
    
    public bool ConsUp(int up, int kindNotice)
    {
        int after = Game.Up - up;
        
        if(after >= 0)
        {
            Game.Up = after;
            txtUp.SetText(after.ToString());
            return true;
        }
        I.DpNotice(kindNotice).Forget();
        return false;
    }
}
