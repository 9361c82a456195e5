/*
 * Outline types for character animation: an updatable base whose Update does nothing unless
 * overridden, and a state holding transitions plus character entities and colliders.
 */
using System.Collections.Generic;
using Quanerel;

namespace Quanerel_Net_Console
{
    abstract class AnimatorBase : IUpdatable
    {
        public virtual void Update(float dt)
        { }
    }
    class AnimatorState
    {
        public List<AnimatorStateTransition> transitions = new List<AnimatorStateTransition>();
        public List<CEntity> characterEntities = new List<CEntity>();
        public List<ComponentCollider> characterColliders = new List<ComponentCollider>();
    }
}
