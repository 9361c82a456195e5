/*
 * Runs the built console program as a separate dotnet process from QuanerelNetConsole/src, feeding
 * it a fixed script of input lines on standard input. The tests check its exit code, its run time
 * and the scene loads it prints. RunProgram writes all the input, closes standard input so the
 * game sees the end, and reads all the output before waiting up to two minutes for the process to
 * exit.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace Quanerel.Tests
{
    /// <summary>
    /// The program as the README starts it: from QuanerelNetConsole/src, input on standard input.
    /// </summary>
    public class StartTests
    {
        static (int exitCode, string output, TimeSpan elapsed) RunProgram(string input)
        {
            ProcessStartInfo start = new ProcessStartInfo("dotnet", Path.Combine(AppContext.BaseDirectory, "Quanerel_Net_Console.dll"))
            {
                WorkingDirectory = Path.Combine(GameFixture.RepoRoot, "QuanerelNetConsole", "src"),
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                UseShellExecute = false,
            };
            Stopwatch watch = Stopwatch.StartNew();
            using (Process process = Process.Start(start))
            {
                process.StandardInput.Write(input);
                // Closing standard input marks the end of the script, which is what these runs
                // rely on to finish.
                process.StandardInput.Close();
                string output = process.StandardOutput.ReadToEnd();
                Assert.True(process.WaitForExit(120000));
                return (process.ExitCode, output, watch.Elapsed);
            }
        }

        static string Lines(int count, string line) { return string.Concat(Enumerable.Repeat(line + "\n", count)); }

        [Fact]
        public void RunsFromMainUntilTheInputEnds()
        {
            // Six hundred empty lines, one per frame.
            var run = RunProgram(Lines(600, ""));

            Assert.Equal(0, run.exitCode);
            // Six hundred frames at about 60 per second is 10 seconds, and the range of 9 to 60
            // allows slack both ways.
            Assert.InRange(run.elapsed.TotalSeconds, 9, 60);
            // Multiline anchors match whole lines, so exactly one line must read Kills: 0.
            Assert.Single(Regex.Matches(run.output, "^Kills: 0$", RegexOptions.Multiline));
            Assert.Contains("scene loaded: scenes/character_01.mfs", run.output);
            Assert.Contains("scene loaded: scenes/character_02.mfs", run.output);
            Assert.Contains("scene loaded: scenes/StartLevelBlock_01.mfs", run.output);
            Assert.Matches("scene loaded: scenes/enemy_(Fan|Vulcan)_01.mfs", run.output);
        }

        [Fact]
        public void WalkingRightLoadsATileAndAnAdvertAtEachMark()
        {
            var run = RunProgram(Lines(600, "RIGHT d"));

            // Enemy loads are left out, so only the players, tiles and adverts are counted, in
            // load order.
            string[] loads = Regex.Matches(run.output, "^scene loaded: scenes/(\\w+)", RegexOptions.Multiline)
                .Select(m => m.Groups[1].Value).Where(n => !n.StartsWith("enemy")).ToArray();
            // Two players, the three start tiles each with an advert, then one of each as the midpoint
            // passes 0, 48 and 96.
            Assert.Equal(2 + 6 + 6, loads.Length);
            // From index 2 on, loads come in pairs: each Block tile is followed by its Advert_
            // scene.
            for (int i = 2; i < loads.Length; i += 2)
            {
                Assert.Matches("Block", loads[i]);
                Assert.StartsWith("Advert_", loads[i + 1]);
            }
        }
    }

    public class BindingTests
    {
        [Fact]
        public void ANullReferenceArgumentComesBackAsArgumentNullException()
        {
            Quanerel.CVector3 v = new Quanerel.CVector3(1, 2, 3);
            // The null argument must raise ArgumentNullException and leave v unchanged.
            Assert.Throws<ArgumentNullException>(() => v.Add(null));
            Assert.Equal(1, v.x);
        }
    }
}
