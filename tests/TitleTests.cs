/*
 * Drives the title scene through the host. It checks the menu fold, that windows pause time and
 * music, language switching, and settings that change live but persist only on save. It also
 * checks raid unlocking from saved results, the debug panel's clamps, and scene transitions. Save
 * data is prepared by the before action and read back after Play.ReloadSaves, so each check sees
 * the files on disk rather than memory. Commands such as wait advance the engine, which lets fades
 * and closes finish before objects are looked up.
 */
using System;
using System.IO;
using BansheeGz.BGDatabase;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

public class TitleTests
{
    [Fact]
    public void MenuFoldsAndUnfoldsAndWindowsPauseTimeAndSound()
    {
        var host = Play.Start(new StringWriter());
        var settings = GameObject.Find("BtSettings").transform;
        // The menu starts open: the first click folds it to scale 0 and clears Game.OpenedMenu,
        // and the second unfolds it.
        host.Command("click BtMenu");
        host.Command("wait 1");
        Assert.Equal(0, settings.localScale.y);
        Assert.False(Game.OpenedMenu);
        host.Command("click BtMenu");
        host.Command("wait 1");
        Assert.Equal(1, settings.localScale.y);
        Assert.True(Game.OpenedMenu);

        // Speeds of 1 and a playing raid BGM make the later restore of time and sound visible.
        MgrTime.BaseSpeed = MgrTime.MagSpeed = 1;
        BGM.PlayBGM(BGM.Raid);
        var bgm = Play.Get<AudioSource>("BGM");
        host.Command("click BtSettings");
        Assert.Equal(0, Time.timeScale);
        Assert.True(bgm.isPaused);
        Assert.True(GameObject.Find("Panel").activeSelf);
        host.Command("click BtHowTo");
        // Right after the close, time is still stopped. After 0.2s the how-to window, the settings
        // window and the panel are all gone, time is back at 1 and the music resumes.
        host.Command("click BtCloseHowTo");
        Assert.Equal(0, Time.timeScale);
        host.Command("wait 0.2");
        Assert.Null(GameObject.Find("HowTo"));
        Assert.Null(GameObject.Find("Settings"));
        Assert.Null(GameObject.Find("Panel"));
        Assert.Equal(1, Time.timeScale);
        Assert.False(bgm.isPaused);
    }

    [Fact]
    public void LanguageSwitchesNamesAndResetRestoresDefaults()
    {
        var host = Play.Start(new StringWriter(), () => { Sdata.I.Setting[2] = 9; Sdata.I.s_Fort[0].results[0] = 4; Sdata.I.Save(); });
        var knight = D_Unit.GetEntity("Knight_1");
        var ja = knight.u_name;
        // The toggle rewrites the name on the same entity object, so the reference read earlier
        // sees the change.
        host.Command("set TgLang true");
        Assert.NotEqual(ja, knight.u_name);
        host.Command("set TgLang false");
        Assert.Equal(ja, knight.u_name);

        // Reset writes the defaults: setting 2 becomes 5 and raid 1's result becomes 0.
        host.Command("click BtReset");
        Play.ReloadSaves();
        Assert.Equal(5, Sdata.I.Setting[2]);
        Assert.Equal(0, Sdata.I.s_Fort[0].results[0]);
    }

    [Fact]
    public void SettingsShowTheSavedValuesAndOnlySaveWritesThem()
    {
        var host = Play.Start(new StringWriter(), () => { Sdata.I.Setting[1] = 3; Sdata.I.Setting[6] = 5; Sdata.I.Save(); });
        host.Command("click BtSettings");
        // The widgets show the saved values, with the dropdown at 3 for a saved setting of 5.
        Assert.Equal(3, Play.Get<Slider>("SliderBGM").value);
        Assert.Equal(3, Play.Get<TMP_Dropdown>("DdResolution").value);

        // Each change goes into the loaded data at once. Dropdown entry 2 stores 3 and resizes the
        // window to 1440x810 immediately, and the toggle stores 1 or 0.
        host.Command("set SliderSSE 7");
        host.Command("set DdResolution 2");
        host.Command("set TgInitRange true");
        Assert.Equal((7, 3, 1), (Sdata.I.Setting[2], Sdata.I.Setting[6], Sdata.I.Setting[11]));
        Assert.Equal((1440, 810), (Screen.width, Screen.height));
        host.Command("set TgInitRange false");
        Assert.Equal(0, Sdata.I.Setting[11]);
        // Dropping the loaded data loses the unsaved slider value and gives back 5.
        Play.ReloadSaves();
        Assert.Equal(5, Sdata.I.Setting[2]);

        host.Command("set SliderSSE 8");
        // BtSave writes the files, and the window closes within 0.2s.
        host.Command("click BtSave");
        Play.ReloadSaves();
        Assert.Equal(8, Sdata.I.Setting[2]);
        host.Command("wait 0.2");
        Assert.Null(GameObject.Find("Settings"));
    }

    [Fact]
    public void RaidListOpensRaidsBySavedResultsAndStartsTheChosenOne()
    {
        var output = new StringWriter();
        var host = Play.Start(output, () => { Sdata.I.s_Fort[0].results[0] = 3; Sdata.I.s_Fort[0].results[1] = 1; Sdata.I.Save(); });
        // A result on raid 1 opens raid 2. Raid 3 stays locked because raid 2 has no clear; its
        // result of 1 matches the countdown failure in the raid tests.
        Assert.True(Play.Get<Button>("Raid_1").interactable);
        Assert.Equal("Rank3", GameObject.Find("Raid_1").transform.Find("ImgRank").GetComponent<Image>().sprite.name);
        Assert.True(Play.Get<Button>("Raid_2").interactable);
        Assert.Null(GameObject.Find("Raid_2").transform.Find("Locked").gameObject.activeSelf ? "locked" : null);
        Assert.False(Play.Get<Button>("Raid_3").interactable);
        Assert.True(GameObject.Find("Raid_3").transform.Find("Locked").gameObject.activeSelf);
        Assert.Equal(15, GameObject.Find("RaidList").transform.childCount);

        // A locked raid ignores the click and the title stays.
        host.Command("click Raid_3");
        Assert.Equal("S_Title", SceneManager.GetActiveScene().name);
        // Raid 2 loads the same S_F01 scene as raid 1.
        host.Command("click Raid_2");
        Assert.Equal(2, Game.Raid);
        Assert.Equal("S_F01", SceneManager.GetActiveScene().name);
    }

    [Fact]
    public void DebugPanelClampsRaidAndUnitLevel()
    {
        var host = Play.Start(new StringWriter());
        // The raid input is clamped to 15 and the unit level to 30. An empty raid string throws
        // FormatException.
        host.Command("set InRaid 20");
        Assert.Equal(15, Game.Raid);
        host.Command("set InRaid 7");
        Assert.Equal(7, Game.Raid);
        host.Command("set InUnitLv 40");
        Assert.Equal(30, Game.UnitLv);
        Assert.Throws<FormatException>(() => Play.Get<MgrDebug>("MgrDebug").ChangeRaid(""));
    }

    [Fact]
    public void TransitionsLoadScenesRetryAndMoveToTheNextRaid()
    {
        var output = new StringWriter();
        Play.Start(output);
        var transition = Play.Get<MgrTransition>("MgrTransition");
        // The "Stage" transition reaches S_F01 within one engine step.
        transition.Transition("Stage");
        Engine.Step();
        Assert.Equal("S_F01", SceneManager.GetActiveScene().name);

        Game.Raid = 3;
        // NextRaid raises Game.Raid by one and reloads S_F01, and Retry reloads it with the raid
        // unchanged.
        Play.Get<MgrTransition>("MgrTransition").NextRaid();
        Engine.Step();
        Assert.Equal(4, Game.Raid);
        Assert.EndsWith("scene S_F01 loaded (Single)", output.ToString().Trim());
        Play.Get<MgrTransition>("MgrTransition").Retry();
        Engine.Step();
        Assert.Equal(4, Game.Raid);

        // After 0.1s the UI scene is active with MgrGame present and the screen cover gone.
        Play.Get<MgrTransition>("MgrTransition").LoadScenesAsync();
        Engine.Run(0.1f);
        Assert.Equal("S_UI", SceneManager.GetActiveScene().name);
        Assert.NotNull(GameObject.Find("MgrGame"));
        Assert.Null(GameObject.Find("ImgScreen"));
    }
}
