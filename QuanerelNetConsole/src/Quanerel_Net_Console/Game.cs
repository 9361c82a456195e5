/*
 * Runs the game loop around the engine. Init loads two player characters, the level generator,
 * enemies and a particle effect. Update gathers the renderer's frame deltas and advances
 * everything in fixed 1/60 s steps. Render draws with the matrices the camera last produced. Each
 * step refreshes the GUI, the scene, the camera, XNA copies of the camera matrices and the
 * particle spawn point, and then updates the updatables list in order. The players must exist
 * before the first step, because the camera and the particle code read their positions.
 */
using System.Collections.Generic;
using System.Diagnostics;

using Quanerel;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;

namespace Quanerel_Net_Console
{    
    class Game
    {
        const float fixedTimeStep = 1.0f / 60.0f;

        /// <summary>
        /// MakeActive sets this at the start of Init, Update and Render, so it refers to the
        /// instance that most recently ran one of them.
        /// </summary>
        public static Game ActiveGame;
        public Engine engine;
        public LevelGenerator levelGenerator;

        public CRenderState renderState   = new CRenderState();
        public SceneRenderer sceneRenderer = new SceneRenderer();
        public CameraGame    camera        = new CameraGame();
        public Gizmo         gizmo         = new Gizmo();
        public ProjectileManager projectileManager = new ProjectileManager();
        public List<IUpdatable> updatables = new List<IUpdatable>();

        float dt = 0;

        public void MakeActive()
        {
            ActiveGame = this;
        }

        public void Init(Engine _e)
        {
            MakeActive();
            engine = _e;

            sceneRenderer.Initialize(engine, true);
            gizmo.Initialize(engine);
            camera.Initialize(engine);

            // Players are loaded before the level generator, so their two animators come first in
            // updatables. The camera and UpdateFixedStep also need character 0 to exist.
            InitPlayers();

            // Setup the generated level.
            levelGenerator = new LevelGenerator(sceneRenderer);

            // Setup the enemy manager.
            EnemyManager.Singleton.Initialize(sceneRenderer);

            // Add the updatables that have to be updated every frame.
            updatables.Add(levelGenerator);
            // Together with the animators added in InitPlayers, this fixes the order of each step:
            // player animators, level generator, enemies, players, projectiles.
            updatables.Add(EnemyManager.Singleton);
            updatables.Add(PlayerManager.Singleton);
            updatables.Add(projectileManager);

            // Setup the particle effect.
            effect = CParticleCPUEffect.LoadFromFile("particles/testParticles.mfp");
            // UpdateFixedStep reads effect on every step, so Init must finish before the first
            // Update.
            engine.particleEngine.AddCPUEffect(effect);
        }

        public Matrix mProjection = new Matrix();
        public Matrix mView = new Matrix();
        public Viewport mViewport = new Viewport();

        CParticleCPUEffect effect;

        public void Update()
        {
            MakeActive();

            dt += (float)engine.renderer.GetDeltaTime();
            // At most one fixed step runs per call, and any surplus stays in dt. For example, with
            // deltas of 0.02 the first call steps and leaves 0.00333, and the next reaches 0.02333
            // and steps again. With deltas of 0.01 only every second call steps.
            if (dt > fixedTimeStep)
            {
                UpdateFixedStep();
                dt -= fixedTimeStep;
            }
        }
        
        private void UpdateFixedStep()
        {            
            // The GUI is cleared and refilled here, but its queued draws are only drawn by
            // RenderAll in Render.
            UpdateGUI();

            sceneRenderer.Update(fixedTimeStep);
            camera.Update();

            UpdateXNAMatrices();

            // Debug particle update
            CParticleCPUComponent spawnModComponent = effect.FindComponent("CParticleCPUComponent_SpawnPositionTranslate");
            // Moves the particle spawn point to player 0's current position, one axis at a time.
            // OnFinalizeProperties is called after all three have been set.
            spawnModComponent.SetProperty("x", Helpers.CreateTemporaryVariant(PlayerManager.Singleton.GetCharacter(0).GetPosition().X));
            spawnModComponent.SetProperty("y", Helpers.CreateTemporaryVariant(PlayerManager.Singleton.GetCharacter(0).GetPosition().Y));
            spawnModComponent.SetProperty("z", Helpers.CreateTemporaryVariant(PlayerManager.Singleton.GetCharacter(0).GetPosition().Z));
            spawnModComponent.OnFinalizeProperties();

            foreach (IUpdatable updatable in updatables)
                updatable.Update(fixedTimeStep);
        }
        
        private void UpdateGUI()
        {
            engine.guiDraw.ClearAll();
            // dt is the accumulator, not the step length. Because Update subtracts fixedTimeStep
            // only after this step returns, its value here is still above fixedTimeStep.
            engine.gui.TickAndRender(dt);

            engine.guiDraw.Text("Kills: " + EnemyCharacter.KillCount, 5, 5);

            engine.guiDraw.Box((int)Engine.Singleton.fltMouseX, (int)Engine.Singleton.fltMouseY, 4, 4, 0xFF22FF00);
        }

        private void UpdateXNAMatrices()
        {
            // Mirrors the viewport and the camera matrices into XNA types with a 0 to 1 depth
            // range. They are refreshed once per fixed step, after camera.Update.
            mViewport.Width = engine.window.GetWidth();
            mViewport.Height = engine.window.GetHeight();
            mViewport.MinDepth = 0;
            mViewport.MaxDepth = 1.0f;

            mProjection = Helpers.ConvertMatrixToXNA(camera.GetShaderPerFrame().projection);
            mView = Helpers.ConvertMatrixToXNA(camera.GetShaderPerFrame().view);
        }
        
        public void Render()
        {
            MakeActive();
            // Render state and the camera's frame uniforms are set before any draw. The scene,
            // gizmo and particles follow, and the GUI is drawn last so it appears on top.
            engine.renderer.SetRenderState(renderState);
            camera.Apply();

            sceneRenderer.Render();
            gizmo.Render();

            // Debug render particles
            engine.particleEngine.Render();
            engine.guiDraw.RenderAll();
        }

        private void InitPlayers()
        {
            PlayerCharacter character = null;

            // Init first player
            // One player
            List<CEntity> playerScene = sceneRenderer.LoadScene("scenes/character_01.mfs");
            // Each player follows the same steps: load its scene, wrap it in an animator, register
            // it with its own input class, and scale it to 0.4 on every axis. The animator is then
            // added to updatables so it ticks each step.
            AnimatorCharacter animationHandler = new AnimatorCharacter(playerScene);
            character = PlayerManager.Singleton.AddCharacter(playerScene, new PlayerInputOne(), animationHandler);
            character.charScaleMatrix.Scale3(new CVector3(0.4f, 0.4f, 0.4f));
            updatables.Add(animationHandler);

            // Init second player
            // Two player
            playerScene = sceneRenderer.LoadScene("scenes/character_02.mfs");
            animationHandler = new AnimatorCharacter(playerScene);
            character = PlayerManager.Singleton.AddCharacter(playerScene, new PlayerInputTwo(), animationHandler);
            character.charScaleMatrix.Scale3(new CVector3(0.4f, 0.4f, 0.4f));
            updatables.Add(animationHandler);
        }
    }
}
