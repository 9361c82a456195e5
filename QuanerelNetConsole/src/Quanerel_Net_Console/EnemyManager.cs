/*
 * Owns the live enemies and spawns new ones on timers. Initialize creates five spawners, each with
 * a first delay of 3 to 9 whole seconds and a repeat delay from 5 up to 15 seconds. Update ticks
 * the spawners, updates every enemy, and removes dead enemies and their entities from the scene.
 * When a spawner fires, it loads one of two enemy scenes at random and places the enemy near the
 * players.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Xna.Framework;
using Quanerel;

namespace Quanerel_Net_Console
{

    class EnemyManager: IUpdatable
    {
        public static EnemyManager Singleton = new EnemyManager();

        List<EnemyCharacter> activeEnemies = new List<EnemyCharacter>();

        List<float> spawnDelays = new List<float>();
        List<float> maxSpawnDelays = new List<float>();

        SceneRenderer renderer = null;

        Random rnd = new Random();

        public void Initialize(SceneRenderer _renderer)
        {
            renderer = _renderer;
            
            for(int i = 0; i < 5; i++)
            {
                spawnDelays.Add(rnd.Next(3, 10));
                maxSpawnDelays.Add((float)rnd.NextDouble() * 10 + 5);
            }
            
        }

        public void AddEnemy(List<Quanerel.CEntity> sceneList, int enemyType)
        {
            EnemyCharacter ec = new EnemyCharacter();
            // The enemy gets no player input, and its animator is built over the same entity list.
            ec.Initialize(sceneList, null, new AnimatorCharacter(sceneList));

            // The spawn point is the players' middle with Y forced to 0. X is offset by 20 plus
            // -40 to 39, Y by -10 to 9, and Z is raised by 4.
            Vector3 startingPos = PlayerManager.Singleton.GetMiddlePosition();
            startingPos.Y = 0;

            float xOffset = rnd.Next(-40, 40);
            float yOffset = rnd.Next(-10, 10);

            ec.Warp(startingPos + new Vector3(xOffset + 20, yOffset, 4));
            activeEnemies.Add(ec);

            // Type 0 fights in melee, because a fireDist of 0.1 fails the ranged check's > 0.1
            // test. Type 1 fires from 10 units.
            if (enemyType == 0) ec.fireDist = 0.1f;
            if (enemyType == 1) ec.fireDist = 10;
        }

        public void Update(float dt)
        {
            i_UpdateSpawners(dt);

            for(int i = 0; i < activeEnemies.Count; i++)
            {
                EnemyCharacter ec = activeEnemies[i];
                ec.Update(dt);

                // Removing an enemy shifts later ones down, so i steps back to visit the enemy
                // that moved into this slot.
                if (ec.killMe)
                {
                    foreach (Quanerel.CEntity e in ec.GetEntities())
                    {
                        renderer.Scene.Remove(e);
                    }
                    activeEnemies.Remove(ec);
                    i--;
                }
            }

            
        }

        public int GetNumberOfEnemies()
        {
            return activeEnemies.Count;
        }

        public EnemyCharacter GetCharacter(int i)
        {
            // An out-of-range index returns a fresh, uninitialized enemy rather than null.
            if (i < 0 || i >= activeEnemies.Count) return new EnemyCharacter();

            return activeEnemies[i];
        }

        void i_UpdateSpawners(float dt) {
            for (int i = 0; i < spawnDelays.Count; i++)
            {
                spawnDelays[i] -= dt;

                if (spawnDelays[i] <= 0)
                {
                    // The repeat delay shrinks by 1% each time it fires. A spawner at 10 seconds
                    // waits 10, then 9.9, then 9.801.
                    spawnDelays[i] = maxSpawnDelays[i];
                    maxSpawnDelays[i] = maxSpawnDelays[i] * 0.99f;

                    // Timers reset even without a renderer, so those spawns are skipped rather
                    // than queued.
                    if (renderer != null)
                    {
                        List<Quanerel.CEntity> EnemyList = new List<Quanerel.CEntity>();
                        // The type selects which scene is loaded and, in AddEnemy, the attack
                        // style.
                        int enemyType = Quanerel.QuanerelNETBridge.Tools_RandomNumber(0, 1);
                        if (enemyType == 0) EnemyList = renderer.LoadScene("scenes/enemy_Fan_01.mfs"); //load fan enemy
                        if (enemyType == 1) EnemyList = renderer.LoadScene("scenes/enemy_Vulcan_01.mfs"); //load vulcan

                        AddEnemy(EnemyList, enemyType);
                    }
                }
            }
        }
    }
}
