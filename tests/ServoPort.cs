using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// The servo stand-in (stubs/servo.py) on a pty that socat links to Name; Log collects what
    /// the stand-in prints.
    /// </summary>
    public sealed class ServoPort : IDisposable
    {
        public static readonly string Root = FindRoot();
        public string Name { get; }
        private readonly Process socat;
        private readonly List<string> log = new List<string>();

        public ServoPort(string name, string args = "")
            : this(name, $"EXEC:\"python3 -u {Root}/stubs/servo.py {args}\"", true) { }

        /// <summary>Links Name to any socat address, for example a second pty the test plays.</summary>
        public ServoPort(string name, string peer, bool _)
        {
            Name = name;
            socat = Process.Start(new ProcessStartInfo("socat", $"pty,raw,echo=0,link={name} {peer}")
            { UseShellExecute = false, RedirectStandardError = true });
            socat.ErrorDataReceived += (s, e) => { if (e.Data != null) lock (log) log.Add(e.Data); };
            socat.BeginErrorReadLine();
            WaitFor(() => File.Exists(name) && (peer.StartsWith("pty") || Log.Any()));
        }

        public string[] Log { get { lock (log) return log.ToArray(); } }

        /// <summary>Waits up to 5 s for a stand-in line that contains text.</summary>
        public bool Printed(string text) => WaitFor(() => Log.Any(l => l.Contains(text)));

        public static bool WaitFor(Func<bool> done)
        {
            for (int i = 0; i < 500 && !done(); i++)
                Thread.Sleep(10);
            return done();
        }

        public void Dispose()
        {
            if (!socat.HasExited)
                socat.Kill();
            socat.WaitForExit();
        }

        private static string FindRoot()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(dir, "stubs", "servo.py")))
                dir = Path.GetDirectoryName(dir.TrimEnd('/'));
            return dir;
        }
    }
}
