// The small components, each run through the engine loop on plain objects.
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Xunit;

public class ComponentTests
{
    /// <summary>
    /// Compares by straight-line distance under 1e-4 rather than exact equality, so float drift
    /// from transform maths does not fail a check. The message shows both vectors.
    /// </summary>
    static void Near(Vector3 expected, Vector3 actual)
    {
        Assert.True(Vector3.Distance(expected, actual) < 1e-4f, "expected " + expected + ", got " + actual);
    }

    [Fact]
    public void FollowPlayerWalksToTargetAndStopsWithinStoppingDistance()
    {
        // The engine is one shared static world, so each test starts by resetting it and sees no
        // objects from an earlier test.
        Engine.Reset();
        NavMeshAgent2D agent;
        // Both objects are made inside the build scope, so when it closes the follower already has
        // a "Target" to find.
        using (Engine.Building())
        {
            // The follower is built before "Target": its Awake finds it once the scene is built.
            var walker = new GameObject("Monster", typeof(FollowPlayer), typeof(NavMeshAgent2D));
            agent = walker.GetComponent<NavMeshAgent2D>();
            agent.speed = 2;
            agent.stoppingDistance = 0.5f;
            new GameObject("Target").transform.position = new Vector3(3, 4, 0);
        }

        // The target is at (3, 4), 5 units away. After 1 s at speed 2 the agent has gone 2 units,
        // checked to one decimal place.
        Engine.Run(1);
        Assert.Equal(2, Vector2.Distance(agent.transform.position, Vector2.zero), 1);
        // After 4 s in all, the agent could have gone 8 units, more than the 5 needed, so it must
        // have stopped by now.
        Engine.Run(3);
        float left = Vector2.Distance(agent.transform.position, new Vector2(3, 4));
        // The agent stops on the first frame that brings it inside the stopping distance. So what
        // is left lies between 0.5 and 0.5 less one frame's step (speed × FrameTime).
        Assert.InRange(left, 0.5f - agent.speed * Engine.FrameTime, 0.5f);
        var stopped = agent.transform.position;
        // A further frame leaves it exactly where it was, so it does not creep on once stopped.
        Engine.Step();
        Assert.Equal(stopped, agent.transform.position);

        // With no area to walk on no path is found, and the agent stays put.
        agent.areaMask = 0;
        agent.SetDestination(Vector2.zero);
        // No frame is stepped here, so this shows only that SetDestination itself does not move
        // the agent.
        Assert.Equal(stopped, agent.transform.position);
    }

    [Fact]
    public void PoolManagerHandsBackAReturnedObject()
    {
        Engine.Reset();
        new GameObject("Pool", typeof(PoolManager));
        // The second PoolManager is checked later: after one step it compares equal to null, so
        // only the first instance stays.
        var second = new GameObject("Pool2", typeof(PoolManager));
        var prefab = Engine.Asset(new GameObject("Bullet"));

        // The spawned instance keeps the prefab's name, "Bullet".
        var first = PoolManager.Spawn(prefab, new Vector3(1, 0, 0), Quaternion.identity);
        Assert.Equal("Bullet", first.name);
        PoolManager.Return(first);
        // The return shows as an inactive object after a step.
        Engine.Step();
        Assert.False(first.activeSelf);
        Assert.True(second == null);

        var parent = new GameObject("Parent").transform;
        // The returned instance is reused here. Spawn makes it active again, gives it the parent
        // and moves it to the new position.
        var again = PoolManager.Spawn(prefab, new Vector3(2, 3, 0), Quaternion.identity, parent);
        Assert.Same(first, again);
        Assert.True(again.activeInHierarchy);
        Assert.Same(parent, again.transform.parent);
        Near(new Vector3(2, 3, 0), again.transform.position);
        // The pooled instance is now in use again, so a third Spawn must make a different object.
        Assert.NotSame(first, PoolManager.Spawn(prefab, Vector3.zero, Quaternion.identity));
    }

    [Fact]
    public void TargetMoveMovesToTargetAndIsPushedOffColliderOnItsLayers()
    {
        Engine.Reset();
        var mover = new GameObject("Mover").AddComponent<TargetMove>();
        mover.targetPosition = new Vector3(10, 0, 0);
        mover.speed = 3;
        mover.radius = 0.5f;
        mover.repulsionCoefficient = 5;
        // The mask selects layer 8 only, so the rock on layer 9 is ignored at first.
        mover.layerMask = 1 << 8;
        var rock = new GameObject("Rock").AddComponent<CircleCollider2D>();
        rock.transform.position = new Vector3(1, 0.6f, 0);
        rock.gameObject.layer = 9;

        Engine.Run(0.5f);
        // Unhindered, 0.5 s at speed 3 moves it 1.5 units straight along X.
        Near(new Vector3(1.5f, 0, 0), mover.transform.position);

        // On layer 8 the rock at y 0.6 now counts. The push from it drives the mover below the X
        // axis while it keeps heading for the target.
        rock.gameObject.layer = 8;
        Engine.Run(0.5f);
        Assert.True(mover.transform.position.y < -0.01f);
        Assert.True(mover.transform.position.x > 2);

        // A disabled collider no longer pushes. About 7 units remain, and 5 s at speed 3 covers
        // 15, so the mover ends exactly on the target.
        rock.enabled = false;
        Engine.Run(5);
        Near(mover.targetPosition, mover.transform.position);
    }

    [Fact]
    public void RotateObjectTurnsItsObjectEachFrame()
    {
        Engine.Reset();
        var wheel = new GameObject("Wheel");
        var rotate = new GameObject("Rotator").AddComponent<RotateObject>();
        rotate.rotateObj = wheel;
        rotate.mySpeed = new Vector3(0, 0, 3);

        // mySpeed is applied once per frame. One step gives 3°, and 0.5 s more is 30 frames at 60
        // fps, adding 90° for 93° in all.
        Engine.Step();
        Assert.Equal(3, wheel.transform.eulerAngles.z, 3);
        Engine.Run(0.5f);
        Assert.Equal(93, wheel.transform.eulerAngles.z, 3);
        // Only rotateObj turns; the rotator's own transform stays at zero.
        Assert.Equal(Vector3.zero, rotate.transform.eulerAngles);
    }

    [Fact]
    public void ColliderVisualizerGivesEachEnabledColliderAPrimitiveOfItsSize()
    {
        Engine.Reset();
        var root = new GameObject("Root");
        // Every collider object is a child of root, where the visualizer is added.
        GameObject Part(string name)
        {
            var g = new GameObject(name);
            g.transform.SetParent(root.transform);
            return g;
        }
        var box = Part("Box").AddComponent<BoxCollider>();
        box.size = new Vector3(2, 3, 4);
        box.center = new Vector3(0, 1, 0);
        Part("Ball").AddComponent<SphereCollider>().radius = 1.5f;
        var capsule = Part("Pill").AddComponent<CapsuleCollider>();
        capsule.height = 4;
        capsule.direction = 0;
        Part("Off").AddComponent<BoxCollider>().enabled = false;
        root.AddComponent<ColliderVisualizer>();
        Engine.Step();

        // Gives the one child primitive made for a collider, or null when there is none.
        Transform Shown(Collider c) { return c.transform.childCount == 1 ? c.transform.GetChild(0) : null; }
        var cube = Shown(box);
        Assert.Equal("Cube", cube.name);
        // The cube takes the box's size as its scale and the box's center as its local position.
        // It carries no collider and has a translucent green material.
        Assert.Equal(new Vector3(2, 3, 4), cube.localScale);
        Assert.Equal(new Vector3(0, 1, 0), cube.localPosition);
        Assert.Null(cube.GetComponent<Collider>());
        Assert.Equal(new Color(0.3f, 0.8f, 0.3f, 0.3f), cube.GetComponent<MeshRenderer>().material.color);
        // A sphere of radius 1.5 gets a uniform scale of its diameter, 3.
        Assert.Equal(Vector3.one * 3, Shown(root.transform.Find("Ball").GetComponent<Collider>()).localScale);
        var pill = Shown(capsule);
        // With the radius left at its default, X and Z are 1, and Y is height / 2 = 2.
        Assert.Equal(new Vector3(1, 2, 1), pill.localScale);
        // Direction 0 lays the capsule's long axis along X.
        Assert.Equal(1, Mathf.Abs((pill.rotation * new Vector3(0, 1, 0)).x), 3);
        // The disabled box collider gets no primitive.
        Assert.Null(Shown(root.transform.Find("Off").GetComponent<Collider>()));

        // The cube made earlier follows a later size change after one step, so the visualizer
        // keeps updating existing primitives.
        box.size = Vector3.one;
        Engine.Step();
        Assert.Equal(Vector3.one, cube.localScale);
    }

    [Fact]
    public void MemoryMonitorWritesFpsAndMemoryIntoItsTextMesh()
    {
        Engine.Reset();
        var go = new GameObject("Monitor");
        var text = go.AddComponent<TextMesh>();
        go.AddComponent<MemoryMonitor>();

        // On the first frame the text starts with two spaces and no Fps figure. The total must be
        // a positive number.
        Engine.Step();
        Assert.Matches(@"^  Memory:\d+ / [1-9]\d* MB$", text.text);
        Engine.Run(1);
        // After a full second Fps is 60 with two decimals. The separator may be a dot or a comma,
        // depending on culture.
        Assert.Matches(@"^Fps: 60[.,]00  Memory:\d+ / [1-9]\d* MB$", text.text);
        Assert.EndsWith(" / " + SystemInfo.systemMemorySize + " MB", text.text);
    }

    [Fact]
    public void MultiTargetButtonTintsAllItsGraphicsAndRestoresThem()
    {
        Engine.Reset();
        var images = new List<Graphic>();
        MultiTargetButton multi;
        using (Engine.Building())
        {
            for (int i = 0; i < 2; i++)
                images.Add(new GameObject("Image" + i).AddComponent<Image>());
            images[0].color = Color.green;
            // As in Unity, adding it brings the Button it requires.
            multi = new GameObject("Button").AddComponent<MultiTargetButton>();
            multi.targetGraphics = images;
        }
        var button = multi.GetComponent<Button>();
        // ColorBlock is a struct, so it is copied, edited and assigned back; editing button.colors
        // in place would not compile.
        var colors = button.colors;
        colors.highlightedColor = Color.red;
        colors.pressedColor = Color.blue;
        button.colors = colors;
        Engine.Step();

        // Every listed graphic must carry the same colour, not only the one first set to green.
        void Expect(Color c) { Assert.All(images, g => Assert.Equal(c, g.color)); }
        var data = new PointerEventData();
        // Hovering gives the highlighted tint to all the targets.
        Host.Hover(multi.gameObject);
        Expect(Color.red);
        multi.OnPointerDown(data);
        Expect(Color.blue);
        multi.OnPointerUp(data);
        Expect(Color.green);
        // Entering and then leaving ends back at the normal tint.
        multi.OnPointerEnter(data);
        multi.OnPointerExit(data);
        Expect(Color.green);

        // A non-interactable button ignores the pointer down, and the tint stays.
        button.interactable = false;
        multi.OnPointerDown(data);
        Expect(Color.green);
    }

    [Fact]
    public void NavMeshSourceTag3DCollectsEnabledSourcesAndCarvingObstacles()
    {
        Engine.Reset();
        // Adds the part before the tag, both within one build scope, after placing the object.
        GameObject Tagged(string name, Vector3 at, System.Type part)
        {
            var g = new GameObject(name);
            g.transform.position = at;
            using (Engine.Building())
            {
                g.AddComponent(part);
                g.AddComponent<NavMeshSourceTag3D>();
            }
            return g;
        }
        Tagged("Ground", new Vector3(-3, 0, 0), typeof(MeshFilter)).GetComponent<MeshFilter>().sharedMesh =
            new Mesh { bounds = new Bounds(Vector3.zero, Vector3.one * 2) };
        // "Empty" has a MeshFilter with no mesh. "Hidden" is inactive, and "Bush" is an obstacle
        // without carving; none of the three may be collected.
        Tagged("Empty", Vector3.zero, typeof(MeshFilter));
        Tagged("Wall", new Vector3(5, 0, 0), typeof(BoxCollider2D)).GetComponent<BoxCollider2D>().size = new Vector2(2, 2);
        Tagged("Hidden", new Vector3(50, 0, 0), typeof(BoxCollider2D)).SetActive(false);
        Tagged("Rock", new Vector3(0, -5, 0), typeof(NavMeshObstacle)).GetComponent<NavMeshObstacle>().carving = true;
        Tagged("Bush", new Vector3(0, 50, 0), typeof(NavMeshObstacle));
        Engine.Step();

        // The list starts with a placeholder entry. The result holds exactly three entries, so
        // Collect drops what was there.
        var sources = new List<NavMeshBuildSource> { new NavMeshBuildSource() };
        var bounds = new Bounds();
        NavMeshSourceTag3D.Collect(ref sources, ref bounds);

        // The mesh and the 2×2 box are walkable (area 0). The carving obstacle becomes a box with
        // area 1 at its position.
        Assert.Collection(sources,
            s => Assert.Equal((NavMeshBuildSourceShape.Mesh, 0), (s.shape, s.area)),
            s => Assert.Equal((NavMeshBuildSourceShape.Box, 0, new Vector3(2, 2, 0), new Vector3(5, 0, 0)), (s.shape, s.area, s.size, s.transform.translation)),
            s => Assert.Equal((NavMeshBuildSourceShape.Box, 1, new Vector3(0, -5, 0)), (s.shape, s.area, s.transform.translation)));
        // Ground's mesh bounds of size 2 at x −3 give x −4..−2, y and z −1..1. The wall spans x
        // 4..6. The rock reaches y −5.5, half a unit below its centre, so the union runs from (−4,
        // −5.5, −1) to (6, 1, 1).
        Near(new Vector3(-4, -5.5f, -1), bounds.min);
        Near(new Vector3(6, 1, 1), bounds.max);
    }
}
