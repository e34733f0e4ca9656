/*
 * Static helpers used across the program: screening and parsing of text input with defaults, SQL
 * string escaping, date and playback-position formatting, zero padding, unique file names, dated
 * log files, and starting, finding and ending processes by name. The Request overloads pass text
 * through CheckInjection, which replaces suspicious input with "", and the typed overloads then
 * fall back to the caller's default when parsing fails. The formatting methods rely on n2c and nnc
 * for zero padding, and the log writers reuse GetDateTime type 9 for their timestamps. The only
 * shared state is startedProcs, which ProcessStart and ProcessStartArg fill and ProcessUnload
 * drains.
 */
using System;
using System.IO;
using System.Diagnostics;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Net;
using System.Net.NetworkInformation;
using System.Windows;

namespace Lab.CommonLib
{
    public class PubCommonLib
    {
        /// <summary>
        /// A null input becomes "" before screening, so this overload never returns null.
        /// </summary>
        public static string Request(string strRequest)
        {
            string temp = "";

            try
            {
                if (strRequest != null)
                {
                    temp = strRequest;
                }
            }
            catch
            {
                temp = strRequest;
            }

            return CheckInjection(temp);
        }
        /// <summary>
        /// Null or empty input takes strDefault, and the default is screened too. A default
        /// containing a listed term comes back as "", and a null default reaches CheckInjection and
        /// throws there.
        /// </summary>
        public static string Request(string strRequest, string strDefault)
        {
            string temp = "";

            try
            {
                if (strRequest == null || strRequest == "")
                    temp = strDefault;
                else
                {
                    temp = strRequest;
                }
            }
            catch
            {
                temp = strDefault;
            }
            return CheckInjection(temp);
        }
        /// <summary>
        /// A rejected value becomes "", int.Parse throws, and the catch returns intDefault.
        /// Overflow and non-numeric text end the same way: "42" gives 42, while "4x" gives
        /// intDefault.
        /// </summary>
        public static int Request(string strRequest, int intDefault)
        {
            int temp = 0;

            try
            {
                if (strRequest == null || strRequest == "") temp = intDefault;
                else temp = int.Parse(CheckInjection(strRequest));
            }
            catch
            {
                temp = intDefault;
            }

            return temp;
        }
        /// <summary>
        /// double.Parse uses the current culture, so whether "1.5" or "1,5" parses depends on it.
        /// Any failure returns dblDefault.
        /// </summary>
        public static double Request(string strRequest, double dblDefault)
        {
            double temp = 0;

            try
            {
                if (strRequest == null || strRequest == "") temp = dblDefault;
                else temp = double.Parse(CheckInjection(strRequest));
            }
            catch
            {
                temp = dblDefault;
            }

            return temp;
        }      
        /// <summary>
        /// Returns req unchanged or "" and nothing in between. The match is a case-insensitive
        /// substring search against every entry.
        /// </summary>
        public static string CheckInjection(string req)
        {
            bool isSafe = true;
            string[] BlackList = new string[] 
			{
				"information_schema.tables",	"xp_",						"sp_",
				"dtproperties",		"syscolumns",		"syscomments",
				"sysdepends",		"sysfilegroups",	"sysfiles",
				"sysfiles1",		"sysforeignkeys",	"sysfulltextcatalogs",
				"sysfulltextnotify","sysindexes",		"sysindexkeys",
				"sysmembers",		"sysobjects",		"syspermissions",
				"sysproperties",	"sysprotects",		"sysreferences",
				"systypes",			"sysusers",			"master.dbo.",
				"master..",			" union ",			" drop ",
				"update",			"insert",			"select",
				"delete"
			};

            // Only the empty string takes this shortcut. A null req goes on to ToLower and throws.
            if (req == "")
            {
                return "";
            }

            // There is no early exit. One hit sets isSafe to false, and nothing sets it back.
            for (int i = 0; i < BlackList.Length; i++)
            {
                if (req.ToLower().IndexOf(BlackList[i].ToLower()) >= 0)
                {
                    // These keywords alone do not reject. Each needs a companion word anywhere in
                    // the text: "selected items" passes, "select name from t" gives "", and
                    // "update settings" gives "" because it contains "set".
                    if (BlackList[i] == "select" || BlackList[i] == "insert" || BlackList[i] == "update" || BlackList[i] == "drop" || BlackList[i] == "delete")
                    {
                        if (BlackList[i] == "select" && (req.ToLower().IndexOf("from") >= 0 || req.ToLower().IndexOf("into") >= 0))
                        {
                            isSafe = false;
                        }
                        else if (BlackList[i] == "update" && req.ToLower().IndexOf("set") >= 0)
                        {
                            isSafe = false;
                        }
                        else if (BlackList[i] == "insert" && req.ToLower().IndexOf("into") >= 0)
                        {
                            isSafe = false;
                        }
                        else if (BlackList[i] == "delete" && req.ToLower().IndexOf("from") >= 0)
                        {
                            isSafe = false;
                        }
                    }
                    else
                    {
                        // Every other entry rejects on any substring match. " union " needs a
                        // space on both sides, while "sp_" also matches inside a word such as
                        // "wasp_nest".
                        isSafe = false;
                    }
                }
            }

            if (isSafe)
            {
                return req;
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Blank and null input both give "". Other input comes back trimmed.
        /// </summary>
        public static string NullPass(string value)
        {
            if (value == null || value.Trim() == "")
            {
                return "";
            }
            else
            {
                return value.Trim();
            }
        }

        /// <summary>
        /// Unlike the one-argument overload, a non-blank value is returned untrimmed.
        /// Whitespace-only input counts as blank.
        /// </summary>
        public static string NullPass(string value, string defaultValue)
        {
            if (value == null || value.Trim() == "")
            {
                return defaultValue;
            }
            else
            {
                return value;
            }
        }

        /// <summary>
        /// Unlike Request, nothing is screened here. int.Parse accepts surrounding whitespace and a
        /// sign, and overflow or bad text returns defaultValue.
        /// </summary>
        public static int NullPass(string value, int defaultValue)
        {
            try
            {
                if (value == null || value.Trim() == "")
                {
                    return defaultValue;
                }
                else
                {
                    return int.Parse(value);
                }
            }
            catch
            {
                return defaultValue;
            }
        }

        /// <summary>
        /// Parsed with the current culture. Any failure returns defaultValue.
        /// </summary>
        public static double NullPass(string value, double defaultValue)
        {
            try
            {
                if (value == null || value.Trim() == "")
                {
                    return defaultValue;
                }
                else
                {
                    return double.Parse(value);
                }
            }
            catch
            {
                return defaultValue;
            }
        }

        /// <summary>
        /// Same pattern as the double overload, parsed to float.
        /// </summary>
        public static float NullPass(string value, float defaultValue)
        {
            try
            {
                if (value == null || value.Trim() == "")
                {
                    return defaultValue;
                }
                else
                {
                    return float.Parse(value);
                }
            }
            catch
            {
                return defaultValue;
            }
        }

        /// <summary>
        /// Escapes text for an SQL literal by doubling single quotes and bracketing percent signs.
        /// " 50% " gives "50[%]", but " it's " keeps its spaces and gives " it''s ", because only
        /// the branch without a quote trims.
        /// </summary>
        public static string MakeConv(string input)
        {

            string output = "";

            if (PubCommonLib.NullPass(input).IndexOf("'") >= 0)
            {
                // A null input cannot reach here, because NullPass turned it into "" and the quote
                // test failed.
                output = input.Replace("'", "''");
            }
            else
            {
                output = PubCommonLib.NullPass(input);
            }

            // In SQL Server LIKE syntax, "[%]" matches a literal percent sign rather than acting
            // as a wildcard.
            output = output.Replace("%", "[%]");
            return output;
        }
        /// <summary>
        /// sDate is parsed by Convert.ToDateTime with the current culture, once for each part.
        /// Hours come from DateTime.Hour, so they run 0–23. The year is not padded. Type 3 is
        /// yyyyMMdd, 8 is yyyyMMddHHmmss, 9 is yyyy-MM-dd HH:mm:ss (used by the log writers), and
        /// 12 is yyyyMMdd_HHmmss.
        /// </summary>
        public static string GetDateTime(string sDate, int type)
        {
            try
            {
                if (type == 1)
                {
                    // Each number is followed by the literal character written in the code.
                    return Convert.ToDateTime(sDate).Year + "년 " + PubCommonLib.n2c(Convert.ToDateTime(sDate).Month) + "월 " + PubCommonLib.n2c(Convert.ToDateTime(sDate).Day) + "일";
                }
                else if (type == 2)
                {
                    return Convert.ToDateTime(sDate).Year + "." + PubCommonLib.n2c(Convert.ToDateTime(sDate).Month) + "." + PubCommonLib.n2c(Convert.ToDateTime(sDate).Day);
                }
                else if (type == 3)
                {
                    return Convert.ToDateTime(sDate).Year + PubCommonLib.n2c(Convert.ToDateTime(sDate).Month) + PubCommonLib.n2c(Convert.ToDateTime(sDate).Day);
                }
                else if (type == 4)
                {
                    return Convert.ToDateTime(sDate).Year + "-" + PubCommonLib.n2c(Convert.ToDateTime(sDate).Month) + "-" + PubCommonLib.n2c(Convert.ToDateTime(sDate).Day);
                }
                else if (type == 5)
                {
                    return Convert.ToDateTime(sDate).Year + "." + PubCommonLib.n2c(Convert.ToDateTime(sDate).Month) + "." + PubCommonLib.n2c(Convert.ToDateTime(sDate).Day) + " " + PubCommonLib.n2c(Convert.ToDateTime(sDate).Hour) + ":" + PubCommonLib.n2c(Convert.ToDateTime(sDate).Minute);
                }
                else if (type == 6)
                {
                    return Convert.ToDateTime(sDate).Year + "/" + PubCommonLib.n2c(Convert.ToDateTime(sDate).Month) + "/" + PubCommonLib.n2c(Convert.ToDateTime(sDate).Day);
                }
                else if (type == 7)
                {
                    return PubCommonLib.n2c(Convert.ToDateTime(sDate).Hour) + ":" + PubCommonLib.n2c(Convert.ToDateTime(sDate).Minute);
                }
                else if (type == 8)
                {
                    return Convert.ToDateTime(sDate).Year + PubCommonLib.n2c(Convert.ToDateTime(sDate).Month) + PubCommonLib.n2c(Convert.ToDateTime(sDate).Day) + PubCommonLib.n2c(Convert.ToDateTime(sDate).Hour) + PubCommonLib.n2c(Convert.ToDateTime(sDate).Minute) + PubCommonLib.n2c(Convert.ToDateTime(sDate).Second) ;
                }
                else if (type == 9)
                {
                    return Convert.ToDateTime(sDate).Year + "-" + PubCommonLib.n2c(Convert.ToDateTime(sDate).Month) + "-" + PubCommonLib.n2c(Convert.ToDateTime(sDate).Day) + " " + PubCommonLib.n2c(Convert.ToDateTime(sDate).Hour) + ":" + PubCommonLib.n2c(Convert.ToDateTime(sDate).Minute)+ ":" + PubCommonLib.n2c(Convert.ToDateTime(sDate).Second);
                }
                else if (type == 10)
                {
                    return PubCommonLib.n2c(Convert.ToDateTime(sDate).Hour) + ":" + PubCommonLib.n2c(Convert.ToDateTime(sDate).Minute) + ":" + PubCommonLib.n2c(Convert.ToDateTime(sDate).Second);
                }
                else if (type == 11)
                {
                    return PubCommonLib.n2c(Convert.ToDateTime(sDate).Hour) + PubCommonLib.n2c(Convert.ToDateTime(sDate).Minute) + PubCommonLib.n2c(Convert.ToDateTime(sDate).Second);
                }
                else if (type == 12)
                {
                    return Convert.ToDateTime(sDate).Year + PubCommonLib.n2c(Convert.ToDateTime(sDate).Month) + PubCommonLib.n2c(Convert.ToDateTime(sDate).Day) + "_" + PubCommonLib.n2c(Convert.ToDateTime(sDate).Hour) + PubCommonLib.n2c(Convert.ToDateTime(sDate).Minute) + PubCommonLib.n2c(Convert.ToDateTime(sDate).Second);
                }
                // A type outside 1–12 gives "".
                return "";
            }
            catch (Exception)
            {
                // Unparseable text lands here. A null sDate does not, because Convert.ToDateTime
                // returns DateTime.MinValue for null and that value gets formatted.
                return "";
            }
        }

        /// <summary>
        /// sDate must be a compact digit string laid out as yyyyMMddHHmmss. With a 14-digit input,
        /// the format "y.m.d" gives chars 0–3, ".", 4–5, ".", 6–7.
        /// </summary>
        public static string GetDateTime(string fmt, string sDate)
        {
            try
            {
                string rtn = "";
                // A null fmt throws here and the method returns "".
                char[] cFmt = fmt.ToCharArray();

                for (int i = 0; i < cFmt.Length; i++)
                {
                    switch (cFmt[i])
                    {
                        // Each letter copies its slice again, so "yy" writes the year twice.
                        // Offsets are fixed: y 0, m 4, d 6, h 8, i 10, s 12.
                        case 'y':
                            rtn += sDate.Substring(0, 4);
                            break;
                        case 'm':
                            rtn += sDate.Substring(4, 2);
                            break;
                        case 'd':
                            rtn += sDate.Substring(6, 2);
                            break;
                        case 'h':
                            rtn += sDate.Substring(8, 2);
                            break;
                        case 'i':
                            rtn += sDate.Substring(10, 2);
                            break;
                        case 's':
                            rtn += sDate.Substring(12, 2);
                            break;
                        // Any other character, including uppercase letters, is copied as is.
                        default:
                            rtn += cFmt[i].ToString();
                            break;
                    }
                }

                return rtn;
            }
            catch (Exception)
            {
                // A slice past the end of sDate discards the whole result, even the parts already
                // built.
                return "";
            }
        }

        /// <summary>
        /// fmt is a standard .NET date format string, such as "yyyy-MM-dd", applied with the
        /// current culture.
        /// </summary>
        public static string GetDateTime(string fmt, DateTime date)
        {
            return date.ToString(fmt);
        }

        /// <summary>
        /// Pads only single digits: 7 gives "07", and 123 stays "123".
        /// </summary>
        public static string n2c(int num)
        {
            if (num < 10) return "0" + num;
            else return "" + num;
        }
        /// <summary>
        /// 7 gives "007", 42 gives "042", and 1234 is unchanged.
        /// </summary>
        public static string n3c(int num)
        {
            if (num < 10) return "00" + num;
            else if (num < 100) return "0" + num;
            else return "" + num;
        }
        /// <summary>
        /// Left-pads with zeros to size: nnc(5,3) gives "005". A longer number makes nloop
        /// negative, so nnc(1234,2) stays "1234".
        /// </summary>
        public static string nnc(int num, int size)
        {
            string rvalue;
            rvalue = num.ToString();
            int nloop = size - rvalue.Length;
            for (int i = 0; i < nloop; i++)
            {
                rvalue = "0" + rvalue;
            }

            return rvalue;
        }
        /// <summary>
        /// Seconds to HH:MM:SS with the fraction dropped. 3725.9 gives hh 1, nn floor(125.9/60)=2,
        /// ss floor(5.9)=5, so "01:02:05".
        /// </summary>
        public static string ConvertMarkerType(double _pos)
        {
            double hh = Math.Floor(_pos / (60 * 60));
            double nn = Math.Floor((_pos - hh * (60 * 60)) / 60);
            double ss = Math.Floor((_pos - hh * (60 * 60) - nn * 60));

            // Hours above 99 make the first field wider rather than wrapping.
            return PubCommonLib.nnc((int)hh, 2) + ":" + PubCommonLib.nnc((int)nn, 2) + ":" + PubCommonLib.nnc((int)ss, 2);
        }
        /// <summary>
        /// Seconds to HH:MM:SS.mmm. 3661.2346 rounds to 3661.235, which gives 1 hour, 1 minute, 1
        /// second and 235 ms, so "01:01:01.235".
        /// </summary>
        public static string Dbl2PosStr(double _dblPos)
        {
            // Rounding first carries values such as 59.9996 up to 60.000, which gives
            // "00:01:00.000" rather than a ms field of 1000.
            _dblPos = Math.Round(_dblPos, 3);
            int hh = (int)_dblPos / (60 * 60);
            int nn = (int)_dblPos % (60 * 60) / 60;
            int ss = (int)_dblPos % 60;

            _dblPos -= (int)_dblPos;
            // After the subtraction, the fraction may be 0.23499999. Adding 0.5 before truncating
            // still gives 235.
            int ms = (int)(_dblPos * 1000 + 0.5);

            return string.Format("{0:00}:{1:00}:{2:00}.{3:000}", hh, nn, ss, ms);
        }
        /// <summary>
        /// With _visiblemisec false, the fraction is dropped, not rounded into seconds: 5.9 gives
        /// "00:00:05".
        /// </summary>
        public static string Dbl2PosStr(double _dblPos, bool _visiblemisec)
        {
            _dblPos = Math.Round(_dblPos, 3);
            int hh = (int)_dblPos / (60 * 60);
            int nn = (int)_dblPos % (60 * 60) / 60;
            int ss = (int)_dblPos % 60;

            _dblPos -= (int)_dblPos;
            int ms = (int)(_dblPos * 1000 + 0.5);

            string strPos = "";

            if (_visiblemisec)
            {
                strPos = string.Format("{0:00}:{1:00}:{2:00}.{3:000}", hh, nn, ss, ms);
            }
            else
            {
                strPos = string.Format("{0:00}:{1:00}:{2:00}", hh, nn, ss);
            }

            return strPos;
        }
        /// <summary>
        /// Reads fixed positions of "HH:MM:SS": "01:02:05" gives 3600+120+5=3725. A non-numeric
        /// field counts as 0. A string shorter than 8 characters, or null, throws here.
        /// </summary>
        public static int ReverseMarkerType(string _time)
        {
            return PubCommonLib.NullPass(_time.Substring(0, 2), 0) * (60 * 60) + PubCommonLib.NullPass(_time.Substring(3, 2), 0) * 60 + PubCommonLib.NullPass(_time.Substring(6, 2), 0);
        }
        /// <summary>
        /// Resolves this host's own name and returns the first IPv4 address in the list, or "" when
        /// there is none.
        /// </summary>
        public static string GetIPAddress()
        {
            IPAddress[] arrIP = Dns.GetHostEntry(Dns.GetHostName()).AddressList;
            for (int i = 0; i < arrIP.Length; i++)
            {
                // Writes each address checked, up to the one returned, to the console.
                Console.WriteLine(arrIP[i].ToString());

                if (arrIP[i].AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork)
                {
                    return arrIP[i].ToString();
                }
            }

            return "";
        }
        /// <summary>
        /// Only doubles single quotes. Unlike MakeConv, it leaves whitespace and % alone, and a
        /// null input throws.
        /// </summary>
        public static string Html2Sql(string strContent)
        {
            return strContent.Replace("'", "''");

        }
        /// <summary>
        /// Finds a free name by adding "(n)": if "a.txt" and "a(1).txt" exist, it returns
        /// dirPath\a(2).txt. It only checks for existence and creates nothing.
        /// </summary>
        public static string GetUniqueFileNameWithPath(string dirPath, string fileName)
        {
            string file = fileName;

            string filenameWithoutExt = System.IO.Path.GetFileNameWithoutExtension(file);
            string fileExt = System.IO.Path.GetExtension(file);

            bool dup = true;
            int i = 0;

            while (dup)
            {
                if (File.Exists(System.IO.Path.Combine(dirPath, file)))
                {
                    i++;
                    file = filenameWithoutExt + "(" + i + ")" + fileExt;
                }
                else
                {
                    dup = false;
                }
            }
            return System.IO.Path.Combine(dirPath, file);
        }
        /// <summary>
        /// Six digits, HHmmss, from the 24-hour clock.
        /// </summary>
        public static string GetFilenamebyCurrentTime()
        {
            int temp;

            string filename;

            //Hour to save log.
            temp = DateTime.Now.Hour;
            filename = PubCommonLib.n2c(temp);

            //Minute to save log.
            temp = DateTime.Now.Minute;
            filename += PubCommonLib.n2c(temp);

            //Second to save log.
            temp = DateTime.Now.Second;
            filename += PubCommonLib.n2c(temp);

            return filename;
        }
        /// <summary>
        /// CreateDirectory also creates any missing parent folders.
        /// </summary>
        public static void MakeDir(string _dir)
        {
            if (!System.IO.Directory.Exists(_dir)) System.IO.Directory.CreateDirectory(_dir);
        }
        /// <summary>
        /// Appends one line to _folderpath\_filename + yyyyMMdd + ".log", so each prefix gets one
        /// file per day, and echoes the line to Debug output.
        /// </summary>
        public static void WriteLogToFile(string _folderpath, string _filename, string _logmessage, bool bTime)//_folderpath : e:/log
        {
            // Every failure, such as a bad path or a locked file, is swallowed and the line is
            // lost.
            try
            {
                string filename = _filename;
                // DateTime.Now goes to a current-culture string and is parsed back inside
                // GetDateTime to build "[ yyyy-MM-dd HH:mm:ss ] ".
                string savemessage = "[ " + GetDateTime(System.DateTime.Now.ToString(), 9) + " ] ";
                // Builds yyyyMMdd, padding month and day by hand.
                string fileday = System.DateTime.Now.Year.ToString();

                if (System.DateTime.Now.Month < 10)
                {
                    fileday += "0";
                }
                fileday += System.DateTime.Now.Month;

                if (System.DateTime.Now.Day < 10)
                {
                    fileday += "0";
                }
                fileday += System.DateTime.Now.Day;

                filename = filename + fileday + ".log";

                if (!(System.IO.Directory.Exists(_folderpath))) System.IO.Directory.CreateDirectory(_folderpath);

                using System.IO.StreamWriter writer = new System.IO.StreamWriter(_folderpath + @"\" + filename, true);
                if (bTime)
                {
                    writer.WriteLine(savemessage + _logmessage);
                    System.Diagnostics.Debug.WriteLine(savemessage + _logmessage);
                }
                else
                {
                    writer.WriteLine(_logmessage);
                    System.Diagnostics.Debug.WriteLine(_logmessage);
                }

                // Close flushes whatever is still buffered. The using declaration disposes the
                // writer again at the end of scope.
                writer.AutoFlush = true;
                writer.Close();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Same steps as WriteLogToFile, but the file ends in ".err".
        /// </summary>
        public static void WriteErrToFile(string _folderpath, string _filename, string _logmessage, bool bTime)//_folderpath : e:/log
        {
            try
            {
                string filename = _filename;
                string savemessage = "[ " + GetDateTime(System.DateTime.Now.ToString(), 9) + " ] ";
                string fileday = System.DateTime.Now.Year.ToString();

                if (System.DateTime.Now.Month < 10)
                {
                    fileday += "0";
                }
                fileday += System.DateTime.Now.Month;

                if (System.DateTime.Now.Day < 10)
                {
                    fileday += "0";
                }
                fileday += System.DateTime.Now.Day;

                filename = filename + fileday + ".err";

                if (!(System.IO.Directory.Exists(_folderpath)))
                    System.IO.Directory.CreateDirectory(_folderpath);

                using System.IO.StreamWriter writer = new StreamWriter(_folderpath + @"\" + filename, true);
                if (bTime)
                {
                    writer.WriteLine(savemessage + _logmessage);
                    System.Diagnostics.Debug.WriteLine(savemessage + _logmessage);
                }
                else
                {
                    writer.WriteLine(_logmessage);
                    System.Diagnostics.Debug.WriteLine(_logmessage);
                }

                writer.AutoFlush = true;
                writer.Close();
            }
            catch
            {
            }
        }
        // Processes started here, by name: under Mono a started .exe runs as mono-sgen, so
        // GetProcessesByName cannot find it again and it is ended through its Process object.
        private static System.Collections.Generic.Dictionary<string, Process> startedProcs = new System.Collections.Generic.Dictionary<string, Process>();

        /// <summary>
        /// First ends the Process object recorded at start, if it is still running, then kills
        /// every process found under the name.
        /// </summary>
        public static void ProcessUnload(string _name)
        {
            System.Threading.Thread.Sleep(1);
            Process[] procs = null;

            Process kept;
            if (startedProcs.TryGetValue(_name, out kept))
            {
                // Removed before the kill, so a later call no longer finds this entry.
                startedProcs.Remove(_name);
                if (!kept.HasExited)
                {
                    kept.Kill();
                    kept.WaitForExit();
                }
            }

            // This sweep also reaches processes that were never recorded, such as those from
            // ProcessStartHidden. Exceptions from Kill are not caught.
            procs = Process.GetProcessesByName(_name);

            if (procs.Length != 0)
            {
                foreach (Process thisproc in procs)
                {
                    thisproc.Kill();
                }
            }
        }
        /// <summary>
        /// Returns the main window handle of the first process with that name, or IntPtr.Zero when
        /// none is running.
        /// </summary>
        public static IntPtr ProcessFind(string _name)
        {
            System.Threading.Thread.Sleep(1);

            Process[] procs = null;


            procs = Process.GetProcessesByName(_name);

            if (procs.Length != 0)
            {
                foreach (Process thisproc in procs)
                {
                    // Returns inside the first loop pass. The handle can itself be IntPtr.Zero
                    // when the process has no main window.
                    return thisproc.MainWindowHandle;
                }
            }

            return IntPtr.Zero;
        }
        public static void ProcessStart(string _dir, string _name) //_dir : "C:\SPAD-DAT\Bin" _name (예 FD_RA)
        {
            Process procSet = new Process();
            procSet.StartInfo.WorkingDirectory = _dir;
            // The bare name is not combined with _dir, unlike ProcessStartArg.
            procSet.StartInfo.FileName = _name + ".exe";

            procSet.Start();
            // A second start under the same name replaces the entry, and the earlier Process is no
            // longer tracked.
            startedProcs[_name] = procSet;
            // Blocks until the new process's message loop is idle. It throws
            // InvalidOperationException for a process without a graphical interface, by which time
            // the entry is already recorded.
            procSet.WaitForInputIdle();
        }
        /// <summary>
        /// Starts _dir\_name.exe with arguments and records it for ProcessUnload without waiting
        /// for it to become idle.
        /// </summary>
        public static void ProcessStartArg(string _dir, string _name, string _args) //_dir\_name.exe _args
        {
            Process procSet = new Process();
            procSet.StartInfo.WorkingDirectory = _dir;
            procSet.StartInfo.FileName = Path.Combine(_dir, _name + ".exe");
            procSet.StartInfo.Arguments = _args;

            procSet.Start();
            startedProcs[_name] = procSet;
        }
        /// <summary>
        /// Not recorded in startedProcs, so ProcessUnload can end it only through the name lookup.
        /// </summary>
        public static void ProcessStartHidden(string _dir, string _name) //_dir : "C:\SPAD-DAT\Bin" _name (예 FD_RA)
        {
            Process procSet = new Process();
            procSet.StartInfo.WorkingDirectory = _dir;
            procSet.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
            procSet.StartInfo.FileName = _name + ".exe";

            procSet.Start();
            procSet.WaitForInputIdle();
        }
        /// <summary>
        /// Appends _txt plus CRLF to the file and creates its folder if needed.
        /// </summary>
        public static void CreateAppendTextfile(string _txtfilename, string _txt)
        {
            string path = Path.GetDirectoryName(_txtfilename);
            if (!Directory.Exists(path))
            {
                Directory.CreateDirectory(path);
            }

            string szText = "";
            if (!(String.IsNullOrEmpty(_txt))) szText += _txt + "\r\n";

            // Converts backslashes in the text, not in the path.
            szText = szText.Replace("\\", "/");

            // AppendAllText creates the file when it is missing, so a null or empty _txt still
            // leaves an empty file.
            File.AppendAllText(_txtfilename, szText);


        }
        /// <summary>
        /// Picks the largest unit that bytes reaches. 1536 fails GB and MB, meets 1024, and gives
        /// "1.5 KB". GB is the top unit, so 2 TB shows as "2048 GB".
        /// </summary>
        public static string FormatBytes(long bytes)
        {
            string[] Suffix = { "GB", "MB", "KB", "Bytes" };


            // Starts at 1024^3 for GB and divides by 1024 on each step down.
            long unit = (long)Math.Pow(1024, Suffix.Length - 1);
            foreach (string size in Suffix)
            {
                // "##.##" drops trailing zeros and a leading zero, so exactly 1024 shows as "1
                // KB".
                if (bytes >= unit) return String.Format("{0:##.##} {1}", decimal.Divide(bytes, unit), size);
                unit /= 1024;
            }

            // Reached only for zero or negative input.
            return "0 Bytes";
        }
    }
}
