// The Smart Lighting 2D samples and drawing paths on the lighting stand-in.
using System.Collections.Generic;
using FunkyCode;
using FunkyCode.Utilities;
using UnityEngine;
using Xunit;
using Drawer = FunkyCode.Rendering.Lightmap.LightSprite;
using LightSpriteComponent = FunkyCode.Rendering.LightSprite2D;
using ScriptableLightSprite = FunkyCode.Scriptable.LightSprite2D;

public class LightingTests
{
    // Sees x in ±8.9 and y in ±5 around the origin.
    static Camera MakeCamera() { return new GameObject("Camera").AddComponent<Camera>(); }

    static Sprite MakeSprite(Texture2D texture) { return new Sprite { texture = texture }; }

    [Fact]
    public void BasicEventsTurnsRedUnderALightAndGreenAfter()
    {
        Engine.Reset();
        // With size 2 at x 10 the light is far from the box. The sprite stays white until a light
        // first touches it.
        var box = new GameObject("Box", typeof(SpriteRenderer), typeof(LightCollider2D), typeof(BasicEvents));
        var sprite = box.GetComponent<SpriteRenderer>();
        var light = new GameObject("Light").AddComponent<Light2D>();
        light.size = 2;
        light.transform.position = new Vector3(10, 0, 0);
        Engine.Step();
        Assert.Equal(Color.white, sprite.color);

        light.transform.position = new Vector3(1, 0, 0);
        Engine.Step();
        // Moving the light to x 1 puts the box under it, which tints the sprite red.
        Assert.Equal(Color.red, sprite.color);

        light.transform.position = new Vector3(10, 0, 0);
        Engine.Step();
        // Once the light leaves after touching it, the sprite turns green, not back to white.
        Assert.Equal(Color.green, sprite.color);
    }

    [Fact]
    public void DemoLightColorChangeEasesToEachColourInTurnAndWraps()
    {
        Engine.Reset();
        var go = new GameObject("Light", typeof(Light2D));
        var demo = go.AddComponent<DemoLightColorChange>();
        demo.colors = new[] { Color.red, Color.blue };
        var light = go.GetComponent<Light2D>();

        // One frame from white toward red closes 1/60 of the gap.
        Engine.Step();
        Assert.Equal(new Color(1, 59f / 60, 59f / 60), light.color);

        // After `time` (1 s) toward blue, after 2 s back to red.
        Engine.Run(1.25f);
        var before = light.color;
        Engine.Step();
        // By 1.25 s the light is easing toward blue, with blue rising and red falling.
        Assert.True(light.color.b > before.b && light.color.r < before.r);
        Engine.Run(1);
        before = light.color;
        Engine.Step();
        // One second later the sequence has wrapped to red again.
        Assert.True(light.color.r > before.r && light.color.b < before.b);
    }

    [Fact]
    public void LightSpriteSampleBuildsAnIdentityPlacedScriptableSprite()
    {
        Engine.Reset();
        var sample = new GameObject("Sample").AddComponent<LightSpriteSample>();
        sample.sprite = MakeSprite(new Texture2D(4, 4));
        Engine.Step();

        // The sample builds the scriptable sprite from its own sprite with position zero, scale
        // one and no rotation.
        ScriptableLightSprite made = sample.lightSprite;
        Assert.Same(sample.sprite, made.Sprite);
        Assert.Equal(Vector2.zero, made.Position);
        Assert.Equal(Vector2.one, made.Scale);
        Assert.Equal(0, made.Rotation);
    }

    [Fact]
    public void DayLightingTileIsInCameraWhenItsCachedRectOverlapsTheView()
    {
        Engine.Reset();
        var camera = MakeCamera();
        // Two corner points, (x, 0) and (x + 1, 1), give a unit square. The one at x 1 lies inside
        // the view, and the one at x 20 lies beyond x 8.9.
        Polygon2 Square(float x) { return new Polygon2 { points = new[] { new Vector2(x, 0), new Vector2(x + 1, 1) } }; }
        var near = new DayLightingTile { polygons = new List<Polygon2> { Square(1) } };
        var far = new DayLightingTile { polygons = new List<Polygon2> { Square(20) } };

        Assert.True(near.InCamera(camera));
        Assert.False(far.InCamera(camera));

        // The rect is kept: moving the polygons away later changes nothing.
        near.polygons = new List<Polygon2> { Square(20) };
        Assert.True(near.InCamera(camera));
    }

    [Fact]
    public void LightSpriteDrawersSkipSpritesWithoutSpriteOrOutOfCamera()
    {
        Engine.Reset();
        // currentTexture is static and sets the batch state, so it is cleared here lest an earlier
        // test's texture change what gets drawn.
        Drawer.Pass.currentTexture = null;
        var camera = MakeCamera();
        LightSpriteComponent Component(float x, bool withSprite)
        {
            var ls = new GameObject("LightSprite").AddComponent<LightSpriteComponent>();
            ls.transform.position = new Vector3(x, 0, 0);
            ls.color = Color.red;
            if (withSprite) ls.spriteRenderer.sprite = MakeSprite(new Texture2D(4, 4));
            return ls;
        }
        ScriptableLightSprite Scriptable(float x, bool withSprite)
        {
            return new ScriptableLightSprite { Position = new Vector2(x, 0), Scale = Vector2.one, Color = Color.red, Sprite = withSprite ? MakeSprite(new Texture2D(4, 4)) : null };
        }
        // Each draw sets the GL colour; a skipped one leaves it clear.
        Color Drawn(System.Action draw) { GLExtended.color = Color.clear; draw(); return GLExtended.color; }

        // The first case is in view but has no sprite. The second has a sprite but sits at x 20,
        // outside the view.
        foreach (var (x, withSprite) in new[] { (0f, false), (20f, true) })
        {
            Assert.Equal(Color.clear, Drawn(() => Drawer.Pass.Draw(Component(x, withSprite), camera)));
            Assert.Equal(Color.clear, Drawn(() => Drawer.Simple.Draw(Component(x, withSprite), camera)));
            Assert.Equal(Color.clear, Drawn(() => Drawer.Script.DrawScriptable(Scriptable(x, withSprite), camera)));
        }

        // With a sprite in view, Pass and Simple set the full red. The scriptable path gives (0.5,
        // 0, 0).
        Assert.Equal(Color.red, Drawn(() => Drawer.Pass.Draw(Component(0, true), camera)));
        Assert.Equal(Color.red, Drawn(() => Drawer.Simple.Draw(Component(0, true), camera)));
        Assert.Equal(new Color(0.5f, 0, 0), Drawn(() => Drawer.Script.DrawScriptable(Scriptable(0, true), camera)));
    }

    [Fact]
    public void PassKeepsOneBatchForSpritesSharingATexture()
    {
        Engine.Reset();
        Drawer.Pass.currentTexture = null;
        var camera = MakeCamera();
        var material = Lighting2D.Materials.GetLightSprite();
        LightSpriteComponent Component(Texture2D texture)
        {
            var ls = new GameObject("LightSprite").AddComponent<LightSpriteComponent>();
            ls.spriteRenderer.sprite = MakeSprite(texture);
            return ls;
        }
        Texture2D a = new Texture2D(4, 4), b = new Texture2D(4, 4);

        // The first draw binds texture a to the shared light-sprite material.
        Drawer.Pass.Draw(Component(a), camera);
        Assert.Same(a, material.mainTexture);

        // A new batch would bind the texture again.
        material.mainTexture = null;
        Drawer.Pass.Draw(Component(a), camera);
        Assert.Null(material.mainTexture);

        // A different texture starts a new batch. It binds b and records it as the current
        // texture.
        Drawer.Pass.Draw(Component(b), camera);
        Assert.Same(b, material.mainTexture);
        Assert.Same(b, Drawer.Pass.currentTexture);
    }
}
