/*
 * Drives the small always-on-top control bar shown while a recording runs: it keeps the
 * elapsed-time display, pause and resume, the microphone level meter and slider, a normal or
 * compact layout, and the final stop sequence. Recording itself goes through OBSApplication. Files
 * written into the owner's savecontentspath\Tmp folder are polled to confirm that encoding started
 * or settled, then joined with FFmpegConcat into one file next to a generated HTML player. State
 * is shared with the owning RecMain: its auto-stop settings, pen flag and save paths are read, and
 * its preview and window are toggled. The owner must be set before Load runs. ActionWinpos must
 * run before StartEnc, because StartEnc and the cam and pen buttons use DISPLAY and the guide
 * window it creates. Closing is refused until bStopClicked is set, so the form can only close
 * through RecStop or a failed StartEnc.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.Security.Permissions;
using System.Runtime.InteropServices;
using System.Drawing.Imaging;

using Lab.CommonLib;
using NorvoNo;
using CyroRel.Properties;
using LabyMonitorDisplayCtl;
using CyroRel.Dto;
using System.IO;

namespace CyroRel
{
    public partial class RecControlWin : Form
    {
        /// <summary>
        /// Owner form, cast in Load; its settings, paths and preview methods are used throughout,
        /// so most methods fail if the owner is not a RecMain.
        /// </summary>
        private RecMain recMain = null;

        /// <summary>
        /// Width of the full bar; it matches the designer's client width and the sum of the seven
        /// strips (84+121+41+41+41+41+24).
        /// </summary>
        public int WINSIZENORMAL_WIDTH = 393;
        /// <summary>
        /// Width of the compact bar; SetWinsize and the drag handlers shift Left by
        /// WINSIZENORMAL_WIDTH minus this (204 px) so the right edge stays put.
        /// </summary>
        public int WINSIZESMALL_WIDTH = 189;
        /// <summary>
        /// Used only to place the bar at the bottom of the display in ActionWinpos.
        /// </summary>
        public int WINSIZENORMAL_HEIGHT = 38;

        /// <summary>
        /// Current layout; btnWinsize_Click flips it after SetWinsize, and the hover, drag and
        /// label-colour code branch on it.
        /// </summary>
        private WINSIZE_MODE winsize_mode;
        /// <summary>
        /// True between a pause click and the next resume; timerDuration_Tick stops advancing the
        /// clock while it is set.
        /// </summary>
        private bool bPaused = false;
        /// <summary>
        /// DateTime ticks (100 ns units) taken in Load, so elapsed time counts from when the bar
        /// appeared, not from StartEnc.
        /// </summary>
        private long startTime ;
        /// <summary>
        /// Tick count at the last pause; on resume the gap is added to totalPauseTime.
        /// </summary>
        private long pauseTime;
        /// <summary>
        /// Rebuilt in RecStop with each Tmp file's full path wrapped in single quotes, in creation
        /// order, as the input list for FFmpegConcat.
        /// </summary>
        public List<string> mtmpfilelist = new List<string>();
        /// <summary>
        /// Monitor the bar and guide window were placed on; set by ActionWinpos and read by the
        /// cam, pen and StartEnc code for the monitor id and the preview position.
        /// </summary>
        public MonitorDisplay DISPLAY { get; set; }
        
        /// <summary>
        /// Two layouts of the bar, toggled by btnWinsize.
        /// </summary>
        private enum WINSIZE_MODE
        {
            SMALL = 0,
            NORMAL = 1
        }

        /// <summary>
        /// Auto-stop hours converted to seconds in Load; the default here is overwritten there.
        /// </summary>
        private int shutdownSecond = 100;
        private int shutdownSecondAdd = 100;
        /// <summary>
        /// Auto-stop is checked only when this equals 1, copied from RecMain.m_UseAutoStop.
        /// </summary>
        private int useshutdown = 0;


        /// <summary>
        /// Left edge the bar has in NORMAL layout, even while it is compact; SetWinsize places both
        /// layouts from it.
        /// </summary>
        private int initWinleft = 0;
        private int initWintop = 0;

        /// <summary>
        /// Guide window framing the recorded area; created by ShowUserRectSimple and closed by
        /// RecStop or a failed StartEnc.
        /// </summary>
        private RecControlRange recControlRange = null;


        /// <summary>
        /// Blink phase of the time label: each plain tick shows one colour and flips this, and the
        /// pause, hover and layout paths reset it to false.
        /// </summary>
        private bool  lblTimeOpacityColor = false;
        /// <summary>
        /// Sum of all paused spans in ticks, subtracted from the elapsed time.
        /// </summary>
        private long totalPauseTime = 0;
        /// <summary>
        /// Recorded seconds, pauses left out, refreshed every duration tick; the auto-stop timer
        /// compares it with the limit.
        /// </summary>
        public long totalEncTime = 0;
        
        /// <summary>
        /// Last "HH:mm:ss" string built by timerDuration_Tick; DisplaySetDuration shows it when not
        /// paused or hovered.
        /// </summary>
        public string currentDurationTime = "";
        /// <summary>
        /// Set while the pointer is over the time strip, so the label shows "Recording" instead of
        /// the clock.
        /// </summary>
        private bool bTimebarMouseOver = false;

        /// <summary>
        /// Must be set true before each programmatic Close, or RecControlWin_FormClosing cancels
        /// it.
        /// </summary>
        private bool bStopClicked = false;
        /// <summary>
        /// Result of the latest auto-stop check in timerShutdown_Tick.
        /// </summary>
        private bool isShutdown = false;


        /// <summary>
        /// Win32 call that sets this process's place in the system shutdown order.
        /// </summary>
        [DllImport("kernel32.dll", SetLastError = true)]
        static extern int SetProcessShutdownParameters(int level, int flags);

        /// <summary>
        /// Win32 import declared alongside the shutdown handling.
        /// </summary>
        [DllImport("user32.dll", SetLastError = true)]
        static extern int CancelShutdown();


        /// <summary>
        /// Builds the designer controls, sets the grabber's license strings and sets the process
        /// shutdown parameters once at construction.
        /// </summary>
        public RecControlWin()
        {
            InitializeComponent();

            this.videoGrabber2.LicenseString = "<VIDEOGRABBER_LICENSE_KEY>";
            this.videoGrabber2.LicenseString = "<VIDEOGRABBER_RTSP_LICENSE_KEY>";
            this.videoGrabber2.LicenseString = "<VIDEOGRABBER_MPEG_LICENSE_KEY>";
            SetProcessShutdownParameters(0x00000300, 0);

        }

        /// <summary>
        /// Owner must already be a RecMain when the form loads. The auto-stop limit is split into
        /// seconds: 2 hours and 30 minutes give 7200 and 1800. The audio device is picked by the
        /// position of "Default" in the grabber's line-separated device list, and the input by the
        /// name stored in the INI file. Audio rendering starts with peak events on, so the level
        /// meter moves before and during recording.
        /// </summary>
        private void RecControlWin_Load(object sender, EventArgs e)
        {
            recMain = (RecMain)this.Owner;
            shutdownSecond = recMain.m_AutoStopHour * 60 * 60;
            shutdownSecondAdd = recMain.m_AutoStopMin * 60;
            useshutdown = recMain.m_UseAutoStop;
            
            this.winsize_mode = WINSIZE_MODE.NORMAL;

            startTime = DateTime.Now.Ticks;
     

            int index = -1;
            index = PubComboBox.GetIndexbyCRLFString(this.videoGrabber2.AudioDevices, "Default");
            this.videoGrabber2.AudioDevice = index;

            int index2 = -1;
            index2 = PubComboBox.GetIndexbyCRLFString(this.videoGrabber2.AudioInputs, INIFileControl.GetAudioInput());
            this.videoGrabber2.AudioInput = index2;

            this.videoGrabber2.AudioPeakEvent = true;

            // The slider is seeded from the input level: 65535 gives 100; 32767 gives
            // 3276700/65535 = 49 by integer division, so 49.
            this.labyVolume1.Volume = Convert.ToInt32( trackvaluetoPercent(this.videoGrabber2.AudioInputLevel, 65535)*100);

            this.videoGrabber2.StartAudioRendering();

            // Both timers start here; timerShutdown is only enabled later, by StartEnc once an
            // output file appears.
            this.timerTopmost.Enabled = true;
            this.timerDuration.Enabled = true;
        }

        /// <summary>
        /// Writes every running process name to the log between two marker lines, sleeping 1 ms per
        /// entry.
        /// </summary>
        public static void TestProcesslist()
        {
            PubCommonLib.WriteLogToFile(AppDomain.CurrentDomain.BaseDirectory + "log", Resources.app_name, "TestProcesslist ///////////////////////", true);

            Process[] pList = Process.GetProcesses();
            if (pList.Length > 0)
                foreach (Process p in pList)
                {
                    Thread.Sleep(1);
                    PubCommonLib.WriteLogToFile(AppDomain.CurrentDomain.BaseDirectory + "log", Resources.app_name, "TestProcesslist :" + p.ProcessName, true);
                }
            PubCommonLib.WriteLogToFile(AppDomain.CurrentDomain.BaseDirectory + "log", Resources.app_name, "TestProcesslist ///////////////////////", true);


        }

        /// <summary>
        /// Full stop sequence, run from the stop button, the auto-stop timer and a session-end
        /// query. It closes the guide window, stops encoding and shows LabyWait while the last file
        /// settles. It then joins all Tmp files into the final file and removes Tmp only if the
        /// join succeeds. Last, it closes this bar, writes the HTML player and opens the finish
        /// window. The calling thread is blocked for up to about eight seconds plus the time the
        /// join takes.
        /// </summary>
        private void RecStop()
        {
            if (recControlRange != null)
            {
                recControlRange.Close();
                recControlRange = null;
            }

            OBSApplication _app = new OBSApplication(Resources.app_name);
            _app.OBSStopEnc();

            // Any running LabyWait is unloaded first so only one copy is started.
            PubCommonLib.ProcessUnload("LabyWait");
            PubCommonLib.ProcessStart(AppDomain.CurrentDomain.BaseDirectory, "LabyWait");

            if (recMain.m_UsePen == 1)
            {
                PubCommonLib.ProcessUnload("FennoRio");
            }

            Thread.Sleep(1);

            Int64 prevsize = 0;
            int sizecheckcount = 0;
            
            //파일체크
            bool isFileSettled = false;

            // Polls the newest Tmp file every 500 ms, up to 10 times (5 s). It counts as settled
            // when its length matches the previous reading more than 3 times in a row, e.g. sizes
            // 900, 1000, 1000, 1000, 1000, 1000 settle on the sixth poll. If Tmp stays empty, no
            // poll matches.
            for (int i = 0; i < 10; i++)
            {
                Thread.Sleep(500);
                FileInfo fi1 = GetCurrentEncfile();
                if (fi1 != null)
                {
                   
                    fi1.Refresh();
                    if (prevsize == fi1.Length)
                    {
                        sizecheckcount++;
                        if (sizecheckcount > 3)
                        {
                            PubCommonLib.WriteLogToFile(AppDomain.CurrentDomain.BaseDirectory + "log", Resources.app_name, "RecStop files info :" + fi1.FullName + ", " + prevsize.ToString(), true);
                            isFileSettled = true;
                            break;
                        }
                    }
                    else
                    {
                        sizecheckcount = 0;
                        prevsize = fi1.Length;
                    }
                }
            }


            // Files that never settle within the polling window get a further fixed 3 s wait
            // before the join.
            if (isFileSettled == false)
                Thread.Sleep(3000);
                        

            PubCommonLib.ProcessUnload("LabyWait");

            // Both paths have every backslash doubled before they are handed to FFmpegConcat; the
            // list file goes in Tmp beside the segments.
            string txtpath1 = recMain.savecontentspath.Replace("\\", "\\\\") + "\\\\Tmp\\\\temp1.txt";
            string savepath = recMain.savecontentspath.Replace("\\", "\\\\") + "\\\\" + recMain.savecontentsfile;

            mtmpfilelist.Clear();

            DirectoryInfo di1 = new DirectoryInfo(recMain.savecontentspath + "\\Tmp");
            // Creation-time order decides the order of segments in the joined file.
            FileInfo[] files = di1.GetFiles().OrderBy(p => p.CreationTime).ToArray();

            foreach (FileInfo t1file in files)
            {
                PubCommonLib.WriteLogToFile(AppDomain.CurrentDomain.BaseDirectory + "log", Resources.app_name, "RecStop files info :" + t1file.FullName + ", " + t1file.CreationTime.ToString(), true);
                mtmpfilelist.Add("'" + t1file.FullName + "'");
            }

            FFmpegConcat concat = new FFmpegConcat(txtpath1, mtmpfilelist, savepath, Resources.app_name);
            concat.ActionDo();

            Thread.Sleep(1);

            if(concat.bSuccess == true)
            {
                try
                {
                    // Recursive delete runs only after a successful join, so on failure the
                    // segments stay in Tmp; a failing delete is logged, not raised.
                    Directory.Delete(di1.FullName, true);
                }
                catch(Exception ee)
                {
                    PubCommonLib.WriteErrToFile(AppDomain.CurrentDomain.BaseDirectory + "log", Resources.app_name, ee.Message, true);
                }
            }



            //주의
            bStopClicked = true;
            // Close comes before the player, finish window and preview steps; those still run
            // because they only use recMain and local objects.
            this.Close();

            MakeHtml5Player();


            RecFinishWin winRecFinish = new RecFinishWin();
            winRecFinish.Show(recMain);

            recMain.PreviewCamViewer(false);


            // OBS is unloaded last, after the finish window is shown.
            _app.OBSUnLoadThread(1000);
           
        }


        /// <summary>
        /// A Yes answer to the confirmation runs the whole stop sequence; any other answer leaves
        /// recording going.
        /// </summary>
        private void btnRecStop_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(Resources.message_encoding__stop, Resources.app_name, MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                RecStop();
            }
            else
            {
                return;
            }
        }

        /// <summary>
        /// Writes player.html into the save folder, replacing any existing one. The video source is
        /// the bare file name, so the page plays the joined file only while both stay in the same
        /// folder.
        /// </summary>
        public void MakeHtml5Player()
        {
            string savepath = recMain.savecontentspath + "\\player.html";
            string filename = recMain.savecontentsfile;

            string replaceTXT = "";

            replaceTXT = @"<!DOCTYPE html><html><head><meta charset=""utf-8""><title></title>" +
                         @"<style type=""text/css"" > " +
                         @"html, body { height:100%; overflow:hidden; background:black; } " +
                         @".h-div {height:100%; border:0px} " +
                         @"</style> </head> " +
                         @"<body topmargin=""0"" bottommargin=""0"" leftmargin =""0"" rightmargin =""0"" >" +
                         @"<div class=""h-div"" ><video width=""100%"" height=""100%"" src=""" + filename + @""" autoplay controls></video></div></body></html>";

            using (StreamWriter writer = new StreamWriter(savepath, false))
            {
                writer.Write(replaceTXT);
                writer.Dispose();
            }
        }

        /// <summary>
        /// Starts encoding, then polls Tmp every 500 ms for up to 40 rounds (20 s), re-sending the
        /// start command each round until a file exists. On success the auto-stop timer starts and,
        /// if pen use is on, FennoRio is launched for this display. On timeout it closes the guide
        /// window (so ActionWinpos must have run), closes this bar and brings back RecMain.
        /// </summary>
        public void StartEnc()
        {
            OBSApplication _app = new OBSApplication(Resources.app_name);
            _app.OBSStartEnc();

            //재시작시 문제 수정
            bool isCreate = false;

            for (int i = 0; i < 40; i++)
            {
                Thread.Sleep(500);

                _app.OBSStartEnc();

                FileInfo fi1 = GetCurrentEncfile();
                if (fi1 != null)
                {
                    isCreate = true;
                    fi1.Refresh();
                    PubCommonLib.WriteLogToFile(AppDomain.CurrentDomain.BaseDirectory + "log", Resources.app_name, "StartEnc files info :" + fi1.FullName + ", " + fi1.Length.ToString(), true);
                    break;
                }
            }

            if(isCreate == true)
            {
                this.timerShutdown.Enabled = true;
                if (recMain.m_UsePen == 1)
                {
                    PubCommonLib.ProcessStartArg(AppDomain.CurrentDomain.BaseDirectory + "FennoRio", "FennoRio", "--name Lecoder --monitor " + this.DISPLAY.MonitorID);
                }
            }
            else
            {
                PubCommonLib.WriteErrToFile(AppDomain.CurrentDomain.BaseDirectory + "log", Resources.app_name, "StartEnc files not find", true);
                recControlRange.Close();
                recControlRange = null;


                //주의
                bStopClicked = true;
                this.Close();
                recMain.Show();

                recMain.PreviewCamViewer(false);
                _app.OBSUnLoadThread(1000);
                if (recMain.m_UsePen == 1)
                {
                    PubCommonLib.ProcessUnload("FennoRio");
                }
            }
        }

        /// <summary>
        /// Returns the most recently created file in savecontentspath\Tmp, logging it, or null when
        /// the folder is empty. GetFiles throws if the folder does not exist.
        /// </summary>
        private FileInfo GetCurrentEncfile()
        {
            DirectoryInfo di1 = new DirectoryInfo(recMain.savecontentspath + "\\Tmp");
            FileInfo[] files = di1.GetFiles().OrderByDescending(p => p.CreationTime).ToArray();

            foreach (FileInfo t1file in files)
            {
                PubCommonLib.WriteLogToFile(AppDomain.CurrentDomain.BaseDirectory + "log", Resources.app_name, "btnRecStop_Click files info :" + t1file.FullName + ", " + t1file.CreationTime.ToString(), true);
                return t1file;
            }

            return null;
        }

        private void label4_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Integer arithmetic before the final division truncates to whole percent: 65535 of 65535
        /// gives 1.0, 32767 gives 0.49.
        /// </summary>
        private double trackvaluetoPercent(int trackvalue, int maxvalue)
        {
            return trackvalue * 100 / maxvalue / 100.0;
        }

        /// <summary>
        /// Inverse of trackvaluetoPercent: 0.5 of 65535 is 32767.5, which Convert.ToInt32 rounds to
        /// the even value 32768.
        /// </summary>
        private int percenttoTrackvalue(double per, int maxvalue)
        {
            return Convert.ToInt32(per * maxvalue);
        }

        private void pictureBox5_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Pausing stops the encoder and stores the pause moment; resuming starts it again and adds
        /// the paused span to totalPauseTime, so the clock and the auto-stop check skip it. The
        /// button image shows play while paused and pause while running.
        /// </summary>
        private void btnRecPause_Click(object sender, EventArgs e)
        {
            if (bPaused == true)
            {
                
                OBSApplication _app = new OBSApplication(Resources.app_name);
                _app.OBSStartEnc();

                
                bPaused = false;

                long currentTime = DateTime.Now.Ticks;
                totalPauseTime += (currentTime - pauseTime);

                this.btnRecPause.Image = global::CyroRel.Properties.Resources.RecControl_pause_off;
            }
            else
            {
                OBSApplication _app = new OBSApplication();
                _app.OBSStopEnc();
                
                bPaused = true;
                pauseTime = DateTime.Now.Ticks;

                this.btnRecPause.Image = global::CyroRel.Properties.Resources.RecControl_play_png;
                
            }
        }

        /// <summary>
        /// Hover images follow the same paused or running state as the click handler.
        /// </summary>
        private void btnRecPause_MouseEnter(object sender, EventArgs e)
        {
            if (bPaused == true)
            {
                this.btnRecPause.Image = global::CyroRel.Properties.Resources.RecControl_play_on;
            }
            else
            {
                this.btnRecPause.Image = global::CyroRel.Properties.Resources.RecControl_pause_on;
            }
        }

        private void btnRecPause_MouseLeave(object sender, EventArgs e)
        {
            if (bPaused == true)
            {
                this.btnRecPause.Image = global::CyroRel.Properties.Resources.RecControl_play_png;
            }
            else
            {
                this.btnRecPause.Image = global::CyroRel.Properties.Resources.RecControl_pause_off;
            }
        }

        private void btnRecStop_MouseEnter(object sender, EventArgs e)
        {
            this.btnRecStop.Image = global::CyroRel.Properties.Resources.RecControl_stop_on;
        }

        private void btnRecStop_MouseLeave(object sender, EventArgs e)
        {
            this.btnRecStop.Image = global::CyroRel.Properties.Resources.RecControl_stop;
        }


        /// <summary>
        /// Places the bar 400 px left of the display's right edge and at the bottom. With left 0,
        /// width 1920 and height 1080 this gives Left 1920-393-400 = 1127 and Top 1080-38 = 1042.
        /// Top uses DisplayHeight alone, without DisplayTop. It also stores the display and opens
        /// the guide frame.
        /// </summary>
        public void ActionWinpos( MonitorDisplay _dis, RecResolution _res)
        {
            this.DISPLAY = _dis;

            this.initWinleft = _dis.DisplayLeft + _dis.DisplayWidth - WINSIZENORMAL_WIDTH - 400;
            this.initWintop = _dis.DisplayHeight - WINSIZENORMAL_HEIGHT;

            this.Left = initWinleft;
            this.Top = initWintop;

            ShowUserRectSimple(_dis, _res);
        }

        /// <summary>
        /// Replaces any earlier guide window with one covering the whole display, gives it the
        /// frame rectangle and keeps it above other windows, owned by this bar.
        /// </summary>
        private void ShowUserRectSimple(MonitorDisplay _dis, RecResolution _res)
        {
            if (recControlRange != null)
            {
                recControlRange.Close();
                recControlRange = null;
            }

            recControlRange = new RecControlRange();

            recControlRange.Left = _dis.DisplayLeft;
            recControlRange.Width = _dis.DisplayWidth;
            recControlRange.Top = _dis.DisplayTop;
            recControlRange.Height = _dis.DisplayHeight;

            recControlRange.InitRect(MakeGuideRec( _dis, _res.GetRectangle()));
            recControlRange.Show(this);
            recControlRange.TopMost = true;
        }

        /// <summary>
        /// Moves the left and top edges out by one pixel while the right and bottom stay where they
        /// were: (100,100,1280,720) becomes (99,99,1281,721), whose right edge is still 1380.
        /// </summary>
        private Rectangle MakeGuideRec(MonitorDisplay _dis, Rectangle _resRec)
        {
            int wLeft = 0;
            int wTop = 0;
            int wWidth = 0;
            int wHeight = 0;

            wLeft = _resRec.Left - 1;
            wTop = _resRec.Top - 1;
            wWidth = _resRec.Width + 1;
            wHeight = _resRec.Height + 1;

            return new Rectangle(wLeft, wTop, wWidth, wHeight);
        }

        /// <summary>
        /// NORMAL chains all strips left to right, each at the previous one's Right. SMALL hides
        /// volume, cam and pen, switches to the narrower images and moves Left by 204 so the bar
        /// shrinks toward its right edge. Both layouts take their position from initWinleft.
        /// </summary>
        private void SetWinsize(WINSIZE_MODE _mode)
        {
            //윈도우 위치도 달라져야함.
            if (_mode == WINSIZE_MODE.NORMAL)
            {
                this.Left = initWinleft;
                this.Width = WINSIZENORMAL_WIDTH;

                this.picTimebar.Left = 0;
                this.picTimebar.Image = global::CyroRel.Properties.Resources.RecControl_time;

                this.picVolumeBG.Left = this.picTimebar.Right;
                this.picVolumeBG.Visible = true;

                this.picCamBG.Left = this.picVolumeBG.Right;
                this.picCamBG.Visible = true;

                this.picPenBG.Left = this.picCamBG.Right;
                this.picPenBG.Visible = true;

                this.picRecPauseBG.Left = this.picPenBG.Right;
                this.picRecPauseBG.Image = global::CyroRel.Properties.Resources.RecControl_cambg;
                this.picRecPauseBG.Visible = true;

                this.btnRecStopBG.Left = this.picRecPauseBG.Right;
                this.btnRecStopBG.Image = global::CyroRel.Properties.Resources.RecControl_cambg;

                this.btnWinsizeBG.Left = this.btnRecStopBG.Right;
                this.btnWinsize.Image = global::CyroRel.Properties.Resources.RecControl_max;

                this.lblTime.ForeColor = System.Drawing.Color.FromArgb(230, 30, 97);
                this.lblTimeOpacityColor = false;
            }
            else
            {
                this.Left = initWinleft + (WINSIZENORMAL_WIDTH - WINSIZESMALL_WIDTH);
                this.Width = WINSIZESMALL_WIDTH;

                this.picTimebar.Left = 0;
                this.picTimebar.Image = global::CyroRel.Properties.Resources.RecControl_time_min;

                this.picVolumeBG.Visible = false;
                this.picCamBG.Visible = false;
                this.picPenBG.Visible = false;

                this.picRecPauseBG.Left = this.picTimebar.Right;
                this.picRecPauseBG.Image = global::CyroRel.Properties.Resources.RecControl_cambg_min;

                this.btnRecStopBG.Left = this.picRecPauseBG.Right;
                this.btnRecStopBG.Image = global::CyroRel.Properties.Resources.RecControl_cambg_min;

                this.btnWinsizeBG.Left = this.btnRecStopBG.Right;
                this.btnWinsize.Image = global::CyroRel.Properties.Resources.RecControl_min;

                this.lblTime.ForeColor = System.Drawing.Color.White;

                this.lblTimeOpacityColor = false;
            }

             
            
        }

        /// <summary>
        /// Layout is applied before the mode field changes; the hover images read the field
        /// afterwards.
        /// </summary>
        private void btnWinsize_Click(object sender, EventArgs e)
        {
            if (this.winsize_mode == WINSIZE_MODE.NORMAL)
            {
                SetWinsize(WINSIZE_MODE.SMALL);
                this.winsize_mode = WINSIZE_MODE.SMALL;
            }
            else
            {
                SetWinsize(WINSIZE_MODE.NORMAL);
                this.winsize_mode = WINSIZE_MODE.NORMAL;
            }
        }

        private void btnWinsize_MouseEnter(object sender, EventArgs e)
        {
            if (this.winsize_mode == WINSIZE_MODE.NORMAL)
            {
                this.btnWinsize.Image = global::CyroRel.Properties.Resources.RecControl_max_over;
            }
            else
            {
                this.btnWinsize.Image = global::CyroRel.Properties.Resources.RecControl_min_over;
            }
        }

        private void btnWinsize_MouseLeave(object sender, EventArgs e)
        {
            if (this.winsize_mode == WINSIZE_MODE.NORMAL)
            {
                this.btnWinsize.Image = global::CyroRel.Properties.Resources.RecControl_max;
            }
            else
            {
                this.btnWinsize.Image = global::CyroRel.Properties.Resources.RecControl_min;
            }
        }

        /// <summary>
        /// Toggles RecMain's camera preview at 100 px right of the display's left and 400 px above
        /// its height value.
        /// </summary>
        private void btnCam_Click(object sender, EventArgs e)
        {
            
            recMain.PreviewCamViewerToggle(DISPLAY.DisplayLeft + 100, DISPLAY.DisplayHeight - 400);
            
        }

        private void btnCam_MouseEnter(object sender, EventArgs e)
        {
            this.btnCam.Image = global::CyroRel.Properties.Resources.RecControl_cam_on;
        }

        private void btnCam_MouseLeave(object sender, EventArgs e)
        {
            this.btnCam.Image = global::CyroRel.Properties.Resources.RecControl_cam_off;
        }




        /// <summary>
        /// Picks what the time label shows. When paused it shows "Paused"; when the pointer is over
        /// the time strip it shows "Recording", in the layout's fixed colour. Otherwise it shows
        /// the clock and swaps colour on every call. At the 500 ms tick that makes the clock blink
        /// once per second.
        /// </summary>
        private void DisplaySetDuration()
        {
            if (bPaused)
            {
                this.lblTime.Visible = true;
                this.lblTime.Text = "Paused";
                
                if (this.winsize_mode == WINSIZE_MODE.NORMAL)
                {
                    this.lblTime.ForeColor = System.Drawing.Color.FromArgb(230, 30, 97);
                    this.lblTimeOpacityColor = false;
                }
                else
                {
                    this.lblTime.ForeColor = System.Drawing.Color.White;
                    this.lblTimeOpacityColor = false;
                }
            }
            else
            {
                if (bTimebarMouseOver)
                {
                    this.lblTime.Visible = true;
                    this.lblTime.Text = "Recording";
                    if (this.winsize_mode == WINSIZE_MODE.NORMAL)
                    {
                        this.lblTime.ForeColor = System.Drawing.Color.FromArgb(230, 30, 97);
                        this.lblTimeOpacityColor = false;
                    }
                    else
                    {
                        this.lblTime.ForeColor = System.Drawing.Color.White;
                        this.lblTimeOpacityColor = false;
                    }
                }
                else
                {
                    if (this.lblTimeOpacityColor)
                        this.lblTime.ForeColor = System.Drawing.Color.FromArgb(230, 30, 97);
                    else
                        this.lblTime.ForeColor = System.Drawing.Color.White;

                    lblTimeOpacityColor = !lblTimeOpacityColor;

                    this.lblTime.Text = this.currentDurationTime;

                    
                    
                }
                
            }
        }

        /// <summary>
        /// Stops the timer while it works and restarts it at the end, so ticks never overlap. When
        /// not paused, elapsed time is now minus start minus total pause. For 1 h 2 m 3 s,
        /// totalEncTime becomes 3723 and the label text "01:02:03". While paused, totalEncTime and
        /// the text keep their last values.
        /// </summary>
        private void timerDuration_Tick(object sender, EventArgs e)
        {
            this.timerDuration.Enabled = false;


            long currentTime = DateTime.Now.Ticks;

            if (!bPaused)
            {
                long currentEncTime = currentTime - startTime - totalPauseTime;
                TimeSpan currentSpan = new TimeSpan(currentEncTime);


                int currentSecond = currentSpan.Seconds;
                int currentMinute = currentSpan.Minutes;
                int currentHour = currentSpan.Hours;

                this.totalEncTime = currentSecond + (currentMinute * 60) + (currentHour * 60 * 60);

                this.currentDurationTime = string.Format("{0:00}:{1:00}:{2:00}", currentSpan.Hours, currentSpan.Minutes, currentSpan.Seconds);

                this.DisplaySetDuration();

            }
            else
            {
                this.DisplaySetDuration();
            }

            this.timerDuration.Enabled = true;

        }

        /// <summary>
        /// Scales the left-channel peak to the meter's pixel width: 50% of 104 px is 52.
        /// </summary>
        private void videoGrabber2_OnAudioPeak(object sender, VidGrab.TOnAudioPeakEventArgs e)
        {
            int percentage = Convert.ToInt32((e.left_Percent * picVolumeMeter.Width) / 100.0);

            this.SetMeterCover(this.picVolumeMeterBlank, this.picVolumeMeter.Width, percentage);
        }

        private delegate void DelegateSetMeterCover(PictureBox cover, int _oriwidth, int _val);

        /// <summary>
        /// The grey cover starts at the peak position and fills the rest, leaving the coloured
        /// meter visible to its left: a value of 52 gives Left 52 and Width 52. When called off the
        /// UI thread, the call is posted back through BeginInvoke.
        /// </summary>
        private void SetMeterCover(PictureBox cover, int _oriwidth, int _val)
        {

            if (cover.InvokeRequired)
            {
                cover.BeginInvoke(new DelegateSetMeterCover(SetMeterCover), cover,_oriwidth, _val);
                return;
            }

            cover.Left = _val;
            cover.Width = _oriwidth - _val;
            
        }

        /// <summary>
        /// Slider percent 0–100 is turned into the grabber's 0–65535 input level.
        /// </summary>
        private void labyVolume1_OnVolumeChanged(int changeVolume)
        {
            this.videoGrabber2.AudioInputLevel = percenttoTrackvalue(changeVolume/100.0, 65535);

        }

        /// <summary>
        /// Dragging with the left button hands the borderless window to the system's caption-drag
        /// handling. The new position is then stored as the NORMAL-layout left, subtracting 204
        /// when compact, so later layout changes stay where the user put the bar.
        /// </summary>
        private void lblTime_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                NativeAPI.ReleaseCapture();
                NativeAPI.SendMessage(this.Handle, WindowDefine.WM_NCLBUTTONDOWN, WindowDefine.HT_CAPTION, 0);

                if (this.winsize_mode == WINSIZE_MODE.NORMAL)
                    this.initWinleft = this.Left;
                else
                    this.initWinleft = this.Left - (WINSIZENORMAL_WIDTH - WINSIZESMALL_WIDTH);
            }
        }

        private void picTimebar_MouseMove(object sender, MouseEventArgs e)
        {

            if (e.Button == MouseButtons.Left)
            {
                NativeAPI.ReleaseCapture();
                NativeAPI.SendMessage(this.Handle, WindowDefine.WM_NCLBUTTONDOWN, WindowDefine.HT_CAPTION, 0);

                if (this.winsize_mode == WINSIZE_MODE.NORMAL)
                    this.initWinleft = this.Left;
                else
                    this.initWinleft = this.Left - (WINSIZENORMAL_WIDTH - WINSIZESMALL_WIDTH);
            }
        }

        private void picHead_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                NativeAPI.ReleaseCapture();
                NativeAPI.SendMessage(this.Handle, WindowDefine.WM_NCLBUTTONDOWN, WindowDefine.HT_CAPTION, 0);

                if (this.winsize_mode == WINSIZE_MODE.NORMAL)
                    this.initWinleft = this.Left;
                else
                    this.initWinleft = this.Left - (WINSIZENORMAL_WIDTH - WINSIZESMALL_WIDTH);
            }        
        }

        /// <summary>
        /// Entering the time strip switches the label to "Recording" and shows the move cursor;
        /// leaving restores the clock.
        /// </summary>
        private void lblTime_MouseEnter(object sender, EventArgs e)
        {
            this.bTimebarMouseOver = true;
            this.Cursor = Cursors.SizeAll;
            this.DisplaySetDuration();
        }

        private void picTimebar_MouseEnter(object sender, EventArgs e)
        {
            this.bTimebarMouseOver = true;
            this.Cursor = Cursors.SizeAll;
            this.DisplaySetDuration();
        }

        private void picTimebar_MouseLeave(object sender, EventArgs e)
        {
            this.Cursor = Cursors.Default;
            this.bTimebarMouseOver = false;
            this.DisplaySetDuration();
        }

        private void lblTime_MouseLeave(object sender, EventArgs e)
        {
            this.Cursor = Cursors.Default;
            this.bTimebarMouseOver = false;
            this.DisplaySetDuration();
        }

        private void picHead_MouseLeave(object sender, EventArgs e)
        {
            this.Cursor = Cursors.Default;
            this.DisplaySetDuration();
        }

        private void picHead_MouseEnter(object sender, EventArgs e)
        {
            this.Cursor = Cursors.SizeAll;
            this.bTimebarMouseOver = false;
            this.DisplaySetDuration();
        }

        /// <summary>
        /// Runs every 2 s to keep the bar above other topmost windows.
        /// </summary>
        private void timerTopmost_Tick(object sender, EventArgs e)
        {
            this.TopMost = true;
        }

        private void picHead_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Refuses every close that did not set bStopClicked first and logs the attempt.
        /// </summary>
        private void RecControlWin_FormClosing(object sender, FormClosingEventArgs e)
        {
            //바로 Close를 못하게 한다.
            if (!bStopClicked)
            {
                e.Cancel = true;
                PubCommonLib.WriteLogToFile(AppDomain.CurrentDomain.BaseDirectory + "log", Resources.app_name, "RecControlWin_FormClosing", true);
            }
            
        }

        /// <summary>
        /// A session-end query (0x0011, WM_QUERYENDSESSION) turns off the auto-stop timer and runs
        /// the full stop sequence before default processing, so the recording is joined before the
        /// session ends.
        /// </summary>
        protected override void WndProc(ref System.Windows.Forms.Message msg)
        {
            switch (msg.Msg)
            {
                case 0x0401:
                    break;

                case 0x0011:
                    PubCommonLib.WriteLogToFile(AppDomain.CurrentDomain.BaseDirectory + "log", Resources.app_name, "RecControlWin WM_QUERYENDSESSION", true);

                    this.timerShutdown.Enabled = false;
                    RecStop();
                    break;
            }
            base.WndProc(ref msg);
        }





        #region 예약종료
        /// <summary>
        /// Runs once a second from the point StartEnc found an output file. For 1 hour and 30
        /// minutes the limit is 3600+1800 = 5400 recorded seconds. The timer is turned off before
        /// RecStop so the stop runs once.
        /// </summary>
        private void timerShutdown_Tick(object sender, EventArgs e)
        {
            // Auto-stop: once the recorded time (pauses left out) reaches the set hours and minutes.
            isShutdown = useshutdown == 1 && totalEncTime >= shutdownSecond + shutdownSecondAdd;
            if (isShutdown)
            {
                this.timerShutdown.Enabled = false;
                PubCommonLib.WriteLogToFile(AppDomain.CurrentDomain.BaseDirectory + "log", Resources.app_name, "RecControlWin timerShutdown", true);
                RecStop();
            }
        }
        #endregion

        #region ToolTip
        private void btnCam_MouseHover(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(btnCam, "교수자화면(캠화면)");
        }

        private void btnRecPause_MouseHover(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(btnRecPause, "일시정지");
        }

        private void btnRecStop_MouseHover(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(btnRecStop, "중지");
        }
        
        /// <summary>
        /// Starts FennoRio for the display the bar was placed on; DISPLAY must already be set by
        /// ActionWinpos.
        /// </summary>
        private void btnPen_Click(object sender, EventArgs e)
        {
            PubCommonLib.ProcessStartArg(AppDomain.CurrentDomain.BaseDirectory + "FennoRio", "FennoRio","--name Lecoder --monitor " + this.DISPLAY.MonitorID);
       
        }

        private void btnPen_MouseEnter(object sender, EventArgs e)
        {
            this.btnPen.Image = global::CyroRel.Properties.Resources.RecControl_pen_on;
        }


        private void btnPen_MouseHover(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(btnPen, "판서(FennoRio) 실행");
        }

        private void btnPen_MouseLeave(object sender, EventArgs e)
        {
            this.btnPen.Image = global::CyroRel.Properties.Resources.RecControl_pen_off;
        }
        #endregion
}
}
