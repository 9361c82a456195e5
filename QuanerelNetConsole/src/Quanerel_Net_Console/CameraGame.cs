/*
 * Builds a chase camera that follows the midpoint of the players and packs its projection, view,
 * screen size and frame time into a per-frame shader block. Update recomputes everything from
 * scratch each call, and Apply hands the block to the renderer. Initialize must run first, because
 * both read the engine, and Update must run before Apply so the block holds the current frame's
 * matrices.
 */
using Quanerel;

namespace Quanerel_Net_Console
{
    class CameraGame
    {
        private CVector3 cameraOffset = new CVector3(13, 13, 6);
        private CVector3 cameraTarget = new CVector3(0, 0, 0);
        private CVector3 cameraPosition = new CVector3(0, 0, 0);
        private CVector3 up = new CVector3(0, 0, 1);

        private CMatrix cameraProjection = new CMatrix();
        private CMatrix cameraView = new CMatrix();
        private Shader_PerFrame shaderPerFrame = new Shader_PerFrame();

        private ComponentTransform currentTransform = null;

        private Engine engine;

        public void Initialize(Engine _e)
        {
            engine = _e;
        }
                
        public Shader_PerFrame GetShaderPerFrame()
        {
            return shaderPerFrame;
        }

        public void Update(float dt = 0.0166f)
        {
            // The offset is reset on every call, so the field initializer is always replaced:
            // (-5,-13,6) doubled gives (-10,-26,12), and the camera sits at target plus that
            // offset.
            cameraOffset.Set(-5,-13,6);
            cameraOffset.MulNumber(2.0f);
            Microsoft.Xna.Framework.Vector3 playerMiddle = Quanerel_Net_Console.PlayerManager.Singleton.GetMiddlePosition();
            cameraTarget.Set(playerMiddle.X, playerMiddle.Y, playerMiddle.Z);

            // Keeps the look-at point at z = 0 or above. For example, a midpoint of (5,2,-1)
            // becomes a target of (5,2,0) and a camera position of (-5,-24,12).
            if (cameraTarget.z < 0)
                cameraTarget.z = 0;

            // Rebuilt every update from the window's current width/height ratio, so a resized
            // window is picked up on the next call.
            cameraProjection = CMatrix.Projection(40, (float)engine.window.GetWidth() / engine.window.GetHeight(), 0.1f, 1000);
                        
            cameraPosition.Set(cameraTarget);
            cameraPosition.Add(cameraOffset);
            cameraView = CMatrix.View(cameraPosition, cameraTarget, up);

            shaderPerFrame.screenWidth = engine.renderer.GetWindow().GetWidth();
            shaderPerFrame.screenHeight = engine.renderer.GetWindow().GetHeight();
            shaderPerFrame.time = (float)engine.renderer.GetFrameTime();
            shaderPerFrame.projection = cameraProjection;
            shaderPerFrame.view = cameraView;
            shaderPerFrame.Compute();
        }

        /// <summary>
        /// Gizmo.Render binds the renderer's frame uniform buffer, so Game.Render calls this before
        /// drawing anything.
        /// </summary>
        public void Apply()
        {
            engine.renderer.SetFrameUniformData(GetShaderPerFrame());
        }

      
    }
}
