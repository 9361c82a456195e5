/*
 * Checks, through the shared game fixture, which animation the player's animator plays as frames
 * are stepped: walking, going idle, dying and reviving. It also covers an animator built over
 * mixed entities and a particle spawn point that tracks player one. Each test starts from
 * ResetPlayers, and the animator's private fields are read by reflection through GameFixture.Get.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Quanerel;
using Quanerel_Net_Console;
using Xunit;

namespace Quanerel.Tests
{
    [Collection("game")]
    public class AnimationTests
    {
        readonly GameFixture game;
        /// <summary>
        /// Every test in the game collection shares one fixture, so resetting in the constructor
        /// keeps one test's movement, damage or enemies out of the next.
        /// </summary>
        public AnimationTests(GameFixture fixture) { game = fixture; game.ResetPlayers(); }

        static AnimationControllerData Playing(PlayerCharacter player)
        {
            return GameFixture.Get<ComponentAnimationController>(player.Animator, "AnimationController").GetCurrentAnimation();
        }

        /// <summary>
        /// Compares by reference: the current state must be the very AnimatorState stored under
        /// that name in the States dictionary.
        /// </summary>
        static bool InState(PlayerCharacter player, string state)
        {
            var states = GameFixture.Get<Dictionary<string, AnimatorState>>(player.Animator, "States");
            return GameFixture.Get<AnimatorState>(player.Animator, "CurrentState") == states[state];
        }

        [Fact]
        public void AWalkingPlayerPlaysWalkAndIdleOnceStopped()
        {
            PlayerCharacter player = game.Player(0);
            game.Frames(60, "RIGHT");
            Assert.Equal("Walk", Playing(player).Name.str);
            // Playback speed depends on walking, and the test only requires a multiplier between 3
            // and 5.5 after 60 frames of held RIGHT.
            Assert.InRange(Playing(player).TimeMultiplier, 3, 5.5);

            game.Frames(10);
            Assert.Equal("Idle", Playing(player).Name.str);
        }

        [Fact]
        public void AnAnimatorSkipsEntitiesWithoutAController()
        {
            List<CEntity> entities = game.Game.sceneRenderer.LoadScene("scenes/Advert_01.mfs");
            // Mixes an advert scene's entities with the player's, and the test passes only if the
            // animator still finds a controller and starts in Idle.
            entities.AddRange(GameFixture.Get<List<CEntity>>(game.Player(0), "entityList"));
            AnimatorCharacter animator = new AnimatorCharacter(entities);
            animator.Update(1 / 60f);
            Assert.Equal("Idle", GameFixture.Get<ComponentAnimationController>(animator, "AnimationController").GetCurrentAnimation().Name.str);
        }

        [Fact]
        public void AKilledPlayerPlaysDeathThenStaysDeadUntilRevived()
        {
            PlayerCharacter player = game.Player(0);
            player.DoDamage(Vector3.Zero, 100);
            game.Frames(10);
            Assert.Equal("Death", Playing(player).Name.str);

            game.Frames(120);
            Assert.True(InState(player, "Dead"));
            game.Frames(150);
            Assert.True(player.killMe);
            Assert.True(InState(player, "Dead"));

            game.Frames(60);
            Assert.False(player.killMe);
            Assert.Equal("Idle", Playing(player).Name.str);
        }

        [Fact]
        public void TheParticleSpawnFollowsPlayerOne()
        {
            game.Frames(30, "RIGHT UP");
            game.Frames(5);
            CParticleCPUComponent spawn = GameFixture.Get<CParticleCPUEffect>(game.Game, "effect")
                .FindComponent("CParticleCPUComponent_SpawnPositionTranslate");
            Vector3 player = game.Player(0).GetPosition();
            Assert.Equal(player.X, spawn.GetProperty("x").GetFloat(), 0.001);
            Assert.Equal(player.Y, spawn.GetProperty("y").GetFloat(), 0.001);
            Assert.Equal(player.Z, spawn.GetProperty("z").GetFloat(), 0.001);
        }
    }
}
