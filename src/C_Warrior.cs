using UnityEngine;

/// <summary>
/// ウォーリアーの実装クラス
/// </summary>
public class C_Warrior : B_Unit
{
    /// <summary>
    /// 敵を見つけたら近づく
    /// </summary>
    public void StartCoroutine() { base.StartCoroutine(Seek(20)); }
}
