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
        private readonly string[] links;

        public ServoPort(string name, string args = "")
            : this(name, $"EXEC:\"python3 -u {Root}/stubs/servo.py {args}\"", null) { }

        private ServoPort(string name, string peer, string peerLink)
        {
            Name = name;
            links = new[] { name, peerLink ?? name };
            // A socat that was killed leaves its link behind, pointing at another pty.
            foreach (string link in links)
                File.Delete(link);
            socat = Process.Start(new ProcessStartInfo("socat", $"pty,raw,echo=0,link={name} {peer}")
            { UseShellExecute = false, RedirectStandardError = true });
            socat.ErrorDataReceived += (s, e) => { if (e.Data != null) lock (log) log.Add(e.Data); };
            socat.BeginErrorReadLine();
            WaitFor(() => links.All(File.Exists) && (peerLink != null || Log.Any()));
        }

        /// <summary>Links name to a second pty, peerLink, that the test plays instead of the stand-in.</summary>
        public static ServoPort WithPeer(string name, string peerLink) =>
            new ServoPort(name, $"pty,raw,echo=0,link={peerLink}", peerLink);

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
            foreach (string link in links)
                File.Delete(link);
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
