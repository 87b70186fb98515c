/*
 * Drives a cleric's loop: after a quarter of Ct it looks for units in range, plays a prayer
 * animation when Patrol finds Sleep entries or else raises their Rs, then lowers the At of enemies
 * in range. Patrol stores what it finds in resultDict for Pray to hand back through R_Buff.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using System.Linq;

/// <summary>
/// クレリックの実装クラス
/// </summary>
public class C_Cleric : B_Unit
{
    /// <summary>
    /// 重複なし格納用
    /// </summary>
    Dictionary<int, B_Unit> resultDict = new Dictionary<int, B_Unit>();

    // Start is called before the first frame update
    void Start()
    {
        /// クレリックのステータスを設定する
        target = "Unit"; // ターゲット
    }

    /// <summary>
    /// 敵を見つけた時,祈る動作
    /// <br/>それ以外はstatsUp
    /// </summary>
    public void StartCoroutine() { base.StartCoroutine(Seek()); }
    IEnumerator Seek()
    {
        //詠唱
        yield return new WaitForSeconds(Ct / 4);
        while (true)
        {
            // Patrol and StatsUp both read cols from this Capture, so it has to come first.
            if (Capture(Rg, target))
            {
                //祈る or ステータスアップ
                if (Patrol())
                {
                    PSE.PlaySE(45);
                    anim.Play("Action2");
                    yield return new WaitForSeconds(waitTime[0]);
                    anim.Play("Idle");
                    yield return new WaitForSeconds(Ct);
                }
                else
                {
                    StatsUp();
                    yield return null;
                }
            }

            // This second Capture refills cols with enemies, which StatsDown needs since it
            // fetches B_Monster from each.
            if (Capture(Rg, "Enemy"))
            {
                StatsDown();
            }

            yield return new WaitForSeconds(waitTime[1]);
        }
    }

    /// <summary>
    /// ターゲットを神へとささげる
    /// </summary>
    public void Pray()
    {

        // Each key goes back to the unit that held the Sleep entry under it.
        foreach (KeyValuePair<int, B_Unit> result in resultDict)
        {
            if (result.Value != null)
            {
                result.Value.R_Buff(result.Key);
            }
        }
    }

    /// <summary>
    /// ターゲットのステータスを上げる
    /// </summary>
    void StatsUp()
    {
        //味方ユニットのステータスをアップさせる
        foreach (Collider2D col in cols)
        {
            if (col == null)
            {
                continue;
            }

            // The amount is floor(Si + At/7): Si 3 and At 20 give floor(5.857) = 5 Rs for 5
            // seconds.
            col.GetComponent<B_Unit>().Buff(ID, 5f, false, ("Rs", Mathf.FloorToInt(Si + At / 7f)));
        }
    }

    /// <summary>
    /// ターゲットのステータスを下げる
    /// </summary>
    void StatsDown()
    {
        //敵のステータスをダウンさせる
        foreach (Collider2D col in cols)
        {
            if (col == null)
            {
                continue;
            }

            col.GetComponent<B_Monster>().Buff(ID, 5f, false, ("At", -Mathf.FloorToInt(Si + At / 7f)));
        }
    }

    public void Attack()
    {

    }


    /// <summary>
    /// 眠りのバフをプレイヤーから検索
    /// </summary>
    /// <returns>眠りのバフがいたらtrue</returns>
    public bool Patrol()
    {
        // Cleared on every call, so Pray only sees the latest scan.
        resultDict.Clear();

        // Matched against Item1 of every tuple in each opponents list, not only the first.
        string searchString = "Sleep"; // 1番目の要素がこれであるかを判定するための文字列

        foreach (Collider2D col in cols)
        {
            if (col == null)
            {
                continue;
            }

            B_Unit unit = col.GetComponent<B_Unit>();

            //1項目でもSleepが見つかったら、重複なしでresultDictに追加
            foreach (int key in unit.opponents
                .Where(pair => pair.Value.Any(tuple => tuple.Item1 == searchString))
                .Select(pair => pair.Key))
            {
                // When two units share a key, the first one scanned keeps it.
                if (!resultDict.ContainsKey(key))
                {
                    resultDict.Add(key, unit);
                }
            }

        }

        // This result decides whether Seek prays or falls back to StatsUp.
        return resultDict.Count > 0;
    }

}
