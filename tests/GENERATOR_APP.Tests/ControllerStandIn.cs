/*
 * Starts socat to link two pseudo-terminals, one at the name the program lists ports under and one
 * in /tmp, then runs Controller.exe under mono on the second with its standard streams redirected.
 * Output lines arrive on a callback thread and are appended to a list under a lock; Lines, Writes
 * and WaitForLine read copies of it, so tests poll for output instead of subscribing. Set sends
 * register values to the process's standard input. Dispose kills both processes and removes both
 * links, which the constructor also removes before starting.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;

namespace GENERATOR_APP.Tests
{
    /// <summary>
    /// The controller stand-in on one end of a socat pty pair, the other end linked where the
    /// program lists ports; its standard input sets registers and its output lines are kept.
    /// </summary>
    public sealed class ControllerStandIn : IDisposable
    {
        public readonly string Port;
        private readonly string standinPort;
        private readonly Process socat;
        private readonly Process controller;
        private readonly List<string> output = new List<string>();

        public ControllerStandIn(string port = "/dev/ttyUSB90")
        {
            Port = port;
            standinPort = "/tmp/genset-test-" + Path.GetFileName(port);
            // Old links are deleted first so that the existence check below cannot be satisfied by
            // one left from an earlier run.
            File.Delete(Port);
            File.Delete(standinPort);
            socat = Start("socat", "pty,rawer,link=" + Port + " pty,rawer,link=" + standinPort);
            // Polls up to 50 times at 100 ms, about five seconds, for socat to create the link; if
            // it never appears the banner wait below times out instead.
            for (int i = 0; i < 50 && !File.Exists(standinPort); i++)
                Thread.Sleep(100);
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            controller = Process.Start(new ProcessStartInfo("mono", "Controller.exe " + standinPort)
            {
                WorkingDirectory = dir,
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
            });
            // e.Data is null once the stream ends, and that call adds nothing; the lock pairs with
            // the one in Lines because this callback runs off the test thread.
            controller.OutputDataReceived += (s, e) => { if (e.Data != null) lock (output) output.Add(e.Data); };
            controller.BeginOutputReadLine();
            if (!WaitForLine("controller on " + standinPort))
                throw new TimeoutException("the controller stand-in did not start");
        }

        public static Process Start(string file, string arguments)
        {
            return Process.Start(new ProcessStartInfo(file, arguments) { UseShellExecute = false });
        }

        /// <summary>Types "ADDR VALUE [VALUE...]" on the stand-in's standard input.</summary>
        public void Set(string line)
        {
            controller.StandardInput.WriteLine(line);
            controller.StandardInput.Flush();
        }

        public string[] Lines { get { lock (output) return output.ToArray(); } }

        /// <summary>The values written to reg, in order.</summary>
        public int[] Writes(int reg)
        {
            string prefix = "write " + reg + " = ";
            // The prefix ends with " = ", so Writes(16) does not pick up lines for registers 160
            // or 1600; int.Parse throws if a matching line's value is not an integer.
            return Lines.Where(l => l.StartsWith(prefix)).Select(l => int.Parse(l.Substring(prefix.Length))).ToArray();
        }

        public bool WaitForLine(string line, int ms = 10000)
        {
            Stopwatch clock = Stopwatch.StartNew();
            while (clock.ElapsedMilliseconds < ms)
            {
                // Only an exact whole-line match counts, and it may be any line printed since
                // start, not only a new one.
                if (Lines.Contains(line))
                    return true;
                Thread.Sleep(50);
            }
            return false;
        }

        public void Signal(string signal)
        {
            Start("kill", "-" + signal + " " + controller.Id).WaitForExit();
        }

        public void Stop()
        {
            if (!controller.HasExited)
                controller.Kill();
            controller.WaitForExit();
        }

        public void Dispose()
        {
            Stop();
            if (!socat.HasExited)
                socat.Kill();
            File.Delete(Port);
            File.Delete(standinPort);
        }
    }
}
