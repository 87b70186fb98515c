// Placing units on the raid grid, presets, role tabs, UP and gold.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Cysharp.Threading.Tasks;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class PlaceTests
{
    static readonly Color Green = new Color(0.51f, 0.68f, 0.175f);
    static readonly Color Red = new Color(1f, 0f, 0f, 0.3f);
    static readonly Color Tile = new Color(0.8f, 0.6f, 0.2f, 0.3f);

    Dictionary<string, Vector3> home;

    /// <summary>
    /// The title, then raid 1's placement (time stopped), noting where each icon starts.
    /// </summary>
    Host Raid(System.Action before = null)
    {
        var host = Play.Start(new StringWriter(), before);
        host.Command("click Raid_1");
        host.Command("wait 0.1");
        home = Object.FindObjectsOfType<ImgUnit>().ToDictionary(u => u.name, u => u.transform.position);
        return host;
    }

    static string[,] Grid => Play.Get<MgrPlace>("MgrPlace").gridField;
    static Vector3 Pos(string name) => GameObject.Find(name).transform.position;
    static string Text(string name) => Play.Get<TMP_Text>(name).text;
    Vector3 Home(string icon) => home[icon];
    static float Range(string unit) => Play.Get<B_Unit>(unit + "(Clone)").Rg;
    static float Base(string unit) => Ex.AdjustRg(D_Unit.GetEntity(unit).Rg);

    [Fact]
    public void DropOnAFreeCellPaysUpAndTooLittleUpSendsTheIconHomeWithANotice()
    {
        var host = Raid();
        Assert.Equal(0, Time.timeScale);
        host.Command("drag Knight_1 Cell2_3");
        Assert.Equal((25, "25"), (Game.Up, Text("TxtUp")));
        Assert.Equal(Pos("Cell2_3"), Pos("Knight_1(Clone)"));
        Assert.Equal(Pos("Cell2_3"), Pos("Knight_1"));
        Assert.Equal("Knight_1", Grid[2, 3]);

        host.Command("drag Knight_2 Cell2_4");
        host.Command("drag Knight_3 Cell2_5");
        Play.Get<TMP_Text>("TxtStat0").SetText("HP 10");
        host.Command("drag Knight_4 Cell3_3");
        Assert.Equal(5, Game.Up);
        Assert.Equal(Home("Knight_4"), Pos("Knight_4"));
        Assert.Null(GameObject.Find("Knight_4(Clone)"));
        Assert.Null(Grid[3, 3]);
        Assert.Equal(("UPが足りません", ""), (Text("TxtStat5"), Text("TxtStat0")));
        // A notice arriving while one shows is dropped, not queued.
        PC.I.DpNotice(1).Forget();
        host.Command("wait 1.4");
        Assert.Equal("UPが足りません", Text("TxtStat5"));
        host.Command("wait 0.2");
        Assert.Equal("", Text("TxtStat5"));
        Assert.False(Play.Get<MgrStatus>("MgrStatus").showNotice);
    }

    [Fact]
    public void PlacedUnitsMoveSwapGiveWayAndGoHomeRefundedOffTheGridAndTheFortWidensRange()
    {
        var host = Raid();
        host.Command("drag Knight_1 Cell0_3");
        host.Command("drag Knight_2 Cell2_5");
        Assert.Equal((Base("Knight_1") + Const.AddRange, Base("Knight_2")), (Range("Knight_1"), Range("Knight_2")));

        // Swap: each takes the other's cell, and the fort's range goes with the cell.
        host.Command("drag Knight_2 Cell0_3");
        Assert.Equal(("Knight_2", "Knight_1"), (Grid[0, 3], Grid[2, 5]));
        Assert.Equal((Pos("Cell0_3"), Pos("Cell2_5")), (Pos("Knight_2(Clone)"), Pos("Knight_1(Clone)")));
        Assert.Equal((Pos("Cell0_3"), Pos("Cell2_5")), (Pos("Knight_2"), Pos("Knight_1")));
        Assert.Equal((Base("Knight_2") + Const.AddRange, Base("Knight_1")), (Range("Knight_2"), Range("Knight_1")));

        // Move to a free cell: the old one is freed, nothing is paid.
        host.Command("drag Knight_2 Cell1_3");
        Assert.Equal((null, "Knight_2"), (Grid[0, 3], Grid[1, 3]));
        Assert.Equal(Pos("Cell1_3"), Pos("Knight_2(Clone)"));
        Assert.Equal(Base("Knight_2"), Range("Knight_2"));
        Assert.Equal(15, Game.Up);

        // A new icon on a placed unit's cell sends that unit home, unpaid and unrefunded.
        host.Command("drag Knight_3 Cell1_3");
        Assert.Equal("Knight_3", Grid[1, 3]);
        Assert.Null(GameObject.Find("Knight_2(Clone)"));
        Assert.Equal(Home("Knight_2"), Pos("Knight_2"));
        Assert.Equal(Pos("Cell1_3"), Pos("Knight_3(Clone)"));
        Assert.Equal(15, Game.Up);

        // Off the grid (onto the icon shelf): home, refunded.
        host.Command("drag Knight_3 Knight_4");
        Assert.Null(Grid[1, 3]);
        Assert.Null(GameObject.Find("Knight_3(Clone)"));
        Assert.Equal(Home("Knight_3"), Pos("Knight_3"));
        Assert.Equal(25, Game.Up);

        host.Command("drag Knight_2 Cell3_3");
        host.Command("click BtClearField");
        Assert.Equal((35, "35"), (Game.Up, Text("TxtUp")));
        Assert.Null(GameObject.Find("Knight_1(Clone)"));
        Assert.Null(GameObject.Find("Knight_2(Clone)"));
        Assert.Equal((Home("Knight_1"), Home("Knight_2")), (Pos("Knight_1"), Pos("Knight_2")));
        Assert.All(Grid.Cast<string>(), Assert.Null);
    }

    [Fact]
    public void CellsThatWouldCloseThePathTurnRedAndRefuseDropsUntilFreed()
    {
        // The monsters' goal is cell (4,4); with (4,3) and (4,5) taken, (5,4) is its last way in.
        var host = Raid();
        var cell = Play.Get<Image>("Cell5_4");
        host.Command("drag Knight_1 Cell4_3");
        Assert.Equal(("Cell", Tile), (cell.tag, cell.color));
        host.Command("drag Knight_2 Cell4_5");
        Assert.Equal(("UnCell", Red), (cell.tag, cell.color));
        Assert.Equal("Cell", GameObject.Find("Cell6_4").tag);

        host.Command("drag Knight_3 Cell5_4");
        Assert.Equal(Home("Knight_3"), Pos("Knight_3"));
        Assert.Null(GameObject.Find("Knight_3(Clone)"));
        Assert.Null(Grid[5, 4]);
        Assert.Equal(15, Game.Up);

        // A placed unit dropped there goes back to its cell.
        host.Command("drag Knight_3 Cell2_0");
        host.Command("drag Knight_3 Cell5_4");
        Assert.Equal(("Knight_3", null), (Grid[2, 0], Grid[5, 4]));
        Assert.Equal(Pos("Cell2_0"), Pos("Knight_3"));
        Assert.Equal(Pos("Cell2_0"), Pos("Knight_3(Clone)"));

        // A unit lifted from the wall frees its own cell, so it may take the last way in; the
        // cell it left is then the one that must stay open.
        host.Command("drag Knight_2 Cell5_4");
        Assert.Equal("Knight_2", Grid[5, 4]);
        Assert.Equal(("Cell", Tile), (cell.tag, cell.color));
        Assert.Equal(("UnCell", Red), (GameObject.Find("Cell4_5").tag, Play.Get<Image>("Cell4_5").color));

        host.Command("click BtClearField");
        Assert.Equal(("Cell", Tile), (GameObject.Find("Cell4_5").tag, Play.Get<Image>("Cell4_5").color));

        // The search reaches row 10, and so does the reset.
        Game.Up = 100;
        for (int c = 1; c < 9; c++)
            host.Command("drag " + (c < 5 ? "Knight_" + c : "Brave_" + (c - 4)) + " Cell9_" + c);
        Assert.Equal("UnCell", GameObject.Find("Cell10_0").tag);
        host.Command("click BtClearField");
        Assert.Equal("Cell", GameObject.Find("Cell10_0").tag);
    }

    [Fact]
    public void APresetIsSavedPerRaidAndLoadsTheSameUnitsOnTheSameCells()
    {
        var host = Raid();
        var load = Play.Get<Image>("BtLoadPreset");
        Assert.NotEqual(Green, load.color);
        host.Command("drag Knight_1 Cell0_3");
        host.Command("drag Knight_2 Cell2_5");
        host.Command("click BtSavePreset");
        Assert.Equal(Green, load.color);

        host.Command("click BtClearField");
        host.Command("click BtLoadPreset");
        Assert.Equal(("Knight_1", "Knight_2"), (Grid[0, 3], Grid[2, 5]));
        Assert.Equal((Pos("Cell0_3"), Pos("Cell2_5")), (Pos("Knight_1(Clone)"), Pos("Knight_2(Clone)")));
        Assert.Equal((Pos("Cell0_3"), Pos("Cell2_5")), (Pos("Knight_1"), Pos("Knight_2")));
        Assert.Equal(Base("Knight_1") + Const.AddRange, Range("Knight_1"));
        Assert.Equal((15, "15"), (Game.Up, Text("TxtUp")));

        // The saved file outlives the loaded data and the scene: a retried raid loads it, paying
        // from the raid's initial UP whatever was spent since.
        Play.ReloadSaves();
        Assert.Equal("Knight_1", Sdata.I.s_Fort[0].preset1[0][0, 3]);
        Play.Get<MgrTransition>("MgrTransition").Retry();
        host.Command("wait 0.1");
        Assert.Null(GameObject.Find("Knight_1(Clone)"));
        Assert.Equal(Green, Play.Get<Image>("BtLoadPreset").color);
        host.Command("drag Knight_3 Cell5_5");
        PC.I.ConsUp(Const.P_Cost, 2);
        host.Command("click BtLoadPreset");
        Assert.Null(GameObject.Find("Knight_3(Clone)"));
        Assert.Equal(Pos("Cell2_5"), Pos("Knight_2(Clone)"));
        Assert.Equal(15, Game.Up);

        // Raid 2 has no preset of its own.
        Play.Get<MgrTransition>("MgrTransition").NextRaid();
        host.Command("wait 0.1");
        Assert.NotEqual(Green, Play.Get<Image>("BtLoadPreset").color);
        host.Command("click BtLoadPreset");
        Assert.Null(GameObject.Find("Knight_1(Clone)"));
        Assert.Equal(35, Game.Up);
    }

    [Fact]
    public void TheRoleToggleShowsTheChosenRolesUnplacedIcons()
    {
        var host = Raid();
        bool Shown(string icon) => Play.Get<Image>(icon).enabled;
        Assert.Equal((true, false), (Shown("Knight_2"), Shown("Hunter_1")));
        Assert.Equal("ヴァン\nガード", Text("TxtRole"));
        Assert.NotNull(GameObject.Find("PanelVanguard"));
        Assert.Null(GameObject.Find("PanelRearguard"));

        host.Command("drag Knight_1 Cell2_3");
        host.Command("set BtRole false");
        Assert.Equal((false, true, true), (Shown("Knight_2"), Shown("Knight_1"), Shown("Hunter_1")));
        Assert.Equal("リア\nガード", Text("TxtRole"));
        Assert.NotNull(GameObject.Find("PanelRearguard"));
        Assert.Null(GameObject.Find("PanelVanguard"));

        // A vanguard sent home while the rearguard shows is hidden with its role.
        host.Command("click BtClearField");
        Assert.False(Shown("Knight_1"));
        host.Command("set BtRole true");
        Assert.Equal((true, false), (Shown("Knight_1"), Shown("Hunter_1")));
    }

    [Fact]
    public void GoldAndUpAreSpentOnlyWhenEnoughIsLeftAndGoldIsSaved()
    {
        Raid(() => { Sdata.I.Setting[9] = 100; Sdata.I.Save(); });
        Assert.Equal((100, "100"), (Game.Gold, Text("TxtGold")));
        Assert.True(PC.I.ConsGold(30));
        Assert.Equal((70, "70"), (Game.Gold, Text("TxtGold")));
        Assert.False(PC.I.ConsGold(71));
        Assert.Equal((70, "70"), (Game.Gold, Text("TxtGold")));
        Play.ReloadSaves();
        Assert.Equal(70, Sdata.I.Setting[9]);

        Assert.True(PC.I.ConsUp(35, 2));
        Assert.Equal((0, "0"), (Game.Up, Text("TxtUp")));
        // Kind 0 (a preset's placement) fails silently.
        Assert.False(PC.I.ConsUp(1, 0));
        Engine.Step();
        Assert.Equal((0, ""), (Game.Up, Text("TxtStat5")));
    }
}
