/*
 * Moves an enemy toward a randomly chosen living player and attacks on a cooldown. Each update
 * picks a new target if needed and walks along the ground-plane direction to it, at half speed, or
 * barely moving once within fireDist. It then attacks and advances the animator. fireDist also
 * selects the attack: above 0.1 the enemy fires a projectile at its target, otherwise it hits
 * every living player within 2 units. Dying increments a shared kill counter.
 */
using Microsoft.Xna.Framework;
using System;

namespace Quanerel_Net_Console
{
    class EnemyCharacter : Characterbase
    {
        private Quanerel.CEntityComponentProperty temporaryProperty = new Quanerel.CEntityComponentProperty();
        private Int32 charWalk;

        PlayerCharacter target = null;

        float maxDamageCooldown = 0.5f;
        float currentDamageCooldown = 0f;

        public static int KillCount = 0;

        public float fireDist = 10;

        protected override void i_onInitialize()
        {
            this.charWalk = this.physicsCharacter.FindProperty("Walk");
        }

        protected override void i_onUpdate(float dt)
        {
            Vector3 forward = new Vector3(0, 0, 0);

            // A dead target is dropped, and a new one is drawn on each update until a living
            // player is picked.
            if (target == null || target.killMe) i_FindTarget();    //If we have no target, find a target

            if (target != null)
            {
                Vector3 q = target.GetPosition();            //Place to go = Target

                forward = (q - this.GetPosition());     //Direction to get there
                // Z is cleared so the enemy steers only in the ground plane. dist is measured
                // before normalizing and stays squared, which is why it is compared with fireDist
                // squared.
                forward.Z = 0;

                float dist = forward.LengthSquared();
                forward.Normalize();

                // Within fireDist the step is 0.01, which still turns the facing toward the target
                // while hardly moving.
                if (dist < fireDist * fireDist) forward *= 0.01f;
                else forward *= 0.5f;
            }
            this.Walk(forward.X, forward.Y);


            this.i_CheckCollisions(dt);

            this.Animator.Update(dt);
        }
        protected void i_CheckCollisions(float dt)
        {
            // The timer counts down while it is non-negative, so an attack waits until it drops
            // below zero; with 0.5 that takes just over half a second of dt.
            if (currentDamageCooldown >= 0) { // Cooldown
                currentDamageCooldown -= dt;
            }
            else
            {
                if (fireDist > 0.1f)
                {
                    if (target == null) return;
                    
                    // The aim uses the full 3D offset. The projectile starts 1 unit above the
                    // enemy and moves at speed 30 along that direction.
                    Vector3 forwardness = target.GetPosition() - this.GetPosition();
                    forwardness.Normalize();

                    Game.ActiveGame.projectileManager.FireProjectile(this.GetPosition() + new Vector3(0, 0, 1), forwardness * 30, false);
                    currentDamageCooldown = maxDamageCooldown;
                }
                else
                {
                    // Melee reach is 2 units. Each living player in reach takes 30 damage and a
                    // knockback of length 5 pointing away from the enemy.
                    float dist = 2;

                    for (int i = 0; i < PlayerManager.Singleton.GetNumberOfPlayers(); i++)
                    {
                        if (PlayerManager.Singleton.GetCharacter(i).killMe)
                            continue;

                        if ((PlayerManager.Singleton.GetCharacter(i).GetPosition() - this.GetPosition()).LengthSquared() < dist * dist)
                        {
                            currentDamageCooldown = maxDamageCooldown;
                            Vector3 forwardness = PlayerManager.Singleton.GetCharacter(i).GetPosition() - this.GetPosition();
                            forwardness.Normalize();
                            forwardness *= 5;
                            PlayerManager.Singleton.GetCharacter(i).DoDamage(forwardness, 30);
                        }
                    }
                }

            }
        }

        protected void i_FindTarget()
        {
            int numPlayers = PlayerManager.Singleton.GetNumberOfPlayers();
            if (numPlayers == 0) target = null;
            else {
                //Find our target!!
                //We'll get a random number between 0 and number of players
                Random rnd = new Random();
                // Next's upper bound is exclusive, so an index from 0 to numPlayers - 1 is drawn.
                // A dead pick leaves target null and is retried on the next update.
                int randomTarget = rnd.Next(0, numPlayers);

                target = PlayerManager.Singleton.GetCharacter(randomTarget);
                if (target.killMe) {
                    target = null;
                }
            }
        }

        protected override void i_onDie()
        {
            // Static, so it totals deaths across all enemies.
            KillCount++;
        }
    }
}
