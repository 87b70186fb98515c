using UnityEngine;

/// <summary>
/// Shows a monster's stats (its D_Mons row) in the status texts.
/// </summary>
public class MgrEnemy : MonoBehaviour
{
	public void ShowStatus(string prefabName)
	{
		var st = GetComponent<MgrStatus>();
		var mons = D_Mons.GetEntity(prefabName);
		st.txtStats[0].SetText(mons.m_Name);
		st.txtStats[1].SetText("HP " + mons.Hp);
		st.txtStats[2].SetText("AT " + mons.At);
		st.txtStats[3].SetText("DE " + mons.De);
		st.txtStats[4].SetText("MS " + mons.Ms);
	}
}
