/*
 * These tests boot the game through Play.Start and drive the title and placement screens with text
 * commands. They then step the engine frame by frame to check what each unit type does to
 * monsters: hit sizes, slows, attack and defence changes, missiles, pausing, and a whole raid
 * through to its saved rank. Raid and Begin set up and start a fight. Field turns each frame into
 * a list of per-monster Hp drops, which Sized checks against the damage range. Unit<T>, StepUntil
 * and Until find units and advance time with a 40 s guard.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

public class FightTests
{
    /// <summary>
    /// Boots to the title, types the unit level, chooses raid 1 and drags each "Unit Cell" onto
    /// the grid.
    /// </summary>
    static Host Raid(int level, params string[] placements)
    {
        var host = Play.Start(new StringWriter());
        host.Command("set InUnitLv " + level);
        // The seed is set before raid 1 is chosen, so each run of a test sees the same random
        // rolls after that point.
        Random.InitState(8);
        host.Command("click Raid_1");
        host.Command("wait 0.1");
        foreach (var p in placements) host.Command("drag " + p);
        // Each drag must have placed exactly one unit.
        Assert.Equal(placements.Length, Object.FindObjectsOfType<B_Unit>().Length);
        return host;
    }

    /// <summary>
    /// Starts the raid at double speed (the speed button first, then start).
    /// </summary>
    static void Begin(Host host)
    {
        host.Command("click BtSpeed");
        host.Command("click BtStart");
    }

    /// <summary>
    /// Takes the first unit of that type in the scene; the tests that use it place one of each.
    /// </summary>
    static T Unit<T>() where T : B_Unit { return Object.FindObjectsOfType<T>().First(); }

    static void StepUntil(Func<bool> done, string what = "the awaited event")
    {
        // The limit is 40 s of game time from the call, checked before each step.
        for (float limit = Time.time + 40; !done(); Engine.Step())
            Assert.True(Time.time < limit, "no " + what + " in 40 s");
    }

    static void Until(float time) { StepUntil(() => Time.time >= time); }

    /// <summary>
    /// Gives the name of the clip last set on the PSE audio source, or null when it has none.
    /// </summary>
    static string Pse { get { return Play.Get<AudioSource>("PSE").clip?.name; } }

    /// <summary>
    /// True when dmg is a value Ex.CalcDamage can give for at against de, with or without a crit.
    /// </summary>
    static bool Sized(int dmg, int at, int de)
    {
        // Worked example: At 18 against De 4 gives o = ceil(9 − 1) = 8. The spread is ceil(8 / 16)
        // = 1, so a normal hit is 7..9. A crit base is ceil(16.8) = 17 with spread 2, so 15..19.
        // Max(1, …) lets a weak hit still count as 1.
        int o = Mathf.CeilToInt(at / 2f - de / 4f);
        bool In(int b) { int s = Mathf.CeilToInt(b / 16f); return dmg >= Math.Max(1, b - s) && dmg <= Math.Max(1, b + s); }
        return In(o) || In(Mathf.CeilToInt(o * 2.1f));
    }

    /// <summary>
    /// Steps frames and reports each monster's Hp fall in that frame, dead ones included.
    /// </summary>
    class Field
    {
        /// <summary>
        /// Keys are compared by reference. Unity's == treats destroyed objects as null, and this
        /// keeps each dead monster a distinct key until it is removed.
        /// </summary>
        readonly Dictionary<B_Monster, int> hp = new Dictionary<B_Monster, int>(ReferenceEqualityComparer.Instance);

        /// <summary>
        /// The implicit bool of a Unity object is false once it is destroyed, so only living
        /// monsters are listed.
        /// </summary>
        public IEnumerable<B_Monster> Alive { get { return hp.Keys.Where(m => m); } }

        public List<(B_Monster m, int drop)> Step()
        {
            Engine.Step();
            // Drops are taken against the Hp recorded last frame, before dead monsters are
            // removed. This way the killing hit is still reported.
            var drops = hp.Where(p => p.Key.Hp != p.Value).Select(p => (p.Key, p.Value - p.Key.Hp)).ToList();
            foreach (var m in hp.Keys.ToArray())
                if (m) hp[m] = m.Hp; else hp.Remove(m);
            // A monster counts once its Start has given it its Hp.
            foreach (var m in Object.FindObjectsOfType<B_Monster>().Where(m => m.Hp > 0))
                hp.TryAdd(m, m.Hp);
            return drops;
        }
    }

    [Fact]
    public void KnightHitsSlowsAndKillsAMonsterOnItsPath()
    {
        var host = Raid(1, "Knight_1 Cell11_6");
        var knight = Unit<C_Knight>();
        var field = new Field();
        var lastHit = new Dictionary<B_Monster, float>(ReferenceEqualityComparer.Instance);
        // Lv / 2 is integer division, so at level 1 the slowed speed is 1.2 − Si. 1.2 is the
        // unslowed speed the test checks against.
        float slow = 1.2f - (knight.Si + knight.Lv / 2);
        // Each frame: every hit is CalcDamage-sized, and a monster is slowed for 6 s after each.
        void Frame()
        {
            foreach (var (m, drop) in field.Step())
            {
                Assert.True(Sized(drop, knight.At, m.De), drop + " is no knight's hit");
                lastHit[m] = Time.time;
            }
            foreach (var m in field.Alive)
            {
                // A monster never hit gets age 99, which means unslowed. Frames within 0.05 s of
                // the 6 s edge are skipped, since the frame can fall on either side of it.
                float age = lastHit.TryGetValue(m, out var t) ? Time.time - t : 99;
                if (Math.Abs(age - 6) > 0.05f)
                    Assert.Equal(age < 6 ? slow : 1.2f, m.GetComponent<NavMeshAgent2D>().speed, 3);
            }
        }
        Begin(host);
        // Until one monster has died and another is slowed.
        while (!lastHit.Keys.Any(m => !m) || !lastHit.Any(p => p.Key && Time.time - p.Value < 6))
        {
            Assert.True(Time.time < 40, "no kill in 40 s");
            Frame();
        }

        // Stopped, the knight's slows wear off 6 s after its last hits.
        knight.StopCoroutine();
        for (float end = Time.time + 6.1f; Time.time < end;) Frame();
        Assert.All(field.Alive, m => Assert.Equal(1.2f, m.GetComponent<NavMeshAgent2D>().speed, 3));
    }

    [Fact]
    public void WarriorFighterAndBraveHitThroughTheBaseSeekWithTheirOwnSounds()
    {
        var host = Raid(1, "Brave_1 Cell11_7", "Warrior_1 Cell9_5", "Fighter_1 Cell7_6");
        var sounds = new Dictionary<B_Unit, string> { [Unit<C_Warrior>()] = "PSE20", [Unit<C_Fighter>()] = "PSE25", [Unit<C_Brave>()] = "PSE15" };
        var struck = sounds.Keys.ToDictionary(u => u, u => 0);
        var field = new Field();
        Begin(host);
        while (struck.Values.Any(n => n < 2))
        {
            Assert.True(Time.time < 40, "not every unit struck twice in 40 s");
            // A striker is a unit whose animation entered Action1 on this frame.
            var before = sounds.Keys.ToDictionary(u => u, u => u.anim.state);
            var drops = field.Step();
            var strikers = sounds.Keys.Where(u => u.anim.state == "Action1" && before[u] != "Action1").ToList();
            // Damage comes only from strikes; a lone striker's hit and sound are its own.
            Assert.True(drops.Count == 0 || strikers.Count > 0);
            // With no striker or several, the drops cannot be attributed to a single unit, so only
            // the any-damage check applies.
            if (strikers.Count != 1) continue;
            var unit = strikers[0];
            Assert.Equal(sounds[unit], Pse);
            var (m, drop) = Assert.Single(drops);
            Assert.True(Sized(drop, unit.At, m.De), drop + " is no hit of " + unit.name);
            struck[unit]++;
        }
    }

    [Fact]
    public void ArrowsAndMagicFlyAndHitAndTheThiefStrikesTwiceACycle()
    {
        var host = Raid(1, "Thief_1 Cell11_6", "Hunter_1 Cell6_3", "Witch_1 Cell6_5");
        var thief = Unit<C_Thief>();
        // Keyed by reference so a destroyed missile, which compares equal to null, can still be
        // found and removed.
        var flying = new Dictionary<Component, (B_Monster target, int at, Vector3 from, int seen)>(ReferenceEqualityComparer.Instance);
        var landed = new List<string>();
        var thiefHits = new List<float>();
        var field = new Field();
        Begin(host);
        while (thiefHits.Count < 3 || !landed.Contains("Arrow") || !landed.Contains("Magic"))
        {
            Assert.True(Time.time < 30, "no arrow, magic and three thief's strikes in 30 s");
            var drops = field.Step();
            // Pairs each live Arrow or Magic with its target monster and the At it carries.
            var missiles = Object.FindObjectsOfType<Arrow>().Select(a => (c: (Component)a, t: a.target.GetComponent<B_Monster>(), a.at))
                .Concat(Object.FindObjectsOfType<Magic>().Select(g => (c: (Component)g, t: g.target.GetComponent<B_Monster>(), g.at)));
            foreach (var (c, target, at) in missiles)
            {
                // A missile moves toward its target each frame; it is not there at once.
                int seen = 0;
                if (flying.TryGetValue(c, out var f))
                {
                    // The missile must be strictly closer to the target than the position recorded
                    // on the previous frame.
                    Assert.True(Vector2.Distance(c.transform.position, target.transform.position) < Vector2.Distance(f.from, target.transform.position));
                    seen = f.seen;
                }
                flying[c] = (target, at, c.transform.position, seen + 1);
            }
            // A key that reads false is a missile destroyed this frame.
            foreach (var (c, f) in flying.Where(p => !p.Key).ToArray())
            {
                // It vanished on reaching its target after a flight, hitting it with its shooter's At.
                flying.Remove(c);
                Assert.True(f.seen > 1);
                // The missile's target must have exactly one drop this frame. It is removed, so
                // the drops left are counted as the thief's.
                var (m, drop) = Assert.Single(drops, d => ReferenceEquals(d.m, f.target));
                Assert.True(Sized(drop, f.at, m.De));
                drops.Remove((m, drop));
                landed.Add(c.GetType().Name);
            }
            foreach (var (m, drop) in drops)
            {
                Assert.True(Sized(drop, thief.At, m.De), drop + " is no thief's hit");
                thiefHits.Add(Time.time);
            }
        }
        // The first two thief hits come 0.5 s apart (to one decimal), and the next one more than
        // 2.4 s later.
        Assert.Equal(0.5f, thiefHits[1] - thiefHits[0], 1);
        Assert.True(thiefHits[2] - thiefHits[1] > 2.4f);
    }

    [Fact]
    public void DancerRaisesTheAttackOfAlliesInRangeButNotOfDancersForNineSeconds()
    {
        // Dancer_1 reaches the knight and Dancer_2; Dancer_2 reaches Dancer_1 but not the knight.
        var host = Raid(1, "Dancer_1 Cell11_0", "Dancer_2 Cell11_2", "Knight_1 Cell9_0");
        var dancers = Object.FindObjectsOfType<C_Dancer>().OrderBy(d => d.name).ToArray();
        var knight = Unit<C_Knight>();
        // The expected bonus is floor(Si + At / 7) of the first dancer, taken before any buff.
        int knightAt = knight.At, bonus = Mathf.FloorToInt(dancers[0].Si + dancers[0].At / 7f);
        var dancerAt = dancers.Select(d => d.At).ToArray();
        Begin(host);
        StepUntil(() => dancers[0].anim.state == "Dance", "dance");
        float danced = Time.time;
        Until(danced + 0.2f);
        // 0.2 s after the first dance the second dancer is dancing too, yet neither dancer's At
        // has changed.
        Assert.Equal("Dance", dancers[1].anim.state);
        Assert.Equal(knightAt + bonus, knight.At);
        Assert.Equal(dancerAt, dancers.Select(d => d.At));
        // The raise still holds at 8.9 s and is gone by 9.1 s.
        Until(danced + 8.9f);
        Assert.Equal(knightAt + bonus, knight.At);
        Until(danced + 9.1f);
        Assert.Equal(knightAt, knight.At);
    }

    [Fact]
    public void ClericPraysAwaySleepRaisesAlliesRsAndLowersEnemiesAtForFiveSeconds()
    {
        var host = Raid(1, "Cleric_1 Cell5_5", "Knight_1 Cell5_7");
        var cleric = Unit<C_Cleric>();
        var knight = Unit<C_Knight>();
        int knightRs = knight.Rs, slimeAt = D_Mons.GetEntity("Slime").At, bonus = Mathf.FloorToInt(cleric.Si + cleric.At / 7f);
        // The sleep is set on the knight under key 100; the prayer must remove that key from
        // opponents.
        knight.Buff(100, 60f, false, ("Sleep", 1));
        Begin(host);
        StepUntil(() => cleric.anim.state == "Action2", "prayer");
        Assert.Equal("PSE45", Pse);
        Assert.False(knight.opponents.ContainsKey(100));

        B_Monster slime = null;
        // The first living monster whose At falls below the data's value is the one the prayer
        // weakened.
        StepUntil(() => (slime = Object.FindObjectsOfType<B_Monster>().FirstOrDefault(m => m.Hp > 0 && m.At < slimeAt)) != null, "weakened monster");
        Assert.Equal(slimeAt - bonus, slime.At);
        Assert.Equal(knightRs + bonus, knight.Rs);
        // The cleric is stopped so no new prayer renews the effects. They must hold at 4.9 s and
        // end by 5.1 s.
        cleric.StopCoroutine();
        float weakened = Time.time;
        Until(weakened + 4.9f);
        Assert.Equal((slimeAt - bonus, knightRs + bonus), (slime.At, knight.Rs));
        Until(weakened + 5.1f);
        Assert.Equal((slimeAt, knightRs), (slime.At, knight.Rs));
    }

    [Fact]
    public void NothingFightsBeforeTheStartOrWhilePausedNorHitsATargetThatDied()
    {
        var host = Raid(1, "Knight_1 Cell5_4", "Warrior_1 Cell3_4", "Hunter_1 Cell3_6");
        // A slime is spawned at the target point directly, without waiting for a wave.
        var g = Object.Instantiate(Resources.Load<GameObject>("Monsters/Slime"), GameObject.Find("Target").transform.position, Quaternion.identity);
        g.name = "Slime";
        var slime = g.GetComponent<B_Monster>();
        // Time runs, but the raid has not started.
        Time.timeScale = 1;
        Until(Time.time + 3);
        Assert.Equal(30, slime.Hp);

        float start = Time.time;
        host.Command("click BtStart");
        StepUntil(() => slime.Hp < 30, "hit");
        // After the start click the first hit lands 0.5 to 1.2 s later.
        Assert.InRange(Time.time - start, 0.5f, 1.2f);
        // BtStart toggles: this second click pauses, so 5 s pass with no damage, and the third
        // click resumes.
        host.Command("click BtStart");
        int hp = slime.Hp;
        host.Command("wait 5");
        Assert.Equal(hp, slime.Hp);
        host.Command("click BtStart");
        StepUntil(() => slime.Hp < hp, "hit");

        // Paused again: the target dies before each unit's Attack, which then does nothing.
        host.Command("click BtStart");
        // The slime is killed while paused. Each unit is then made to attack it through its
        // collider.
        slime.Damaged(999, 0);
        Engine.Step();
        var (deadHp, deadMs) = (slime.Hp, slime.Ms);
        foreach (var unit in Object.FindObjectsOfType<B_Unit>())
        {
            unit.cols = new List<Collider2D> { slime.GetComponent<Collider2D>() };
            unit.Attack();
        }
        Engine.Step();
        // The dead slime's Hp and Ms stay as they were, and no arrow was fired at it.
        Assert.Equal((deadHp, deadMs), (slime.Hp, slime.Ms));
        Assert.Empty(Object.FindObjectsOfType<Arrow>());
    }

    [Fact]
    public void PlacedUnitsKillEveryMonsterAndTheRaidIsClearedRankedAndSaved()
    {
        var host = Raid(30, "Warrior_4 Cell5_4", "Knight_4 Cell3_3", "Hunter_4 Cell3_5");
        Assert.All(Object.FindObjectsOfType<B_Unit>(), u => Assert.Equal(30, u.Lv));
        host.Command("click BtStart");
        // A fast-forward beyond the speed button, to keep the 20 waves short.
        MgrTime.MagSpeed = 12;
        MgrTime.FlowTime();
        while (!GameObject.Find("ResultPanel"))
        {
            Assert.True(Time.time < 600, "the raid did not end");
            Engine.Step();
        }
        Assert.Equal(20, Game.NowWave);
        Assert.Empty(Object.FindObjectsOfType<B_Monster>());
        // The rank is read back from the reloaded save. Results 2..6 index "EDCBA", so 2 shows E
        // and 6 shows A.
        Play.ReloadSaves();
        int result = Sdata.I.s_Fort[0].results[0];
        Assert.InRange(result, 2, 6);
        Assert.Equal("Clear! Rank " + "EDCBA"[result - 2], Play.Get<TMPro.TMP_Text>("TxtResult").text);
    }
}
