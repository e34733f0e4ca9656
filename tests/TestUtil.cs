/*
 * Provides shared test helpers: a fresh temp directory, a free loopback port, the stubs folder,
 * control lookup on a form, raising Click without real input, and pumping UI messages while
 * waiting; the helpers share no state and can be called in any order.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace Lab.Tests
{
    // Helpers that the test classes share.
    internal static class TestUtil
    {
        internal static string NewTempDir()
        {
            string dir = Path.Combine(Path.GetTempPath(), "labtests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        internal static int FreePort()
        {
            // Port 0 lets the system choose an unused port; the listener is stopped so the caller
            // can bind the returned port itself.
            TcpListener l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        // The checkout's stubs/<name> folder, found upwards from the tests' folder.
        internal static string StubDir(string name)
        {
            string root = AppDomain.CurrentDomain.BaseDirectory;
            // Each step moves one directory up. If no ancestor holds the folder, root becomes null
            // and Path.Combine throws ArgumentNullException.
            while (!Directory.Exists(Path.Combine(root, "stubs", name)))
                root = Path.GetDirectoryName(root.TrimEnd(Path.DirectorySeparatorChar));
            return Path.Combine(root, "stubs", name);
        }

        internal static T Find<T>(Form form, string name) where T : Control
        {
            // The search includes nested containers, and Single throws unless exactly one control
            // has the name.
            return (T)form.Controls.Find(name, true).Single();
        }

        internal static void Click(Control c)
        {
            // OnClick is protected, so reflection calls it to fire Click handlers.
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { EventArgs.Empty });
        }

        internal static void WaitFor(Func<bool> done, int seconds)
        {
            // Polls every 100 ms, so 3 seconds allows at most 30 checks; it returns silently on
            // timeout, so callers must assert afterwards.
            for (int i = 0; i < seconds * 10 && !done(); i++)
            {
                Application.DoEvents();
                Thread.Sleep(100);
            }
        }
    }
}
