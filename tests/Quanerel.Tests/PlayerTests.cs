/*
 * Tests player movement, input devices, shooting, bullets, level tile loading and the camera
 * against the shared game, and each class resets both players first. Input reaches the game as one
 * text line per frame through GameFixture.Frames, and FramesOutput captures what the frames print.
 * Shot counts and scene loads are therefore read as printed lines. Private fields such as bullet
 * velocity, pool counts and the level generator's mark are read by reflection.
 */
using System;
using System.Linq;
using Microsoft.Xna.Framework;
using Quanerel_Net_Console;
using Xunit;

namespace Quanerel.Tests
{
    [Collection("game")]
    public class PlayerInputTests
    {
        readonly GameFixture game;
        public PlayerInputTests(GameFixture fixture) { game = fixture; game.ResetPlayers(); }

        [Fact]
        public void PlayersStandOnTheStartTile()
        {
            game.Frames(60);
            for (int i = 0; i < 2; i++)
            {
                Vector3 p = game.Player(i).GetPosition();
                // Both players start at Z 1 and must settle within 0.05 of Z 0 after 60 frames.
                Assert.Equal(0, p.Z, 0.05);
                Assert.InRange(p.X, -24, 24);
            }
        }

        [Fact]
        public void PlayerOneWalksWithTheArrowKeys()
        {
            Vector3 one = game.Player(0).GetPosition(), two = game.Player(1).GetPosition();
            game.Frames(30, "RIGHT UP");
            Vector3 moved = game.Player(0).GetPosition();
            Assert.True(moved.X > one.X + 3 && moved.Y > one.Y + 3);
            Assert.Equal(two.X, game.Player(1).GetPosition().X, 0.01);

            game.Frames(30, "LEFT DOWN");
            Assert.True(game.Player(0).GetPosition().X < moved.X - 3 && game.Player(0).GetPosition().Y < moved.Y - 3);
        }

        [Fact]
        public void PlayerOneTakesThePadOnlyOnceAIsPressed()
        {
            Vector3 start = game.Player(0).GetPosition();
            // The stick is ignored because ResetPlayers leaves player one on the keyboard with the
            // controller disabled.
            game.Frames(20, "pad lstick=1,0");
            Assert.Equal(start.X, game.Player(0).GetPosition().X, 0.01);

            // Two frames of FACE_BOTTOM switch player one over to the pad.
            game.Frames(2, "pad=FACE_BOTTOM");
            game.Frames(20, "pad lstick=0,1");
            Assert.True(game.Player(0).GetPosition().Y > start.Y + 2);

            int fired = game.Bullets().Count;
            // A right-stick deflection of (0.6, -0.8) has unit length, so a bullet speed of 30
            // gives a velocity of (18, -24), and the shot is fired in the same frame.
            game.Frames(1, "pad rstick=0.6,-0.8");
            Assert.Equal(fired + 1, game.Bullets().Count);
            Vector3 velocity = GameFixture.Get<Vector3>(game.Bullets().Last(), "velocity");
            Assert.Equal(0.6 * 30, velocity.X, 0.1);
            Assert.Equal(-0.8 * 30, velocity.Y, 0.1);
        }

        [Fact]
        public void PlayerTwoWalksWithWasd()
        {
            Vector3 start = game.Player(1).GetPosition();
            game.Frames(30, "d w");
            Vector3 moved = game.Player(1).GetPosition();
            Assert.True(moved.X > start.X + 3 && moved.Y > start.Y + 3);
            game.Frames(30, "a s");
            Assert.True(game.Player(1).GetPosition().X < moved.X - 3 && game.Player(1).GetPosition().Y < moved.Y - 3);
        }

        [Fact]
        public void PlayerTwoFiresAtTheGroundPointUnderTheMouse()
        {
            Vector3 player = game.Player(1).GetPosition();
            // A ground point at Z 0 lying 6 right and 4 up from player two. The shot direction
            // must fall within 0.05 of (6, 4) normalised, about (0.83, 0.55).
            Vector3 target = new Vector3(player.X + 6, player.Y + 4, 0);
            Vector3 pixel = game.Game.mViewport.Project(target, game.Game.mProjection, game.Game.mView, Matrix.Identity);

            int fired = game.Bullets().Count;
            // Rounding to the nearest pixel keeps the point unprojected by the game close to the
            // target.
            game.Frames(1, "MOUSE_LEFT mouse=" + (int)Math.Round(pixel.X) + "," + (int)Math.Round(pixel.Y));

            Assert.Equal(fired + 1, game.Bullets().Count);
            Vector3 velocity = GameFixture.Get<Vector3>(game.Bullets().Last(), "velocity");
            Vector2 aim = Vector2.Normalize(new Vector2(velocity.X, velocity.Y));
            Vector2 expected = Vector2.Normalize(new Vector2(6, 4));
            Assert.True(Vector2.Distance(aim, expected) < 0.05, "aim " + aim);
        }
    }

    [Collection("game")]
    public class ShootingTests
    {
        readonly GameFixture game;
        public ShootingTests(GameFixture fixture) { game = fixture; game.ResetPlayers(); }

        [Fact]
        public void HeldFireShootsAtMostTenTimesASecond()
        {
            // The centre of the 1920 by 1080 window. Sixty frames is one second, so ten shots a
            // second allows at most 10 direction lines, and 6 is the lower slack.
            string output = game.FramesOutput(60, "MOUSE_LEFT mouse=960,540");
            int shots = output.Split('\n').Count(l => l.StartsWith("direction:"));
            Assert.InRange(shots, 6, 10);
        }

        [Fact]
        public void ABulletFliesHalfASecondAndGivesItsSceneBack()
        {
            PooledSceneRepository pool = GameFixture.Get<PooledSceneRepository>(game.Game.projectileManager, "bulletPool");
            // Forty idle frames first let any earlier bullets expire, so the pool count is taken
            // at rest.
            game.Frames(40);
            int free = pool.GetPoolCount();

            game.Frames(1, "MOUSE_LEFT mouse=960,540");
            Assert.Equal(free - 1, pool.GetPoolCount());
            // Half a second is 30 frames, so after 1 + 24 frames the bullet is still alive, and
            // after 35 it is gone and its scene is back in the pool.
            game.Frames(24);
            Assert.Single(game.Bullets());
            game.Frames(10);
            Assert.Empty(game.Bullets());
            Assert.Equal(free, pool.GetPoolCount());
        }

        [Fact]
        public void ABulletFiredIntoATileSideEndsEarly()
        {
            PooledSceneRepository pool = GameFixture.Get<PooledSceneRepository>(game.Game.projectileManager, "bulletPool");
            // Starts below ground at Z -1 and flies in +X at 30. It must end within 20 steps,
            // which is 10 units of travel and a third of a second, well short of its half-second
            // life.
            Bullet bullet = new Bullet(pool, new Vector3(-30, 0, -1), new Vector3(30, 0, 0), true);
            bullet.Add();
            int steps = 0;
            while (!bullet.deleteMe && steps < 60)
            {
                bullet.Update(1.0f / 60.0f);
                steps++;
            }
            bullet.Remove();
            Assert.InRange(steps, 1, 20);
        }

        [Fact]
        public void BulletsHurtWhatTheyReach()
        {
            PooledSceneRepository pool = GameFixture.Get<PooledSceneRepository>(game.Game.projectileManager, "bulletPool");
            EnemyCharacter enemy = EnemyTests.Spawn(game, 1, new Vector3(10, 8, 1));

            // Starts 1.5 units from the enemy. A single update must register the hit: 35 damage
            // (100 to 65), a push in +X and deletion.
            Bullet friendly = new Bullet(pool, enemy.GetPosition() + new Vector3(-1.5f, 0, 0.5f), new Vector3(30, 0, 0), true);
            friendly.Update(1.0f / 60.0f);
            Assert.True(friendly.deleteMe);
            Assert.Equal(65f, GameFixture.Get<float>(enemy, "health"));
            Assert.True(GameFixture.Get<Vector3>(enemy, "extraVel").X > 0);

            PlayerCharacter player = game.Player(0);
            // The last argument false marks the bullet as hostile, and it hurts a player by the
            // same 35.
            Bullet hostile = new Bullet(pool, player.GetPosition() + new Vector3(1.5f, 0, 0.5f), new Vector3(-30, 0, 0), false);
            hostile.Update(1.0f / 60.0f);
            Assert.Equal(65f, GameFixture.Get<float>(player, "health"));
            // Removes the enemy spawned here so it does not reach later tests.
            game.HoldSpawns();
        }
    }

    [Collection("game")]
    public class LevelAndCameraTests
    {
        readonly GameFixture game;
        public LevelAndCameraTests(GameFixture fixture) { game = fixture; game.ResetPlayers(); }

        [Fact]
        public void ATileLoadedAheadStandsSolidWhereItWasMoved()
        {
            float mark = GameFixture.Get<float>(game.Game.levelGenerator, "lastSpawnCamPos");
            // Past the mark by the 48 and 96 tile spacings plus 10, a spot the test expects the
            // tile loaded ahead to cover.
            Vector3 ahead = new Vector3(mark + 48 + 96 + 10, 0, 1);
            for (int i = 0; i < 2; i++) game.Player(i).Warp(new Vector3(mark + 1, 0, 1));
            string output = game.FramesOutput(3);
            // Warping both players just past the mark must load exactly one Block tile and one
            // advert within three frames.
            Assert.True(1 == output.Split('\n').Count(l => l.Contains("Block")), mark + " " + PlayerManager.Singleton.GetMiddlePosition() + output);
            Assert.Single(output.Split('\n'), l => l.Contains("Advert_"));

            game.Player(0).Warp(ahead + new Vector3(0, 0, 3));
            game.Frames(40);
            // Dropped from 3 above, the player must land at Z 0, which shows the loaded tile
            // collides at its new place.
            Assert.Equal(0, game.Player(0).GetPosition().Z, 0.05);
        }

        [Fact]
        public void AtMostOneTileLoadsPerStep()
        {
            float mark = GameFixture.Get<float>(game.Game.levelGenerator, "lastSpawnCamPos");
            // Two hundred past the mark leaves several tiles due, yet the next single frame may
            // print only one Block load.
            for (int i = 0; i < 2; i++) game.Player(i).Warp(new Vector3(mark + 200, 0, 1));
            game.Frames(1);
            string output = game.FramesOutput(1);
            Assert.Single(output.Split('\n'), l => l.Contains("Block"));
        }

        [Fact]
        public void TheCameraFollowsThePlayersMidpoint()
        {
            Vector3 middle = PlayerManager.Singleton.GetMiddlePosition();
            Vector3 camera = Matrix.Invert(game.Game.mView).Translation;
            // Inverting the view matrix gives the camera position, which must be the players'
            // midpoint offset by (-10, -26, 12).
            Assert.True(Vector3.Distance(middle + new Vector3(-10, -26, 12), camera) < 0.01, "camera " + camera);

            Quanerel.CMatrix view = game.Game.camera.GetShaderPerFrame().view;
            Quanerel.CMatrix rendered = game.Engine.renderer.GetFrameUniformData().view;
            // The game camera's view must reach the renderer's per-frame uniforms unchanged,
            // checked element by element across the 4x4 matrix.
            for (int i = 0; i < 16; i++) Assert.Equal(view.Get(i / 4, i % 4), rendered.Get(i / 4, i % 4));
        }

        [Fact]
        public void TheCameraStaysAboveTheGround()
        {
            for (int i = 0; i < 2; i++) game.Player(i).Warp(new Vector3(-100, 0, -50));
            game.Frames(2);
            Vector3 camera = Matrix.Invert(game.Game.mView).Translation;
            // With both players at Z -50, the camera Z stays at 12 instead of -38, while X still
            // follows at -100 - 10 = -110.
            Assert.Equal(12, camera.Z, 0.01);
            Assert.Equal(-110, camera.X, 1);
        }
    }
}
