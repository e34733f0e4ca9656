/*
 * Records through OBSApplication against a node OBS server that requires a websocket password, and
 * checks that exactly one non-empty file lands in the chosen folder. The constructor points
 * INIFileControl at a per-test conf.ini, and Dispose restores the old path and deletes the folder.
 * The test writes the host, port and password into that file before it creates any OBSApplication.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using Lab.CommonLib;
using NorvoNo;
using Xunit;
using static Lab.Tests.TestUtil;

namespace Lab.Tests
{
    /// <summary>
    /// OBSApplication against an OBS that asks for a password (the recorder's tests run OBS without one).
    /// </summary>
    public class ObsFfmpegTests : IDisposable
    {
        private readonly string dir;
        private readonly string keepIni;

        public ObsFfmpegTests()
        {
            dir = NewTempDir();
            keepIni = INIFileControl.inipath;
            INIFileControl.inipath = dir + "\\conf.ini";
        }

        public void Dispose()
        {
            INIFileControl.inipath = keepIni;
            Directory.Delete(dir, true);
        }

        [Fact]
        public void RecordsThroughOBSThatAsksForAPassword()
        {
            ProcessStartInfo psi = new ProcessStartInfo("node");
            // Port 0 lets the server pick a free port, which it prints on its first output line.
            psi.Arguments = "\"" + Path.Combine(StubDir("obs"), "obs.js") + "\" --websocket_port 0 --websocket_password pw";
            psi.UseShellExecute = false;
            psi.RedirectStandardOutput = true;
            using (Process obs = Process.Start(psi))
            {
                try
                {
                    string line = obs.StandardOutput.ReadLine();
                    // The port is read as the text after the last colon, up to the first space.
                    string port = line.Substring(line.LastIndexOf(':') + 1).Split(' ')[0];
                    INIFileControl.SetIniValue("OBS", "host", "127.0.0.1");
                    INIFileControl.SetIniValue("OBS", "port", port);
                    INIFileControl.SetIniValue("OBS", "password", "pw");
                    string tmp = dir + "\\Tmp";
                    Directory.CreateDirectory(tmp);

                    new OBSApplication("test").OBSSetRecordFolder(tmp);
                    new OBSApplication("test").OBSStartEnc();
                    // Waits until the recording file appears, then lets recording run a second
                    // more so the file has content before the stop.
                    WaitFor(() => Directory.GetFiles(tmp).Length > 0, 5);
                    Thread.Sleep(1000);
                    new OBSApplication("test").OBSStopEnc();

                    string[] files = Directory.GetFiles(tmp);
                    Assert.Single(files);
                    Assert.True(new FileInfo(files[0]).Length > 0);
                }
                finally
                {
                    // Kill sits in finally, so the server is stopped even when an assertion fails.
                    obs.Kill();
                    obs.WaitForExit();
                }
            }
        }
    }
}
