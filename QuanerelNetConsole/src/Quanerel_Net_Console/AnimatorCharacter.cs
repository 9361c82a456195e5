using Microsoft.Xna.Framework;
using System;
using System.Collections.Generic;
using Quanerel;

namespace Quanerel_Net_Console
{
    /// <summary>
    /// Character state machine driven by the X, Y, Dead and Falling variables; starts in Idle.
    /// </summary>
    class AnimatorCharacter : AnimatorBase
    {
        public float AnimationWalkMultiplier = 1.3f;

        private CHashFixedString AnimWalk = new CHashFixedString("Walk");
        private CHashFixedString AnimDeath = new CHashFixedString("Death");
        private CHashFixedString AnimFire = new CHashFixedString("Fire");
        private CHashFixedString AnimGlitch = new CHashFixedString("Glitch");


        private Vector2 LastPosition = new Vector2();
        private Vector2 CurrentPosition = new Vector2();

        public AnimatorCharacter(List<CEntity> entityList) : base(entityList)
        {
            Variables["X"] = 0;
            Variables["Y"] = 0;
            Variables["Dead"] = 0;
            Variables["Falling"] = 0;

            States["Idle"] = new AnimatorState(new CHashFixedString("Idle"),
                () =>
                {
                    float x = Math.Abs(Variables["X"]);
                    float y = Math.Abs(Variables["Y"]);

                    // Movement beats falling, and falling beats death, because the first matching
                    // branch returns.
                    if (x > 0.1f || y > 0.1f) // If moving perform a walk
                        return States["Walk"];
                    else if (Variables["Falling"] == 1)
                        return States["Fall"];
                    else if (Variables["Dead"] == 1) // If dead perform a death
                        return States["Dying"];
                    return null;
                }
            );

            // Walking state...
            States["Walk"] = new AnimatorState(new CHashFixedString("Walk"),
                () =>
                {
                    float x = Math.Abs(Variables["X"]);
                    float y = Math.Abs(Variables["Y"]);

                    // Only X and Y are sampled, so vertical motion does not speed the walk cycle.
                    this.CurrentPosition.X = this.TransformController.GetTransform().GetTranslation().GetX();
                    this.CurrentPosition.Y = this.TransformController.GetTransform().GetTranslation().GetY();

                    float dist = (this.CurrentPosition - this.LastPosition).Length();
                    this.LastPosition = this.CurrentPosition;

                    // Playback rate follows distance moved since the last update; a 0.1 step gives
                    // 1.3 * 0.1 * 15 = 1.95.
                    AnimationController.GetCurrentAnimation().TimeMultiplier = AnimationWalkMultiplier * dist * 15;

                    // Uses the same 0.1 threshold as Idle so the two states do not flip on one
                    // value.
                    if (x < 0.1f && y < 0.1f) // If not moving transition to idle
                        return States["Idle"];
                    else if (Variables["Falling"] == 1)
                        return States["Fall"];
                    else if (Variables["Dead"] == 1) // If dead perform a death
                        return States["Dying"];
                    return null;
                }
            );

            // Dying state...
            States["Dying"] = new AnimatorState(new CHashFixedString("Death"),
                () =>
                {
                    if (AnimationController.IsPlayingAnimation() == false) // If animation has finished...
                        return States["Dead"]; // Transition to dead.
                    return null;
                }
            );

            // Dead state...
            States["Dead"] = new AnimatorState(new CHashFixedString("Invalid"),
                () =>
                {
                    if (Variables["Dead"] == 0) // If resurrected
                        return States["Idle"];
                    return null;
                }
            );

            // Glitching - Locks the animation controller until the glitch is complete.
            States["Glitch"] = new AnimatorState(new CHashFixedString("Glitch"),
                () =>
                {
                    // PreviousState is whatever was current when Glitch was entered, so returning
                    // restores that state.
                    if (AnimationController.IsPlayingAnimation() == false) // If animation has finished...
                        return PreviousState; // Transition back to the previous state
                    return null;
                }
            );


            // Attack - Locks the animation controller until the attack animation is complete.
            States["Attack"] = new AnimatorState(new CHashFixedString("Attack"),
                () =>
                {
                    if (AnimationController.IsPlayingAnimation() == false) // If animation has finished...
                        return PreviousState; // Return to the state that we were performing before.
                    return null;
                }
            );


            // Falling - Lasts until the animation is complete, doesn't loop, transitions to idle when done.
            States["Fall"] = new AnimatorState(new CHashFixedString("Fall"),
                () =>
                {
                    if (AnimationController.IsPlayingAnimation() == false) // If animation has finished...
                        return States["Idle"];
                    return null;
                }
            );

            DefaultState = States["Idle"];
        }
    }
}
