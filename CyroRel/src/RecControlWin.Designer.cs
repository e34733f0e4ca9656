namespace CyroRel
{
    partial class RecControlWin
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RecControlWin));
            this.pnlControlbar = new System.Windows.Forms.Panel();
            this.picPenBG = new System.Windows.Forms.PictureBox();
            this.btnPen = new System.Windows.Forms.PictureBox();
            this.videoGrabber2 = new VidGrab.VideoGrabber();
            this.btnRecStopBG = new System.Windows.Forms.PictureBox();
            this.btnRecStop = new System.Windows.Forms.PictureBox();
            this.picVolumeBG = new System.Windows.Forms.PictureBox();
            this.picVolumeMeter = new System.Windows.Forms.PictureBox();
            this.picVolumeMeterBlank = new System.Windows.Forms.PictureBox();
            this.labyVolume1 = new RallaZo.DraraviaVolume();
            this.btnVol = new System.Windows.Forms.PictureBox();
            this.picTimebar = new System.Windows.Forms.PictureBox();
            this.lblTime = new System.Windows.Forms.Label();
            this.picCamBG = new System.Windows.Forms.PictureBox();
            this.btnCam = new System.Windows.Forms.PictureBox();
            this.picRecPauseBG = new System.Windows.Forms.PictureBox();
            this.btnRecPause = new System.Windows.Forms.PictureBox();
            this.btnWinsizeBG = new System.Windows.Forms.PictureBox();
            this.btnWinsize = new System.Windows.Forms.PictureBox();
            this.timerDuration = new System.Windows.Forms.Timer(this.components);
            this.timerTopmost = new System.Windows.Forms.Timer(this.components);
            this.timerShutdown = new System.Windows.Forms.Timer(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.pnlControlbar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picPenBG)).BeginInit();
            this.picPenBG.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnPen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRecStopBG)).BeginInit();
            this.btnRecStopBG.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnRecStop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picVolumeBG)).BeginInit();
            this.picVolumeBG.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picVolumeMeter)).BeginInit();
            this.picVolumeMeter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picVolumeMeterBlank)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnVol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picTimebar)).BeginInit();
            this.picTimebar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picCamBG)).BeginInit();
            this.picCamBG.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnCam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picRecPauseBG)).BeginInit();
            this.picRecPauseBG.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnRecPause)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnWinsizeBG)).BeginInit();
            this.btnWinsizeBG.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnWinsize)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlControlbar
            // 
            this.pnlControlbar.Controls.Add(this.picPenBG);
            this.pnlControlbar.Controls.Add(this.videoGrabber2);
            this.pnlControlbar.Controls.Add(this.btnRecStopBG);
            this.pnlControlbar.Controls.Add(this.picVolumeBG);
            this.pnlControlbar.Controls.Add(this.picTimebar);
            this.pnlControlbar.Controls.Add(this.picCamBG);
            this.pnlControlbar.Controls.Add(this.picRecPauseBG);
            this.pnlControlbar.Controls.Add(this.btnWinsizeBG);
            this.pnlControlbar.Location = new System.Drawing.Point(0, 0);
            this.pnlControlbar.Margin = new System.Windows.Forms.Padding(0);
            this.pnlControlbar.Name = "pnlControlbar";
            this.pnlControlbar.Size = new System.Drawing.Size(393, 42);
            this.pnlControlbar.TabIndex = 1;
            // 
            // picPenBG
            // 
            this.picPenBG.Controls.Add(this.btnPen);
            this.picPenBG.Image = global::CyroRel.Properties.Resources.RecControl_cambg;
            this.picPenBG.Location = new System.Drawing.Point(246, 0);
            this.picPenBG.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.picPenBG.Name = "picPenBG";
            this.picPenBG.Size = new System.Drawing.Size(41, 42);
            this.picPenBG.TabIndex = 132;
            this.picPenBG.TabStop = false;
            // 
            // btnPen
            // 
            this.btnPen.BackColor = System.Drawing.Color.Transparent;
            this.btnPen.Image = global::CyroRel.Properties.Resources.RecControl_pen_off;
            this.btnPen.Location = new System.Drawing.Point(9, 9);
            this.btnPen.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnPen.Name = "btnPen";
            this.btnPen.Size = new System.Drawing.Size(24, 23);
            this.btnPen.TabIndex = 6;
            this.btnPen.TabStop = false;
            this.btnPen.Click += new System.EventHandler(this.btnPen_Click);
            this.btnPen.MouseEnter += new System.EventHandler(this.btnPen_MouseEnter);
            this.btnPen.MouseLeave += new System.EventHandler(this.btnPen_MouseLeave);
            this.btnPen.MouseHover += new System.EventHandler(this.btnPen_MouseHover);
            // 
            // videoGrabber2
            // 
            this.videoGrabber2.AdjustOverlayAspectRatio = true;
            this.videoGrabber2.AdjustPixelAspectRatio = true;
            this.videoGrabber2.Aero = VidGrab.TAero.ae_Default;
            this.videoGrabber2.AnalogVideoStandard = -1;
            this.videoGrabber2.ApplicationPriority = VidGrab.TApplicationPriority.ap_default;
            this.videoGrabber2.ASFAudioBitRate = -1;
            this.videoGrabber2.ASFAudioChannels = -1;
            this.videoGrabber2.ASFBufferWindow = -1;
            this.videoGrabber2.ASFDeinterlaceMode = VidGrab.TASFDeinterlaceMode.adm_NotInterlaced;
            this.videoGrabber2.ASFDirectStreamingKeepClientsConnected = false;
            this.videoGrabber2.ASFFixedFrameRate = true;
            this.videoGrabber2.ASFMediaServerPublishingPoint = "";
            this.videoGrabber2.ASFMediaServerRemovePublishingPointAfterDisconnect = false;
            this.videoGrabber2.ASFMediaServerTemplatePublishingPoint = "";
            this.videoGrabber2.ASFNetworkMaxUsers = 5;
            this.videoGrabber2.ASFNetworkPort = 0;
            this.videoGrabber2.ASFProfile = -1;
            this.videoGrabber2.ASFProfileFromCustomFile = "";
            this.videoGrabber2.ASFProfileVersion = VidGrab.TASFProfileVersion.apv_ProfileVersion_8;
            this.videoGrabber2.ASFVideoBitRate = -1;
            this.videoGrabber2.ASFVideoFrameRate = 0D;
            this.videoGrabber2.ASFVideoHeight = -1;
            this.videoGrabber2.ASFVideoMaxKeyFrameSpacing = -1;
            this.videoGrabber2.ASFVideoQuality = -1;
            this.videoGrabber2.ASFVideoWidth = -1;
            this.videoGrabber2.AspectRatioToUse = -1D;
            this.videoGrabber2.AssociateAudioAndVideoDevices = false;
            this.videoGrabber2.AudioBalance = 0;
            this.videoGrabber2.AudioChannelRenderMode = VidGrab.TAudioChannelRenderMode.acrm_Normal;
            this.videoGrabber2.AudioCompressor = 0;
            this.videoGrabber2.AudioDevice = -1;
            this.videoGrabber2.AudioDeviceRendering = false;
            this.videoGrabber2.AudioFormat = VidGrab.TAudioFormat.af_default;
            this.videoGrabber2.AudioInput = -1;
            this.videoGrabber2.AudioInputBalance = 0;
            this.videoGrabber2.AudioInputLevel = 65535;
            this.videoGrabber2.AudioInputMono = false;
            this.videoGrabber2.AudioPeakEvent = false;
            this.videoGrabber2.AudioRecording = false;
            this.videoGrabber2.AudioRenderer = -1;
            this.videoGrabber2.AudioSource = VidGrab.TAudioSource.as_Default;
            this.videoGrabber2.AudioStreamNumber = -1;
            this.videoGrabber2.AudioSyncAdjustment = 0;
            this.videoGrabber2.AudioSyncAdjustmentEnabled = false;
            this.videoGrabber2.AudioVolume = 32767;
            this.videoGrabber2.AutoConnectRelatedPins = true;
            this.videoGrabber2.AutoFileName = VidGrab.TAutoFileName.fn_Sequential;
            this.videoGrabber2.AutoFileNameDateTimeFormat = "yymmdd_hhmmss_zzz";
            this.videoGrabber2.AutoFileNameMinDigits = 6;
            this.videoGrabber2.AutoFilePrefix = "vg";
            this.videoGrabber2.AutoFileSuffix = "";
            this.videoGrabber2.AutoRefreshPreview = false;
            this.videoGrabber2.AutoStartPlayer = true;
            this.videoGrabber2.AVIDurationUpdated = true;
            this.videoGrabber2.AVIFormatOpenDML = true;
            this.videoGrabber2.AVIFormatOpenDMLCompatibilityIndex = true;
            this.videoGrabber2.BackColor = System.Drawing.Color.DarkGray;
            this.videoGrabber2.BackgroundColor = 0;
            this.videoGrabber2.BufferCount = -1;
            this.videoGrabber2.BurstCount = 3;
            this.videoGrabber2.BurstInterval = 0;
            this.videoGrabber2.BurstMode = false;
            this.videoGrabber2.BurstType = VidGrab.TFrameCaptureDest.fc_TBitmap;
            this.videoGrabber2.BusyCursor = VidGrab.TCursors.cr_HourGlass;
            this.videoGrabber2.CameraControlSettings = true;
            this.videoGrabber2.CaptureFileExt = "";
            this.videoGrabber2.ColorKey = 1048592;
            this.videoGrabber2.ColorKeyEnabled = false;
            this.videoGrabber2.CompressionMode = VidGrab.TCompressionMode.cm_NoCompression;
            this.videoGrabber2.CompressionType = VidGrab.TCompressionType.ct_Video;
            this.videoGrabber2.Cropping_Enabled = false;
            this.videoGrabber2.Cropping_Height = 120;
            this.videoGrabber2.Cropping_Outbounds = true;
            this.videoGrabber2.Cropping_Width = 160;
            this.videoGrabber2.Cropping_X = 0;
            this.videoGrabber2.Cropping_Y = 0;
            this.videoGrabber2.Cropping_Zoom = 1D;
            this.videoGrabber2.Display_Active = true;
            this.videoGrabber2.Display_AlphaBlendEnabled = false;
            this.videoGrabber2.Display_AlphaBlendValue = 180;
            this.videoGrabber2.Display_AspectRatio = VidGrab.TAspectRatio.ar_Stretch;
            this.videoGrabber2.Display_AutoSize = false;
            this.videoGrabber2.Display_Embedded = true;
            this.videoGrabber2.Display_Embedded_FitParent = false;
            this.videoGrabber2.Display_FullScreen = false;
            this.videoGrabber2.Display_Height = 240;
            this.videoGrabber2.Display_Left = 10;
            this.videoGrabber2.Display_Monitor = 0;
            this.videoGrabber2.Display_MouseMovesWindow = true;
            this.videoGrabber2.Display_PanScanRatio = 50;
            this.videoGrabber2.Display_StayOnTop = false;
            this.videoGrabber2.Display_Top = 10;
            this.videoGrabber2.Display_TransparentColorEnabled = false;
            this.videoGrabber2.Display_TransparentColorValue = 255;
            this.videoGrabber2.Display_VideoPortEnabled = true;
            this.videoGrabber2.Display_Visible = true;
            this.videoGrabber2.Display_Width = 320;
            this.videoGrabber2.DoubleBuffered = false;
            this.videoGrabber2.DroppedFramesPollingInterval = -1;
            this.videoGrabber2.DualDisplay_Active = false;
            this.videoGrabber2.DualDisplay_AlphaBlendEnabled = false;
            this.videoGrabber2.DualDisplay_AlphaBlendValue = 180;
            this.videoGrabber2.DualDisplay_AspectRatio = VidGrab.TAspectRatio.ar_Stretch;
            this.videoGrabber2.DualDisplay_AutoSize = false;
            this.videoGrabber2.DualDisplay_Embedded = false;
            this.videoGrabber2.DualDisplay_Embedded_FitParent = false;
            this.videoGrabber2.DualDisplay_FullScreen = false;
            this.videoGrabber2.DualDisplay_Height = 240;
            this.videoGrabber2.DualDisplay_Left = 20;
            this.videoGrabber2.DualDisplay_Monitor = 0;
            this.videoGrabber2.DualDisplay_MouseMovesWindow = true;
            this.videoGrabber2.DualDisplay_PanScanRatio = 50;
            this.videoGrabber2.DualDisplay_StayOnTop = false;
            this.videoGrabber2.DualDisplay_Top = 400;
            this.videoGrabber2.DualDisplay_TransparentColorEnabled = false;
            this.videoGrabber2.DualDisplay_TransparentColorValue = 255;
            this.videoGrabber2.DualDisplay_VideoPortEnabled = false;
            this.videoGrabber2.DualDisplay_Visible = true;
            this.videoGrabber2.DualDisplay_Width = 320;
            this.videoGrabber2.DVDateTimeEnabled = true;
            this.videoGrabber2.DVDiscontinuityMinimumInterval = 3;
            this.videoGrabber2.DVDTitle = 0;
            this.videoGrabber2.DVEncoder_VideoFormat = VidGrab.TDVVideoFormat.dvf_DVSD;
            this.videoGrabber2.DVEncoder_VideoResolution = VidGrab.TDVSize.dv_Full;
            this.videoGrabber2.DVEncoder_VideoStandard = VidGrab.TDVVideoStandard.dvs_Default;
            this.videoGrabber2.DVRecordingInNativeFormatSeparatesStreams = false;
            this.videoGrabber2.DVReduceFrameRate = false;
            this.videoGrabber2.DVRgb219 = false;
            this.videoGrabber2.DVTimeCodeEnabled = false;
            this.videoGrabber2.EventNotificationSynchrone = true;
            this.videoGrabber2.ExtraDLLPath = "";
            this.videoGrabber2.FixFlickerOrBlackCapture = false;
            this.videoGrabber2.FrameCaptureHeight = -1;
            this.videoGrabber2.FrameCaptureWidth = -1;
            this.videoGrabber2.FrameCaptureWithoutOverlay = false;
            this.videoGrabber2.FrameCaptureZoomSize = 100;
            this.videoGrabber2.FrameGrabber = VidGrab.TFrameGrabber.fg_BothStreams;
            this.videoGrabber2.FrameGrabberRGBFormat = VidGrab.TFrameGrabberRGBFormat.fgf_Default;
            this.videoGrabber2.FrameNumberStartsFromZero = false;
            this.videoGrabber2.FrameRate = 0D;
            this.videoGrabber2.FrameRateDivider = 0;
            this.videoGrabber2.GetLastFrameWaitTimeoutMs = 0;
            this.videoGrabber2.HoldRecording = false;
            this.videoGrabber2.ImageOverlay_AlphaBlend = false;
            this.videoGrabber2.ImageOverlay_AlphaBlendValue = 180;
            this.videoGrabber2.ImageOverlay_ChromaKey = false;
            this.videoGrabber2.ImageOverlay_ChromaKeyLeewayPercent = 25;
            this.videoGrabber2.ImageOverlay_ChromaKeyRGBColor = 0;
            this.videoGrabber2.ImageOverlay_Height = -1;
            this.videoGrabber2.ImageOverlay_LeftLocation = 10;
            this.videoGrabber2.ImageOverlay_RotationAngle = 0D;
            this.videoGrabber2.ImageOverlay_StretchToVideoSize = false;
            this.videoGrabber2.ImageOverlay_TargetDisplay = -1;
            this.videoGrabber2.ImageOverlay_TopLocation = 10;
            this.videoGrabber2.ImageOverlay_Transparent = false;
            this.videoGrabber2.ImageOverlay_TransparentColorValue = 0;
            this.videoGrabber2.ImageOverlay_UseTransparentColor = false;
            this.videoGrabber2.ImageOverlay_VideoAlignment = VidGrab.TVideoAlignment.oa_LeftTop;
            this.videoGrabber2.ImageOverlay_Width = -1;
            this.videoGrabber2.ImageOverlayEnabled = false;
            this.videoGrabber2.ImageOverlaySelector = 0;
            this.videoGrabber2.IPCameraURL = "";
            this.videoGrabber2.JPEGPerformance = VidGrab.TJPEGPerformance.jpBestQuality;
            this.videoGrabber2.JPEGProgressiveDisplay = false;
            this.videoGrabber2.JPEGQuality = 100;
            this.videoGrabber2.LicenseString = "N/A";
            this.videoGrabber2.Location = new System.Drawing.Point(165, 28);
            this.videoGrabber2.LogoDisplayed = false;
            this.videoGrabber2.LogoLayout = VidGrab.TLogoLayout.lg_Stretched;
            this.videoGrabber2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.videoGrabber2.MixAudioSamples_CurrentSourceLevel = 100;
            this.videoGrabber2.MixAudioSamples_ExternalSourceLevel = 100;
            this.videoGrabber2.Mixer_MosaicColumns = 1;
            this.videoGrabber2.Mixer_MosaicLines = 1;
            this.videoGrabber2.MotionDetector_CompareBlue = true;
            this.videoGrabber2.MotionDetector_CompareGreen = true;
            this.videoGrabber2.MotionDetector_CompareRed = true;
            this.videoGrabber2.MotionDetector_Enabled = false;
            this.videoGrabber2.MotionDetector_GreyScale = false;
            this.videoGrabber2.MotionDetector_Grid = "5555555555 5555555555 5555555555 5555555555 5555555555 5555555555 5555555555 5555555555 5555555555 5555555555";
            this.videoGrabber2.MotionDetector_MaxDetectionsPerSecond = 0D;
            this.videoGrabber2.MotionDetector_ReduceCPULoad = 1;
            this.videoGrabber2.MotionDetector_ReduceVideoNoise = false;
            this.videoGrabber2.MotionDetector_Triggered = false;
            this.videoGrabber2.MouseWheelEventEnabled = true;
            this.videoGrabber2.MpegStreamType = VidGrab.TMpegStreamType.mpst_Default;
            this.videoGrabber2.MultiplexedInputEmulation = true;
            this.videoGrabber2.MultiplexedRole = VidGrab.TMultiplexedRole.mr_NotMultiplexed;
            this.videoGrabber2.MultiplexedStabilizationDelay = 100;
            this.videoGrabber2.MultiplexedSwitchDelay = 0;
            this.videoGrabber2.Multiplexer = -1;
            this.videoGrabber2.MuteAudioRendering = false;
            this.videoGrabber2.Name = "videoGrabber2";
            this.videoGrabber2.NDIBandwidthType = VidGrab.TNDIBandwidthType.nbt_Highest;
            this.videoGrabber2.NDIGroups = "";
            this.videoGrabber2.NDIName = "DATASTEAD_UNNAMED_SOURCE";
            this.videoGrabber2.NDIReceiveTimeoutMs = 5000;
            this.videoGrabber2.NetworkStreaming = VidGrab.TNetworkStreaming.ns_Disabled;
            this.videoGrabber2.NetworkStreamingType = VidGrab.TNetworkStreamingType.nst_AudioVideoStreaming;
            this.videoGrabber2.NormalCursor = VidGrab.TCursors.cr_Default;
            this.videoGrabber2.NotificationMethod = VidGrab.TNotificationMethod.nm_Thread;
            this.videoGrabber2.NotificationPriority = VidGrab.TThreadPriority.tpNormal;
            this.videoGrabber2.NotificationSleepTime = -1;
            this.videoGrabber2.OnFrameBitmapEventSynchrone = false;
            this.videoGrabber2.OpenURLAsync = true;
            this.videoGrabber2.OverlayAfterTransform = false;
            this.videoGrabber2.OwnerObject = null;
            this.videoGrabber2.PlayerAudioRendering = true;
            this.videoGrabber2.PlayerDuration = ((long)(1));
            this.videoGrabber2.PlayerDVSize = VidGrab.TDVSize.dv_Full;
            this.videoGrabber2.PlayerFastSeekSpeedRatio = 4;
            this.videoGrabber2.PlayerFileName = "";
            this.videoGrabber2.PlayerForcedCodec = "";
            this.videoGrabber2.PlayerFramePosition = ((long)(1));
            this.videoGrabber2.PlayerHwAccel = VidGrab.THwAccel.hw_None;
            this.videoGrabber2.PlayerRefreshPausedDisplay = false;
            this.videoGrabber2.PlayerRefreshPausedDisplayFrameRate = 0D;
            this.videoGrabber2.PlayerSpeedRatio = 1D;
            this.videoGrabber2.PlayerTimePosition = ((long)(0));
            this.videoGrabber2.PlayerTrackBarSynchrone = false;
            this.videoGrabber2.PlaylistIndex = 0;
            this.videoGrabber2.PreallocCapFileCopiedAfterRecording = true;
            this.videoGrabber2.PreallocCapFileEnabled = false;
            this.videoGrabber2.PreallocCapFileName = "";
            this.videoGrabber2.PreallocCapFileSizeInMB = 100;
            this.videoGrabber2.PreviewZoomSize = 100;
            this.videoGrabber2.QuickDeviceInitialization = false;
            this.videoGrabber2.RawAudioSampleCapture = false;
            this.videoGrabber2.RawCaptureAsyncEvent = true;
            this.videoGrabber2.RawSampleCaptureLocation = VidGrab.TRawSampleCaptureLocation.rl_SourceFormat;
            this.videoGrabber2.RawVideoSampleCapture = false;
            this.videoGrabber2.RecordingAudioBitRate = -1;
            this.videoGrabber2.RecordingBacktimedFramesCount = 0;
            this.videoGrabber2.RecordingCanPause = false;
            this.videoGrabber2.RecordingFileName = "";
            this.videoGrabber2.RecordingInNativeFormat = true;
            this.videoGrabber2.RecordingMethod = VidGrab.TRecordingMethod.rm_AVI;
            this.videoGrabber2.RecordingOnMotion_Enabled = false;
            this.videoGrabber2.RecordingOnMotion_MotionThreshold = 0D;
            this.videoGrabber2.RecordingOnMotion_NoMotionPauseDelayMs = 5000;
            this.videoGrabber2.RecordingPauseCreatesNewFile = false;
            this.videoGrabber2.RecordingSize = VidGrab.TRecordingSize.rs_Default;
            this.videoGrabber2.RecordingTimer = VidGrab.TRecordingTimer.rt_Disabled;
            this.videoGrabber2.RecordingTimerInterval = 0;
            this.videoGrabber2.RecordingVideoBitRate = -1;
            this.videoGrabber2.Reencoding_IncludeAudioStream = true;
            this.videoGrabber2.Reencoding_IncludeVideoStream = true;
            this.videoGrabber2.Reencoding_Method = VidGrab.TRecordingMethod.rm_ASF;
            this.videoGrabber2.Reencoding_NewVideoClip = "";
            this.videoGrabber2.Reencoding_SourceVideoClip = "";
            this.videoGrabber2.Reencoding_StartFrame = ((long)(-1));
            this.videoGrabber2.Reencoding_StartTime = ((long)(-1));
            this.videoGrabber2.Reencoding_StopFrame = ((long)(-1));
            this.videoGrabber2.Reencoding_StopTime = ((long)(-1));
            this.videoGrabber2.Reencoding_UseAudioCompressor = false;
            this.videoGrabber2.Reencoding_UseFrameGrabber = true;
            this.videoGrabber2.Reencoding_UseVideoCompressor = false;
            this.videoGrabber2.Reencoding_WMVOutput = false;
            this.videoGrabber2.ScreenRecordingLayeredWindows = false;
            this.videoGrabber2.ScreenRecordingMonitor = 0;
            this.videoGrabber2.ScreenRecordingNonVisibleWindows = false;
            this.videoGrabber2.ScreenRecordingSizePercent = 100;
            this.videoGrabber2.ScreenRecordingThroughClipboard = false;
            this.videoGrabber2.ScreenRecordingWithCursor = true;
            this.videoGrabber2.SendToDV_DeviceIndex = -1;
            this.videoGrabber2.Size = new System.Drawing.Size(23, 10);
            this.videoGrabber2.SpeakerBalance = 0;
            this.videoGrabber2.SpeakerControl = false;
            this.videoGrabber2.SpeakerVolume = 65535;
            this.videoGrabber2.StoragePath = "C:\\Program Files (x86)\\Microsoft Visual Studio\\2017\\Professional\\Common7\\IDE";
            this.videoGrabber2.StoreDeviceSettingsInRegistry = true;
            this.videoGrabber2.StreamInterface_Format = "mpegts";
            this.videoGrabber2.StreamInterface_FrameRate = 0D;
            this.videoGrabber2.StreamInterface_IsRealTime = true;
            this.videoGrabber2.SyncCommands = true;
            this.videoGrabber2.SynchronizationRole = VidGrab.TSynchronizationRole.sr_Master;
            this.videoGrabber2.Synchronized = false;
            this.videoGrabber2.SyncPreview = VidGrab.TSyncPreview.sp_Auto;
            this.videoGrabber2.TabIndex = 131;
            this.videoGrabber2.TextOverlay_Align = VidGrab.TTextOverlayAlign.tf_Left;
            this.videoGrabber2.TextOverlay_AlphaBlend = false;
            this.videoGrabber2.TextOverlay_AlphaBlendValue = 180;
            this.videoGrabber2.TextOverlay_BkColor = 16777215;
            this.videoGrabber2.TextOverlay_Enabled = false;
            this.videoGrabber2.TextOverlay_FontColor = 16776960;
            this.videoGrabber2.TextOverlay_FontSize = 12;
            this.videoGrabber2.TextOverlay_GradientColor = 8388608;
            this.videoGrabber2.TextOverlay_GradientMode = VidGrab.TTextOverlayGradientMode.gm_Disabled;
            this.videoGrabber2.TextOverlay_HighResFont = true;
            this.videoGrabber2.TextOverlay_Left = 0;
            this.videoGrabber2.TextOverlay_Orientation = VidGrab.TTextOrientation.to_Horizontal;
            this.videoGrabber2.TextOverlay_Right = -1;
            this.videoGrabber2.TextOverlay_Scrolling = false;
            this.videoGrabber2.TextOverlay_ScrollingSpeed = 1;
            this.videoGrabber2.TextOverlay_Selector = 0;
            this.videoGrabber2.TextOverlay_Shadow = true;
            this.videoGrabber2.TextOverlay_ShadowColor = 0;
            this.videoGrabber2.TextOverlay_ShadowDirection = VidGrab.TCardinalDirection.cd_SouthEast;
            this.videoGrabber2.TextOverlay_String = resources.GetString("videoGrabber2.TextOverlay_String");
            this.videoGrabber2.TextOverlay_TargetDisplay = -1;
            this.videoGrabber2.TextOverlay_Top = 0;
            this.videoGrabber2.TextOverlay_Transparent = true;
            this.videoGrabber2.TextOverlay_VideoAlignment = VidGrab.TVideoAlignment.oa_LeftTop;
            this.videoGrabber2.ThirdPartyDeinterlacer = "";
            this.videoGrabber2.TranslateMouseCoordinates = true;
            this.videoGrabber2.TunerFrequency = -1;
            this.videoGrabber2.TunerMode = VidGrab.TTunerMode.tm_TVTuner;
            this.videoGrabber2.TVChannel = 0;
            this.videoGrabber2.TVCountryCode = 0;
            this.videoGrabber2.TVTunerInputType = VidGrab.TTunerInputType.TunerInputCable;
            this.videoGrabber2.TVUseFrequencyOverrides = false;
            this.videoGrabber2.UseClock = true;
            this.videoGrabber2.VCRHorizontalLocking = false;
            this.videoGrabber2.Version = "v11.2.1.12 (build 3900.200617) - Copyright (c)2020 Datastead";
            this.videoGrabber2.VideoCompression_DataRate = -1;
            this.videoGrabber2.VideoCompression_KeyFrameRate = 15;
            this.videoGrabber2.VideoCompression_PFramesPerKeyFrame = 0;
            this.videoGrabber2.VideoCompression_Quality = 1D;
            this.videoGrabber2.VideoCompression_WindowSize = -1;
            this.videoGrabber2.VideoCompressor = 0;
            this.videoGrabber2.VideoControlSettings = true;
            this.videoGrabber2.VideoCursor = VidGrab.TCursors.cr_Default;
            this.videoGrabber2.VideoDelay = ((long)(0));
            this.videoGrabber2.VideoDevice = -1;
            this.videoGrabber2.VideoFormat = -1;
            this.videoGrabber2.VideoFromImages_BitmapsSortedBy = VidGrab.TFileSort.fs_TimeAsc;
            this.videoGrabber2.VideoFromImages_RepeatIndefinitely = false;
            this.videoGrabber2.VideoFromImages_SourceDirectory = "C:\\Program Files (x86)\\Microsoft Visual Studio\\2017\\Professional\\Common7\\IDE";
            this.videoGrabber2.VideoFromImages_TemporaryFile = "SetOfBitmaps01.dat";
            this.videoGrabber2.VideoInput = -1;
            this.videoGrabber2.VideoProcessing_Brightness = 0;
            this.videoGrabber2.VideoProcessing_Contrast = 0;
            this.videoGrabber2.VideoProcessing_Deinterlacing = VidGrab.TVideoDeinterlacing.di_Disabled;
            this.videoGrabber2.VideoProcessing_FlipHorizontal = false;
            this.videoGrabber2.VideoProcessing_FlipVertical = false;
            this.videoGrabber2.VideoProcessing_GrayScale = false;
            this.videoGrabber2.VideoProcessing_Hue = 0;
            this.videoGrabber2.VideoProcessing_InvertColors = false;
            this.videoGrabber2.VideoProcessing_Pixellization = 1;
            this.videoGrabber2.VideoProcessing_Rotation = VidGrab.TVideoRotation.rt_0_deg;
            this.videoGrabber2.VideoProcessing_RotationCustomAngle = 45.5D;
            this.videoGrabber2.VideoProcessing_Saturation = 0;
            this.videoGrabber2.VideoQualitySettings = true;
            this.videoGrabber2.VideoRenderer = VidGrab.TVideoRenderer.vr_AutoSelect;
            this.videoGrabber2.VideoRendererExternal = VidGrab.TVideoRendererExternal.vre_None;
            this.videoGrabber2.VideoRendererExternalIndex = -1;
            this.videoGrabber2.VideoRendererPriority = VidGrab.TVideoRendererPriority.vrp_Auto;
            this.videoGrabber2.VideoSize = -1;
            this.videoGrabber2.VideoSource = VidGrab.TVideoSource.vs_VideoCaptureDevice;
            this.videoGrabber2.VideoSource_FileOrURL = "";
            this.videoGrabber2.VideoSource_FileOrURL_StartTime = ((long)(-1));
            this.videoGrabber2.VideoSource_FileOrURL_StopTime = ((long)(-1));
            this.videoGrabber2.VideoStreamNumber = -1;
            this.videoGrabber2.VideoSubtype = -1;
            this.videoGrabber2.VideoVisibleWhenStopped = false;
            this.videoGrabber2.VirtualAudioStreamControl = -1;
            this.videoGrabber2.VirtualVideoStreamControl = -1;
            this.videoGrabber2.Visible = false;
            this.videoGrabber2.VuMeter = VidGrab.TVuMeter.vu_Disabled;
            this.videoGrabber2.WebcamStillCaptureButton = VidGrab.TWebcamStillCaptureButton.wb_Disabled;
            this.videoGrabber2.ZoomCoeff = 1000;
            this.videoGrabber2.ZoomXCenter = 0;
            this.videoGrabber2.ZoomYCenter = 0;
            this.videoGrabber2.OnAudioPeak += new VidGrab.OnAudioPeakEventHandler(this.videoGrabber2_OnAudioPeak);
            // 
            // btnRecStopBG
            // 
            this.btnRecStopBG.Controls.Add(this.btnRecStop);
            this.btnRecStopBG.Image = global::CyroRel.Properties.Resources.RecControl_cambg;
            this.btnRecStopBG.Location = new System.Drawing.Point(328, 0);
            this.btnRecStopBG.Margin = new System.Windows.Forms.Padding(0);
            this.btnRecStopBG.Name = "btnRecStopBG";
            this.btnRecStopBG.Size = new System.Drawing.Size(41, 42);
            this.btnRecStopBG.TabIndex = 19;
            this.btnRecStopBG.TabStop = false;
            // 
            // btnRecStop
            // 
            this.btnRecStop.BackColor = System.Drawing.Color.Transparent;
            this.btnRecStop.Image = global::CyroRel.Properties.Resources.RecControl_stop;
            this.btnRecStop.Location = new System.Drawing.Point(10, 9);
            this.btnRecStop.Margin = new System.Windows.Forms.Padding(0);
            this.btnRecStop.Name = "btnRecStop";
            this.btnRecStop.Size = new System.Drawing.Size(21, 24);
            this.btnRecStop.TabIndex = 19;
            this.btnRecStop.TabStop = false;
            this.btnRecStop.Click += new System.EventHandler(this.btnRecStop_Click);
            this.btnRecStop.MouseEnter += new System.EventHandler(this.btnRecStop_MouseEnter);
            this.btnRecStop.MouseLeave += new System.EventHandler(this.btnRecStop_MouseLeave);
            this.btnRecStop.MouseHover += new System.EventHandler(this.btnRecStop_MouseHover);
            // 
            // picVolumeBG
            // 
            this.picVolumeBG.Controls.Add(this.picVolumeMeter);
            this.picVolumeBG.Controls.Add(this.labyVolume1);
            this.picVolumeBG.Controls.Add(this.btnVol);
            this.picVolumeBG.Image = global::CyroRel.Properties.Resources.RecControl_volbg_off;
            this.picVolumeBG.Location = new System.Drawing.Point(84, 0);
            this.picVolumeBG.Margin = new System.Windows.Forms.Padding(0);
            this.picVolumeBG.Name = "picVolumeBG";
            this.picVolumeBG.Size = new System.Drawing.Size(121, 42);
            this.picVolumeBG.TabIndex = 18;
            this.picVolumeBG.TabStop = false;
            // 
            // picVolumeMeter
            // 
            this.picVolumeMeter.BackColor = System.Drawing.Color.Transparent;
            this.picVolumeMeter.Controls.Add(this.picVolumeMeterBlank);
            this.picVolumeMeter.Image = global::CyroRel.Properties.Resources.Com_volume_meter_color;
            this.picVolumeMeter.Location = new System.Drawing.Point(10, 27);
            this.picVolumeMeter.Margin = new System.Windows.Forms.Padding(0);
            this.picVolumeMeter.Name = "picVolumeMeter";
            this.picVolumeMeter.Size = new System.Drawing.Size(104, 6);
            this.picVolumeMeter.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picVolumeMeter.TabIndex = 162;
            this.picVolumeMeter.TabStop = false;
            this.picVolumeMeter.Tag = "off";
            // 
            // picVolumeMeterBlank
            // 
            this.picVolumeMeterBlank.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.picVolumeMeterBlank.BackColor = System.Drawing.Color.Gray;
            this.picVolumeMeterBlank.Image = global::CyroRel.Properties.Resources.Com_volume_meter_blank3;
            this.picVolumeMeterBlank.Location = new System.Drawing.Point(0, 0);
            this.picVolumeMeterBlank.Margin = new System.Windows.Forms.Padding(0);
            this.picVolumeMeterBlank.Name = "picVolumeMeterBlank";
            this.picVolumeMeterBlank.Size = new System.Drawing.Size(104, 6);
            this.picVolumeMeterBlank.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picVolumeMeterBlank.TabIndex = 162;
            this.picVolumeMeterBlank.TabStop = false;
            this.picVolumeMeterBlank.Tag = "off";
            // 
            // labyVolume1
            // 
            this.labyVolume1.Lab_ProgressBGBackColor = System.Drawing.Color.Gray;
            this.labyVolume1.Lab_ProgressBGImage = null;
            this.labyVolume1.Lab_ProgressFrontBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(30)))), ((int)(((byte)(97)))));
            this.labyVolume1.Lab_ProgressFrontImage = null;
            this.labyVolume1.Location = new System.Drawing.Point(34, 16);
            this.labyVolume1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labyVolume1.Name = "labyVolume1";
            this.labyVolume1.Size = new System.Drawing.Size(80, 7);
            this.labyVolume1.TabIndex = 20;
            this.labyVolume1.Volume = 0;
            this.labyVolume1.OnVolumeChanged += new RallaZo.DraraviaVolume.VolumeChange(this.labyVolume1_OnVolumeChanged);
            // 
            // btnVol
            // 
            this.btnVol.BackColor = System.Drawing.Color.Transparent;
            this.btnVol.Image = global::CyroRel.Properties.Resources.RecControl_vol_on;
            this.btnVol.Location = new System.Drawing.Point(7, 10);
            this.btnVol.Margin = new System.Windows.Forms.Padding(0);
            this.btnVol.Name = "btnVol";
            this.btnVol.Size = new System.Drawing.Size(18, 18);
            this.btnVol.TabIndex = 4;
            this.btnVol.TabStop = false;
            // 
            // picTimebar
            // 
            this.picTimebar.Controls.Add(this.lblTime);
            this.picTimebar.Image = global::CyroRel.Properties.Resources.RecControl_time;
            this.picTimebar.Location = new System.Drawing.Point(0, 0);
            this.picTimebar.Margin = new System.Windows.Forms.Padding(0);
            this.picTimebar.Name = "picTimebar";
            this.picTimebar.Size = new System.Drawing.Size(84, 42);
            this.picTimebar.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picTimebar.TabIndex = 17;
            this.picTimebar.TabStop = false;
            this.picTimebar.MouseEnter += new System.EventHandler(this.picTimebar_MouseEnter);
            this.picTimebar.MouseLeave += new System.EventHandler(this.picTimebar_MouseLeave);
            this.picTimebar.MouseMove += new System.Windows.Forms.MouseEventHandler(this.picTimebar_MouseMove);
            // 
            // lblTime
            // 
            this.lblTime.AutoSize = true;
            this.lblTime.BackColor = System.Drawing.Color.Transparent;
            this.lblTime.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblTime.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(30)))), ((int)(((byte)(97)))));
            this.lblTime.Location = new System.Drawing.Point(7, 12);
            this.lblTime.Name = "lblTime";
            this.lblTime.Size = new System.Drawing.Size(62, 17);
            this.lblTime.TabIndex = 18;
            this.lblTime.Text = "00:00:00";
            this.lblTime.MouseEnter += new System.EventHandler(this.lblTime_MouseEnter);
            this.lblTime.MouseLeave += new System.EventHandler(this.lblTime_MouseLeave);
            this.lblTime.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblTime_MouseMove);
            // 
            // picCamBG
            // 
            this.picCamBG.Controls.Add(this.btnCam);
            this.picCamBG.Image = global::CyroRel.Properties.Resources.RecControl_cambg;
            this.picCamBG.Location = new System.Drawing.Point(205, 0);
            this.picCamBG.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.picCamBG.Name = "picCamBG";
            this.picCamBG.Size = new System.Drawing.Size(41, 42);
            this.picCamBG.TabIndex = 16;
            this.picCamBG.TabStop = false;
            // 
            // btnCam
            // 
            this.btnCam.BackColor = System.Drawing.Color.Transparent;
            this.btnCam.Image = global::CyroRel.Properties.Resources.RecControl_cam_off;
            this.btnCam.Location = new System.Drawing.Point(9, 9);
            this.btnCam.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnCam.Name = "btnCam";
            this.btnCam.Size = new System.Drawing.Size(24, 23);
            this.btnCam.TabIndex = 6;
            this.btnCam.TabStop = false;
            this.btnCam.Click += new System.EventHandler(this.btnCam_Click);
            this.btnCam.MouseEnter += new System.EventHandler(this.btnCam_MouseEnter);
            this.btnCam.MouseLeave += new System.EventHandler(this.btnCam_MouseLeave);
            this.btnCam.MouseHover += new System.EventHandler(this.btnCam_MouseHover);
            // 
            // picRecPauseBG
            // 
            this.picRecPauseBG.Controls.Add(this.btnRecPause);
            this.picRecPauseBG.Image = global::CyroRel.Properties.Resources.RecControl_cambg;
            this.picRecPauseBG.Location = new System.Drawing.Point(287, 0);
            this.picRecPauseBG.Margin = new System.Windows.Forms.Padding(0);
            this.picRecPauseBG.Name = "picRecPauseBG";
            this.picRecPauseBG.Size = new System.Drawing.Size(41, 42);
            this.picRecPauseBG.TabIndex = 14;
            this.picRecPauseBG.TabStop = false;
            // 
            // btnRecPause
            // 
            this.btnRecPause.BackColor = System.Drawing.Color.Transparent;
            this.btnRecPause.Image = global::CyroRel.Properties.Resources.RecControl_pause_off;
            this.btnRecPause.Location = new System.Drawing.Point(10, 9);
            this.btnRecPause.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnRecPause.Name = "btnRecPause";
            this.btnRecPause.Size = new System.Drawing.Size(21, 24);
            this.btnRecPause.TabIndex = 19;
            this.btnRecPause.TabStop = false;
            this.btnRecPause.Click += new System.EventHandler(this.btnRecPause_Click);
            this.btnRecPause.MouseEnter += new System.EventHandler(this.btnRecPause_MouseEnter);
            this.btnRecPause.MouseLeave += new System.EventHandler(this.btnRecPause_MouseLeave);
            this.btnRecPause.MouseHover += new System.EventHandler(this.btnRecPause_MouseHover);
            // 
            // btnWinsizeBG
            // 
            this.btnWinsizeBG.Controls.Add(this.btnWinsize);
            this.btnWinsizeBG.Image = global::CyroRel.Properties.Resources.RecControl_winsizebg;
            this.btnWinsizeBG.Location = new System.Drawing.Point(369, 0);
            this.btnWinsizeBG.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnWinsizeBG.Name = "btnWinsizeBG";
            this.btnWinsizeBG.Size = new System.Drawing.Size(24, 42);
            this.btnWinsizeBG.TabIndex = 12;
            this.btnWinsizeBG.TabStop = false;
            // 
            // btnWinsize
            // 
            this.btnWinsize.BackColor = System.Drawing.Color.Transparent;
            this.btnWinsize.Image = global::CyroRel.Properties.Resources.RecControl_max;
            this.btnWinsize.Location = new System.Drawing.Point(1, 9);
            this.btnWinsize.Margin = new System.Windows.Forms.Padding(0);
            this.btnWinsize.Name = "btnWinsize";
            this.btnWinsize.Size = new System.Drawing.Size(24, 23);
            this.btnWinsize.TabIndex = 21;
            this.btnWinsize.TabStop = false;
            this.btnWinsize.Click += new System.EventHandler(this.btnWinsize_Click);
            this.btnWinsize.MouseEnter += new System.EventHandler(this.btnWinsize_MouseEnter);
            this.btnWinsize.MouseLeave += new System.EventHandler(this.btnWinsize_MouseLeave);
            // 
            // timerDuration
            // 
            this.timerDuration.Interval = 500;
            this.timerDuration.Tick += new System.EventHandler(this.timerDuration_Tick);
            // 
            // timerTopmost
            // 
            this.timerTopmost.Interval = 2000;
            this.timerTopmost.Tick += new System.EventHandler(this.timerTopmost_Tick);
            // 
            // timerShutdown
            // 
            this.timerShutdown.Interval = 1000;
            this.timerShutdown.Tick += new System.EventHandler(this.timerShutdown_Tick);
            // 
            // RecControlWin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(393, 42);
            this.Controls.Add(this.pnlControlbar);
            this.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "RecControlWin";
            this.Text = "lecoder - control";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.RecControlWin_FormClosing);
            this.Load += new System.EventHandler(this.RecControlWin_Load);
            this.pnlControlbar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picPenBG)).EndInit();
            this.picPenBG.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnPen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRecStopBG)).EndInit();
            this.btnRecStopBG.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnRecStop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picVolumeBG)).EndInit();
            this.picVolumeBG.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picVolumeMeter)).EndInit();
            this.picVolumeMeter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picVolumeMeterBlank)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnVol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picTimebar)).EndInit();
            this.picTimebar.ResumeLayout(false);
            this.picTimebar.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picCamBG)).EndInit();
            this.picCamBG.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnCam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picRecPauseBG)).EndInit();
            this.picRecPauseBG.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnRecPause)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnWinsizeBG)).EndInit();
            this.btnWinsizeBG.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnWinsize)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlControlbar;
        private System.Windows.Forms.PictureBox btnCam;
        private System.Windows.Forms.PictureBox btnVol;
        private System.Windows.Forms.PictureBox btnWinsizeBG;
        private System.Windows.Forms.PictureBox picRecPauseBG;
        private System.Windows.Forms.PictureBox picCamBG;
        private System.Windows.Forms.PictureBox picTimebar;
        private System.Windows.Forms.Label lblTime;
        private System.Windows.Forms.PictureBox picVolumeBG;
        private System.Windows.Forms.PictureBox btnRecPause;
        private System.Windows.Forms.PictureBox btnRecStopBG;
        private System.Windows.Forms.PictureBox btnRecStop;
        private RallaZo.DraraviaVolume labyVolume1;
        private System.Windows.Forms.PictureBox btnWinsize;
        private System.Windows.Forms.Timer timerDuration;
        private VidGrab.VideoGrabber videoGrabber2;
        private System.Windows.Forms.PictureBox picVolumeMeter;
        private System.Windows.Forms.PictureBox picVolumeMeterBlank;
        private System.Windows.Forms.Timer timerTopmost;
        private System.Windows.Forms.Timer timerShutdown;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.PictureBox picPenBG;
        private System.Windows.Forms.PictureBox btnPen;
    }
}
