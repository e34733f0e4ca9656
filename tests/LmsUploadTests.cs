/*
 * Drives the LMS login and upload forms end to end against a node server that each test starts,
 * and reads results from two places: the texts of the message boxes the forms show and what the
 * server wrote into its store folder. The constructor starts the server on port 0, takes its URL
 * from the first output line, and points a per-test conf.ini at it. Dispose closes every open
 * form, restores the ini path, kills the server and deletes the folder. Tests find controls by
 * name, fill and click them, and wrap any call that may show a modal box in Messages.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CyroRel;
using CyroRel.SubForm;
using Lab.CommonLib;
using Newtonsoft.Json.Linq;
using ValdaNix.GarvenoDto;
using Xunit;
using static Lab.Tests.TestUtil;

namespace Lab.Tests
{
    /// <summary>
    /// The LMS upload (FrmLMSLogin, FrmLMSUpload) against the LMS stand-in stubs/lms, started here on
    /// a free port with its data file and a store folder of its own.
    /// </summary>
    public class LmsUploadTests : IDisposable
    {
        /// <summary>
        /// Temporary folder holding conf.ini and the server's store folder; deleted in Dispose.
        /// </summary>
        private readonly string dir;
        /// <summary>
        /// INIFileControl.inipath is static, so the previous path is kept here and put back in
        /// Dispose, and this test's path does not leak into other tests.
        /// </summary>
        private readonly string keepIni;
        private readonly Process lms;
        private readonly string hubUrl;

        public LmsUploadTests()
        {
            dir = NewTempDir();
            string stub = StubDir("lms");

            ProcessStartInfo psi = new ProcessStartInfo("node");
            psi.Arguments = string.Format("\"{0}\" --port 0 --data \"{1}\" --store \"{2}\"",
                Path.Combine(stub, "lms.js"), Path.Combine(stub, "data.json"), Path.Combine(dir, "store"));
            psi.UseShellExecute = false;
            psi.RedirectStandardOutput = true;
            lms = Process.Start(psi);
            string line = lms.StandardOutput.ReadLine();
            hubUrl = line.Substring(line.IndexOf("http://"));

            keepIni = INIFileControl.inipath;
            INIFileControl.inipath = dir + "\\conf.ini";
            INIFileControl.SetIniValue("LMS", "hub_url", hubUrl);
            // organization is static on FrmLMSUpload, so it is reset here to keep a value set by
            // an earlier test from carrying over.
            FrmLMSUpload.organization = null;
        }

        public void Dispose()
        {
            // Copied to a list first, because disposing a form removes it from
            // Application.OpenForms while that collection is being walked.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                f.Dispose();
            INIFileControl.inipath = keepIni;
            // The server is killed and waited for before its store folder is deleted below.
            lms.Kill();
            lms.WaitForExit();
            lms.Dispose();
            Directory.Delete(dir, true);
        }

        private static string Text(string name)
        {
            // Reads a string by property name from the recorder assembly's generated resources
            // class through reflection, so the expected message texts come from the resources and
            // are not copied into the tests.
            return (string)typeof(RecMain).Assembly.GetType("CyroRel.Properties.Resources")
                .GetProperty(name, BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
        }

        private static void Choose(ComboBox combo, string text)
        {
            // Single throws unless exactly one item prints as the text, so a missing or duplicate
            // entry fails the test here.
            combo.SelectedItem = combo.Items.Cast<object>().Single(i => i.ToString() == text);
        }

        /// <summary>
        /// Runs the action and closes each message box it shows, returning their texts.
        /// </summary>
        private static List<string> Messages(Action action)
        {
            List<string> seen = new List<string>();
            // A WinForms timer ticks through the UI thread's message loop, which keeps running
            // inside a modal box, so the tick can find and close the box while action is still
            // blocked in it.
            using (Timer timer = new Timer())
            {
                timer.Interval = 50;
                timer.Tick += (s, e) =>
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                    {
                        // Only visible forms whose type is named MessageBoxForm count, and their
                        // text is read from the private msgbox_text field by reflection.
                        if (f.GetType().Name == "MessageBoxForm" && f.Visible)
                        {
                            seen.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f));
                            f.Close();
                        }
                    }
                };
                timer.Start();
                action();
            }
            return seen;
        }

        private RecMain HiddenRecMain(string file)
        {
            // As the menu leaves it: the recording picked, RecMain hidden.
            RecMain recMain = new RecMain();
            recMain.savecontentspath = dir;
            recMain.savecontentsfile = file;
            // Show and then Hide give the form a created window and run its load, but leave it
            // hidden as the upload path expects.
            recMain.Show();
            recMain.Hide();
            return recMain;
        }

        private FrmLMSLogin OpenLogin(RecMain recMain, out List<string> messages)
        {
            FrmLMSLogin login = new FrmLMSLogin();
            login.dlgType = "menu";
            // Showing the login may itself raise a message box, for example when the organization
            // list cannot be read, so it runs inside Messages.
            messages = Messages(() => login.Show(recMain));
            return login;
        }

        [Fact]
        public void RecordingUploadsThroughLoginAndUploadForms()
        {
            // 300000 random bytes from seed 7 give a fixed, non-trivial file, and the stored copy
            // is compared with it byte for byte below.
            byte[] video = new byte[300000];
            new Random(7).NextBytes(video);
            File.WriteAllBytes(Path.Combine(dir, "lecture 1.mp4"), video);
            RecMain recMain = HiddenRecMain("lecture 1.mp4");

            List<string> messages;
            FrmLMSLogin login = OpenLogin(recMain, out messages);
            Assert.Empty(messages);
            Choose(Find<ComboBox>(login, "cboOrganization"), "Hanbit University");
            Find<TextBox>(login, "txtId").Text = "teacher1";
            Find<TextBox>(login, "txtPwd").Text = "pass1";
            // A good login closes the login form and opens the upload form without showing any
            // message box; a box text would fail Assert.Empty.
            Assert.Empty(Messages(() => Click(Find<Label>(login, "lblLogin"))));

            Assert.True(login.IsDisposed);
            // "11" is the user id that the server's data gives this account; the same id reaches
            // module.json as userid.
            Assert.Equal("11", recMain.main_loginid);
            Assert.False(recMain.Visible);
            FrmLMSUpload upload = Application.OpenForms.OfType<FrmLMSUpload>().Single();
            // The upload form is owned by the hidden recMain, which is visible again after the
            // upload succeeds.
            Assert.Same(recMain, upload.Owner);

            // Only teacher1's own course is listed; choosing it lists its weeks.
            ComboBox course = Find<ComboBox>(upload, "cboCourse");
            Assert.Equal(new[] { "Introduction to Programming" }, course.Items.Cast<object>().Select(i => i.ToString()));
            Choose(Find<ComboBox>(upload, "cboWeek"), "Week 2");
            // A non-ASCII title checks that text passes through the upload and the server's JSON
            // unchanged.
            Find<TextBox>(upload, "txtTitle").Text = "첫 강의";
            Find<TextBox>(upload, "txtDesc").Text = "Vectors and matrices";
            Assert.Equal(new[] { Text("message_upload_success") }, Messages(() => Click(Find<Label>(upload, "lblUpload"))));

            Assert.True(upload.IsDisposed);
            Assert.True(recMain.Visible);
            // The server keeps one subfolder per completed upload, holding the file under its
            // original name and a module.json describing it.
            string stored = Directory.GetDirectories(Path.Combine(dir, "store")).Single();
            Assert.Equal(video, File.ReadAllBytes(Path.Combine(stored, "lecture 1.mp4")));
            JObject module = JObject.Parse(File.ReadAllText(Path.Combine(stored, "module.json")));
            Assert.Equal("11", (string)module["userid"]);
            // courseid and weekid are read with a string cast on the JToken, which gives their
            // text whether the JSON holds them as strings or numbers.
            Assert.Equal("101", (string)module["courseid"]);
            Assert.Equal("1002", (string)module["weekid"]);
            Assert.Equal("첫 강의", (string)module["module_title"]);
            Assert.Equal("Vectors and matrices", (string)module["module_desc"]);
        }

        [Fact]
        public void WrongPasswordIsRefusedAndTheLoginStays()
        {
            RecMain recMain = HiddenRecMain("a.mp4");
            List<string> messages;
            FrmLMSLogin login = OpenLogin(recMain, out messages);
            Choose(Find<ComboBox>(login, "cboOrganization"), "Hanbit University");
            Find<TextBox>(login, "txtId").Text = "teacher1";
            Find<TextBox>(login, "txtPwd").Text = "pass2";

            Assert.Equal(new[] { "wrong id or password" }, Messages(() => Click(Find<Label>(login, "lblLogin"))));
            Assert.True(login.Visible);
            // After a refused login the login id stays empty and no upload form opens.
            Assert.Equal("", recMain.main_loginid);
            Assert.Empty(Application.OpenForms.OfType<FrmLMSUpload>());
        }

        [Fact]
        public void UnreachableHubSaysTheOrganizationsCouldNotBeRead()
        {
            // A port from FreePort has nothing listening on it, so the organization request cannot
            // connect.
            INIFileControl.SetIniValue("LMS", "hub_url", "http://127.0.0.1:" + FreePort());

            List<string> messages;
            FrmLMSLogin login = OpenLogin(HiddenRecMain("a.mp4"), out messages);
            // The error box appears while the login is being shown, so it is among the messages
            // captured by OpenLogin, and the organization list stays empty.
            Assert.Equal(new[] { Text("message_lmserror_getOrganizationList") }, messages);
            Assert.Empty(Find<ComboBox>(login, "cboOrganization").Items);
        }

        [Fact]
        public void CompletionOfAnUnknownSlotIsRefusedAndStoresNothing()
        {
            // Calls the hub directly through the static PostJson without the forms, first reading
            // the organization list to get a valid code and token.
            GarvenoOrganizationRes orgs = FrmLMSUpload.PostJson<GarvenoOrganizationRes>(hubUrl + "/organizations", new GarvenoOrganizationReq());
            Organization org = orgs.organizationList.Single(o => o.organization_code == "hanbit");

            GarvenoUploadCompletedReq req = new GarvenoUploadCompletedReq();
            req.organization_code = org.organization_code;
            req.token = org.open_token;
            // A fresh random uuid matches no upload slot, so the completion must be refused even
            // though the organization and token are valid.
            req.uuid = Guid.NewGuid().ToString();
            req.userid = "11";
            req.courseid = 101;
            req.weekid = 1001;
            req.file_original_name = "a.mp4";
            GarvenoUploadCompletedRes res = FrmLMSUpload.PostJson<GarvenoUploadCompletedRes>(hubUrl + "/uploadcompleted", req);

            // Any code other than 200 passes, provided no store subfolder was created.
            Assert.NotEqual(200, res.code);
            Assert.Empty(Directory.GetDirectories(Path.Combine(dir, "store")));
        }
    }
}
