/*
 * Simulates one colored, textured square that the mouse can push or pull, with damping and
 * bouncing off fixed bounds. Update reads the mouse state that Engine.Update stores each frame,
 * adds a force, integrates velocity and then position, and clamps. Render draws the square through
 * the engine's GUI drawer at its current spot. The constructor gives a random horizontal speed and
 * a random fully saturated hue; position and vertical speed start at zero.
 */
using System;
using Quanerel;

namespace Quanerel_Net_Console
{
    class Ball
    {
        public uint color;
        public Game g;
        public Quanerel.CTexture texture;
        public float x;
        public float y;
        public float vx;
        public float vy;

        public Ball(Game _g)
        {
            g = _g;
            vx = (float)Quanerel.QuanerelNETBridge.Tools_RandomNumberDouble(-50.0, 50.0);
            color = Quanerel.CColor4f.CreateHSV((float)Quanerel.QuanerelNETBridge.Tools_RandomNumberDouble(0.0, 360.0), 1.0f, 1.0f, 1.0f).ConvertToRGBA();
            texture = g.engine.resourceManager.Textures.GetTexture("textures/icedirtgrass.png");
        }

        public void Render(Quanerel.CVertexCache vcache)
        {
            // The 32-pixel square spans from x - 32 to x and from y - 32 to y, so (x, y) is its
            // bottom-right corner.
            float left = x - 32.0f;
            float top = y - 32.0f;
            g.engine.guiDraw.Rect((int)left, (int)top, 32, 32, rctUV, color, texture);
        }

        public void Update(float dt)
        {
            float forceX = 0.0f;
            float forceY = 0.0f;

            float dx = g.engine.fltMouseX - x;
            float dy = g.engine.fltMouseY - y;
            float dist = dx * dx + dy * dy;
            float radius = 100.0f;

            // Force applies only while a button is held and the cursor is within 100 pixels. The
            // squared distance is compared with the squared radius, so the square root is taken
            // only inside.
            if ((g.engine.mouseLeftDown || g.engine.mouseRightDown) && dist < radius * radius)
            {
                // After this, (dx, dy) is a unit vector pointing from the ball toward the cursor.
                dist = (float)Math.Sqrt(dist);
                dx /= dist;
                dy /= dist;

                if (g.engine.mouseLeftDown)
                {
                    // The left button pushes away from the cursor, strongest close to it: at
                    // distance 25 the factor is 5000 * -75 / 100 = -3750.
                    forceX += dx * (5000.0f * -(radius - dist) / radius);
                    forceY += dy * (5000.0f * -(radius - dist) / radius);
                }
                else
                {
                    // The right button pulls toward the cursor with a force that grows with
                    // distance: 5000 * 50 / 100 = 2500 at distance 50, and zero at the cursor.
                    forceX += dx * (5000.0f * dist / radius);
                    forceY += dy * (5000.0f * dist / radius);
                }
            }

            // Velocity loses 1% on every update, whatever dt is.
            vx *= 0.99f;
            vy *= 0.99f;

            vx += forceX * dt;
            vy += forceY * dt;

            x += vx * dt;
            y += vy * dt;

            // The bounds are 32 to 688 vertically and 0 to 1280 horizontally. Crossing one
            // reverses that velocity component and clamps the position onto the edge.
            if (y > 688.0f)
            {
                vy = -vy;
                y = 688.0f;
            }
            if (y < 32.0f)
            {
                vy = -vy;
                y = 32.0f;
            }
            if (x < 0.0f)
            {
                vx = -vx;
                x = 0.0f;
            }
            if (x > 1280.0f)
            {
                vx = -vx;
                x = 1280.0f;
            }
        }

        public static Quanerel.CColor4f clr0_obj = new Quanerel.CColor4f(1.0f, 0.0f, 0.0f, 1.0f);
        public static Quanerel.CColor4f clr1_obj = new Quanerel.CColor4f(0.0f, 1.0f, 0.0f, 1.0f);
        public static Quanerel.CColor4f clr2_obj = new Quanerel.CColor4f(0.0f, 0.0f, 1.0f, 1.0f);

        public static Quanerel.SWIGTYPE_p_float clr0 = Ball.clr0_obj.GetRGBA();
        public static Quanerel.SWIGTYPE_p_float clr1 = Ball.clr1_obj.GetRGBA();
        public static Quanerel.SWIGTYPE_p_float clr2 = Ball.clr2_obj.GetRGBA();

        /// <summary>
        /// This UV rectangle covers the whole texture and is shared by every ball.
        /// </summary>
        public static Quanerel.GuiRectf rctUV = new GuiRectf(0.0f, 0.0f, 1.0f, 1.0f);
    }
}
