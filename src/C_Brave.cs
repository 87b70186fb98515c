using UnityEngine;

/// <summary>
/// ブレイブの実装クラス
/// </summary>
public class C_Brave : B_Unit
{
    /// <summary>
    /// 敵を見つけたら近づく
    /// </summary>
    public void StartCoroutine() { base.StartCoroutine(Seek(15)); }
}
