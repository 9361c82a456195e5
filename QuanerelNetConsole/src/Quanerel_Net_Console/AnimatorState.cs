/*
 * Defines an animation state: the animation to play, a Started flag that AnimatorBase uses to skip
 * conditions on the frame the state is entered, and up to four transition callbacks.
 */
namespace Quanerel_Net_Console
{
    using System.Collections.Generic;

    /// <summary>
    /// Returns the next state, or null to stay in the current one.
    /// </summary>
    delegate AnimatorState AnimatorStateTransition();

    class AnimatorState
    {
        public Quanerel.CHashFixedString AnimationName;
        public bool Started = false;
        public List<AnimatorStateTransition> TransitionConditions = new List<AnimatorStateTransition>();

        /// <summary>
        /// Null callbacks are skipped, so the list keeps the given order with gaps removed. A fifth
        /// condition can only be added to TransitionConditions directly.
        /// </summary>
        public AnimatorState(Quanerel.CHashFixedString name, AnimatorStateTransition trans0 = null, AnimatorStateTransition trans1 = null, AnimatorStateTransition trans2 = null, AnimatorStateTransition trans3 = null)
        {
            if (trans0 != null) this.TransitionConditions.Add(trans0);
            if (trans1 != null) this.TransitionConditions.Add(trans1);
            if (trans2 != null) this.TransitionConditions.Add(trans2);
            if (trans3 != null) this.TransitionConditions.Add(trans3);

            this.AnimationName = name;
        }
    }
}
