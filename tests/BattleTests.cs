/*
 * These tests drive the Space scene with pointer, press, set and frame commands and check where
 * objects end up. The checks cover camera dragging and clamping, camera locking and following,
 * aiming, background scrolling and looping, drifting items, the bar, the item box, the ship's
 * bounds, game over and the wandering human. The static At reads the world position of the object
 * that Session.Find returns for a path. Where a random choice matters, UnityEngine.Random.source
 * is replaced with Fixed.
 */
using UnityEngine;
using Xunit;

/// <summary>The battle camera and pointer, and the battle field pieces, through the example's Space scene.</summary>
public class BattleTests
{
    static Vector3 At(string path)
    {
        return Session.Find(path).transform.position;
    }

    /// <summary>A random source that always gives the same number.</summary>
    class Fixed : System.Random
    {
        /// <summary>
        /// Only Next(int, int) is overridden, so Random.Range over ints returns this value whenever
        /// max is greater than min. Range over floats goes through NextDouble and stays random.
        /// </summary>
        readonly int value;

        public Fixed(int value)
        {
            this.value = value;
        }

        public override int Next(int minValue, int maxValue)
        {
            return value;
        }
    }

    static void Drag(Session s)
    {
        // The drag starts at the screen centre (960, 540) and moves 100 px left. A frame runs
        // after each step, so the update sees the press, the move and the release separately.
        s.Run("pointer 960 540");
        s.Run("down");
        s.Run("frames 1");
        s.Run("pointer 860 540");
        s.Run("frames 1");
        s.Run("up");
        s.Run("frames 1");
    }

    [Fact]
    public void DraggingMovesTheCamerasAgainstThePointerWithinBounds()
    {
        Session s = Play.Start("Space");
        s.Run("frames 1");
        Drag(s);
        // A leftward drag moves both cameras to positive x, against the pointer.
        Assert.True(At("Main Camera").x > 0);
        Assert.True(At("Command Camera").x > 0);
        // A long drag: what a frame shows is already clamped to the stage.
        s.Run("pointer 1900 1000");
        s.Run("down");
        s.Run("frames 1");
        s.Run("pointer 0 0");
        s.Run("frames 1");
        s.Run("up");
        s.Run("frames 1");
        // After a drag across the whole screen, x is held to 0 through cameraEndPosition and y to
        // ±4. The 0.01 allows for float rounding.
        Assert.InRange(At("Main Camera").x, 0f, StageData.cameraEndPosition + 0.01f);
        Assert.InRange(At("Main Camera").y, -4.01f, 4.01f);
        Assert.InRange(At("Command Camera").x, 0f, StageData.cameraEndPosition + 0.01f);
    }

    [Fact]
    public void LockedCameraStaysAndFollowModeTracksTheShip()
    {
        Session s = Play.Start("Space");
        // Once mouseLock is set, the same drag leaves the main camera at x 0.
        Assert.Contains("mouseLock returned True", s.Run("press MainCamera mouseLock"));
        Drag(s);
        Assert.Equal(0f, At("Main Camera").x);
        Session.Find("PlayerShip").transform.position = new Vector3(30, -9, 0);
        s.Run("set PlayerShip isCameraOn true");
        s.Run("frames 1");
        // In follow mode, the ship at (30, -9) puts the camera at the edge values x 17 and y -4,
        // with z -1.
        Assert.Equal(new Vector3(17, -4, -1), At("Main Camera"));
    }

    [Fact]
    public void AimMovesOnlyOnAPressInsideTheCommandArea()
    {
        Session s = Play.Start("Space");
        s.Run("pointer 1060 640");
        s.Run("down");
        s.Run("frames 1");
        s.Run("up");
        s.Run("frames 1");
        Vector3 aim = At("Aim");
        // The press at (1060, 640) is 100 px right of centre. The expected x is 100 × 12 / 1080,
        // about 1.111, which suggests 12 world units per 1080 px of screen height.
        Assert.Equal(100 * 12 / 1080f, aim.x, 3);
        s.Run("pointer 1500 150");
        s.Run("down");
        s.Run("frames 1");
        // A press at (1500, 150) is outside the command area, so the aim stays put.
        Assert.Equal(aim, At("Aim"));
        s.Run("up");
        s.Run("frames 1");
        s.Run("set DataObject command_up true");
        s.Run("pointer 1500 640");
        s.Run("down");
        s.Run("frames 1");
        // With command_up set, a press at y 640 is also outside the area, and the aim still does
        // not move.
        Assert.Equal(aim, At("Aim"));
    }

    [Fact]
    public void BackgroundsScrollByTheirSpeedAndLoopAtTheirBounds()
    {
        Session s = Play.Start("Space");
        s.Run("press Background Scroll 500");
        // Scroll 500 takes Background to x -10. The second call passes the left bound and loops
        // the background round to 20.
        Assert.Equal(-10f, At("Background").x, 3);
        s.Run("press Background Scroll 500");
        Assert.Equal(20f, At("Background").x, 3);
        s.Run("press Background1 Scroll 500");
        Assert.Equal(20f, At("Background1").x, 3);
        s.Run("press Background1 Scroll 1");
        // One more unit of scroll moves Background1 by 0.04, from 20 to 19.96. Background2 reaches
        // -10 after only 125.
        Assert.Equal(19.96f, At("Background1").x, 3);
        s.Run("press Background2 Scroll 125");
        Assert.Equal(-10f, At("Background2").x, 3);
    }

    [Fact]
    public void BackgroundItemDriftsByItsRowAndIsRemovedPastTheLeftBound()
    {
        Session s = Play.Start("Space");
        s.Run("press BackItem BackStart 0");
        Assert.EndsWith("sprite backitem0", Play.Text("Space/BackItem"));
        s.Run("frames 50");
        // After 50 frames the item drawn with backitem0 has drifted to x 8 at scale 1. After 800
        // more frames it has passed the left bound and no shown key names it.
        Assert.Equal(8f, At("BackItem").x, 2);
        Assert.Equal(1f, Session.Find("BackItem").transform.localScale.x);
        s.Run("frames 800");
        Assert.DoesNotContain(Play.Shown().Keys, k => k.Contains("BackItem"));
    }

    [Fact]
    public void BarShowsPointOverMaxAndHidesAfterDisplayTime()
    {
        Session s = Play.Start("Space");
        s.Run("frames 95");
        // After 95 frames the bar's x scale is 0.25, the point over the max. Ten frames later the
        // display time has run out and the bar is hidden.
        Assert.Equal(0.25f, Session.Find("Bar").transform.localScale.x);
        s.Run("frames 10");
        Assert.DoesNotContain("Space/Bar", Play.Shown().Keys);
    }

    [Fact]
    public void ItemBoxFliesToTheShipFasterOnceTheStageIsClear()
    {
        Session s = Play.Start("Space");
        s.Run("frames 50");
        float slow = At("ItemBox").x;
        // After 50 frames the item box sits between x 7 and 7.8. Once stage_clear is set, 40
        // frames carry it more than 2 units further left.
        Assert.InRange(slow, 7f, 7.8f);
        s.Run("set PlayerShip stage_clear true");
        s.Run("frames 40");
        Assert.True(At("ItemBox").x < slow - 2);
    }

    [Fact]
    public void ShipIsKeptInBoundsAndGameOverOpensItsSceneOnce()
    {
        Session s = Play.Start("Space");
        Session.Find("PlayerShip").transform.position = new Vector3(30, 10, 0);
        s.Run("frames 1");
        // A ship placed at (30, 10) is pulled back to the bounds (17, 4, 0) within one frame.
        Assert.Equal(new Vector3(17, 4, 0), At("PlayerShip"));
        int loads = Engine.loadCount;
        s.Run("set PlayerShip gameOver true");
        s.Run("frames 240");
        Assert.Equal("Space", Play.Text("scene"));
        s.Run("frames 20");
        Assert.Equal("GameOver", Play.Text("scene"));
        // Game over waits more than 240 frames before switching scenes. While gameOver stays true,
        // GameOver is loaded only once.
        Assert.Equal(loads + 1, Engine.loadCount);
    }

    [Fact]
    public void HumanWandersInsideItsHalfOfTheScreenAndPoolBecomesCurrent()
    {
        Session s = Play.Start("Space");
        s.Run("press Human humanStart 2");
        // humanStart 2 gives scale 3 and the human2 sprite.
        Assert.Equal(3f, Session.Find("Human").transform.localScale.x);
        Assert.EndsWith("sprite human2", Play.Text("Space/Canvas/Human"));
        for (int i = 0; i < 20; i++)
        {
            s.Run("frames 50");
            Vector3 at = At("Human");
            Assert.InRange(at.x, 0f, Screen.width);
            // Across 20 checks of 50 frames each, the human stays within the screen width and the
            // lower half of the screen height.
            Assert.InRange(at.y, 0f, Screen.height / 2);
        }
        // Above its half it takes a new target, (100, 100), and heads for it.
        UnityEngine.Random.source = new Fixed(100);
        // With Fixed(100), each integer Range gives 100, so the human's new target is (100, 100).
        // From (1000, 600), 50 frames bring it below and left of its start.
        Session.Find("Human").transform.position = new Vector3(1000, 600, 0);
        s.Run("frames 50");
        Assert.True(At("Human").x < 990 && At("Human").y < 535);
        Assert.Same(Session.Find("IcospherePool").GetComponent<IcosphereObjectPool>(), IcosphereObjectPool.current);
    }
}
