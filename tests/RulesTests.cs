// The rules the components and the battle rest on, Ex and PathFinder.
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

public class RulesTests
{
    [Fact]
    public void CalcDamageSpreadsAroundTheBaseCritsAndNeverFallsBelowOne()
    {
        Engine.Reset();
        // A fixed seed makes the 300 random draws the same on every run.
        Random.InitState(13);
        var plain = Enumerable.Range(0, 300).Select(_ => Ex.CalcDamage(40, 16)).ToList();
        // 40/2 - 16/4 = 16, spread ceil(16/16) = 1.
        Assert.Equal(new[] { 15, 16, 17 }, plain.Distinct().OrderBy(d => d));
        // A sure crit: ceil(16 * 2.1) = 34, spread ceil(34/16) = 3.
        var crit = Enumerable.Range(0, 300).Select(_ => Ex.CalcDamage(40, 16, 100)).ToList();
        // That is 34 plus or minus 3, seven values.
        Assert.Equal(Enumerable.Range(31, 7), crit.Distinct().OrderBy(d => d));
        var mixed = Enumerable.Range(0, 300).Select(_ => Ex.CalcDamage(40, 16, 50)).ToList();
        // At a 50 crit chance, both the plain band and the crit band appear.
        Assert.Contains(mixed, d => d <= 17);
        Assert.Contains(mixed, d => d >= 31);
        // Even with attack 1 against defence 100 and a sure crit, the damage stays at its floor of
        // 1.
        Assert.All(Enumerable.Range(0, 50), _ => Assert.Equal(1, Ex.CalcDamage(1, 100, 100)));
        Assert.Equal(1, Ex.CalcDamage(0, 0));
    }

    [Fact]
    public void ExReadsCellNamesRaidsRangesDigitsColoursAndColliders()
    {
        Engine.Reset();
        // NumsCell reads the first two runs of digits, in order, whatever letters surround them.
        // It gives zeros when there are none.
        Assert.Equal(new[] { 3, 5 }, Ex.NumsCell("Cell3_5"));
        Assert.Equal(new[] { 11, 8 }, Ex.NumsCell("Cell11_8"));
        Assert.Equal(new[] { 12, 3 }, Ex.NumsCell("A12b23"));
        Assert.Equal(new[] { 0, 0 }, Ex.NumsCell("Cell"));

        Assert.Equal(2, Ex.GetRaid(new[] { 6, 2, 1, 0 }));
        Assert.Equal(0, Ex.GetRaid(new[] { 0, 6 }));
        Assert.Equal(Const.LastRaid, Ex.GetRaid(new[] { 2, 6, 3 }));

        // The second case shows the result rounded to three decimals.
        Assert.Equal(1.5f, Ex.AdjustRg(0.25f));
        Assert.Equal(1.667f, Ex.AdjustRg(0.3333f));
        // GetDigit counts from the right: digit 1 of 345 is 5, and digit 4 is 0.
        Assert.Equal(new[] { 5, 4, 3, 0 }, new[] { 1, 2, 3, 4 }.Select(d => Ex.GetDigit(345, d)));

        // ColorHex clamps each channel to 0..1 and drops alpha, so 1.5 becomes FF.
        Assert.Equal("#336699", Ex.ColorHex(new Color(0.2f, 0.4f, 0.6f)));
        Assert.Equal("#FF0000", Ex.ColorHex(new Color(1.5f, -1, 0, 0.5f)));

        var cols = Enumerable.Range(0, 3).Select(i => new GameObject("C" + i).AddComponent<CircleCollider2D>()).ToList<Collider2D>();
        // GetCols takes the first n colliders, one by default. Asking for five of three gives all
        // three, and an empty list gives none.
        Assert.Equal(cols.Take(1), Ex.GetCols(cols));
        Assert.Equal(cols, Ex.GetCols(cols, 5));
        Assert.Empty(Ex.GetCols(new List<Collider2D>(), 2));
    }

    [Fact]
    public void PathFinderReportsBlockingCellsButNotTheGoalAndHonoursDisabledCells()
    {
        Engine.Reset();
        // Rows 0..2, the goal at the top middle; a wall at (1,0), a disabled cell at (1,2).
        var grid = new string[3, 3];
        grid[1, 0] = "Unit";
        var goal = new Vector2Int(0, 1);
        var open = new PathFinder(grid, new Vector2Int[0]);
        // With no disabled cell, the wall alone leaves no single cell whose loss cuts the goal
        // off.
        Assert.Empty(open.FindCriticalCells(goal, 0, 2));

        var finder = new PathFinder(grid, new[] { new Vector2Int(1, 2) });
        // Once (1,2) is disabled, blocking either (1,1) or (2,1) would close the last way through.
        Assert.Equal(new[] { new Vector2Int(1, 1), new Vector2Int(2, 1) }, finder.FindCriticalCells(goal, 0, 2));
        // The search leaves the caller's grid as it was.
        Assert.Equal(new string[,] { { null, null, null }, { "Unit", null, null }, { null, null, null } }, grid);
    }
}
