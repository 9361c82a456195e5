/*
 * Keeps a free-flying camera's position, yaw and pitch. It moves the camera with the WASD keys and
 * turns it while the right mouse button is held, then builds projection and view matrices into a
 * per-frame shader block. Initialize must be called before Update, and Update before Apply, which
 * hands the block to the renderer.
 */
using Quanerel;

namespace Quanerel_Net_Console
{
    class CameraFPS
    {
        private Engine engine;

        // View stuffs
        private CVector3 cameraPosition = new CVector3(13, 13, 6);
        private float cameraYaw = -3.9215f;
        private float cameraPitch = -0.5f;
        private CQuat cameraCalculatedDirection = new CQuat();

        private CMatrix cameraProjection = new CMatrix();
        private CMatrix cameraView = new CMatrix();
        private Shader_PerFrame shaderPerFrame = new Shader_PerFrame();

        /// <summary>
        /// This scratch vector is reused by each movement step and for the look-at target, so its
        /// value is meaningful only right after it is set.
        /// </summary>
        private CVector3 tempVec1 = new CVector3();
        private CVector3 tempVec2 = new CVector3();
        private CVector3 tempVec3 = new CVector3();

        public void Initialize(Engine _e)
        {
            engine = _e;
        }

        public Shader_PerFrame GetShaderPerFrame()
        {
            return shaderPerFrame;
        }

        /// <summary>
        /// The default dt is about 1/60 of a second. With it and speed 10, one held key moves the
        /// camera about 0.166 units per call.
        /// </summary>
        public void Update(float dt = 0.0166f, float movementSpeed = 10, float rotationSpeed = 1)
        {

            // The orientation is pitch about Y combined with yaw about Z, so Z is up. The
            // quaternion's local X, Y and Z axes then serve as forward, left and up.
            this.cameraCalculatedDirection = CQuat.CreateAxisAngleQuat(new CVector3(0, 1, 0), cameraPitch);
            this.cameraCalculatedDirection = this.cameraCalculatedDirection.Mul(CQuat.CreateAxisAngleQuat(new CVector3(0, 0, 1), cameraYaw));

            CVector3 forward = this.cameraCalculatedDirection.LocalX();
            CVector3 left = this.cameraCalculatedDirection.LocalY();
            CVector3 up = this.cameraCalculatedDirection.LocalZ();

            // Keys are checked independently, so opposite keys cancel each other and diagonal keys
            // add both axes.
            if (this.engine.window.IsKeyDown('w'))
            {
                this.tempVec1.Set(forward);
                this.tempVec1.MulNumber(dt * movementSpeed);
                this.cameraPosition.Add(this.tempVec1);
            }
            if (this.engine.window.IsKeyDown('s'))
            {
                this.tempVec1.Set(forward);
                this.tempVec1.MulNumber(dt * movementSpeed);
                this.cameraPosition.Sub(this.tempVec1);
            }
            if (this.engine.window.IsKeyDown('a'))
            {
                this.tempVec1.Set(left);
                this.tempVec1.MulNumber(dt * movementSpeed);
                this.cameraPosition.Add(this.tempVec1);
            }
            if (this.engine.window.IsKeyDown('d'))
            {
                this.tempVec1.Set(left);
                this.tempVec1.MulNumber(dt * movementSpeed);
                this.cameraPosition.Sub(this.tempVec1);
            }


            if (this.engine.window.IsMouseDown(WM_MouseButton.WMBTN_RIGHT))
            {
                // The mouse delta is scaled by rotationSpeed and converted from degrees to
                // radians, so one pixel at speed 1 turns the camera about 0.0175 radians.
                cameraYaw += (float)this.engine.window.GetMouseDeltaX() * rotationSpeed / 180.0f * 3.1415f;
                cameraPitch -= (float)this.engine.window.GetMouseDeltaY() * rotationSpeed / 180.0f * 3.1415f;
            }


            // The aspect ratio is recomputed on every update from the current window width over
            // height.
            this.cameraProjection = CMatrix.Projection(40.0f, ((float)this.engine.window.GetWidth()) / this.engine.window.GetHeight(), 0.1f, 1000.0f);

            // The look-at target is one unit along forward from the position.
            this.tempVec1.Set(this.cameraPosition);
            this.tempVec1.Add(forward);

            this.cameraView = CMatrix.View(this.cameraPosition, this.tempVec1, up);

            this.shaderPerFrame.screenWidth = this.engine.renderer.GetWindow().GetWidth();
            this.shaderPerFrame.screenHeight = this.engine.renderer.GetWindow().GetHeight();
            this.shaderPerFrame.time = (float)this.engine.renderer.GetFrameTime();
            this.shaderPerFrame.projection = this.cameraProjection;
            this.shaderPerFrame.view = this.cameraView;

            // Compute runs after every field is assigned, so it sees this frame's values.
            this.shaderPerFrame.Compute();
        }

        public void Apply()
        {
            this.engine.renderer.SetFrameUniformData(GetShaderPerFrame());
        }
    }
}
