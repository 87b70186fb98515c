using UnityEngine;

/// <summary>
/// ナイトの実装クラス
/// </summary>
public class C_Knight : B_Unit
{ 
    /// <summary>
    /// 敵を見つけたら
    /// </summary>
    public void StartCoroutine() { base.StartCoroutine(Seek(10)); }

    /// <summary>
    /// ダメージを与える
    /// </summary>
    public override void Attack()
    {
        //敵を見つけていなかったら
        if (cols[0] == null)
        {
            // A null first slot means nothing was captured. Only cols[0] is ever hit.
            return;
        }

        //敵を取得
        B_Monster enemy = cols[0].gameObject.GetComponent<B_Monster>();

        //ダメージ計算
        // The enemy must carry B_Monster. It is slowed by Si + Lv/2 for 6s before the damage
        // lands.
        int damage = Ex.CalcDamage(At, enemy.De, Cr, 16f);//計算値代入用

        //バフをかける
        enemy.Buff(ID, 6f, false, ("Ms", -(Si + Lv / 2)));

        //ダメージを与える
        enemy.Damaged(damage, ID);
    }
}
