/*
 * Streams level tiles along X as the players advance. The constructor spawns three tiles, starting
 * with the start block. Update adds one more tile each time the players' middle X passes the next
 * 48-unit mark, so tiles stay about two ahead. Every tile is loaded from a scene file, each of its
 * entities that has a transform is moved to the tile's X, and a random advertisement is placed at
 * the same X.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Quanerel;
using Microsoft.Xna.Framework;

namespace Quanerel_Net_Console
{
    class LevelGenerator : IUpdatable
    {
        SceneRenderer sceneRenderer;
        List<CEntity> sceneObjects;
        /// <summary>
        /// The X threshold that the players' middle must pass before the next tile spawns. It grows
        /// by tileSize each time.
        /// </summary>
        float lastSpawnCamPos = 0.0f;
        float tileSize = 48.0f;

        static Random random = new Random();

        List<string> modelFileNames = new List<string>();
        List<string> advertisementFileNames = new List<string>();

        public LevelGenerator(SceneRenderer _sceneRenderer)
        {
            sceneRenderer = _sceneRenderer;

            // Setup model filenames.
            modelFileNames.Add("scenes/StartLevelBlock_01.mfs");
            modelFileNames.Add("scenes/StandardBlock_01.mfs");
            modelFileNames.Add("scenes/AltLevelBlock_01.mfs");
            modelFileNames.Add("scenes/AltLevelBlock_02.mfs");
            modelFileNames.Add("scenes/AltLevelBlock_03.mfs");
            modelFileNames.Add("scenes/AltLevelBlock_04.mfs");
            modelFileNames.Add("scenes/AltLevelBlock_05.mfs");
            modelFileNames.Add("scenes/AltLevelBlock_06.mfs");
            modelFileNames.Add("scenes/AltLevelBlock_07.mfs");
            modelFileNames.Add("scenes/AltLevelBlock_08.mfs");
            modelFileNames.Add("scenes/AltLevelBlock_09.mfs");
            modelFileNames.Add("scenes/AltLevelBlock_10.mfs");
            modelFileNames.Add("scenes/AltLevelBlock_11.mfs");
            modelFileNames.Add("scenes/AltLevelBlock_12.mfs");
            modelFileNames.Add("scenes/AltLevelBlock_13.mfs");
            modelFileNames.Add("scenes/AltLevelBlock_14.mfs");
            modelFileNames.Add("scenes/AltLevelBlock_15.mfs");
            modelFileNames.Add("scenes/AltLevelBlock_16.mfs");

            // Setup advertisements filenames.
            advertisementFileNames.Add("scenes/Advert_01.mfs");
            advertisementFileNames.Add("scenes/Advert_02.mfs");
            advertisementFileNames.Add("scenes/Advert_03.mfs");
            advertisementFileNames.Add("scenes/Advert_04.mfs");
            advertisementFileNames.Add("scenes/Advert_05.mfs");

            // Spawn base tiles
            i_SpawnTile(0, true);
            i_SpawnTile(tileSize, false);
            i_SpawnTile(tileSize * 2, false);
        }

        public void Update(float dt)
        {
            float camPos = PlayerManager.Singleton.GetMiddlePosition().X;

            // With lastSpawnCamPos at 0 and a middle X of 0.5, the threshold becomes 48 and a tile
            // spawns at 144. Once X passes 48, the threshold becomes 96 and a tile spawns at 192.
            // At most one tile spawns per call, so a large jump catches up over several calls.
            if (camPos > lastSpawnCamPos)
            {
                // Spawn
                lastSpawnCamPos += tileSize;
                i_SpawnTile(lastSpawnCamPos + (tileSize * 2));
            }
        }

        private void i_SpawnTile(float spawnLocation, bool useDefaultTile = false)
        {
            // Check if we are using default tile (first tile to spawn).
            int tileNr = 0;
            // Random.Next excludes its upper bound, so random picks range over indices 1 to 17.
            // The start block at 0 only appears when useDefaultTile is true.
            if (!useDefaultTile)
                tileNr = random.Next(1, modelFileNames.Count);

            string filename = modelFileNames[tileNr];

            // Spawn the base tile.
            sceneObjects = sceneRenderer.LoadScene(filename);

            foreach (CEntity scenObj in sceneObjects)
            {
                // Get the transformation data.
                ComponentTransform trans = Helpers.FindComponent<ComponentTransform>(scenObj, ComponentTransform.TYPEID());

                if (trans != null)
                {
                    // Only the X of the translation is replaced, and Y and Z are kept from the
                    // scene file. Entities without a transform stay where they were loaded.
                    CVector3 pos = trans.GetTransform().Translation();
                    pos.SetX(spawnLocation);
                    trans.SetTransform(trans.GetTransform().SetTranslation(pos));
                }
            }

            // Spawn a random advertisement.
            i_SpawnAdvert(spawnLocation);
        }

        private void i_SpawnAdvert(float spawnLocation)
        {
            // Pick a random advertisement.
            int advertNr = random.Next(0, advertisementFileNames.Count);

            // All five advertisements can be picked, because the range is 0 to Count - 1.
            string filename = advertisementFileNames[advertNr];

            // Spawn the advertisement.
            sceneObjects = sceneRenderer.LoadScene(filename);

            // Places each advertisement entity the same way as the tile entities, replacing only
            // X.
            foreach (CEntity scenObj in sceneObjects)
            {
                // Get the transformation data.
                ComponentTransform trans = Helpers.FindComponent<ComponentTransform>(scenObj, ComponentTransform.TYPEID());

                if (trans != null)
                {
                    CVector3 pos = trans.GetTransform().Translation();
                    pos.SetX(spawnLocation);
                    trans.SetTransform(trans.GetTransform().SetTranslation(pos));
                }
            }
        }
    }
}
