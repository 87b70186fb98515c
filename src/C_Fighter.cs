using UnityEngine;

/// <summary>
/// ファイターの実装クラス
/// </summary>
public class C_Fighter : B_Unit
{
    /// <summary>
    /// 敵を見つけたら近づく
    /// </summary>
    public void StartCoroutine() { base.StartCoroutine(Seek(25)); }
}
