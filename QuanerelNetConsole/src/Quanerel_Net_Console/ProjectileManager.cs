/*
 * Spawns bullets and retires them: all bullets share one repository that preloads 1000 copies of
 * the bullet scene, FireProjectile creates a Bullet and borrows a copy, and Update ticks each
 * bullet and returns its copy once it flags itself.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;

namespace Quanerel_Net_Console
{
    class ProjectileManager : IUpdatable
    {
        PooledSceneRepository bulletPool = null;
        List<Bullet> activeBullets = new List<Bullet>();

        public ProjectileManager()
        {
            bulletPool = new PooledSceneRepository(new Quanerel.CInterfaceCollection(), "scenes/bullet_01.mfs", 1000);
        }

        public void FireProjectile(Vector3 spawnPosition, Vector3 velocity, bool isFriendly)
        {
            Console.WriteLine("direction:" + spawnPosition.X + " " + spawnPosition.Y + " " + spawnPosition.Z);

            Bullet bullet;

            bullet = new Bullet(bulletPool, spawnPosition, velocity, isFriendly);
            activeBullets.Add(bullet);
            bullet.Add();
        }

        public void Update(float dt)
        {
            for (int i = 0; i < activeBullets.Count; )
            {
                Bullet currentBullet = activeBullets[i];
                currentBullet.Update(dt);
                if (currentBullet.deleteMe == true)
                {
                    currentBullet.Remove();
                    activeBullets.Remove(currentBullet);
                    // Undoes the increment below so the bullet that shifted into slot i after
                    // removal is still updated this frame.
                    --i;
                }
                ++i;
            }
        }
    }
}
