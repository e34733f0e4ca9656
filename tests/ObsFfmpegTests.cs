using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using Lab.CommonLib;
using NorvoNo;
using Xunit;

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
            dir = Path.Combine(Path.GetTempPath(), "labtests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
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
            string stub = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(stub, "stubs", "obs", "obs.js")))
                stub = Path.GetDirectoryName(stub.TrimEnd(Path.DirectorySeparatorChar));

            ProcessStartInfo psi = new ProcessStartInfo("node");
            psi.Arguments = "\"" + Path.Combine(stub, "stubs", "obs", "obs.js") + "\" --websocket_port 0 --websocket_password pw";
            psi.UseShellExecute = false;
            psi.RedirectStandardOutput = true;
            using (Process obs = Process.Start(psi))
            {
                try
                {
                    string line = obs.StandardOutput.ReadLine();
                    string port = line.Substring(line.LastIndexOf(':') + 1).Split(' ')[0];
                    INIFileControl.SetIniValue("OBS", "host", "127.0.0.1");
                    INIFileControl.SetIniValue("OBS", "port", port);
                    INIFileControl.SetIniValue("OBS", "password", "pw");
                    string tmp = dir + "\\Tmp";
                    Directory.CreateDirectory(tmp);

                    new OBSApplication("test").OBSSetRecordFolder(tmp);
                    new OBSApplication("test").OBSStartEnc();
                    for (int i = 0; i < 20 && Directory.GetFiles(tmp).Length == 0; i++)
                        Thread.Sleep(250);
                    Thread.Sleep(1000);
                    new OBSApplication("test").OBSStopEnd();

                    string[] files = Directory.GetFiles(tmp);
                    Assert.Single(files);
                    Assert.True(new FileInfo(files[0]).Length > 0);
                }
                finally
                {
                    obs.Kill();
                    obs.WaitForExit();
                }
            }
        }
    }
}
