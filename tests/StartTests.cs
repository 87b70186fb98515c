/*
 * Checks what boot does with the saved settings: the window size, the order of scene loads and the
 * final title scene. It also checks that a preset and a setting written to the save folder come
 * back after the data is dropped, and that Reset restores defaults. The second test uses
 * Play.Fresh without the host, and goes through Sdata alone.
 */
using System;
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

public class StartTests
{
    [Fact]
    public void BootSetsTheSavedSizeLoadsTheSharedScenesThenTheTitleAlone()
    {
        var output = new StringWriter();
        // Setting 6 picks the size: 3 gives 1440x810, and 4 below gives 960x540.
        Play.Start(output, () => { Sdata.I.Setting[6] = 3; Sdata.I.Save(); });

        Assert.Equal((1440, 810), (Screen.width, Screen.height));
        // Only the host's scene lines are compared, so other log output cannot break the order.
        Assert.Equal(new[] { "scene Load loaded (Single)", "scene S_Sound loaded (Additive)", "scene S_Title loaded (Single)" },
            output.ToString().Split('\n', StringSplitOptions.RemoveEmptyEntries).Select(l => l.Trim()).Where(l => l.StartsWith("scene")));
        Assert.Equal("S_Title", SceneManager.GetActiveScene().name);
        // The Load scene is gone once the title loads in Single mode.
        Assert.Null(GameObject.Find("Load"));

        Play.Start(new StringWriter(), () => { Sdata.I.Setting[6] = 4; Sdata.I.Save(); });
        Assert.Equal((960, 540), (Screen.width, Screen.height));
    }

    [Fact]
    public void SavedPresetAndSettingComeBackAndResetRestoresDefaults()
    {
        Play.Fresh();
        var grid = new string[12, 9];
        grid[2, 3] = "Knight_1";
        Sdata.I.s_Fort[0].preset1[1] = grid;
        Sdata.I.s_Fort[0].preset1Saved[1] = true;
        Sdata.I.Setting[2] = 7;
        Sdata.I.Save();

        Play.ReloadSaves();
        Assert.Equal("Knight_1", Sdata.I.s_Fort[0].preset1[1][2, 3]);
        Assert.True(Sdata.I.s_Fort[0].preset1Saved[1]);
        Assert.Equal(7, Sdata.I.Setting[2]);

        // Reset writes the defaults to disk: the preset slot becomes null, its saved flag false,
        // and setting 2 returns to 5.
        Sdata.I.Reset();
        Play.ReloadSaves();
        Assert.False(Sdata.I.s_Fort[0].preset1Saved[1]);
        Assert.Null(Sdata.I.s_Fort[0].preset1[1]);
        Assert.Equal(5, Sdata.I.Setting[2]);
    }
}
