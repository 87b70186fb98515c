using System.Linq;
using BansheeGz.BGDatabase;
using UnityEngine;
using Xunit;

/// <summary>
/// Stats by level, localized names, and the tables the game reads.
/// </summary>
public class DatabaseTests
{
    [Fact]
    public void StatsFollowTheLevel()
    {
        // Knight_1: At 18 + 2.5/Lv, Cr 5 + 0.5/Lv, Rs 3 + 1/Lv, Rg 0.25 + 0.0345/Lv; Slime: At 8, De 4, Hp 30.
        var unit = D_Unit.GetEntity("Knight_1");
        var mons = D_Mons.E_Slime;
        try
        {
            Assert.Equal((18, 5, 3, 0.25f), (unit.At, unit.Cr, unit.Rs, unit.Rg));
            Assert.Equal((8, 4, 30), (mons.At, mons.De, mons.Hp));
            unit.Lv = 4;
            mons.Lv = 3;
            // Units: floor(B + A·(Lv−1)); Rg 0.3535 is truncated, not rounded.
            Assert.Equal((25, 6, 6, 0.353f), (unit.At, unit.Cr, unit.Rs, unit.Rg));
            // Monsters: B + ceil((Lv−1)·B·2.1); Hp reads the int B_Hp as a float.
            Assert.Equal((42, 21, 156), (mons.At, mons.De, mons.Hp));
        }
        finally
        {
            unit.Lv = 1;
            mons.Lv = 1;
        }
    }

    [Fact]
    public void NamesFollowTheCurrentLocale()
    {
        var localization = BGRepo.I.Addons.Get<BGAddonLocalization>();
        // The locales MgrMenu switches between.
        Assert.Equal(new[] { "Ja", "En" }, D_Localization.E_LocalizationSettings.Locale.Select(l => l.name));
        Assert.Equal(("騎士Ⅰ", "スライム"), (D_Unit.E_Knight_1.u_name, D_Mons.E_Slime.m_Name));
        try
        {
            localization.CurrentLocale = "En";
            Assert.Equal(("Knight I", "Slime"), (D_Unit.E_Knight_1.u_name, D_Mons.E_Slime.m_Name));
        }
        finally
        {
            localization.CurrentLocale = "Ja";
        }
    }

    [Fact]
    public void RowsAreFoundByNameIndexAndFilter()
    {
        Assert.Equal("Knight_1", D_Unit.GetEntity(0).name);
        // MgrPlace finds a unit's row by the icon name it contains.
        Assert.Equal("Hunter_2", D_Unit.FindEntity(e => e.Name.IndexOf("Hunter_2") != -1).name);
        var hunters = D_Unit.FindEntities(e => e.Class == Enums.ClassType.Hunter, null, (a, b) => b.At.CompareTo(a.At));
        Assert.Equal(new[] { "Hunter_4", "Hunter_3", "Hunter_2", "Hunter_1" }, hunters.Select(e => e.name));
        Assert.Null(D_Mons.GetEntity("Nobody"));
    }

    [Fact]
    public void EveryRaidHasItsWavesAndRank()
    {
        for (int raid = 1; raid <= Const.LastRaid; raid++)
        {
            // MgrWave's start row: the raids of a pair share 20 rows.
            int start = (raid - 1) / Const.RepeatRaid * Const.RepeatWave * 4;
            for (int i = start; i < start + 20; i++)
            {
                var row = D_F01.GetEntity(i);
                // Wave.StoreArray reads both columns; the monsters are found by their enum name.
                foreach (var (enemies, nums, starts) in new[] { (new[] { row.EA1, row.EA2 }, row.numsA, row.startsA), (new[] { row.EB1, row.EB2 }, row.numsB, row.startsB) })
                {
                    Assert.InRange(nums.Count, 1, 2);
                    Assert.True(starts.Count >= nums.Count);
                    Assert.All(enemies.Take(nums.Count), e => Assert.NotNull(D_Mons.FindEntity(m => m.Name.IndexOf(e.ToString()) != -1)));
                }
            }
        }
        var data = D_Data.E_Const2;
        Assert.True(data.Span.Count >= 20 && data.ColStart.Count >= 4 && data.ColLife.Count >= 1);
        Assert.Equal(Const.LastRaid, D_Rank.CountEntities);
    }

    [Fact]
    public void PrefabsResolveWhenRead()
    {
        Engine.Reset();
        // The data loads before the host registers the prefabs, so a read must not keep an old result.
        var row = D_Unit.E_Dancer_4;
        var before = row.prf;
        var prefab = new GameObject("Dancer_4");
        Resources.Register("Units/Dancer_4", prefab);
        try
        {
            Assert.Same(prefab, row.prf);
        }
        finally
        {
            Resources.Register("Units/Dancer_4", before);
        }
    }
}
