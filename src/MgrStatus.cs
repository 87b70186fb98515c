using TMPro;
using UnityEngine;

/// <summary>
/// The status texts: lines 0 to 4 show a monster's stats, line 5 the notice.
/// </summary>
public class MgrStatus : MonoBehaviour
{
	public TMP_Text[] txtStats = new TMP_Text[6];
	public bool showNotice;

	public void TextClear()
	{
		foreach (var txt in txtStats)
			txt.SetText("");
	}
}
