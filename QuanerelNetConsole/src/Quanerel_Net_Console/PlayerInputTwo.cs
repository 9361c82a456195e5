/*
 * Keyboard and mouse controls for a second player: W/A/S/D give axis values of -1, 0 or 1, the
 * left mouse button fires, and the mouse cursor is projected from the screen onto the ground plane
 * at Z = 0 to give an aim point.
 */
using Microsoft.Xna.Framework;
using Quanerel;

namespace Quanerel_Net_Console
{
    class PlayerInputTwo : PlayerInputBase
    {
        public override float GetX()
        {
            float xPos = 0.0f;
            if (Engine.Singleton.window.IsKeyDown('a'))
            {
                xPos = -1.0f;
            }
            // Checked after 'a', so holding both keys yields 1.
            if (Engine.Singleton.window.IsKeyDown('d'))
            {
                xPos = 1.0f;
            }
            return xPos;
        }

        public override float GetY()
        {
            float yPos = 0.0f;
            if (Engine.Singleton.window.IsKeyDown('w'))
            {
                yPos = 1.0f;
            }
            // Checked after 'w', so holding both keys yields -1.
            if (Engine.Singleton.window.IsKeyDown('s'))
            {
                yPos = -1.0f;
            }
            return yPos;
        }

        public override bool fireDown()
        {
            // returns true when player_2 fires
            if (Engine.Singleton.window.IsMouseDown(WM_MouseButton.WMBTN_LEFT))
            {
                return true;
            }
            return false;
        }
        public override Microsoft.Xna.Framework.Vector4 GetCursorPosition()
        {
            Ray  ray = Game.ActiveGame.mViewport.GetMouseCursorRay((int)Quanerel_Net_Console.Engine.Singleton.fltMouseX, (int)Quanerel_Net_Console.Engine.Singleton.fltMouseY, Game.ActiveGame.mProjection, Game.ActiveGame.mView);
            Plane plane = new Plane(new Vector3(0,0,1), 0.0f);
            // Intersects gives the distance along the ray to the plane; stepping that far from the
            // ray origin lands on Z = 0.
            Vector3 planePoint = ray.Position + ray.Direction * (float)ray.Intersects(plane).Value;
            return new Vector4(planePoint.X, planePoint.Y, planePoint.Z, 0);
        }
    }
}
