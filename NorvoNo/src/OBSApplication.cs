using System;
using System.Diagnostics;
using System.IO;
using System.Net.WebSockets;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using Lab.CommonLib;
using Newtonsoft.Json.Linq;

namespace NorvoNo
{
    /// <summary>
    /// Drives OBS Studio through obs-websocket 5: host, port, password and OBS's path come from
    /// the settings file ([OBS] host, port, password, path). Every call opens its own connection
    /// and closes it again; waits are short so the caller's window does not hang.
    /// </summary>
    public class OBSApplication
    {
        // Callers make a new instance for every call, so the OBS started here and the record
        // folder handed over are kept for all of them.
        private static Process obsProcess = null;
        private static string recordFolder = "";

        private const int TIMEOUT_MS = 2000;

        private string appName;
        private string host;
        private string port;
        private string password;
        private string obsPath;

        public OBSApplication() : this("NorvoNo")
        {
        }

        public OBSApplication(string _appName)
        {
            appName = _appName;
            host = INIFileControl.ReadIniFile("OBS", "host");
            port = INIFileControl.ReadIniFile("OBS", "port");
            password = INIFileControl.ReadIniFile("OBS", "password");
            obsPath = INIFileControl.ReadIniFile("OBS", "path");
        }

        /// <summary>
        /// The folder OBS records into. It is kept and sent (SetRecordDirectory) before every
        /// StartRecord, so it may be handed over before OBS runs.
        /// </summary>
        public void OBSSetRecordFolder(string path)
        {
            recordFolder = path.Replace('\\', Path.DirectorySeparatorChar);
        }

        /// <summary>
        /// Starts OBS when its socket does not answer, else starts recording. Calling it again
        /// while recording does no harm.
        /// </summary>
        public void OBSStartEnc()
        {
            bool answered;
            ClientWebSocket ws = Connect(out answered);
            if (ws == null)
            {
                if (answered == false)
                    StartOBS();
                return;
            }

            if (recordFolder != "")
                SendRequest(ws, "SetRecordDirectory", new JObject { ["recordDirectory"] = recordFolder });
            SendRequest(ws, "StartRecord", null);
            Close(ws);
        }

        public void OBSStopEnc()
        {
            bool answered;
            ClientWebSocket ws = Connect(out answered);
            if (ws != null)
            {
                SendRequest(ws, "StopRecord", null);
                Close(ws);
            }
        }

        /// <summary>
        /// Ends the OBS started here, ms later, on a background thread.
        /// </summary>
        public void OBSUnLoadThread(int ms)
        {
            Process proc = obsProcess;
            obsProcess = null;
            if (proc == null)
                return;

            Thread th = new Thread(() =>
            {
                Thread.Sleep(ms);
                try
                {
                    if (!proc.HasExited)
                        proc.Kill();
                }
                catch (Exception ex)
                {
                    PubCommonLib.WriteErrToFile(AppDomain.CurrentDomain.BaseDirectory + "log", appName, "OBSUnLoadThread : " + ex.Message, true);
                }
            });
            th.IsBackground = true;
            th.Start();
        }

        private void StartOBS()
        {
            if (obsProcess != null && !obsProcess.HasExited)
                return;

            try
            {
                // A relative path is taken from the program's folder.
                string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, obsPath.Replace('\\', Path.DirectorySeparatorChar));
                ProcessStartInfo psi = new ProcessStartInfo(path);
                psi.WorkingDirectory = Path.GetDirectoryName(path);
                psi.UseShellExecute = false;
                // The started OBS listens where the settings say.
                psi.Arguments = "--websocket_port " + port;
                if (password != "")
                    psi.Arguments += " --websocket_password \"" + password + "\"";
                obsProcess = Process.Start(psi);
                PubCommonLib.WriteLogToFile(AppDomain.CurrentDomain.BaseDirectory + "log", appName, "OBS start : " + path, true);
            }
            catch (Exception ex)
            {
                PubCommonLib.WriteErrToFile(AppDomain.CurrentDomain.BaseDirectory + "log", appName, "OBS start : " + ex.Message, true);
            }
        }

        /// <summary>
        /// Connects and identifies (op 0 Hello, op 1 Identify, op 2 Identified). Returns null when
        /// that fails; answered tells whether the socket answered at all.
        /// </summary>
        private ClientWebSocket Connect(out bool answered)
        {
            answered = false;
            ClientWebSocket ws = new ClientWebSocket();
            try
            {
                ws.Options.AddSubProtocol("obswebsocket.json");
                using (CancellationTokenSource cts = new CancellationTokenSource(TIMEOUT_MS))
                {
                    ws.ConnectAsync(new Uri("ws://" + host + ":" + port), cts.Token).Wait();
                }
                answered = true;

                JObject hello = Receive(ws);
                if (hello == null || (int)hello["op"] != 0)
                    throw new Exception("no Hello");

                JObject identify = new JObject { ["rpcVersion"] = 1, ["eventSubscriptions"] = 0 };
                JToken auth = hello["d"]["authentication"];
                if (auth != null)
                {
                    string secret = Sha256Base64(password + (string)auth["salt"]);
                    identify["authentication"] = Sha256Base64(secret + (string)auth["challenge"]);
                }
                Send(ws, new JObject { ["op"] = 1, ["d"] = identify });

                JObject identified = Receive(ws);
                if (identified == null || (int)identified["op"] != 2)
                    throw new Exception("not identified" + (ws.CloseStatusDescription != null ? ": " + ws.CloseStatusDescription : ""));

                return ws;
            }
            catch (Exception ex)
            {
                Exception e = ex is AggregateException ? ex.GetBaseException() : ex;
                PubCommonLib.WriteErrToFile(AppDomain.CurrentDomain.BaseDirectory + "log", appName, "OBS connect : " + e.Message, true);
                ws.Dispose();
                return null;
            }
        }

        /// <summary>
        /// Sends a request (op 6) and waits for its response (op 7). Returns false when OBS did
        /// not report success.
        /// </summary>
        private bool SendRequest(ClientWebSocket ws, string requestType, JObject requestData)
        {
            try
            {
                string requestId = Guid.NewGuid().ToString();
                JObject d = new JObject { ["requestType"] = requestType, ["requestId"] = requestId };
                if (requestData != null)
                    d["requestData"] = requestData;
                Send(ws, new JObject { ["op"] = 6, ["d"] = d });

                JObject res;
                while ((res = Receive(ws)) != null)
                {
                    if ((int)res["op"] == 7 && (string)res["d"]["requestId"] == requestId)
                    {
                        JToken status = res["d"]["requestStatus"];
                        PubCommonLib.WriteLogToFile(AppDomain.CurrentDomain.BaseDirectory + "log", appName, "OBS " + requestType + " : " + status.ToString(Newtonsoft.Json.Formatting.None), true);
                        return (bool)status["result"];
                    }
                }
            }
            catch (Exception ex)
            {
                Exception e = ex is AggregateException ? ex.GetBaseException() : ex;
                PubCommonLib.WriteErrToFile(AppDomain.CurrentDomain.BaseDirectory + "log", appName, "OBS " + requestType + " : " + e.Message, true);
            }
            return false;
        }

        private static string Sha256Base64(string text)
        {
            using (SHA256 sha = SHA256.Create())
            {
                return Convert.ToBase64String(sha.ComputeHash(Encoding.UTF8.GetBytes(text)));
            }
        }

        private static void Send(ClientWebSocket ws, JObject msg)
        {
            byte[] data = Encoding.UTF8.GetBytes(msg.ToString(Newtonsoft.Json.Formatting.None));
            using (CancellationTokenSource cts = new CancellationTokenSource(TIMEOUT_MS))
            {
                ws.SendAsync(new ArraySegment<byte>(data), WebSocketMessageType.Text, true, cts.Token).Wait();
            }
        }

        /// <summary>
        /// One whole message, or null when the socket closed.
        /// </summary>
        private static JObject Receive(ClientWebSocket ws)
        {
            byte[] buffer = new byte[8192];
            using (MemoryStream ms = new MemoryStream())
            using (CancellationTokenSource cts = new CancellationTokenSource(TIMEOUT_MS))
            {
                WebSocketReceiveResult result;
                do
                {
                    result = ws.ReceiveAsync(new ArraySegment<byte>(buffer), cts.Token).Result;
                    if (result.MessageType == WebSocketMessageType.Close)
                        return null;
                    ms.Write(buffer, 0, result.Count);
                }
                while (!result.EndOfMessage);

                return JObject.Parse(Encoding.UTF8.GetString(ms.ToArray()));
            }
        }

        private static void Close(ClientWebSocket ws)
        {
            try
            {
                using (CancellationTokenSource cts = new CancellationTokenSource(TIMEOUT_MS))
                {
                    ws.CloseAsync(WebSocketCloseStatus.NormalClosure, "", cts.Token).Wait();
                }
            }
            catch
            {
            }
            ws.Dispose();
        }
    }
}
