/*
 * Runs a player character each frame. While alive, it walks and fires projectiles at a limited
 * rate from its input object, and takes 100 damage if it falls below a set height. Once dead, it
 * stands still and counts down a timer set on death, then reappears above the first living player.
 */
using Quanerel;
using Microsoft.Xna.Framework;
using System;

namespace Quanerel_Net_Console
{
    class PlayerCharacter : Characterbase
    {
        CEntityComponentProperty temporaryProperty = new CEntityComponentProperty();
        Vector3 gunPositionOffset = new Vector3(0, 0, 1.25f);
        float shootCooldown = 0.1f;
        float curShootCooldown = 0;
        float respawnTimer = 0;

        protected override void i_onInitialize()
        {
        }

        protected override void i_onUpdate(float dt)
        {
            if (killMe)
            {

                if (Animator != null)
                    Animator.Variables["Dead"] = 1;

                Walk(0, 0);

                respawnTimer -= dt;

                // If every player is dead when the timer runs out, no respawn happens, and the
                // check repeats each frame with the timer below zero.
                if(respawnTimer <= 0)
                {
                    for (int i = 0; i < PlayerManager.Singleton.GetNumberOfPlayers(); i++)
                    {
                        if(!PlayerManager.Singleton.GetCharacter(i).killMe)
                        {
                            if (Animator != null)
                                Animator.Variables["Dead"] = 0;

                            // The loop also reaches this character, but its own killMe is true, so
                            // it is skipped. The respawn point is two units above the living
                            // player along Z.
                            Warp(PlayerManager.Singleton.GetCharacter(i).GetPosition() + new Vector3(0, 0, 2));
                            killMe = false;
                            health = 100;
                            break;
                        }
                    }
                }
            }
            else
            {
                float xMovement = playerInput.GetX();
                float yMovement = playerInput.GetY();
                Vector4 MousePosition = playerInput.GetCursorPosition();

                curShootCooldown -= dt;

                if (playerInput.fireDown() && curShootCooldown <= 0)
                {
                    Vector3 aimAngle;

                    // A positive W means the cursor value is already a direction; the controller
                    // stick gives W = 1. Otherwise it is read as a world point and turned into a
                    // direction from this character.
                    if (MousePosition.W > 0)
                        aimAngle = new Vector3(MousePosition.X, MousePosition.Y, MousePosition.Z);
                    else
                        aimAngle = new Vector3(MousePosition.X, MousePosition.Y, MousePosition.Z) - GetPosition();

                    aimAngle.Normalize();
                    // Z is overwritten after normalizing, which keeps shots nearly flat. For
                    // example, a direction of (1,0,0) ends as (30,0,-0.03).
                    aimAngle.Z = -0.001f;
                    aimAngle *= 30.0f;

                    curShootCooldown = shootCooldown;

                    Game.ActiveGame.projectileManager.FireProjectile(GetPosition() + gunPositionOffset, aimAngle, true);
                }

                Walk(xMovement, yMovement);

                // Falling below Z = -2 deals 100 damage, the same health a respawn restores.
                if (GetPosition().Z < -2.0f)
                {
                    DoDamage(new Vector3(0, 0, 0), 100);   
                }
            }
        }

        protected override void i_onDie()
        {
            respawnTimer = 5;
        }
    }
}
