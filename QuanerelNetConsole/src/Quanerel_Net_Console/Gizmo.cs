/*
 * Draws three unit-length axis lines from the origin, with X red, Y green and Z blue. Initialize
 * fills a vertex cache once and loads a colour shader that applies the projection. Render then
 * draws the cached lines using the frame uniform buffer that CameraGame.Apply sets, so Initialize
 * must run first and Apply should come before each Render.
 */
using System;

namespace Quanerel_Net_Console
{
    class Gizmo
    {
        private Quanerel.CVertexCache vc;
        private Quanerel.CShader shader;
        private Quanerel.CVertexArrayObject vao;
        private Engine engine;

        public void Initialize(Engine _e)
        {
            engine = _e;
            vc = new Quanerel.CVertexCache(engine.renderer, Quanerel.CVertexCache.Type.PositionTexcoord0Color);

            Quanerel.CColor4f red = new Quanerel.CColor4f(1, 0, 0, 1);
            Quanerel.CColor4f green = new Quanerel.CColor4f(0, 1, 0, 1);
            Quanerel.CColor4f blue = new Quanerel.CColor4f(0, 0, 1, 1);

            // Adds six vertices as three pairs, each running from the origin to one along an axis.
            // Lock and Unlock bracket the additions.
            vc.ClearVertices();
            vc.Lock();

            vc.AddVertex(0, 0, 0, 0, 0, red.GetRGBA());
            vc.AddVertex(1, 0, 0, 0, 0, red.GetRGBA());

            vc.AddVertex(0, 0, 0, 0, 0, green.GetRGBA());
            vc.AddVertex(0, 1, 0, 0, 0, green.GetRGBA());

            vc.AddVertex(0, 0, 0, 0, 0, blue.GetRGBA());
            vc.AddVertex(0, 0, 1, 0, 0, blue.GetRGBA());

            vc.Unlock();

            vao = vc.GetVertexArrayObject();
            
            Quanerel.CShaderAttributes attr = new Quanerel.CShaderAttributes(true);
            attr.DefinePreprocessor("PROJECTION");
            attr.DefinePreprocessor("HAS_COLOR");
            shader = engine.resourceManager.Shaders.GetShader("shaders/gui_shader", attr);
        }

        public void Render()
        {
            shader.Bind();
            shader.BindUniformBuffer(engine.renderer.GetFrameUniformBuffer());
            
            vao.Bind();
            // The PRIM_LINE_LIST type reads vertices in pairs, so the count of 6 draws 3 lines.
            engine.renderer.Draw(Quanerel.PrimitiveType.PRIM_LINE_LIST, 0, (uint)vc.GetAmountOfVertices());
            vao.Unbind();
        }
    }
}
