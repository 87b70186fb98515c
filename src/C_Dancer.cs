/*
 * Loops a dancer's routine: after a quarter of Ct, each time units are in range it plays the Dance
 * animation for danceTime, rests Ct, then waits waitTime[1]. Dance buffs the At of the units
 * captured in range.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// ダンサーの実装クラス
/// </summary>
public class C_Dancer : B_Unit
{
    /// <summary>
    /// Used both for the animation wait and for the buff length, so the buff lasts as long as the
    /// dance.
    /// </summary>
    const float danceTime = 9f;

    // Start is called before the first frame update
    void Start()
    {
        /// ダンサーのステータスを設定する
        target = "Unit"; // ターゲット
    }

    /// <summary>
    /// 敵を見つけたら踊る
    /// </summary>
    public void StartCoroutine() { base.StartCoroutine(Seek()); }
    IEnumerator Seek(int numSE = 0)
    {
        //詠唱
        yield return new WaitForSeconds(Ct / 4);

        while (true)
        {
            //味方ユニットを見つけたら
            if (Capture(Rg, "Unit"))
            {
                //踊る
                if (numSE != 0)
                {
                    PSE.PlaySE(numSE);
                }

                anim.Play("Dance");
                yield return new WaitForSeconds(danceTime);
                anim.Play("Idle");
                yield return new WaitForSeconds(Ct);
            }

            yield return new WaitForSeconds(waitTime[1]);
        }
    }

    /// <summary>
    /// ステータスをいじる
    /// </summary>
    public void Dance()
    {
        foreach (Collider2D col in cols)
        {
            if (col == null)
            {
                continue;
            }

            //バフをかける
            B_Unit unit = col.GetComponent<B_Unit>();

            // Other dancers are skipped; with Si 2 and At 14 every other unit gets floor(2 + 2) =
            // 4 At.
            if (unit.c_type != (Enums.ClassType.Dancer))
            {
                unit.Buff(ID, danceTime, false, ("At", Mathf.FloorToInt(Si + At / 7f)));
            }
        }
    }
}
