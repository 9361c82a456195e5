/*
 * Creates and holds the shared engine objects, reachable through Singleton: content file systems,
 * window, renderer, resource managers, physics, an Xbox controller and a particle engine.
 * Initialize must run once before Update. It mounts the content directories, wires the texture,
 * model, shader and physics managers into the resource manager and renderer, and builds the GUI
 * drawing context. Update runs once per frame: it caches the mouse position and buttons for code
 * such as Ball, then steps physics, controller and particles by the renderer's delta time.
 */
namespace Quanerel_Net_Console
{
	using Quanerel;

	public class Engine
	{
		public static Engine Singleton = new Engine();

		public CWindowWin32 window;
		public CRenderer renderer;
		public CResourceManager resourceManager;
		public CFileSystem_DirectoryFopen fileSystemFopen;
		public CFileSystem_DirectoryFopen fileSystemFopen2;
		public CFileSystem_DirectoryFopen fileSystemFopen3;
		public GuiContext gui;
		public Draw guiDraw;
		public CTextureManager_QuanerelImage textureManager;
		public CModelManager_SingleThreaded modelManager;
		public CShaderManager_SingleThreaded shaderManager;
		public CPhysicsEngine_Havok physicsEngine;
        public XboxController xbox_controller;

                public CParticleEngine particleEngine;
		public double dblMouseX, dblMouseY;
		public float fltMouseX, fltMouseY;
		public bool mouseLeftDown, mouseRightDown;

	    public CTexture texDummy;

	    public void Initialize(int width, int height, bool fullscreen)
		{
			CFileSystem_List list = QuanerelNETBridge.GetFileSystem();

			// These are relative paths, resolved against the working directory, and both are added
			// to the global list in this order.
			this.fileSystemFopen = new CFileSystem_DirectoryFopen("../content");
			this.fileSystemFopen2 = new CFileSystem_DirectoryFopen("../framework/content");

			list.AddFileSystem(this.fileSystemFopen);
			list.AddFileSystem(this.fileSystemFopen2);

			// The window and renderer are created first because every manager below takes the
			// renderer.
			window = new CWindowWin32(new EastlString("Test Window"), width, height, fullscreen);
			renderer = new CRenderer_GL(window);
			resourceManager = new CResourceManager();
			textureManager = new CTextureManager_QuanerelImage(renderer);
			modelManager = new CModelManager_SingleThreaded(renderer);
			shaderManager = new CShaderManager_SingleThreaded(renderer);
			physicsEngine = new CPhysicsEngine_Havok();
            xbox_controller = new XboxController(0);
            particleEngine = new CParticleEngine();

			resourceManager.Textures = textureManager;
			resourceManager.Models = modelManager;
			resourceManager.Shaders = shaderManager;
			resourceManager.Physics = physicsEngine;
            
	        // Runs only after all four managers are assigned to the resource manager.
	        renderer.SetResourceManagers(resourceManager);

	        // texDummy is bound to slot 0 on every Update.
	        texDummy = renderer.CreateTexture(4, 4, 1, 1, TextureType.TEX_TYPE_RGBA, TextureFormat.TEX_FORMAT_2D);

			guiDraw = Draw.Create(this.renderer);
			gui = GuiContext.Create(this.guiDraw);
            particleEngine.Initialize(1048576, "materials/particle_test.lua");
		}

		public void Update()
		{
			// Mouse state is read from the active renderer's window, not from this.window, and
			// kept in both double and float form.
			dblMouseX = QuanerelNETBridge.GetActiveRenderer().GetWindow().GetMouseX();
			dblMouseY = QuanerelNETBridge.GetActiveRenderer().GetWindow().GetMouseY();
			fltMouseX = (float)dblMouseX;
			fltMouseY = (float)dblMouseY;
			mouseLeftDown = QuanerelNETBridge.GetActiveRenderer().GetWindow().IsMouseDown(WM_MouseButton.WMBTN_LEFT);
			mouseRightDown = QuanerelNETBridge.GetActiveRenderer().GetWindow().IsMouseDown(WM_MouseButton.WMBTN_RIGHT);

            texDummy.Bind(0);

            physicsEngine.Update((float)this.renderer.GetDeltaTime());

            // The controller receives delta time scaled by 1000, while physics and particles get
            // it unscaled.
            xbox_controller.Update((float)this.renderer.GetDeltaTime() * 1000);

            // UpdateCPU runs before ThinkCPU on every frame.
            particleEngine.UpdateCPU();
            particleEngine.ThinkCPU((float)this.renderer.GetDeltaTime());
		}
	}
}
