/*
 * Loops a thief's attack routine: up to two Action1 plays per cycle while enemies are in range,
 * then Idle and a Ct rest only if the first check hit.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// 泥棒の実装クラス
/// </summary>
public class C_Thief : B_Unit
{
    /// <summary>
    /// 敵を見つけたら近づく
    /// </summary>
    public void StartCoroutine() { base.StartCoroutine(Seek(30)); }

    /// <summary>
    /// 詠唱中(らしきもの)判定させる
    /// </summary>
    IEnumerator Seek(int numSE = 0)
    {
        //詠唱
        yield return new WaitForSeconds(Ct / 4);
        while (true)
        {
            //敵を見つけたら
            bool capture = false;
            if (Capture(Rg, "Enemy"))
            {
                if (numSE != 0)
                {
                    PSE.PlaySE(numSE);
                }

                anim.Play("Action1");
                // Only the first hit sets this, so a cycle where just the second check finds
                // enemies skips the Ct rest.
                capture = true;
                yield return new WaitForSeconds(waitTime[0]);
            }

            if (Capture(Rg, "Enemy"))
            {
                if (numSE != 0)
                {
                    PSE.PlaySE(numSE);
                }

                // Rebind resets the animator so Action1 plays again from its start.
                anim.Rebind();
                anim.Play("Action1");
                yield return new WaitForSeconds(waitTime[0]);
            }

            if (capture)
            {
                anim.Play("Idle");
                yield return new WaitForSeconds(Ct);
            }


            yield return new WaitForSeconds(waitTime[1]);
        }
    }
}
