/*
 * Debug inputs that parse typed text into Game.Raid and Game.UnitLv. The values are capped at
 * Const.LastRaid and 30, and Start sets both to 1.
 */
using UnityEngine;

public class MgrDebug : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        ChangeRaid("1");
        ChangeUnitLv("1");
    }

    public void ChangeRaid(string val)
    {
        int value = int.Parse(val);
        if(value > Const.LastRaid)
        {
            value = Const.LastRaid;
        }

        Game.Raid = value;
    }

    public void ChangeUnitLv(string val)
    {
        int value = int.Parse(val);
        if(value > 30)
        {
            value = 30;
        }

        Game.UnitLv = value;
    }
}
