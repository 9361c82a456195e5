/*
 * Reads movement, aim and fire input each frame through an abstract interface. The one
 * implementation here reads an Xbox controller or the arrow keys through the engine singleton. The
 * controller takes over only after its bottom face button is pressed while connected. After that
 * the flag stays set, and the keyboard is used only while the controller is disconnected.
 */
using Quanerel;
using Microsoft.Xna.Framework;
using System;

namespace Quanerel_Net_Console
{
    abstract class PlayerInputBase
    {
        public abstract float GetX();
        public abstract float GetY();
        public abstract bool fireDown(); 
        public abstract Vector4 GetCursorPosition();
    }
    class PlayerInputOne : PlayerInputBase
    {
        /// <summary>
        /// GetX, fireDown and GetCursorPosition set this flag when the bottom face button is
        /// pressed. GetY only reads it, so it relies on one of those having run first.
        /// </summary>
        public bool xboxControllerEnabled = false;
        public override float GetX()
        {
            float xMovement = 0;
            if (Engine.Singleton.xbox_controller.IsConnected() && Engine.Singleton.xbox_controller.GetButtonState((int)XboxController.XboxButtons.BTN_FACE_BOTTOM))
                xboxControllerEnabled = true;
            if (Engine.Singleton.xbox_controller.IsConnected() && xboxControllerEnabled)
                return Engine.Singleton.xbox_controller.GetLeftThumbStateX();
            else
            {
                // When both keys are held the later check wins, so the right key overrides
                // the left.
                if (Engine.Singleton.window.IsKeyDown((ushort)WM_KeyCode.WMKEY_LEFT))
                {
                    xMovement = -1;
                }
                if (Engine.Singleton.window.IsKeyDown((ushort)WM_KeyCode.WMKEY_RIGHT))
                {
                    xMovement = 1;
                }
                return xMovement;
            }
        }
        public override float GetY()
        {
            float yMovement = 0;

            if (Engine.Singleton.xbox_controller.IsConnected() && xboxControllerEnabled)
                return Engine.Singleton.xbox_controller.GetLeftThumbStateY();
            else
            {
                if (Engine.Singleton.window.IsKeyDown((ushort)WM_KeyCode.WMKEY_UP))
                {
                    yMovement = 1;
                }
                // Down is checked last, so holding both vertical keys gives -1.
                if (Engine.Singleton.window.IsKeyDown((ushort)WM_KeyCode.WMKEY_DOWN))
                {
                    yMovement = -1;
                }
                return yMovement;
            }
        }

        public override bool fireDown()
        {
            bool retVal = false;

            if (Engine.Singleton.xbox_controller.IsConnected() && Engine.Singleton.xbox_controller.GetButtonState((int)XboxController.XboxButtons.BTN_FACE_BOTTOM))
                xboxControllerEnabled = true;
            if (Engine.Singleton.xbox_controller.IsConnected() && xboxControllerEnabled)
            {
                // Fires when either right-stick axis exceeds 0.1 in magnitude. For example, X =
                // 0.05 with Y = -0.2 fires.
                retVal = Math.Abs(Engine.Singleton.xbox_controller.GetRightThumbStateX()) > 0.1 || Math.Abs(Engine.Singleton.xbox_controller.GetRightThumbStateY()) > 0.1;
            }
            // Without the controller this stays false, so keyboard input never fires.
            return retVal;
        }

        public override Vector4 GetCursorPosition()
        {
            if (Engine.Singleton.xbox_controller.IsConnected() && Engine.Singleton.xbox_controller.GetButtonState((int)XboxController.XboxButtons.BTN_FACE_BOTTOM))
                xboxControllerEnabled = true;
            // W = 1 makes PlayerCharacter treat X and Y as an aim direction rather than a world
            // point. The keyboard fallback always aims along +X.
            if (Engine.Singleton.xbox_controller.IsConnected() && xboxControllerEnabled)
                return new Vector4(Engine.Singleton.xbox_controller.GetRightThumbStateX(), Engine.Singleton.xbox_controller.GetRightThumbStateY(), 0, 1);
            else
                return new Vector4(1, 0, 0, 1);
        }

        
    }
}
