using System.IO;
using System.Reflection;
using UnityEngine;

/// <summary>
/// Starts the game through the host with its own save folder, as a player would.
/// </summary>
public static class Play
{
    public static string Saves;

    /// <summary>
    /// A fresh save folder and engine, without the host.
    /// </summary>
    public static void Fresh()
    {
        Engine.Reset();
        Saves = Path.Combine(Path.GetTempPath(), "td-tests", Path.GetRandomFileName());
        Application.persistentDataPath = Saves;
        Play.ReloadSaves();
    }

    /// <summary>
    /// Drops the loaded save data, so that the next use reads the files again.
    /// </summary>
    public static void ReloadSaves()
    {
        typeof(Sdata).GetField("instance", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
    }

    /// <summary>
    /// The object's component, found among the active objects.
    /// </summary>
    public static T Get<T>(string name)
    {
        return GameObject.Find(name).GetComponent<T>();
    }

    /// <summary>
    /// Boots the game (with the save data prepared by before, if any) and runs a second.
    /// </summary>
    public static Host Start(StringWriter output, System.Action before = null)
    {
        Fresh();
        before?.Invoke();
        Play.ReloadSaves();
        var host = new Host(output);
        host.Start();
        return host;
    }
}
