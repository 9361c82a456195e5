/*
 * Exercises enemy spawning, chasing, firing, melee damage and death, along with a player dying
 * from a fall and reviving, by stepping the shared game and inspecting private fields. Spawn loads
 * an enemy scene into the EnemyManager singleton, warps the newest enemy into place and runs two
 * frames. Tests that spawn a second enemy call HoldSpawns first so that the earlier enemy is
 * removed.
 */
using System.Collections.Generic;
using System.Linq;
using Microsoft.Xna.Framework;
using Quanerel;
using Quanerel_Net_Console;
using Xunit;

namespace Quanerel.Tests
{
    [Collection("game")]
    public class EnemyTests
    {
        readonly GameFixture game;
        public EnemyTests(GameFixture fixture) { game = fixture; game.ResetPlayers(); }

        internal static EnemyCharacter Spawn(GameFixture game, int type, Vector3 at)
        {
            string file = type == 0 ? "scenes/enemy_Fan_01.mfs" : "scenes/enemy_Vulcan_01.mfs";
            EnemyManager.Singleton.AddEnemy(game.Game.sceneRenderer.LoadScene(file), type);
            // Takes the last index as the enemy just added, so AddEnemy has to append.
            EnemyCharacter enemy = EnemyManager.Singleton.GetCharacter(EnemyManager.Singleton.GetNumberOfEnemies() - 1);
            enemy.Warp(at);
            game.Frames(2);
            return enemy;
        }

        static float NearestPlayer(GameFixture game, EnemyCharacter enemy)
        {
            // Only X and Y count, so height differences between the enemy and the players are
            // ignored.
            return Enumerable.Range(0, 2).Min(i => Vector2.Distance(
                new Vector2(game.Player(i).GetPosition().X, game.Player(i).GetPosition().Y),
                new Vector2(enemy.GetPosition().X, enemy.GetPosition().Y)));
        }

        [Fact]
        public void TimersStartAtThreeToNineSecondsAndRepeatEveryFiveToFifteen()
        {
            // Uses a fresh manager rather than the singleton, so the timers are checked as
            // Initialize leaves them, before any frame has run.
            EnemyManager manager = new EnemyManager();
            manager.Initialize(game.Game.sceneRenderer);
            List<float> delays = GameFixture.Get<List<float>>(manager, "spawnDelays");
            List<float> intervals = GameFixture.Get<List<float>>(manager, "maxSpawnDelays");
            Assert.Equal(5, delays.Count);
            Assert.All(delays, d => Assert.InRange(d, 3, 9));
            Assert.All(intervals, d => Assert.InRange(d, 5, 15));
        }

        [Fact]
        public void ADueTimerLoadsAnEnemyNearThePlayers()
        {
            List<float> delays = GameFixture.Get<List<float>>(EnemyManager.Singleton, "spawnDelays");
            List<float> intervals = GameFixture.Get<List<float>>(EnemyManager.Singleton, "maxSpawnDelays");
            float interval = intervals[2];
            Vector3 middle = PlayerManager.Singleton.GetMiddlePosition();
            // Makes timer 2 due on the next frame, while HoldSpawns keeps the other timers at 1e9.
            delays[2] = 0;

            string output = game.FramesOutput(2);

            Assert.Equal(1, EnemyManager.Singleton.GetNumberOfEnemies());
            Assert.Matches("scene loaded: scenes/enemy_(Fan|Vulcan)_01.mfs", output);
            // After firing, the timer restarts from its interval less the elapsed frame time, and
            // the interval shrinks by 1 percent. For example, an interval of 10 gives a delay
            // between 9.9 and 10 and a new interval of 9.9.
            Assert.InRange(delays[2], interval - 0.1f, interval);
            Assert.Equal(interval * 0.99f, intervals[2], 0.001);
            Vector3 at = EnemyManager.Singleton.GetCharacter(0).GetPosition();
            // Expected spawn box relative to the players' midpoint: 20 behind to 60 ahead in X,
            // within 10 of the centre line in Y, and 2 to 3.1 up in Z, each with a small margin.
            Assert.InRange(at.X, middle.X - 20.5f, middle.X + 60.5f);
            Assert.InRange(at.Y, -10.5f, 10.5f);
            Assert.InRange(at.Z, 2, 3.1f);
        }

        [Fact]
        public void EnemiesChaseAPlayerAndStopInsideTheirFireDistance()
        {
            EnemyCharacter far = Spawn(game, 1, new Vector3(30, 0, 1));
            float distance = NearestPlayer(game, far);
            // Thirty frames must close at least 1.5 units of the gap between the far Vulcan and
            // the nearest player.
            game.Frames(30);
            Assert.True(NearestPlayer(game, far) < distance - 1.5f);

            game.HoldSpawns();
            // Placed about 4.5 units from player one's start at (-6, 2), which must already be
            // inside firing distance, so the enemy should barely move.
            EnemyCharacter near = Spawn(game, 1, new Vector3(-4, 6, 1));
            Vector3 before = near.GetPosition();
            game.Frames(30);
            Assert.True(Vector3.Distance(before, near.GetPosition()) < 0.2f);
        }

        [Fact]
        public void AVulcanFiresEveryHalfSecond()
        {
            Spawn(game, 1, new Vector3(-4, 6, 1));
            string output = game.FramesOutput(90);
            // Ninety frames at 60 per second is 1.5 seconds, which gives about three direction
            // lines at one shot per half second; the range 2 to 4 allows for when the first shot
            // falls.
            Assert.InRange(output.Split('\n').Count(l => l.StartsWith("direction:")), 2, 4);
        }

        [Fact]
        public void AFanHitsTheLivingPlayersWithinTwoUnits()
        {
            PlayerCharacter hit = game.Player(0), away = game.Player(1);
            // Spawned one unit from player one in X, while player two at (-2, -2) is about 5 units
            // away in the ground plane.
            Spawn(game, 0, hit.GetPosition() + new Vector3(1, 0, 1));
            game.Frames(3);
            Assert.Equal(70f, GameFixture.Get<float>(hit, "health"));
            Assert.Equal(100f, GameFixture.Get<float>(away, "health"));

            game.HoldSpawns();
            hit.DoDamage(Vector3.Zero, 100);
            Spawn(game, 0, hit.GetPosition() + new Vector3(1, 0, 1));
            game.Frames(3);
            // Health was 70, so 100 damage leaves -30, and it staying at -30 shows the fan does
            // not hit a dead player.
            Assert.Equal(-30f, GameFixture.Get<float>(hit, "health"));
        }

        static int CharactersNear(CPhysicsWorld world, CPhysicsShape sphere, Vector3 at)
        {
            CMatrix place = new CMatrix();
            place.Identity();
            place.SetTranslation(new CVector3(at.X, at.Y, at.Z));
            CPhysicsContactTestResult result = new CPhysicsContactTestResult();
            world.ContactTest(result, sphere, place, 0, 0);
            // Counts contacts whose physics user data maps to no ComponentTransformPhysics, which
            // this test uses as the count of character bodies inside the sphere.
            return Enumerable.Range(0, result.count).Count(i => ComponentTransformPhysics.GetFromPhysicsUserdata(result.Get(i)) == null);
        }

        [Fact]
        public void AnEnemyShotUntilItDiesIsCountedAndLeavesTheSceneAndItsPhysics()
        {
            Vector3 shooter = game.Player(1).GetPosition();
            EnemyCharacter enemy = Spawn(game, 1, shooter + new Vector3(6, 4, 1));
            CPhysicsWorld world = game.Game.sceneRenderer.WorldInterface.GetPhysicsWorld();
            CPhysicsShape sphere = game.Engine.physicsEngine.CreateShape();
            sphere.InitSphere(20);
            // Three characters within radius 20: both players and the new enemy.
            Assert.Equal(3, CharactersNear(world, sphere, shooter));

            Vector3 pixel = game.Game.mViewport.Project(enemy.GetPosition(), game.Game.mProjection, game.Game.mView, Matrix.Identity);
            int kills = EnemyCharacter.KillCount;
            string output = game.FramesOutput(60, "MOUSE_LEFT mouse=" + (int)pixel.X + "," + (int)pixel.Y);

            Assert.Equal(kills + 1, EnemyCharacter.KillCount);
            Assert.Contains("Kills: " + (kills + 1), output);
            Assert.Equal(0, EnemyManager.Singleton.GetNumberOfEnemies());
            Assert.Equal(2, CharactersNear(world, sphere, shooter));
        }

        [Fact]
        public void TwoShotsThatKillAnEnemyInOneStepCountOneKill()
        {
            EnemyCharacter enemy = Spawn(game, 1, game.Player(1).GetPosition() + new Vector3(6, 4, 1));
            // A friendly hit costs 35 (100 to 65 in BulletsHurtWhatTheyReach), so at 35 health
            // either shot is lethal, and both land on the same step.
            GameFixture.Set(enemy, "health", 35f);
            int kills = EnemyCharacter.KillCount;

            game.Game.projectileManager.FireProjectile(enemy.GetPosition(), Vector3.Zero, true);
            game.Game.projectileManager.FireProjectile(enemy.GetPosition(), Vector3.Zero, true);
            game.Frames(3);

            Assert.Equal(kills + 1, EnemyCharacter.KillCount);
            Assert.Equal(0, EnemyManager.Singleton.GetNumberOfEnemies());
        }

        [Fact]
        public void APlayerWalkedOffTheLevelDiesAndComesBackBesideItsTeammate()
        {
            PlayerCharacter player = game.Player(0), teammate = game.Player(1);
            int frames = 0;
            // Walks left in 10-frame chunks until the player falls off the level and is marked
            // killMe, giving up after 200 frames.
            while (!player.killMe && frames < 200)
            {
                game.Frames(10, "LEFT");
                frames += 10;
            }
            Assert.True(player.killMe);

            // Together with the next 30 frames, this places the revival between 280 and 310 frames
            // after the chunk in which the death was seen.
            game.Frames(280);
            Assert.True(player.killMe);
            game.Frames(30);
            Assert.False(player.killMe);
            Assert.Equal(100f, GameFixture.Get<float>(player, "health"));
            Vector3 gap = player.GetPosition() - teammate.GetPosition();
            Assert.True(new Vector2(gap.X, gap.Y).Length() < 0.5f, "gap " + gap);
        }

        [Fact]
        public void WhileBothPlayersAreDeadNeitherComesBack()
        {
            game.Player(0).DoDamage(Vector3.Zero, 100);
            game.Player(1).DoDamage(Vector3.Zero, 100);
            // 360 frames is past that revival window, yet neither player returns while both are
            // down.
            game.Frames(360);
            Assert.True(game.Player(0).killMe && game.Player(1).killMe);
        }
    }
}
