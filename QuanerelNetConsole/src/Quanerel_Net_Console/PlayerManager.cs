/*
 * Keeps the global list of player characters: AddCharacter initializes and registers one, Update
 * ticks each in insertion order, and lookups serve callers such as bullets. GetMiddlePosition
 * walks the transforms of every entity of characters not flagged killMe to produce one point. Also
 * declares IUpdatable, the per-frame Update(dt) contract shared by managers and animators.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Quanerel;
using Microsoft.Xna.Framework;


namespace Quanerel_Net_Console
{
    interface IUpdatable
    {
        void Update(float dt);
    }
    class PlayerManager : IUpdatable
    {
        static public PlayerManager Singleton = new PlayerManager();

        List<PlayerCharacter> activeCharacters = new List<PlayerCharacter>();
        /// <summary>
        /// Scratch reference reused by GetMiddlePosition; it keeps the last transform looked up.
        /// </summary>
        ComponentTransform currentTransform = null;
        public PlayerCharacter AddCharacter(List<CEntity> sceneList, PlayerInputBase controller, AnimatorBase animator)
        {
            PlayerCharacter character = new PlayerCharacter();
            character.Initialize(sceneList, controller, animator);
            activeCharacters.Add(character);

            return character;            
        }
        public void Update(float dt)
        {
            foreach(PlayerCharacter player in activeCharacters)
            {
                player.Update(dt);
            }
        }
        public int GetNumberOfPlayers()
        {
            return activeCharacters.Count;
        }
        public PlayerCharacter GetCharacter(int i)
        {
            // An out-of-range index yields a fresh, uninitialized character instead of throwing,
            // and that character is not added to the list.
            if (i < 0 || i >= activeCharacters.Count)
                return new PlayerCharacter();
            return activeCharacters[i];
        }
        /// <summary>
        /// Returns a running midpoint, not an average: each entity after the first moves the result
        /// halfway toward it. Translations x = 0, 4, 8 give 0, then 2, then 5. With no players it
        /// returns the zero vector.
        /// </summary>
        public Vector3 GetMiddlePosition()
        {
            CVector3 transform = new CVector3();
            bool first = true;

            if (GetNumberOfPlayers() == 0)
                return new Vector3();

            for (int i = 0; i < Singleton.GetNumberOfPlayers(); i++)
            {
                if (Singleton.GetCharacter(i).killMe)
                    continue;

                foreach (CEntity entity in Singleton.GetCharacter(i).GetEntities())
                {
                    if (first == true)
                    {
                        currentTransform = Helpers.FindComponent<ComponentTransform>(entity, ComponentTransform.TYPEID());
                        transform.Set(currentTransform.GetTransform().GetTranslation());
                        first = false;
                    }
                    else
                    {
                        currentTransform = Helpers.FindComponent<ComponentTransform>(entity, ComponentTransform.TYPEID());
                        CVector3 vec = currentTransform.GetTransform().Translation();
                        vec.Sub(transform);
                        vec.MulNumber(0.5f);
                        transform.Add(vec);
                    }
                }
            }
            return new Vector3(transform.x, transform.y, transform.z);
        }
    }
}
