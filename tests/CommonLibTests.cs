/*
 * Checks, by example, the Lab.CommonLib helpers for settings files, CRLF lists, input filtering
 * and defaults, date and position text, day-named log files, colour text and bitmap recolouring.
 * Each test calls the static helpers directly and compares the exact strings, numbers or pixels
 * they return. Tests that write to disk work in a fresh directory from NewTempDir and delete it in
 * finally. The settings test also swaps and restores the static INIFileControl.inipath, which is
 * one reason the tests run one at a time.
 */
using System;
using System.Drawing;
using System.IO;
using Lab.CommonLib;
using Xunit;
using static Lab.Tests.TestUtil;

// WinForms under Mono keeps one UI thread, and INIFileControl.inipath is one static path: the
// tests run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Lab.Tests
{
    public class CommonLibTests
    {
        [Fact]
        public void SettingsFileRoundTripsAndMissingKeyReadsEmpty()
        {
            string dir = NewTempDir();
            // Keep the static path so that code reading settings after this test finds the earlier
            // file again.
            string keep = INIFileControl.inipath;
            try
            {
                // The backslash path the program builds (BaseDirectory + "config\\conf.ini").
                INIFileControl.inipath = dir + "\\conf.ini";
                // The file does not exist yet, and reading from it is expected to give an empty
                // string rather than throw.
                Assert.Equal("", INIFileControl.ReadIniFile("CONFIG", "savefolder"));

                INIFileControl.SetIniValue("CONFIG", "savefolder", "D:\\녹화 폴더");
                INIFileControl.SetIniValue("CONFIG", "usepen", "1");
                INIFileControl.SetIniValue("OBS", "port", "4455");
                // Writing usepen a second time must replace the value, not add another key,
                // because the read below expects "0".
                INIFileControl.SetIniValue("CONFIG", "usepen", "0");

                Assert.Equal("D:\\녹화 폴더", INIFileControl.ReadIniFile("CONFIG", "savefolder"));
                Assert.Equal("0", INIFileControl.ReadIniFile("CONFIG", "usepen"));
                Assert.Equal("4455", INIFileControl.ReadIniFile("OBS", "port"));
                // Keys belong to their section: port exists only under OBS, so CONFIG/port reads
                // empty, as does anything in the never-written LMS section.
                Assert.Equal("", INIFileControl.ReadIniFile("CONFIG", "port"));
                Assert.Equal("", INIFileControl.ReadIniFile("LMS", "hub_url"));
            }
            finally
            {
                INIFileControl.inipath = keep;
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void CrlfListAndIndexLookup()
        {
            // Only CRLF splits: a trailing CRLF leaves an empty last item, a lone LF stays inside
            // its item, and null gives an empty list.
            Assert.Equal(new[] { "a", "b", "" }, PubComboBox.CRLFDelimitedStringToIList("a\r\nb\r\n"));
            Assert.Equal(new[] { "a\nb" }, PubComboBox.CRLFDelimitedStringToIList("a\nb"));
            Assert.Empty(PubComboBox.CRLFDelimitedStringToIList(null));

            Assert.Equal(2, PubComboBox.GetIndexbyCRLFString("a\r\nb\r\nc", "c"));
            // A "Default" entry that is not in the list and an unknown "x" both give index 0, so 0
            // also stands for not found.
            Assert.Equal(0, PubComboBox.GetIndexbyCRLFString("a\r\nb\r\nc", "Default"));
            Assert.Equal(0, PubComboBox.GetIndexbyCRLFString("a\r\nb\r\nc", "x"));
        }

        [Fact]
        public void RequestNullPassAndCheckInjection()
        {
            // Statements that start with SQL verbs are wiped to "", whatever their letter case.
            Assert.Equal("", PubCommonLib.CheckInjection("select name from users"));
            Assert.Equal("", PubCommonLib.CheckInjection("update users set name='x'"));
            Assert.Equal("", PubCommonLib.CheckInjection("insert into users values (1)"));
            Assert.Equal("", PubCommonLib.CheckInjection("delete from users"));
            // "selected" contains "select" yet passes unchanged, so a keyword inside a longer word
            // does not trigger the filter.
            Assert.Equal("selected items", PubCommonLib.CheckInjection("selected items"));
            Assert.Equal("", PubCommonLib.CheckInjection("Select name From users"));
            // Text that only contains such phrases, without starting with a verb, is emptied as
            // well.
            Assert.Equal("", PubCommonLib.CheckInjection("name from sysobjects"));
            Assert.Equal("", PubCommonLib.CheckInjection("1 drop table users"));

            Assert.Equal("", PubCommonLib.Request(null));
            Assert.Equal("def", PubCommonLib.Request("", "def"));
            // Filtered input comes back as "" and not as the default, because the default only
            // replaces empty input.
            Assert.Equal("", PubCommonLib.Request("select * from t", "def"));
            // The integer overloads parse the text and fall back to the default when it is not a
            // number.
            Assert.Equal(12, PubCommonLib.Request("12", 0));
            Assert.Equal(7, PubCommonLib.Request("abc", 7));

            // NullPass trims its input, and input made only of whitespace counts as empty and
            // takes the default.
            Assert.Equal("a", PubCommonLib.NullPass("  a "));
            Assert.Equal("", PubCommonLib.NullPass(null));
            Assert.Equal("d", PubCommonLib.NullPass(" ", "d"));
            Assert.Equal(3, PubCommonLib.NullPass("x", 3));
            Assert.Equal(20, PubCommonLib.NullPass("", 20));
            Assert.Equal(5, PubCommonLib.NullPass("5", 20));
        }

        [Fact]
        public void DateAndPositionFormatting()
        {
            string when = "2024-03-05 07:08:09";
            // The code picks a format: 9 gives yyyy-MM-dd HH:mm:ss, 12 gives a file-name stamp,
            // and 5 gives dots with no seconds. An unknown code or an unparseable date yields "".
            Assert.Equal("2024-03-05 07:08:09", PubCommonLib.GetDateTime(when, 9));
            Assert.Equal("20240305_070809", PubCommonLib.GetDateTime(when, 12));
            Assert.Equal("2024.03.05 07:08", PubCommonLib.GetDateTime(when, 5));
            Assert.Equal("", PubCommonLib.GetDateTime(when, 99));
            Assert.Equal("", PubCommonLib.GetDateTime("not a date", 9));
            // Here y, m, d, h, i and s in the pattern take their digits from a yyyyMMddHHmmss
            // stamp. "20240305" has no hour digits, so the result is "".
            Assert.Equal("2024/03/05 07-08-09", PubCommonLib.GetDateTime("y/m/d h-i-s", "20240305070809"));
            Assert.Equal("", PubCommonLib.GetDateTime("y/m/d h", "20240305"));

            // 3723.9 s is 1 h 2 min 3 s, and the fraction is dropped, not rounded up to 04.
            // Dbl2PosStr keeps it as .250 unless it is passed false.
            Assert.Equal("01:02:03", PubCommonLib.ConvertMarkerType(3723.9));
            Assert.Equal("01:02:03.250", PubCommonLib.Dbl2PosStr(3723.25));
            Assert.Equal("01:02:03", PubCommonLib.Dbl2PosStr(3723.25, false));
            Assert.Equal(3723, PubCommonLib.ReverseMarkerType("01:02:03"));
            Assert.Equal(3723, PubTimeDate.TimespanToSecond(new TimeSpan(1, 2, 3)));
            // Days count too: 1 day and 1 s is 86400 + 1 = 86401.
            Assert.Equal(86401, PubTimeDate.TimespanToSecond(new TimeSpan(1, 0, 0, 1)));
        }

        [Fact]
        public void LogFilesAreNamedByDayAndAppended()
        {
            string dir = NewTempDir();
            try
            {
                string day = DateTime.Now.ToString("yyyyMMdd");
                // true prefixes the line with "[ yyyy-MM-dd HH:mm:ss ] " and false writes the text
                // bare. Both append to the same .log file in a log folder that the call creates,
                // while errors go to a matching .err file.
                PubCommonLib.WriteLogToFile(Path.Combine(dir, "log"), "CyroRel", "first", true);
                PubCommonLib.WriteLogToFile(Path.Combine(dir, "log"), "CyroRel", "second", false);
                PubCommonLib.WriteErrToFile(Path.Combine(dir, "log"), "CyroRel", "failed", false);

                string[] log = File.ReadAllLines(Path.Combine(dir, "log", "CyroRel" + day + ".log"));
                Assert.Equal(2, log.Length);
                Assert.Matches(@"^\[ \d{4}-\d\d-\d\d \d\d:\d\d:\d\d \] first$", log[0]);
                Assert.Equal("second", log[1]);
                Assert.Equal(new[] { "failed" }, File.ReadAllLines(Path.Combine(dir, "log", "CyroRel" + day + ".err")));

                string list = Path.Combine(dir, "list", "files.txt");
                // Backslashes become forward slashes and the missing list folder is created. Each
                // line ends in CRLF, and empty text adds nothing.
                PubCommonLib.CreateAppendTextfile(list, "file 'a\\b.mp4'");
                PubCommonLib.CreateAppendTextfile(list, "");
                Assert.Equal("file 'a/b.mp4'\r\n", File.ReadAllText(list));

                File.WriteAllText(Path.Combine(dir, "notes"), "");
                // An existing name gets "(1)" appended instead of being reused.
                Assert.Equal(Path.Combine(dir, "notes(1)"), PubCommonLib.GetUniqueFileNameWithPath(dir, "notes"));
            }
            finally
            {
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void ColourTextConversions()
        {
            // Alpha 128 is left out of both text forms, and parsing "#FF8000" back gives full
            // alpha 255.
            Color c = Color.FromArgb(128, 255, 128, 0);
            Assert.Equal("#FF8000", ColorConvert.DrawColorToHex(c));
            Assert.Equal("RGB(255,128,0)", ColorConvert.DrawColorToRGB(c));
            Color back = ColorConvert.HexToDrawColor("#FF8000");
            Assert.Equal((255, 128, 0, 255), (back.R, back.G, back.B, back.A));
        }

        [Fact]
        public void CornerRecolouringKeepsOpaquePixelsAndFillsTheRest()
        {
            Color newColor = Color.FromArgb(255, 10, 20, 30);
            using (Bitmap src = new Bitmap(100, 80))
            {
                using (Graphics g = Graphics.FromImage(src))
                    g.Clear(Color.FromArgb(0, 0, 0, 0));
                src.SetPixel(0, 0, Color.Red);
                src.SetPixel(99, 79, Color.Blue);
                // Alpha 254, one below opaque, shows that only fully opaque pixels are kept.
                src.SetPixel(5, 75, Color.FromArgb(254, 0, 255, 0));

                using (Bitmap result = BitmapUtil.ChangeColor(src, newColor))
                {
                    // The opaque corners survive. The alpha-254 pixel and the transparent pixels
                    // at (70,50) and (99,0) take newColor, while (50,40) and (69,79) stay
                    // transparent, so the fill covers only part of the image.
                    Assert.Equal(Color.Red.ToArgb(), result.GetPixel(0, 0).ToArgb());
                    Assert.Equal(Color.Blue.ToArgb(), result.GetPixel(99, 79).ToArgb());
                    Assert.Equal(newColor.ToArgb(), result.GetPixel(5, 75).ToArgb());
                    Assert.Equal(newColor.ToArgb(), result.GetPixel(70, 50).ToArgb());
                    Assert.Equal(newColor.ToArgb(), result.GetPixel(99, 0).ToArgb());
                    Assert.Equal(0, result.GetPixel(50, 40).A);
                    Assert.Equal(0, result.GetPixel(69, 79).A);
                }
            }
        }
    }
}
