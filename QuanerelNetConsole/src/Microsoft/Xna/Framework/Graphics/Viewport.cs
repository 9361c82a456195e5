using System;
using System.Globalization;

namespace Microsoft.Xna.Framework.Graphics{    [Serializable]
    public struct Viewport
    {
        private int x, y;
        private int width, height;
        private float minDepth, maxDepth;
        private Rectangle titleSafeArea;

        /// <summary>
        /// Aspect ratio, defined as Viewport.Width / Viewport.Height.
        /// </summary>
        public float AspectRatio
        {
            get
            {
                // Integer fields are cast first so 1280 x 720 gives 1.777..., not 1. A zero height
                // gives infinity or NaN.
                return (float)width / height;
            }
        }

        /// <summary>
        /// Height of the render target surface, measured in pixels.
        /// </summary>
        public int Height
        {
            get
            {
                return height;
            }

            set
            {
                height = value;
            }
        }

        /// <summary>
        /// Width of the render target surface, measured in pixels.
        /// </summary>
        public int Width
        {
            get
            {
                return width;
            }

            set
            {
                width = value;
            }
        }

        /// <summary>
        /// Maximum depth of the clip volume.
        /// </summary>
        public float MaxDepth
        {
            get
            {
                return maxDepth;
            }

            set
            {
                maxDepth = value;
            }
        }

        /// <summary>
        /// Minimum depth of the clip volume, usually 0.
        /// </summary>
        public float MinDepth
        {
            get
            {
                return minDepth;
            }

            set
            {
                minDepth = value;
            }
        }

        /// <summary>
        /// Return the title safe area of this viewport.  Typically, rendering should
        /// be limited to the title safe area to assure that everything rendered is clearly
        /// visible on displays that overscan.
        /// </summary>
        public Rectangle TitleSafeArea
        {
            get
            {
                return titleSafeArea;
            }
        }

        /// <summary>
        /// Left coordinate of the render target surface, measured in pixels.
        /// Typically this is 0.
        /// </summary>
        public int X
        {
            get
            {
                return x;
            }

            set
            {
                x = value;
            }
        }

        /// <summary>
        /// Top coordinate of the render target surface, measured in pixels.
        /// Typically this is 0.
        /// </summary>
        public int Y
        {
            get
            {
                return y;
            }

            set
            {
                y = value;
            }
        }

        /// <summary>
        /// Projects a Vector3 from world space into screen space.
        /// </summary>
        /// <param name="source">The point in 3D world space to project onto the 2D screen.</param>
        /// <param name="projection">Projection matrix.</param>
        /// <param name="view">View matrix.</param>
        /// <param name="world">World matrix.</param>
        public Vector3 Project(Vector3 source, Matrix projection, Matrix view, Matrix world)
        {
            Vector4 vector = Vector4.Transform(source, world);
            vector = Vector4.Transform(vector, view);
            vector = Vector4.Transform(vector, projection);

            // Depth is scaled into the viewport range before the perspective divide, and MinDepth
            // is added after it.
            vector.Z = vector.Z * (this.maxDepth - this.minDepth);

            // Points with W = 0, on the camera plane, divide to infinity.
            vector = Vector4.Divide(vector, vector.W);
            Vector3 result = new Vector3(vector.X, vector.Y, vector.Z);

            result.X = this.X + (1 + result.X) * width / 2;
            // Screen Y grows downward while clip Y grows upward, hence 1 - y. For height 720, y =
            // 1 maps to the top row, 0.
            result.Y = this.Y + (1 - result.Y) * height / 2;
            result.Z = result.Z + this.minDepth;

            return result;
        }

        /// <summary>
        /// Projects a Vector3 from screen space into world space.
        /// </summary>
        /// <param name="source">The point in 2D screen space to project onto the 3D world as a Vector3.</param>
        /// <param name="projection">Projection matrix.</param>
        /// <param name="view">View matrix.</param>
        /// <param name="world">World matrix.</param>
        public Vector3 Unproject(Vector3 source, Matrix projection, Matrix view, Matrix world)
        {
            Vector4 vector = new Vector4();

            vector.X = ((source.X - this.X) * 2.0f / this.width) - 1.0f;
            vector.Y = 1.0f - ((source.Y - this.Y) * 2.0f / this.height);
            // Maps depth back into 0..1. A zero-thickness depth range pins Z to 0 so there is no
            // divide by zero.
            vector.Z = source.Z - this.minDepth;

            if ((this.maxDepth - this.minDepth) == 0)
                vector.Z = 0;
            else
                vector.Z = vector.Z / (this.maxDepth - this.minDepth);

            vector.W = 1.0f;

            // Inverse projection, then view, then world, undoing Project in reverse order. A
            // singular matrix cannot be inverted meaningfully.
            Matrix worldViewProjection = Matrix.Invert(projection);
            vector = Vector4.Transform(vector, worldViewProjection);

            worldViewProjection = Matrix.Invert(view);
            vector = Vector4.Transform(vector, worldViewProjection);
            
            worldViewProjection = Matrix.Invert(world);
            vector = Vector4.Transform(vector, worldViewProjection);

            // Homogeneous divide recovers the world position from the interpolated clip-space
            // point.
            vector = Vector4.Divide(vector, vector.W);
            return new Vector3(vector.X, vector.Y, vector.Z);
        }

        /// <summary>
        /// Returns a string representation of this Viewport.
        /// </summary>
        public override string ToString()
        {
            CultureInfo currentCulture = CultureInfo.CurrentCulture;
            return string.Format(
                currentCulture,
                "{{X:{0} Y:{1} Width:{2} Height:{3} MinDepth:{4} MaxDepth:{5}}}",
                new object[] { x, y, width, height, minDepth, maxDepth } );
        }

        /// <summary>
        /// Gets the mouse cursor ray from the given screen position.
        /// </summary>
        /// <returns>Ray from world near plane to world far on the given screen position.</returns>
        public Ray GetMouseCursorRay(int X, int Y, Matrix _projectionMatrix, Matrix _viewMatrix)
        {
            // Screen depth 0 and 1 are the near and far planes, so the two unprojected points span
            // the visible depth under this pixel.
            Vector3 nearPoint = new Vector3(X, Y, 0.0f);
            Vector3 farPoint = new Vector3(X, Y, 1.0f);

            // An identity world matrix gives the ray in world space.
            Vector3 nearSource = this.Unproject(nearPoint, _projectionMatrix, _viewMatrix, Matrix.Identity);
            Vector3 farSource = this.Unproject(farPoint, _projectionMatrix, _viewMatrix, Matrix.Identity);

            Vector3 direction = farSource - nearSource;
            direction.Normalize();
            return new Ray(nearSource, direction);
        }
    }
}
