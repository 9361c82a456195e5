/*
 * Owns the active entity array plus an interface collection holding the array manager and,
 * optionally, the physics world. Render draws the array through a deferred pipeline; Update steps
 * physics.
 */
using System.Collections.Generic;
using Quanerel;

namespace Quanerel_Net_Console
{
    public class SceneRenderer
    {
        public CEntityArray Scene;
        public CInterfaceCollection Interfaces;
        public CInterfaceArrayManager Interface_Array;
        public CInterfacePhysicsWorld WorldInterface;
        Engine engine;
        CPipelineRenderer pipeline;
        CGeometryRenderer geoRenderer;
        public void Initialize(Engine _e, bool enablePhysics)
        {
            engine = _e;
            Scene = new CEntityArray();
            Interface_Array = new CInterfaceArrayManager(Scene);
            Interfaces = new CInterfaceCollection();
            Interfaces.SetInterface(Interface_Array.GetType(), Interface_Array);
            geoRenderer = new CGeometryRenderer(engine.renderer);
            pipeline = new CPipelineRenderer_Deferred(engine.renderer);
            pipeline.SetGeometryRenderers(geoRenderer, geoRenderer);
            if (enablePhysics)
            {
                WorldInterface = new CInterfacePhysicsWorld(true);
                Interfaces.SetInterface(WorldInterface.GetType(), WorldInterface);
            }
        }
        /// <summary>
        /// Needs Initialize to have run with physics enabled; otherwise WorldInterface is unset.
        /// </summary>
        public void Update(float dt)
        {
            WorldInterface.GetPhysicsWorld().Update(dt);
        }
        public void Render()
        {
            // Frame uniform data is set before the scene is queued, both in slot 0, and then the
            // pipeline renders.
            pipeline.SetFrameData(0, engine.renderer.GetFrameUniformData());
            pipeline.QueueRender(0, Scene);
            pipeline.Render();
        }
        public List<CEntity> LoadScene(string file)
        {
            return Helpers.LoadScene(file, Interfaces, true);
        }
    }
}
