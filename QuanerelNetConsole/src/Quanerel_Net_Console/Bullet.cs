/*
 * A short-lived projectile that occupies one pooled scene copy, moves in a straight line, and
 * flags itself for deletion on timeout, on touching physics geometry, or on hitting a character.
 * ProjectileManager constructs it, calls Add, calls Update each frame and calls Remove once
 * deleteMe is set. Update moves the position, writes heading and translation into the matrix,
 * pushes it to the entities, then tests enemies or players depending on which side fired.
 */
using System;
using Quanerel;
using Microsoft.Xna.Framework;

namespace Quanerel_Net_Console
{
    class Bullet : PooledScene
    {
        /// <summary>
        /// One sphere of radius 1 shared by every bullet for physics contact tests, created by the
        /// first constructor call.
        /// </summary>
        static CPhysicsShape ctshape;
        public int Damage = 35;
        Vector3 position = new Vector3();
        Vector3 velocity = new Vector3();
        /// <summary>
        /// Seconds until the bullet expires; at 0.5 s a bullet moving at 40 units/s travels 20
        /// units.
        /// </summary>
        float lifeTimeLeft = 0.5f;
        /// <summary>
        /// Starts true but the constructor clears it; ProjectileManager removes the bullet once it
        /// is true again.
        /// </summary>
        public bool deleteMe = true;
        bool isFriendly;
        CPhysicsContactTestResult ctr = new CPhysicsContactTestResult();
        public Bullet(PooledSceneRepository pooledSceneRepo, Vector3 _position, Vector3 _velocity, bool _isFriendly)
            : base(pooledSceneRepo)
        {
            position = _position;
            velocity = _velocity;
            deleteMe = false;
            isFriendly = _isFriendly;
            if (ctshape == null)
            {
                ctshape = Quanerel_Net_Console.Engine.Singleton.physicsEngine.CreateShape();
                ctshape.InitSphere(1.0f);

            }
        }
        public void Update(float dt)
        {
            position = position + velocity * dt;
            lifeTimeLeft -= dt;
            if (lifeTimeLeft <= 0.0)
                deleteMe = true;
            if (!deleteMe)
            {
                CMatrix bulletMatrix = GetMatrix();
                // Heading in the XY plane from velocity with Y negated; velocity (1, 1, 0) gives
                // -45 degrees, about -0.785 rad.
                double angle = Math.Atan2(-velocity.Y, velocity.X);
                bulletMatrix.Identity();
                bulletMatrix.RotateZ((float)angle);
                GetMatrix().SetTranslation(new CVector3(position.X, position.Y, position.Z));
                SetMatrix(GetMatrix());
                // Any contact whose physics userdata maps back to a transform component ends the
                // bullet.
                if (Game.ActiveGame.sceneRenderer.WorldInterface.GetPhysicsWorld().ContactTest(ctr, ctshape, GetMatrix(), 0, 0) != 0)
                {
                    for (int i = 0; i < ctr.count; ++i)
                    {
                        if (ComponentTransformPhysics.GetFromPhysicsUserdata(ctr.Get(i)) != null)
                            deleteMe = true;
                    }
                }
            }
            // Runs even when the bullet was already flagged this frame; friendly bullets test
            // enemies, others test players.
            if (isFriendly)
                CheckEnemyCollision();
            else
                CheckFriendlyCollision();
        }

        public void CheckEnemyCollision()
        {
            // Is the bullet hitting an enemy?
            for (int i = 0; i < EnemyManager.Singleton.GetNumberOfEnemies(); i++)
            {
                Vector3 enemyPos = EnemyManager.Singleton.GetCharacter(i).GetPosition();
                float radius = 2.0f;
                // Compares squared distance with radius squared, 4, which avoids a square root.
                if ((enemyPos - position).LengthSquared() < radius * radius) // bad math, but whatever. XNA geometry process did not work 
                {
                    Vector3 direction = (enemyPos - position);
                    direction.Normalize();
                    // Knockback is the horizontal unit direction with Z forced to 1, then doubled;
                    // a target at offset (1, 0, 0) gets (2, 0, 2).
                    direction.Z = 1.0f;
                    direction *= 2.0f;
                    EnemyManager.Singleton.GetCharacter(i).DoDamage(direction, Damage);
                    deleteMe = true;
                    // At most one enemy is damaged per update.
                    break;
                }
            }

        }

        public void CheckFriendlyCollision()
        {
            // Is the bullet hitting a player?
            for (int i = 0; i < PlayerManager.Singleton.GetNumberOfPlayers(); i++)
            {
                Vector3 playerPos = PlayerManager.Singleton.GetCharacter(i).GetPosition();
                float radius = 2.0f;
                if ((playerPos - position).LengthSquared() < radius * radius) // bad math, but whatever. XNA geometry process did not work 
                {
                    Vector3 direction = (playerPos - position);
                    direction.Normalize();
                    direction.Z = 1.0f;
                    direction *= 2.0f;
                    PlayerManager.Singleton.GetCharacter(i).DoDamage(direction, Damage);
                    deleteMe = true;
                    break;
                }
            }

        }
    }
}
