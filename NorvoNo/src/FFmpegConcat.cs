using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using Lab.CommonLib;

namespace NorvoNo
{
    /// <summary>
    /// Joins recorded segments into one file with ffmpeg's concat demuxer, without re-encoding.
    /// ffmpeg's path comes from the settings file ([FFMPEG] path).
    /// </summary>
    public class FFmpegConcat
    {
        private string listFile;
        private List<string> files;
        private string outFile;
        private string appName;

        /// <summary>
        /// True only when ffmpeg exited with 0 and the output file exists.
        /// </summary>
        public bool bSuccess = false;

        /// <param name="_listFile">ffmpeg's concat list, written by ActionDo</param>
        /// <param name="_files">the segments in order, each already wrapped in single quotes</param>
        /// <param name="_outFile">the joined file</param>
        /// <param name="_appName">name of the log file</param>
        public FFmpegConcat(string _listFile, List<string> _files, string _outFile, string _appName)
        {
            listFile = _listFile;
            files = _files;
            outFile = _outFile;
            appName = _appName;
        }

        /// <summary>
        /// Callers hand over paths with doubled backslashes; ffmpeg gets them in this system's form.
        /// </summary>
        internal static string ToSystemPath(string _path)
        {
            string path = _path.Replace("\\\\", "\\");
            if (Path.DirectorySeparatorChar != '\\')
                path = path.Replace('\\', Path.DirectorySeparatorChar);
            return path;
        }

        public void ActionDo()
        {
            bSuccess = false;
            string list = ToSystemPath(listFile);
            string output = ToSystemPath(outFile);

            try
            {
                List<string> lines = new List<string>();
                foreach (string f in files)
                {
                    lines.Add("file " + ToSystemPath(f));
                }
                File.WriteAllLines(list, lines);

                ProcessStartInfo psi = new ProcessStartInfo();
                psi.FileName = INIFileControl.ReadIniFile("FFMPEG", "path");
                psi.Arguments = "-y -nostdin -f concat -safe 0 -i \"" + list + "\" -c copy \"" + output + "\"";
                psi.UseShellExecute = false;
                psi.CreateNoWindow = true;
                psi.RedirectStandardError = true;

                PubCommonLib.WriteLogToFile(AppDomain.CurrentDomain.BaseDirectory + "log", appName, "FFmpegConcat : " + psi.FileName + " " + psi.Arguments, true);

                using (Process proc = Process.Start(psi))
                {
                    string err = proc.StandardError.ReadToEnd();
                    proc.WaitForExit();

                    if (proc.ExitCode == 0 && File.Exists(output))
                    {
                        bSuccess = true;
                    }
                    else
                    {
                        PubCommonLib.WriteErrToFile(AppDomain.CurrentDomain.BaseDirectory + "log", appName, "FFmpegConcat failed (" + proc.ExitCode + ") : " + err, true);
                    }
                }
            }
            catch (Exception ex)
            {
                PubCommonLib.WriteErrToFile(AppDomain.CurrentDomain.BaseDirectory + "log", appName, "FFmpegConcat : " + ex.Message, true);
            }
        }
    }
}
