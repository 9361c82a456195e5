/*
 * Base for a physics-driven character made of several scene entities. Initialize records each
 * entity's transform and a copy of its starting matrix, finds the entity with the physics
 * character component, and looks up its position and walk properties before calling the subclass
 * hook. Each Update runs the subclass hook, reads the physics position, and rebuilds every
 * entity's transform from that translation, the start matrix, the facing rotation and the scale.
 * Walk feeds input into the physics walk property and the animator. DoDamage applies knockback and
 * health loss.
 */
using Microsoft.Xna.Framework;
using System;
using System.Collections.Generic;

namespace Quanerel_Net_Console
{
    internal abstract class Characterbase
    {
        public float MoveSpeed = 1.3f;

        /// <summary>
        /// Subtracted from the physics Z position, so the visuals sit this much lower than the
        /// physics body.
        /// </summary>
        public float CharacterVisualHeight = 1;

        public AnimatorBase Animator = null;

        protected Quanerel.ComponentPhysicsCharacter physicsCharacter = null;
        protected PlayerInputBase playerInput = null;

        /// <summary>
        /// Shared buffer for every property get and set on the physics component; each call
        /// overwrites it.
        /// </summary>
        private Quanerel.CEntityComponentProperty temporaryProperty = new Quanerel.CEntityComponentProperty();
        private Int32 charPositionPropertyID;

        private Quanerel.ComponentTransform characterTransform = null;

        /// <summary>
        /// Multiplied in last when each entity's final matrix is built.
        /// </summary>
        public Quanerel.CMatrix charScaleMatrix = new Quanerel.CMatrix();
        private Quanerel.CMatrix charVisualMatrix = new Quanerel.CMatrix();
        private Quanerel.CMatrix charMatrix = new Quanerel.CMatrix();
        private Quanerel.CMatrix charFinalMatrix = new Quanerel.CMatrix();
        private Quanerel.CVector3 charPosition = new Quanerel.CVector3();

        private Int32 charWalk;
        private List<Quanerel.CEntity> entityList;

        /// <summary>
        /// Knockback velocity set by DoDamage. It is added to every walk vector and decays by 10%
        /// on each Walk call.
        /// </summary>
        private Vector3 extraVel = new Vector3(0, 0, 0);

        public bool killMe = false;

        protected float health = 100;

        private List<Quanerel.ComponentTransform> otherTransforms = new List<Quanerel.ComponentTransform>();
        private List<Quanerel.CMatrix> otherTransformsStart = new List<Quanerel.CMatrix>();

        /// <summary>
        /// Direction of the latest Walk call, used for facing. A zero walk gives Atan2(0, 0), which
        /// is 0, the same angle as the initial (1, 0).
        /// </summary>
        private float lastWalkX = 1;
        private float lastWalkY = 0;

        protected abstract void i_onInitialize();
        protected abstract void i_onUpdate(float dt);
        protected abstract void i_onDie();

        public void Initialize(System.Collections.Generic.List<Quanerel.CEntity> _entityList, PlayerInputBase _playerInput, AnimatorBase _animator)
        {
            this.Animator = _animator;
            this.playerInput = _playerInput;

            this.entityList = _entityList;

            // Every entity's transform is stored with a separate copy of its starting matrix, so
            // later SetTransform calls leave the start unchanged.
            for (int i = 0; i < entityList.Count; i++)
            {
                Quanerel.CEntity e = entityList[i];

                Quanerel.ComponentTransform ct = Helpers.FindComponent<Quanerel.ComponentTransform>(e, Quanerel.ComponentTransform.TYPEID());
                otherTransforms.Add(ct);
                Quanerel.CMatrix m = new Quanerel.CMatrix();
                m.Copy(ct.GetTransform());
                otherTransformsStart.Add(m);


                // If several entities have a physics character, the last one is kept. The property
                // lookups below require at least one.
                Quanerel.CEntityComponent characterEntity = Helpers.FindComponent(e, "ComponentPhysicsCharacter");
                if (characterEntity == null)
                {
                    continue;
                }

                this.physicsCharacter = Helpers.CastTo<Quanerel.ComponentPhysicsCharacter>(characterEntity, false);
                this.characterTransform = Helpers.FindComponent<Quanerel.ComponentTransform>(e, Quanerel.ComponentTransform.TYPEID());
            }


            // Property IDs are resolved once here and reused by Update, Walk and Warp.
            this.charPositionPropertyID = this.physicsCharacter.FindProperty("Character position");
            this.charWalk = this.physicsCharacter.FindProperty("Walk");

            i_onInitialize();
        }
        public void Update(float dt)
        {
            i_onUpdate(dt);

            this.physicsCharacter.GetProperty(this.charPositionPropertyID, temporaryProperty);

            // Y is negated before Atan2, so walking along +Y gives -pi/2 and walking along (1, 0)
            // gives 0.
            double walkAngle = Math.Atan2(-lastWalkY, lastWalkX);

            charVisualMatrix.Identity();
            charVisualMatrix.RotateZ((float)walkAngle);


            charPosition.Set(temporaryProperty.GetFloat(0), temporaryProperty.GetFloat(1), temporaryProperty.GetFloat(2) - CharacterVisualHeight);

            // Each matrix is rebuilt from the stored start every frame, so changes do not
            // accumulate across frames.
            for (int i = 0; i < otherTransforms.Count; i++)
            {
                charFinalMatrix.Identity();
                charFinalMatrix.SetTranslation(charPosition);
                charFinalMatrix.Mul(otherTransformsStart[i]);
                charFinalMatrix.Mul(charVisualMatrix);
                charFinalMatrix.Mul(charScaleMatrix);

                otherTransforms[i].SetTransform(charFinalMatrix);
            }
        }

        public List<Quanerel.CEntity> GetEntities()
        {
            return entityList;
        }

        public void Walk(float x, float y)
        {
            // MoveSpeed scales the input before both the animator and physics see it. With 1.3, an
            // input of 0.1 becomes 0.13 and passes the animator's 0.1 walk threshold.
            x *= MoveSpeed;
            y *= MoveSpeed;

            if (this.Animator != null)
            {
                this.Animator.Variables["X"] = x;
                this.Animator.Variables["Y"] = y;
            }

            lastWalkX = x;
            lastWalkY = y;

            // Knockback decays before it is added, so a knockback of 5 contributes 4.5 on the next
            // Walk, then 4.05.
            extraVel *= 0.9f;
            
            temporaryProperty.SetVector3(x + extraVel.X, y + extraVel.Y, 0 + extraVel.Z);
            this.physicsCharacter.SetProperty(this.charWalk, temporaryProperty);
        }

        /// <summary>
        /// Returns the position read by the last Update, already lowered by CharacterVisualHeight,
        /// not the raw physics position.
        /// </summary>
        public Vector3 GetPosition()
        {
            return new Vector3(charPosition.x, charPosition.y, charPosition.z);
        }
        /// <summary>
        /// Writes straight into the physics position property. GetPosition reflects the new
        /// position only after an Update reads it back.
        /// </summary>
        public void Warp(Vector3 position)
        {
            temporaryProperty.SetVector3(position.X, position.Y, position.Z);
            this.physicsCharacter.SetProperty(this.charPositionPropertyID, temporaryProperty);
        }

        public void DoDamage(Vector3 knockback, float damage)
        {
            // New knockback replaces any remaining extra velocity rather than adding to it.
            extraVel = knockback;
            health -= damage;

            // i_onDie runs once, on the hit that takes a living character to zero or below.
            if (health <= 0 && !killMe)
            {
                killMe = true;
                i_onDie();
            }
        }
    }
}
