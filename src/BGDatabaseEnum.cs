namespace BGDatabaseEnum
{
	/// <summary>
	/// Battle sound ids; each value is the number in its name.
	/// </summary>
	public enum E_SSE1_Battle
	{
		Battle_Sound_13 = 13,
	}

	/// <summary>
	/// UI and system sound ids; each value is the number in its name.
	/// </summary>
	public enum E_SSE1_UI_Sound
	{
		UI_System_Sound_8 = 8,
		UI_System_Sound_9 = 9,
	}

	/// <summary>
	/// Save kinds: each is one file of Sdata.
	/// </summary>
	public enum E_Sdata
	{
		Fort,
		Option,
	}
}
