using System.IO;
using System.Linq;
using System.Text.Json;
using BGDatabaseEnum;
using UnityEngine;

/// <summary>
/// The save data: options (Setting) and each stage's raid results and presets, one JSON file per
/// kind in Application.persistentDataPath.
/// </summary>
public class Sdata
{
	static Sdata instance;

	public static Sdata I
	{
		get
		{
			if (instance == null)
			{
				instance = new Sdata();
				instance.Load((int)E_Sdata.Option);
				instance.Load((int)E_Sdata.Fort);
			}
			return instance;
		}
	}

	/// <summary>
	/// 1-3 BGM/SSE/PSE volume, 6 resolution code, 9 gold, 11 init-range flag.
	/// </summary>
	public int[] Setting;
	public Fort[] s_Fort;

	public class Fort
	{
		public int[] results = new int[Const.LastRaid];
		public bool[] preset1Saved = new bool[Const.LastRaid];
		public string[][,] preset1 = new string[Const.LastRaid][,];
	}

	// One stage, S_F01.
	const int Stages = 1;

	Sdata()
	{
		Defaults((int)E_Sdata.Option);
		Defaults((int)E_Sdata.Fort);
	}

	void Defaults(int kind)
	{
		if (kind == (int)E_Sdata.Option)
			Setting = new int[] { 0, 5, 5, 5, 0, 0, 1, 0, 0, 0, 0, 0 };
		else
			s_Fort = Enumerable.Range(0, Stages).Select(_ => new Fort()).ToArray();
	}

	static string PathOf(int kind)
	{
		return Path.Combine(Application.persistentDataPath, (E_Sdata)kind + ".json");
	}

	public void Save()
	{
		Save((int)E_Sdata.Option);
		Save((int)E_Sdata.Fort);
	}

	public void Save(int kind)
	{
		Directory.CreateDirectory(Application.persistentDataPath);
		object data = Setting;
		if (kind == (int)E_Sdata.Fort)
		{
			// A grid is kept as rows, since JSON has no two-dimensional arrays.
			data = s_Fort.Select(f => new
			{
				f.results,
				f.preset1Saved,
				preset1 = f.preset1.Select(g => g == null ? null : Enumerable.Range(0, g.GetLength(0))
					.Select(r => Enumerable.Range(0, g.GetLength(1)).Select(c => g[r, c]).ToArray()).ToArray()).ToArray()
			}).ToArray();
		}
		File.WriteAllText(PathOf(kind), JsonSerializer.Serialize(data));
	}

	/// <summary>
	/// Reads the kind's file; without one the defaults stay.
	/// </summary>
	public void Load(int kind)
	{
		if (!File.Exists(PathOf(kind)))
			return;
		var json = File.ReadAllText(PathOf(kind));
		if (kind == (int)E_Sdata.Option)
		{
			Setting = JsonSerializer.Deserialize<int[]>(json);
			return;
		}
		var stages = JsonDocument.Parse(json).RootElement.EnumerateArray().ToArray();
		for (int i = 0; i < s_Fort.Length && i < stages.Length; i++)
		{
			var s = stages[i];
			s_Fort[i].results = s.GetProperty("results").Deserialize<int[]>();
			s_Fort[i].preset1Saved = s.GetProperty("preset1Saved").Deserialize<bool[]>();
			s_Fort[i].preset1 = s.GetProperty("preset1").Deserialize<string[][][]>().Select(Grid).ToArray();
		}
	}

	static string[,] Grid(string[][] rows)
	{
		if (rows == null)
			return null;
		var grid = new string[rows.Length, rows.Length == 0 ? 0 : rows[0].Length];
		for (int r = 0; r < rows.Length; r++)
			for (int c = 0; c < rows[r].Length; c++)
				grid[r, c] = rows[r][c];
		return grid;
	}

	/// <summary>
	/// Back to the defaults, saved.
	/// </summary>
	public void Reset()
	{
		Defaults((int)E_Sdata.Option);
		Defaults((int)E_Sdata.Fort);
		Save();
	}
}
