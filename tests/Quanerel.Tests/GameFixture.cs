using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using Microsoft.Win32.SafeHandles;
using Microsoft.Xna.Framework;
using Quanerel_Net_Console;
using Xunit;
using Game = Quanerel_Net_Console.Game;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Quanerel.Tests
{
    /// <summary>
    /// One game, started as Program.Main starts it, on the stand-in engine. Its standard input is a
    /// pipe that the tests write input lines to; enemies spawn only when a test asks for them.
    /// </summary>
    public sealed class GameFixture
    {
        [DllImport("libc")] static extern int pipe(int[] fds);
        [DllImport("libc")] static extern int dup(int fd);
        [DllImport("libc")] static extern int dup2(int oldFd, int newFd);
        [DllImport("libc")] static extern int close(int fd);
        [DllImport("libc")] static extern IntPtr write(int fd, byte[] buffer, IntPtr count);
        [DllImport("libc")] static extern int ioctl(int fd, ulong request, out int count);
        const ulong FIONREAD = 0x541B;

        public static readonly string RepoRoot = FindRepoRoot();
        public static readonly Vector3[] StartPositions = { new Vector3(-6, 2, 1), new Vector3(-2, -2, 1) };

        readonly int inputFd;
        internal Engine Engine;
        internal Game Game;

        public GameFixture()
        {
            Directory.SetCurrentDirectory(Path.Combine(RepoRoot, "QuanerelNetConsole", "src"));
            int[] fds = new int[2];
            Assert.Equal(0, pipe(fds));
            dup2(fds[0], 0);
            inputFd = fds[1];

            Engine = Engine.Singleton;
            Engine.Initialize(1920, 1080, true);
            Game = new Game();
            Game.Init(Engine);
        }

        static string FindRepoRoot()
        {
            string dir = AppContext.BaseDirectory;
            while (!File.Exists(Path.Combine(dir, "Quanerel.sln")))
                dir = Path.GetDirectoryName(dir);
            return dir;
        }

        /// <summary>
        /// Runs frames as Program.Main does, each reading one input line.
        /// </summary>
        public void Frames(int count, string line = "")
        {
            byte[] bytes = Encoding.ASCII.GetBytes(new StringBuilder().Insert(0, line + "\n", count).ToString());
            write(inputFd, bytes, (IntPtr)bytes.Length);
            // Each frame must find its line queued: wait until the stand-in has read them all.
            while (ioctl(0, FIONREAD, out int unread) == 0 && unread > 0) Thread.Sleep(1);
            Thread.Sleep(20);
            for (int i = 0; i < count; i++)
            {
                Engine.window.BeginFrame();
                Engine.renderer.SetClearColor(0.0f, 0.0f, 0.0f, 1.0f);
                Engine.renderer.Clear(true, true, false);
                Engine.Update();
                Game.Update();
                Game.Render();
                Engine.renderer.Swap();
                Engine.window.EndFrame();
            }
        }

        /// <summary>
        /// What the frames print, from the game and from the stand-in.
        /// </summary>
        public string FramesOutput(int count, string line = "")
        {
            int[] fds = new int[2];
            Assert.Equal(0, pipe(fds));
            string text = "";
            FileStream reading = new FileStream(new SafeFileHandle((IntPtr)fds[0], true), FileAccess.Read);
            Thread reader = new Thread(() => text = new StreamReader(reading).ReadToEnd());
            reader.Start();

            TextWriter console = Console.Out;
            int savedOut = dup(1);
            dup2(fds[1], 1);
            using (StreamWriter writer = new StreamWriter(new FileStream(new SafeFileHandle((IntPtr)fds[1], true), FileAccess.Write)) { AutoFlush = true })
            {
                Console.SetOut(writer);
                try { Frames(count, line); }
                finally
                {
                    Console.SetOut(console);
                    dup2(savedOut, 1);
                    close(savedOut);
                }
            }
            reader.Join();
            reading.Dispose();
            return text;
        }

        internal PlayerCharacter Player(int i) { return PlayerManager.Singleton.GetCharacter(i); }

        /// <summary>
        /// No enemies, and both players alive and unhurt at their start places, player 1 on the
        /// keyboard.
        /// </summary>
        public void ResetPlayers()
        {
            HoldSpawns();
            // The positions that the game reads are a step behind the warp.
            for (int i = 0; i < 2; i++) Player(i).Warp(StartPositions[i]);
            Frames(2);
            for (int i = 0; i < 2; i++)
            {
                PlayerCharacter p = Player(i);
                p.killMe = false;
                Set(p, "health", 100f);
                Set(p, "extraVel", Vector3.Zero);
                p.Warp(StartPositions[i]);
            }
            ((PlayerInputOne)Get<PlayerInputBase>(Player(0), "playerInput")).xboxControllerEnabled = false;
            Frames(20);
        }

        /// <summary>
        /// Pushes every spawn timer out of reach, and takes away the enemies and bullets that are
        /// left.
        /// </summary>
        public void HoldSpawns()
        {
            List<float> delays = Get<List<float>>(EnemyManager.Singleton, "spawnDelays");
            for (int i = 0; i < delays.Count; i++) delays[i] = 1e9f;
            for (int i = 0; i < EnemyManager.Singleton.GetNumberOfEnemies(); i++)
                EnemyManager.Singleton.GetCharacter(i).killMe = true;
            Frames(2);
            // A bullet still hits on the step it expires, so they are taken back without a step.
            foreach (Bullet bullet in Bullets()) bullet.Remove();
            Bullets().Clear();
        }

        internal List<Bullet> Bullets() { return Get<List<Bullet>>(Game.projectileManager, "activeBullets"); }

        static FieldInfo Field(Type type, string name)
        {
            for (; type != null; type = type.BaseType)
            {
                FieldInfo f = type.GetField(name, BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
                if (f != null) return f;
            }
            throw new MissingFieldException(name);
        }

        public static T Get<T>(object o, string name) { return (T)Field(o.GetType(), name).GetValue(o); }
        public static void Set(object o, string name, object value) { Field(o.GetType(), name).SetValue(o, value); }
    }

    [CollectionDefinition("game")]
    public class GameCollection : ICollectionFixture<GameFixture> { }
}
