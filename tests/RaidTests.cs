/*
 * Drives a raid through the host as a player would, and checks the wave list, the time controls,
 * monster spawns, the UP income, the countdown's failure and a clear's rank. Every test boots
 * through Raid, then sends clicks and waits as host commands. After each command it reads the
 * shared statics Game.Up and Time.timeScale and scene objects found by name. Because these statics
 * carry across commands, each assertion sees the state left by all the commands before it.
 */
using Cysharp.Threading.Tasks;
using System.IO;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class RaidTests
{
    /// <summary>
    /// Saves a result of 2 for raid 1 before boot, which lets the raid-2 tests choose that raid. It
    /// then clicks the raid's button and waits 0.1s so that its scene has loaded.
    /// </summary>
    static Host Raid(int raid)
    {
        var host = Play.Start(new StringWriter(), () => { Sdata.I.s_Fort[0].results[0] = 2; Sdata.I.Save(); });
        host.Command("click Raid_" + raid);
        host.Command("wait 0.1");
        return host;
    }

    static B_Monster[] Monsters() { return Object.FindObjectsOfType<B_Monster>(); }

    [Fact]
    public void StartRunsTheWavesAndTheBarPausesAndSpeedsUp()
    {
        var host = Raid(1);
        Assert.Equal(0, Time.timeScale);
        // All twenty wave panels are built before the start, while time is still stopped.
        Assert.Equal(20, Enumerable.Range(1, 20).Count(i => GameObject.Find("Wave" + i) != null));
        Assert.Equal("×5", GameObject.Find("Wave1/WaveA/WaveInfo1/MonsNum").GetComponent<TMP_Text>().text);
        Assert.Equal(D_Mons.GetEntity("Slime").m_Name, GameObject.Find("Wave1/WaveA/WaveInfo1/MonsName").GetComponent<TMP_Text>().text);

        host.Command("click BtStart");
        Assert.Equal(1, Time.timeScale);
        Assert.True(Play.Get<AudioSource>("BGM").isPlaying);
        // Starting hides the placement grid.
        Assert.False(GameObject.Find("Cells") != null);
        host.Command("wait 0.2");
        var first = Monsters().Single();
        Assert.Equal(("Slime", 100), (first.name, first.ID));
        // The first monster appears at the StartD marker, within half a unit of it.
        Assert.True(Vector2.Distance(GameObject.Find("StartD").transform.position, first.transform.position) < 0.5f);

        host.Command("click BtSpeed");
        Assert.Equal(2, Time.timeScale);
        host.Command("click BtSpeed");
        Assert.Equal(1, Time.timeScale);

        host.Command("wait 1");
        int up = Game.Up;
        // The placement button stops time, shows the grid again and takes Const.P_Cost from UP.
        host.Command("click BtPlace");
        Assert.Equal(0, Time.timeScale);
        Assert.True(GameObject.Find("Cells") != null);
        Assert.Equal(up - Const.P_Cost, Game.Up);
        host.Command("click BtStart");
        Assert.Equal(1, Time.timeScale);

        host.Command("wait 0.5");
        // With UP at 2, the click changes neither the time scale nor UP, so the battle goes on.
        Game.Up = 2;
        host.Command("click BtPlace");
        Assert.Equal((1f, 2), (Time.timeScale, Game.Up));
    }

    [Fact]
    public void WavesFollowTheTableAndAddUpBetweenThem()
    {
        Raid(2);
        var waves = Enumerable.Range(1, 20).Select(i => GameObject.Find("Wave" + i).GetComponent<Wave>()).ToArray();
        foreach (var w in waves)
        {
            // Wave.index picks the table row, and column 0 or 1 picks the A or B counts.
            var row = D_F01.GetEntity(w.index);
            var nums = w.column == 0 ? row.numsA : row.numsB;
            // On the second raid of a pair one monster more: of the first kind up to row 10.
            int extra = w.row <= 10 ? 0 : 1;
            Assert.Equal(nums[0] + 1 - extra, w.nums[0]);
            if (nums.Count > 1) Assert.Equal(nums[1] + extra, w.nums[1]);
            else Assert.Null(w.transform.Find("WaveB"));
        }
        // Raid 2's first wave takes the B column.
        Assert.Equal(1, waves[0].column);

        var host = Raid(1);
        // Span[0] is the gap between spawns. There is one monster 0.2s before it ends and two 0.2s
        // after.
        var span = D_Data.E_Const2.Span[0];
        host.Command("click BtStart");
        host.Command("wait " + (span - 0.2f));
        Assert.Single(Monsters());
        host.Command("wait 0.4");
        Assert.Equal(2, Monsters().Length);

        var panel = GameObject.Find("Waves").transform;
        float y = panel.localPosition.y;
        int up = Game.Up;
        // After five more gaps plus 3s, UP has risen by exactly one Const.A_Cost. The wave panel
        // has scrolled up 110 units, compared to three decimals.
        host.Command("wait " + (span * 5 + 3));
        Assert.Equal(up + Const.A_Cost, Game.Up);
        Assert.Equal(y + 110, panel.localPosition.y, 3);

        // Hovering a wave writes its first monster's name and HP into the status lines.
        host.Command("hover Wave2/WaveA");
        var shown = D_Mons.GetEntity(GameObject.Find("Wave2").GetComponent<Wave>().prfMons[0].name);
        Assert.Equal(shown.m_Name, Play.Get<TMP_Text>("TxtStat0").text);
        Assert.Equal("HP " + shown.Hp, Play.Get<TMP_Text>("TxtStat1").text);
    }

    [Fact]
    public void CountdownGivesUpThenFailsTheRaid()
    {
        var host = Raid(2);
        host.Command("click BtStart");
        int up = Game.Up;
        // The countdown pays one A_Cost at once, and after 2.5s it reads 99s.
        host.Command("click BtCountDown");
        host.Command("wait 2.5");
        Assert.Equal("99s", Play.Get<TMP_Text>("TxtCount").text);
        Assert.Equal(up + Const.A_Cost, Game.Up);
        // When the count reaches 0s the raid fails: the result panel shows, time stops, and raid
        // 2's saved result becomes 1.
        host.Command("wait 105");
        Assert.Equal("0s", Play.Get<TMP_Text>("TxtCount").text);
        Assert.True(GameObject.Find("ResultPanel") != null);
        Assert.Equal("Failed", Play.Get<TMP_Text>("TxtResult").text);
        Assert.Equal(0, Time.timeScale);
        Play.ReloadSaves();
        Assert.Equal(1, Sdata.I.s_Fort[0].results[1]);
    }

    [Fact]
    public void ClearingRanksBySecondsLeftAndTheListShowsIt()
    {
        var host = Raid(1);
        host.Command("click BtStart");
        host.Command("wait 0.2");
        var monster = Monsters().Single();
        // CheckEnd is started by hand with a default token. The raid cannot end while a monster
        // lives, so after 30s there is no result panel.
        Play.Get<Game>("MgrGame").CheckEnd(default).Forget();
        host.Command("wait 30");
        Assert.Null(GameObject.Find("ResultPanel"));
        Assert.True(monster.transform.position.y > -15);
        // Damage equal to each monster's HP kills them all, and within half a second the clear is
        // ranked.
        foreach (var m in Monsters()) m.Damaged(m.Hp, 0);
        host.Command("wait 0.5");
        Assert.Equal("Clear! Rank B", Play.Get<TMP_Text>("TxtResult").text);

        host.Command("click BtBack");
        host.Command("wait 0.1");
        // Back on the title, raid 1 shows the Rank5 sprite. Raid 2 is now open and raid 3 is still
        // locked.
        Assert.Equal("Rank5", GameObject.Find("Raid_1/ImgRank").GetComponent<Image>().sprite.name);
        Assert.True(Play.Get<Button>("Raid_2").interactable);
        Assert.False(Play.Get<Button>("Raid_3").interactable);
    }
}
