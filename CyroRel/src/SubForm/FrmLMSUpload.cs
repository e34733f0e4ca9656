/*
 * Lets the user pick a course and week on the LMS and upload the current recording there with a
 * title and description. Load reads the owner's file name and asks the organization URL for the
 * user's courses, and choosing a course asks the same URL for that course's weeks. Clicking Upload
 * makes three HTTP calls in a fixed order against the hub URL from the INI settings. It reports
 * success and closes only after the last call answers 200. Every request uses the static
 * organization's token and RecMain's login id.
 */
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Windows.Forms;
using Lab.CommonLib;
using Newtonsoft.Json;
using ValdaNix.GarvenoDto;

namespace CyroRel.SubForm
{
    /// <summary>
    /// Borderless dialog that uploads the recording named by RecMain's savecontentspath and
    /// savecontentsfile to a week of one of the logged-in user's courses. It must be shown with
    /// RecMain as its owner, after FrmLMSLogin has logged in; closing it shows RecMain again.
    /// </summary>
    public partial class FrmLMSUpload : Form
    {
        /// <summary>
        /// Each exception caught by the handlers is written here before the user sees a message
        /// box.
        /// </summary>
        private static readonly log4net.ILog log = Log4NetHelper.GetLoggerRollingFileAppender("FrmLMSUpload", "logs/log.log");

        // Set by the caller: "menu" when opened from the settings menu.
        public string dlgType = "";

        // The organization of the last login, kept for the program's run like RecMain's main_loginid.
        public static Organization organization = null;

        /// <summary>
        /// Taken from Owner in the Load handler. FilePath and the request builders read it, so they
        /// depend on Load having run; FormClosed checks it for null instead.
        /// </summary>
        RecMain recMain = null;

        public FrmLMSUpload()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Posts one message as JSON and reads the JSON answer.
        /// </summary>
        public static T PostJson<T>(string url, object req)
        {
            // Each call makes and disposes its own client. UploadString throws WebException on a
            // failing HTTP status, so transport failures reach callers as exceptions, while
            // server-side failures arrive as a code field in the answer.
            using (WebClient wc = new WebClient())
            {
                // Used both to encode the request body and to decode the answer, which keeps
                // Korean titles and descriptions intact.
                wc.Encoding = Encoding.UTF8;
                wc.Headers[HttpRequestHeader.ContentType] = "application/json; charset=utf-8";
                string res = wc.UploadString(url, "POST", JsonConvert.SerializeObject(req));
                return JsonConvert.DeserializeObject<T>(res);
            }
        }

        /// <summary>
        /// Sends the file's bytes as the body of a PUT, without holding the whole file in memory.
        /// </summary>
        private static void PutFile(string url, string filepath)
        {
            HttpWebRequest req = (HttpWebRequest)WebRequest.Create(url);
            req.Method = "PUT";
            req.ContentType = "video/mp4";
            // With buffering off, ContentLength must be set before GetRequestStream, which is why
            // the length is assigned inside the file block and before the stream is opened.
            req.AllowWriteStreamBuffering = false;
            using (FileStream fs = File.OpenRead(filepath))
            {
                req.ContentLength = fs.Length;
                using (Stream rs = req.GetRequestStream())
                {
                    // Copies in chunks straight into the request stream.
                    fs.CopyTo(rs);
                }
            }
            // GetResponse completes the request and throws WebException on a failing status, which
            // skips uploadcompleted. The empty block only disposes the response.
            using (WebResponse res = req.GetResponse())
            {
            }
        }

        private string FilePath()
        {
            // For example, "C:\rec" and "a.mp4" give "C:\rec\a.mp4".
            return Path.Combine(this.recMain.savecontentspath, this.recMain.savecontentsfile);
        }

        private void FrmLMSUpload_Load(object sender, EventArgs e)
        {
            // This is outside the try, so an owner that is missing or not a RecMain makes Load
            // throw instead of showing the upload error.
            this.recMain = (RecMain)this.Owner;
            this.lblFile.Text = this.recMain.savecontentsfile;

            try
            {
                GarvenoCourseReq req = new GarvenoCourseReq();
                req.token = organization.open_token;
                req.act = "courses";
                req.userid = this.recMain.main_loginid;
                // Success here is the text "200". Any other code is turned into an exception, so
                // the catch logs it and the user gets the error message.
                GarvenoCourseRes res = PostJson<GarvenoCourseRes>(organization.organization_url, req);
                if (res.code != "200")
                {
                    throw new Exception("courses: " + res.code + " " + res.msg);
                }

                foreach (Course course in res.courses)
                {
                    // The items are the Course objects themselves; the combo displays their
                    // ToString, and the handlers read them back through SelectedItem.
                    this.cboCourse.Items.Add(course);
                }
                // Selecting the first course loads its weeks.
                if (this.cboCourse.Items.Count > 0)
                {
                    this.cboCourse.SelectedIndex = 0;
                }
            }
            catch (Exception ex)
            {
                log.Error(ex);
                // The same upload error text, with the file path, is shown even though the failure
                // happened while listing courses.
                MessageBox.Show(string.Format(CyroRel.Properties.Resources.message_upload_error, this.FilePath()), CyroRel.Properties.Resources.app_name);
            }
        }

        private void cboCourse_SelectedIndexChanged(object sender, EventArgs e)
        {
            Course course = this.cboCourse.SelectedItem as Course;
            // Cleared first, so a null selection or a failed fetch leaves no weeks from the
            // previous course, and Upload then returns early.
            this.cboWeek.Items.Clear();
            if (course == null)
                return;

            try
            {
                GarvenoWeeksReq req = new GarvenoWeeksReq();
                req.token = organization.open_token;
                req.act = "weeks";
                req.userid = this.recMain.main_loginid;
                req.courseid = course.id;
                GarvenoWeeksRes res = PostJson<GarvenoWeeksRes>(organization.organization_url, req);
                if (res.code != "200")
                {
                    throw new Exception("weeks: " + res.code + " " + res.msg);
                }

                foreach (Week week in res.weeks)
                {
                    this.cboWeek.Items.Add(week);
                }
                if (this.cboWeek.Items.Count > 0)
                {
                    this.cboWeek.SelectedIndex = 0;
                }
            }
            catch (Exception ex)
            {
                log.Error(ex);
                MessageBox.Show(string.Format(CyroRel.Properties.Resources.message_upload_error, this.FilePath()), CyroRel.Properties.Resources.app_name);
            }
        }

        private void lblUpload_Click(object sender, EventArgs e)
        {
            Course course = this.cboCourse.SelectedItem as Course;
            Week week = this.cboWeek.SelectedItem as Week;
            // With no course or week selected, the click does nothing and shows no message.
            if (course == null || week == null)
                return;

            // Read again on each click, so a changed INI value takes effect without reopening the
            // form.
            string hubUrl = INIFileControl.GetLMSHubUrl();
            string filepath = this.FilePath();
            // Set only after all three steps pass. The message boxes are shown after finally has
            // restored the cursor.
            bool uploaded = false;
            this.Cursor = Cursors.WaitCursor;
            try
            {
                // 1. an upload slot from the hub, 2. the file to the slot's address, 3. the hub told
                // that the slot's file is complete, with the course, week, title and description.
                GarvenoGetUploadinfoReq infoReq = new GarvenoGetUploadinfoReq();
                infoReq.organization_code = organization.organization_code;
                infoReq.token = organization.open_token;
                GarvenoGetUploadinfoRes info = PostJson<GarvenoGetUploadinfoRes>(hubUrl + "/uploadinfo", infoReq);
                // Hub answers carry a numeric code, unlike the organization's text code.
                if (info.code != 200)
                {
                    throw new Exception("uploadinfo: " + info.code + " " + info.message);
                }

                // The PUT goes straight to the address the hub returned. If it throws, the hub is
                // never told the upload completed.
                PutFile(info.upload_url, filepath);

                GarvenoUploadCompletedReq doneReq = new GarvenoUploadCompletedReq();
                doneReq.organization_code = organization.organization_code;
                doneReq.token = organization.open_token;
                // The uuid from uploadinfo is what links this notice to the file just sent.
                doneReq.uuid = info.uuid;
                doneReq.userid = this.recMain.main_loginid;
                // int.Parse throws FormatException on a non-numeric id. This happens after the
                // file has been sent and ends in the catch as a failed upload.
                doneReq.courseid = int.Parse(course.id);
                doneReq.weekid = int.Parse(week.id);
                // Only the file name is sent, not its folder.
                doneReq.file_original_name = this.recMain.savecontentsfile;
                doneReq.module_title = this.txtTitle.Text;
                doneReq.module_desc = this.txtDesc.Text;
                GarvenoUploadCompletedRes doneRes = PostJson<GarvenoUploadCompletedRes>(hubUrl + "/uploadcompleted", doneReq);
                if (doneRes.code != 200)
                {
                    throw new Exception("uploadcompleted: " + doneRes.code + " " + doneRes.message);
                }
                uploaded = true;
            }
            catch (Exception ex)
            {
                log.Error(ex);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }

            if (uploaded)
            {
                MessageBox.Show(CyroRel.Properties.Resources.message_upload_success, CyroRel.Properties.Resources.app_name);
                // Closing raises FormClosed, which brings RecMain back.
                Close();
            }
            else
            {
                // The dialog stays open for another try; the recording stays where it is.
                MessageBox.Show(string.Format(CyroRel.Properties.Resources.message_upload_error, filepath), CyroRel.Properties.Resources.app_name);
            }
        }

        private void FrmLMSUpload_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Runs after every kind of close: the Cancel label, the close box, or a successful
            // upload.
            if (this.recMain != null)
            {
                this.recMain.Show();
            }
        }

        private void lblCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void pnltop_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // Releasing the mouse capture and sending a caption click to the window lets the
                // user drag this borderless form by its top panel or title label.
                NativeAPI.ReleaseCapture();
                NativeAPI.SendMessage(this.Handle, WindowDefine.WM_NCLBUTTONDOWN, WindowDefine.HT_CAPTION, 0);
            }
        }

        /// <summary>
        /// The label fills the picture box and so receives the mouse events; the hover state is
        /// shown by swapping the box's image.
        /// </summary>
        private void lblUpload_MouseEnter(object sender, EventArgs e)
        {
            this.btnUpload.Image = global::CyroRel.Properties.Resources.Com_buttonex_over;
        }

        private void lblUpload_MouseLeave(object sender, EventArgs e)
        {
            this.btnUpload.Image = global::CyroRel.Properties.Resources.Com_buttonex_normal;
        }

        private void lblCancel_MouseEnter(object sender, EventArgs e)
        {
            this.btnCancel.Image = global::CyroRel.Properties.Resources.Com_buttonex_over;
        }

        private void lblCancel_MouseLeave(object sender, EventArgs e)
        {
            this.btnCancel.Image = global::CyroRel.Properties.Resources.Com_buttonex_normal;
        }
    }
}
