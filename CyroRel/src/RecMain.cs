using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

using Lab.CommonLib;
using NorvoNo;
using CyroRel.Properties;
using CyroRel.Dto;
using CyroRel.RecSettingMenu;
using LabyMonitorDisplayCtl;

namespace CyroRel
{
    /// <summary>
    /// Main window: settings menu, monitor choice and the start of a recording.
    /// </summary>
    public partial class RecMain : Form
    {
        public int m_AutoStopHour = 2;
        public int m_AutoStopMin = 0;
        public int m_UseAutoStop = 0;
        public int m_UsePen = 0;

        // Folder of the current recording (Tmp inside) and its mp4 name.
        public string savecontentspath = "";
        public string savecontentsfile = "";
        public string main_loginid = "";

        private RecSettingMenuPanel recSettingMenuPanel = null;
        private List<MonitorDisplay> monitorList = new List<MonitorDisplay>();

        // Held as object: a field of the WPF camera window type would keep this class from
        // loading where WPF is missing.
        private object camViewer = null;
        private int camViewerLeft = 0;
        private int camViewerTop = 0;

        public RecMain()
        {
            InitializeComponent();
        }

        private void RecMain_Load(object sender, EventArgs e)
        {
            // Settings from config\conf.ini; a missing value keeps the default above.
            m_AutoStopHour = PubCommonLib.NullPass(INIFileControl.GetAutoStopHour(), m_AutoStopHour);
            m_AutoStopMin = PubCommonLib.NullPass(INIFileControl.GetAutoStopMin(), m_AutoStopMin);
            m_UseAutoStop = PubCommonLib.NullPass(INIFileControl.GetUseAutoStop(), m_UseAutoStop);
            m_UsePen = PubCommonLib.NullPass(INIFileControl.GetUsePen(), m_UsePen);

            // One entry per screen, in the order FennoRio counts them with --monitor.
            for (int i = 0; i < Screen.AllScreens.Length; i++)
            {
                Screen screen = Screen.AllScreens[i];
                MonitorDisplay display = new MonitorDisplay();
                display.MonitorID = i;
                display.DisplayLeft = screen.Bounds.Left;
                display.DisplayTop = screen.Bounds.Top;
                display.DisplayWidth = screen.Bounds.Width;
                display.DisplayHeight = screen.Bounds.Height;
                monitorList.Add(display);

                this.cboMonitor.Items.Add(string.Format("Monitor {0} ({1}x{2})", i + 1, display.DisplayWidth, display.DisplayHeight));
            }
            this.cboMonitor.SelectedIndex = 0;

            recSettingMenuPanel = new RecSettingMenuPanel();
            recSettingMenuPanel.MENUFLOWLAYOUT = this.flowMenu;
            recSettingMenuPanel.OnCustomVisibledHandler += RecSettingMenuPanel_OnCustomVisibledHandler;
            recSettingMenuPanel.LoadMenu(this);
        }

        private void RecSettingMenuPanel_OnCustomVisibledHandler(object sender, bool visible)
        {
            this.btnSetting.Image = visible ? Resources.RecMain_setting_over : Resources.RecMain_setting;
        }

        private void btnSetting_Click(object sender, EventArgs e)
        {
            recSettingMenuPanel.VisibleMenu(!recSettingMenuPanel.VISIBLE);
            RecSettingMenuPanel_OnCustomVisibledHandler(recSettingMenuPanel, recSettingMenuPanel.VISIBLE);
            if (recSettingMenuPanel.VISIBLE)
            {
                recSettingMenuPanel.RedrawMenu();
                this.flowMenu.BringToFront();
            }
        }

        private void btnStart_Click(object sender, EventArgs e)
        {
            recSettingMenuPanel.VisibleMenu(false);

            MonitorDisplay display = monitorList[this.cboMonitor.SelectedIndex];

            // The whole chosen screen is recorded.
            RecResolution resolution = new RecResolution();
            resolution.Width = display.DisplayWidth;
            resolution.Height = display.DisplayHeight;

            // One folder per recording under the save folder: the mp4 and player.html go
            // together in it, OBS records the segments into its Tmp.
            string savefolder = PubCommonLib.NullPass(INIFileControl.GetContentsSaveFolder(), Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments));
            string name = PubCommonLib.GetDateTime(DateTime.Now.ToString(), 12);
            savecontentspath = savefolder + "\\" + name;
            savecontentsfile = name + ".mp4";
            PubCommonLib.MakeDir(savecontentspath + "\\Tmp");

            OBSApplication _app = new OBSApplication(Resources.app_name);
            _app.OBSSetRecordFolder(savecontentspath + "\\Tmp");

            this.Hide();

            RecControlWin recControlWin = new RecControlWin();
            recControlWin.Show(this);
            recControlWin.ActionWinpos(display, resolution);
            recControlWin.StartEnc();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Opens (true) or closes (false) the camera window. Closing when none is open does
        /// nothing, so the stop path never reaches the WPF code.
        /// </summary>
        public void PreviewCamViewer(bool _show)
        {
            if (_show || camViewer != null)
            {
                CamViewerShow(_show);
            }
        }

        public void PreviewCamViewerToggle(int x, int y)
        {
            camViewerLeft = x;
            camViewerTop = y;
            PreviewCamViewer(camViewer == null);
        }

        // The only method that names the WPF camera window; only the camera button opens it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CamViewerShow(bool _show)
        {
            LabCam.CamViewer viewer = camViewer as LabCam.CamViewer;
            if (_show && viewer == null)
            {
                viewer = new LabCam.CamViewer();
                viewer.Left = camViewerLeft;
                viewer.Top = camViewerTop;
                viewer.Show();
                viewer.startPreview(0, 180, 180, 0, 0, 7);
                camViewer = viewer;
            }
            else if (!_show && viewer != null)
            {
                viewer.stopPreview();
                viewer.Close();
                camViewer = null;
            }
        }
    }
}
