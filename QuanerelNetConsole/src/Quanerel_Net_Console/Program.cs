/*
 * Entry point: starts a 1920x1080 engine, creates the game, then each frame until the window
 * closes clears to opaque black, updates engine then game, renders, and swaps buffers between
 * BeginFrame and EndFrame.
 */
using Quanerel;

namespace Quanerel_Net_Console
{
    class Program
    {
        static void Main(string[] args)
        {
            Engine engine = Engine.Singleton;
            engine.Initialize(1920, 1080, true);

            Game game = new Game();
            game.Init(engine);
            while (engine.window.IsClosed() != true)
            {
                engine.window.BeginFrame();
                engine.renderer.SetClearColor(0.0f, 0.0f, 0.0f, 1.0f);
                engine.renderer.Clear(true, true, false);
                engine.Update();
                game.Update();
                game.Render();
                engine.renderer.Swap();

                engine.window.EndFrame();
            }
        }
    }
}
