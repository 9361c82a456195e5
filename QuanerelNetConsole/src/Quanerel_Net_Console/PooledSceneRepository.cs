/*
 * Object pooling for loaded scenes: the repository loads several copies of one scene file up front
 * and keeps the unused copies as entity lists. PooledScene borrows a copy with Add, which appends
 * its entities to the active scene, positions them through SetMatrix, and hands the copy back with
 * Remove, which takes the entities out again.
 */
using System.Collections.Generic;
using System.Linq;
using Quanerel;

namespace Quanerel_Net_Console
{
    class PooledSceneRepository
    {
        /// <summary>
        /// Free copies only; a borrowed copy is absent until Return puts it back.
        /// </summary>
        public List<List<CEntity>> Pools = new List<List<CEntity>>();
        public int GetPoolCount()
        {
            return Pools.Count;
        }
        public CInterfaceCollection collection;
        public PooledSceneRepository(CInterfaceCollection a_collection, string name, int numInPool)
        {
            collection = a_collection;
            for (int i = 0; i < numInPool; ++i)
            {
                List<CEntity> scene = Helpers.LoadScene(name, collection, false);
                Pools.Add(scene);
                foreach ( CEntity entity in scene )
                {
                    // An extra reference per entity keeps pooled entities alive while they are
                    // outside the scene; the finalizer releases it.
                    entity._IncRef();
                }    
            }
        }

        ~PooledSceneRepository()
        {
            foreach (List<CEntity> scene in Pools)
            {
                foreach (CEntity entity in scene)
                {
                    entity._DecRef();
                }
            }
        }
        public List<CEntity> Get(CEntityArray into)
        {
            if (Pools.Count == 0)
                return null;
            // Takes from the end, so the most recently returned copy is reused first.
            List<CEntity> pool = Pools[Pools.Count - 1];
            Pools.RemoveAt(Pools.Count - 1);
            for (int i = 0; i < pool.Count; ++i)
                into.Add(pool[i]);
            return pool;
        }

        public void Return(List<CEntity> poolItem, CEntityArray from)
        {
            for (int i = 0; i < poolItem.Count; ++i)
            {
                from.Remove(poolItem[i]);                
            }
            Pools.Add(poolItem);
        }
    }

    class PooledScene
    {
        /// <summary>
        /// Null while this object holds no copy, including when Add found the repository empty;
        /// SetMatrix and Remove then do nothing.
        /// </summary>
        public List<CEntity> pool = null;
        public PooledSceneRepository scenePool;
        public CMatrix matrix = new CMatrix();
        public PooledScene(PooledSceneRepository poolRepository)
        {
            scenePool = poolRepository;
        }
        public CMatrix GetMatrix()
        {
            return matrix;
        }
        public void SetMatrix(CMatrix m)
        {
            if (pool == null)
                return;
            for (int i = 0; i < pool.Count; ++i)
            {
                ComponentTransform t = Helpers.FindComponent<ComponentTransform>(pool[i], ComponentTransform.TYPEID());
                if (t != null)
                    t.SetTransform(m);
            }
        }
        public void Add()
        {
            pool = scenePool.Get(Game.ActiveGame.sceneRenderer.Scene);
        }
        public void Remove()
        {
            if (pool == null)
                return;
            scenePool.Return(pool, Game.ActiveGame.sceneRenderer.Scene);
            // Clearing the reference stops a second Remove from returning the same copy twice.
            pool = null;
        }
    }
}
