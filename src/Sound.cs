using UnityEngine;

/// <summary>
/// The sound players: blank clips on the BGM, SSE (system) and PSE (battle) sources of the shared
/// scene's "Sound" object, which survives scene loads. Volumes are Setting[1..3] out of 10.
/// </summary>
public class Sound : MonoBehaviour
{
	static Sound I;

	[SerializeField] AudioSource[] sources = new AudioSource[3];

	void Awake()
	{
		I = this;
		DontDestroyOnLoad(gameObject);
	}

	/// <summary>
	/// kind 1 BGM, 2 SSE, 3 PSE: the Setting index of its volume.
	/// </summary>
	public static void Play(int kind, string clip, float volume = 1f, bool loop = false)
	{
		if (I == null)
			return;
		var source = I.sources[kind - 1];
		source.clip = new AudioClip { name = clip };
		source.volume = Sdata.I.Setting[kind] / 10f * volume;
		source.loop = loop;
		source.Play();
	}

	public static void PauseAll()
	{
		if (I != null)
			foreach (var source in I.sources) source.Pause();
	}

	public static void UnPauseAll()
	{
		if (I != null)
			foreach (var source in I.sources) source.UnPause();
	}

	public static void StopAll()
	{
		if (I != null)
			foreach (var source in I.sources) source.Stop();
	}
}

public static class BGM
{
	public const int Raid = 1;

	public static void PlayBGM(int id)
	{
		Sound.Play(1, "BGM" + id, 1f, true);
	}
}

/// <summary>
/// System and UI sounds.
/// </summary>
public static class SSE
{
	public static void PlaySE(int id, int option = 0, float volume = 1f)
	{
		Sound.Play(2, "SSE" + id, volume);
	}
}

/// <summary>
/// Battle sounds.
/// </summary>
public static class PSE
{
	public static void PlaySE(int id)
	{
		Sound.Play(3, "PSE" + id);
	}
}

public static class SE
{
	public const int Button = 1;
}

public static class SElist
{
	public const int Decision1 = 2;
	public const int Decision2 = 3;
}
