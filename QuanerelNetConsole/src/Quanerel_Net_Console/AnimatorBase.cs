/*
 * Runs a small state machine that drives an entity's animation controller. Each state names an
 * animation and holds transition conditions; Update evaluates the current state's conditions once
 * per frame and plays its animation when the controller shows a different one. Subclasses fill
 * States and DefaultState in their constructor. Variables is written from outside, for example X
 * and Y by Characterbase.Walk, and read by the conditions.
 */
using System;
using System.Collections.Generic;




namespace Quanerel_Net_Console
{
    using Quanerel;

    class AnimatorBase : IUpdatable
    {
        // The key is a string representing a variable name eg: X, Y, Dead, Falling.
        public Dictionary<String, float> Variables = new Dictionary<String, float>();

        protected Quanerel.ComponentAnimationController AnimationController = null;
        protected Quanerel.ComponentTransform TransformController = null;

        /// <summary>
        /// States are looked up by name, and subclasses must fill this and set DefaultState before
        /// the first Update.
        /// </summary>
        protected Dictionary<String, AnimatorState> States = new Dictionary<string, AnimatorState>();
        protected AnimatorState CurrentState = null;
        /// <summary>
        /// Holds the state left by the latest transition, so a condition can return to it.
        /// </summary>
        protected AnimatorState PreviousState = null;
        protected AnimatorState DefaultState = null;

        /// <summary>
        /// Uses the last entity that has an animation controller; entities without one are
        /// skipped.
        /// </summary>
        public AnimatorBase(List<CEntity> entityList)
        {
            Quanerel.ComponentAnimationController anim = null;

            for (int i = 0, count = entityList.Count; i < count; i++)
            {
                anim = Helpers.FindComponent<Quanerel.ComponentAnimationController>(entityList[i], Quanerel.ComponentAnimationController.TYPEID());
                if (anim == null)
                {
                    continue;
                }

                this.AnimationController = anim;
                this.TransformController = Helpers.FindComponent<Quanerel.ComponentTransform>(entityList[i], Quanerel.ComponentTransform.TYPEID());
            }
        }


        public void Update(float dt)
        {
            // When no entity had an animation controller, this stays null and the animator does
            // nothing.
            if (AnimationController == null)
                return;

            // The first Update enters DefaultState; if that is also null, the next check returns.
            if (CurrentState == null)
                TransitionTo(DefaultState);

            if (CurrentState == null)
                return;

            // Conditions are skipped on the frame a state is entered, because TransitionTo clears
            // Started and Started is set again only at the end of Update.
            if (CurrentState.Started)
            {
                // This loops over the conditions of the state that was current when the loop
                // began. Each non-null result replaces CurrentState, so when several conditions
                // fire, the last one wins.
                foreach (AnimatorStateTransition cond in CurrentState.TransitionConditions)
                {
                    AnimatorState state = cond();

                    TransitionTo(state);
                }
            }
            // Names are compared by their string, so entering a state whose animation is already
            // playing does not restart it.
            if (AnimationController.GetCurrentAnimation().Name.str != CurrentState.AnimationName.str)
            {
                AnimationController.PlayAnimation(CurrentState.AnimationName);
            }

            CurrentState.Started = true;
        }


        protected void TransitionTo(AnimatorState state)
        {
            if (state == null)
                return;

            PreviousState = CurrentState;
            CurrentState = state;
            CurrentState.Started = false;
        }

    }
}
