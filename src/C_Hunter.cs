using UnityEngine;

/// <summary>
/// ハンターの実装クラス
/// </summary>
public class C_Hunter : B_Unit
{
    /// <summary>
    /// 矢
    /// </summary>
    [SerializeField] GameObject prfArrow;

    /// <summary>
    /// 敵を見つけたら近づく
    /// </summary>
    public void StartCoroutine() { base.StartCoroutine(Seek(30)); }

    /// <summary>
    /// ダメージを与える
    /// </summary>
    public override void Attack()
    {
        Arrow arrow = Instantiate(prfArrow, transform.position, Quaternion.identity).GetComponent<Arrow>();
        // At, Cr and ID are copied at spawn. Later changes to the hunter don't reach this arrow.
        arrow.at = At;//攻撃力を代入
        arrow.cr = Cr;//クリティカル率を代入
        arrow.ID = ID;//ユニットIDを代入
        // Aims at the first captured collider.
        arrow.target = cols[0];
    }
}
