/*
 * Reads and writes string settings in config\conf.ini under the application base directory through
 * the Win32 GetPrivateProfileString and WritePrivateProfileString functions. ReadIniFile and
 * SetIniValue do the file access, and the named getters and setters fix the section and key for
 * each setting, mostly in CONFIG with one in LMS. Exceptions are logged and swallowed, so callers
 * get an empty string or no effect rather than an error.
 */
using log4net;
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace Lab.CommonLib
{
    public class INIFileControl
    {
        /// <summary>
        /// Public and mutable, so assigning it redirects every later read and write.
        /// </summary>
        public static string inipath = AppDomain.CurrentDomain.BaseDirectory + "config\\conf.ini";

        private static readonly ILog log = Log4NetHelper.GetLoggerRollingFileAppender("INIFileControl", "logs/log.log");

        [DllImport("kernel32.dll", CharSet = CharSet.Auto)]
        private static extern long WritePrivateProfileString(string section, string key, string val, string filePath);

        [DllImport("kernel32.dll", CharSet = CharSet.Auto)]
        private static extern long GetPrivateProfileString(string section, string key, string def, StringBuilder retVal, int size, string path);

        /// <summary>
        /// 讀取INI檔案內容
        /// </summary>
        /// <param name="section">INI檔內容的段(SECTION)</param>
        /// <param name="key">INI檔內容段(SECTION)下的項目(ITEM)</param>
        /// <returns></returns>
        public static string ReadIniFile(string section, string key) //Read INI 讀取INI內容
        {
            try
            {
                StringBuilder temp = new StringBuilder(255);
                // Values longer than the 255-character buffer come back cut to fit it. A missing
                // file, section or key yields the empty default.
                GetPrivateProfileString(section, key, "", temp, temp.Capacity, inipath);
                return temp.ToString();
            }
            catch (Exception ex)
            {
                // A call that throws is logged and reported as an empty string, the same result as
                // a missing key.
                log.Error(ex);
                return "";
            }
        }

        /// <summary>
        /// 寫出Config檔內容
        /// </summary>
        /// <param name="Section"></param>
        /// <param name="Key">設定欄位</param>
        /// <param name="Value">設定內容</param>
        public static void SetIniValue(string Section, string Key, string Value)
        {
            try
            {
                // Only exceptions are caught; the function's return value is not examined.
                WritePrivateProfileString(Section, Key, Value, inipath);
            }
            catch (Exception ex)
            {
                log.Error(ex);
            }
        }

        public static string GetContentsSaveFolder()
        {
            // Values come back as raw text, and callers parse numbers or flags themselves.
            return ReadIniFile("CONFIG", "savefolder");
        }

        public static string GetAudioInput()
        {
            return ReadIniFile("CONFIG", "audioinput");
        }

        public static string GetUseAutoStop()
        {
            return ReadIniFile("CONFIG", "useautostop");
        }

        public static void SetUseAutoStop(string _value)
        {
            SetIniValue("CONFIG", "useautostop", _value);
        }

        public static string GetAutoStopHour()
        {
            return ReadIniFile("CONFIG", "autostophour");
        }

        public static void SetAutoStopHour(string _value)
        {
            SetIniValue("CONFIG", "autostophour", _value);
        }

        public static string GetAutoStopMin()
        {
            return ReadIniFile("CONFIG", "autostopmin");
        }

        public static void SetAutoStopMin(string _value)
        {
            SetIniValue("CONFIG", "autostopmin", _value);
        }

        public static string GetUsePen()
        {
            return ReadIniFile("CONFIG", "usepen");
        }

        public static void SetUsePen(string _value)
        {
            SetIniValue("CONFIG", "usepen", _value);
        }

        public static void SetContentsSaveFolder(string _value)
        {
            SetIniValue("CONFIG", "savefolder", _value);
        }

        public static void SetAudioInput(string _value)
        {
            SetIniValue("CONFIG", "audioinput", _value);
        }

        /// <summary>
        /// The only setting read from the LMS section.
        /// </summary>
        public static string GetLMSHubUrl()
        {
            return ReadIniFile("LMS", "hub_url");
        }
    }

}
