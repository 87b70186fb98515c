using UnityEngine;

/// <summary>
/// 魔女の実装クラス
/// </summary>
public class C_Witch : B_Unit
{
    /// <summary>
    /// 攻撃で出される魔法
    /// </summary>
    [SerializeField] GameObject prfMagic;

    /// <summary>
    /// 敵を見つけたら近づく
    /// </summary>
    public void StartCoroutine() { base.StartCoroutine(Seek()); }

    /// <summary>
    /// ダメージを与える
    /// </summary>
    public override void Attack()
    {
        if (ID == 24)
        {
            PSE.PlaySE(40);
        }
        else
        {
            PSE.PlaySE(40);
        }

        // At, Cr and ID are copied at spawn. The magic targets the first captured collider.
        Magic magic = Instantiate(prfMagic, transform.position, Quaternion.identity).GetComponent<Magic>();
        magic.at = At;//攻撃力を代入
        magic.cr = Cr;//クリティカル率を代入
        magic.ID = ID;//ユニットIDを代入
        magic.target = cols[0];
    }
}
