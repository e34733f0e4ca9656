/*
 * Exposes the settings of the m_VideoGrabber object held by this WPF Grid subclass as ordinary
 * properties, so code, XAML attributes and property grids can read and change them. No property
 * here keeps state of its own: each getter calls the matching GetX method and each setter the
 * matching SetX method, every time, with the value passed through unchanged. The Display_ and
 * DualDisplay_ properties share one set of indexed methods and differ only in the index they pass,
 * 0 or 1. These are plain CLR properties, not WPF dependency properties, so XAML can assign them
 * but cannot use them as a binding target. This code adds no checks or ordering of its own; any
 * such rules come from the methods of m_VideoGrabber.
 */
namespace VidGrabWPF
{
    using VidGrab;
    using System.ComponentModel;
    using System.Windows.Controls;

    public partial class VideoGrabberWPF : Grid
    {
        #region ASF

        /// <summary>
        /// Browsable(true), from System.ComponentModel, asks property grids and designers to list
        /// this member; every property below carries it and has the same shape. The getter asks
        /// m_VideoGrabber again on each read instead of returning a stored copy. Reading right
        /// after a write therefore reports what m_VideoGrabber now holds, which need not be the
        /// value just assigned. No try/catch surrounds either call, so anything GetASFBufferWindow
        /// or SetASFBufferWindow throws reaches the caller, including a designer that reads the
        /// property to show it.
        /// </summary>
        [Browsable(true)]
        public int ASFBufferWindow
        {
            get { return m_VideoGrabber.GetASFBufferWindow(); }
            set { m_VideoGrabber.SetASFBufferWindow(value); }
        }

        /// <summary>
        /// TASFDeinterlaceMode comes from the VidGrab namespace imported above. The value is
        /// forwarded without validation, so an integer cast to the enum that names no member still
        /// reaches SetASFDeinterlaceMode.
        /// </summary>
        [Browsable(true)]
        public TASFDeinterlaceMode ASFDeinterlaceMode
        {
            get { return m_VideoGrabber.GetASFDeinterlaceMode(); }
            set { m_VideoGrabber.SetASFDeinterlaceMode(value); }
        }

        [Browsable(true)]
        public bool ASFDirectStreamingKeepClientsConnected
        {
            get { return m_VideoGrabber.GetASFDirectStreamingKeepClientsConnected(); }
            set { m_VideoGrabber.SetASFDirectStreamingKeepClientsConnected(value); }
        }

        /// <summary>
        /// A bool is passed straight through, so false is sent as false and nothing is inferred
        /// from other ASF settings such as ASFVideoFrameRate.
        /// </summary>
        [Browsable(true)]
        public bool ASFFixedFrameRate
        {
            get { return m_VideoGrabber.GetASFFixedFrameRate(); }
            set { m_VideoGrabber.SetASFFixedFrameRate(value); }
        }

        /// <summary>
        /// Strings are forwarded as given: this wrapper does not replace, trim or check a null or
        /// empty string. What such a value means is left to SetASFMediaServerPublishingPoint, and
        /// the same holds for every string property in this file.
        /// </summary>
        [Browsable(true)]
        public string ASFMediaServerPublishingPoint
        {
            get { return m_VideoGrabber.GetASFMediaServerPublishingPoint(); }
            set { m_VideoGrabber.SetASFMediaServerPublishingPoint(value); }
        }

        /// <summary>
        /// This property and ASFMediaServerPublishingPoint are stored through separate calls;
        /// setting one here does not read or change the other.
        /// </summary>
        [Browsable(true)]
        public string ASFMediaServerTemplatePublishingPoint
        {
            get { return m_VideoGrabber.GetASFMediaServerTemplatePublishingPoint(); }
            set { m_VideoGrabber.SetASFMediaServerTemplatePublishingPoint(value); }
        }

        [Browsable(true)]
        public bool ASFMediaServerRemovePublishingPointAfterDisconnect
        {
            get { return m_VideoGrabber.GetASFMediaServerRemovePublishingPointAfterDisconnect(); }
            set { m_VideoGrabber.SetASFMediaServerRemovePublishingPointAfterDisconnect(value); }
        }

        /// <summary>
        /// The port is a plain int with no range check in this wrapper. A negative number, or one
        /// above the TCP limit of 65535, is handed to SetASFNetworkPort unchanged, and any
        /// rejection has to come from m_VideoGrabber.
        /// </summary>
        [Browsable(true)]
        public int ASFNetworkPort
        {
            get { return m_VideoGrabber.GetASFNetworkPort(); }
            set { m_VideoGrabber.SetASFNetworkPort(value); }
        }

        /// <summary>
        /// As with the port, zero or a negative count is not filtered here before it reaches
        /// SetASFNetworkMaxUsers.
        /// </summary>
        [Browsable(true)]
        public int ASFNetworkMaxUsers
        {
            get { return m_VideoGrabber.GetASFNetworkMaxUsers(); }
            set { m_VideoGrabber.SetASFNetworkMaxUsers(value); }
        }

        /// <summary>
        /// ASFProfile is an int and ASFProfileFromCustomFile a string. This class does not link
        /// them, so assigning one does not clear or update the other at this level.
        /// </summary>
        [Browsable(true)]
        public int ASFProfile
        {
            get { return m_VideoGrabber.GetASFProfile(); }
            set { m_VideoGrabber.SetASFProfile(value); }
        }

        [Browsable(true)]
        public string ASFProfileFromCustomFile
        {
            get { return m_VideoGrabber.GetASFProfileFromCustomFile(); }
            set { m_VideoGrabber.SetASFProfileFromCustomFile(value); }
        }

        /// <summary>
        /// The enum value goes through unchanged; like the other T-prefixed types, it is defined in
        /// VidGrab and not in this file.
        /// </summary>
        [Browsable(true)]
        public TASFProfileVersion ASFProfileVersion
        {
            get { return m_VideoGrabber.GetASFProfileVersion(); }
            set { m_VideoGrabber.SetASFProfileVersion(value); }
        }

        /// <summary>
        /// Bit rate, frame rate, size, key-frame spacing and quality each have their own call.
        /// Changing several of them means several separate writes to m_VideoGrabber.
        /// </summary>
        [Browsable(true)]
        public int ASFVideoBitRate
        {
            get { return m_VideoGrabber.GetASFVideoBitRate(); }
            set { m_VideoGrabber.SetASFVideoBitRate(value); }
        }

        /// <summary>
        /// The double is passed with no rounding. Assigning 29.97 hands exactly that double to
        /// SetASFVideoFrameRate; reading the property back shows what was actually kept.
        /// </summary>
        [Browsable(true)]
        public double ASFVideoFrameRate
        {
            get { return m_VideoGrabber.GetASFVideoFrameRate(); }
            set { m_VideoGrabber.SetASFVideoFrameRate(value); }
        }

        /// <summary>
        /// Height and ASFVideoWidth are set by two separate calls. Between assigning one and the
        /// other, m_VideoGrabber holds one new value and one old one, so for example 640 wide with
        /// a stale 240 high.
        /// </summary>
        [Browsable(true)]
        public int ASFVideoHeight
        {
            get { return m_VideoGrabber.GetASFVideoHeight(); }
            set { m_VideoGrabber.SetASFVideoHeight(value); }
        }

        [Browsable(true)]
        public int ASFVideoMaxKeyFrameSpacing
        {
            get { return m_VideoGrabber.GetASFVideoMaxKeyFrameSpacing(); }
            set { m_VideoGrabber.SetASFVideoMaxKeyFrameSpacing(value); }
        }

        /// <summary>
        /// An int quality value is not clamped here before SetASFVideoQuality receives it.
        /// </summary>
        [Browsable(true)]
        public int ASFVideoQuality
        {
            get { return m_VideoGrabber.GetASFVideoQuality(); }
            set { m_VideoGrabber.SetASFVideoQuality(value); }
        }

        [Browsable(true)]
        public int ASFVideoWidth
        {
            get { return m_VideoGrabber.GetASFVideoWidth(); }
            set { m_VideoGrabber.SetASFVideoWidth(value); }
        }

        #endregion ASF

        /// <summary>
        /// Declared outside the ASF region but built the same way: a double read from and written
        /// to m_VideoGrabber on every access, with no local copy.
        /// </summary>
        [Browsable(true)]
        public double AspectRatioToUse
        {
            get { return m_VideoGrabber.GetAspectRatioToUse(); }
            set { m_VideoGrabber.SetAspectRatioToUse(value); }
        }

        /// <summary>
        /// This is a single bool. This wrapper does not itself pair the AudioDevice and video
        /// device properties; it only forwards the flag.
        /// </summary>
        [Browsable(true)]
        public bool AssociateAudioAndVideoDevices
        {
            get { return m_VideoGrabber.GetAssociateAudioAndVideoDevices(); }
            set { m_VideoGrabber.SetAssociateAudioAndVideoDevices(value); }
        }

        /// <summary>
        /// The setter forwards the bool like the others. Its different spacing does not change its
        /// behaviour.
        /// </summary>
        [Browsable(true)]
        public bool AVIDurationUpdated
        {
            get { return m_VideoGrabber.GetAVIDurationUpdated(); }
            set {m_VideoGrabber.SetAVIDurationUpdated(value); }
        }

        [Browsable(true)]
        public TAudioChannelRenderMode AudioChannelRenderMode
        {
            get { return m_VideoGrabber.GetAudioChannelRenderMode(); }
            set { m_VideoGrabber.SetAudioChannelRenderMode(value); }
        }

        /// <summary>
        /// AudioCompressor, AudioDevice, AudioInput and AudioRenderer are plain ints. This wrapper
        /// does not look up or check the number, so a value outside whatever range m_VideoGrabber
        /// accepts is caught there, if at all.
        /// </summary>
        [Browsable(true)]
        public int AudioCompressor
        {
            get { return m_VideoGrabber.GetAudioCompressor(); }
            set { m_VideoGrabber.SetAudioCompressor(value); }
        }

        [Browsable(true)]
        public int AudioDevice
        {
            get { return m_VideoGrabber.GetAudioDevice(); }
            set { m_VideoGrabber.SetAudioDevice(value); }
        }

        [Browsable(true)]
        public bool AudioDeviceRendering
        {
            get { return m_VideoGrabber.GetAudioDeviceRendering(); }
            set { m_VideoGrabber.SetAudioDeviceRendering(value); }
        }

        /// <summary>
        /// TAudioFormat is forwarded as an enum; no conversion to a sample rate or channel count
        /// happens in this class.
        /// </summary>
        [Browsable(true)]
        public TAudioFormat AudioFormat
        {
            get { return m_VideoGrabber.GetAudioFormat(); }
            set { m_VideoGrabber.SetAudioFormat(value); }
        }

        [Browsable(true)]
        public int AudioInput
        {
            get { return m_VideoGrabber.GetAudioInput(); }
            set { m_VideoGrabber.SetAudioInput(value); }
        }

        /// <summary>
        /// A bool toggle for peak events. This class declares no event or handler here; it only
        /// passes the flag to SetAudioPeakEvent.
        /// </summary>
        [Browsable(true)]
        public bool AudioPeakEvent
        {
            get { return m_VideoGrabber.GetAudioPeakEvent(); }
            set { m_VideoGrabber.SetAudioPeakEvent(value); }
        }

        /// <summary>
        /// AudioRecording and AudioDeviceRendering are independent flags. Setting one here never
        /// changes the other.
        /// </summary>
        [Browsable(true)]
        public bool AudioRecording
        {
            get { return m_VideoGrabber.GetAudioRecording(); }
            set { m_VideoGrabber.SetAudioRecording(value); }
        }

        [Browsable(true)]
        public int AudioRenderer
        {
            get { return m_VideoGrabber.GetAudioRenderer(); }
            set { m_VideoGrabber.SetAudioRenderer(value); }
        }

        [Browsable(true)]
        public int AudioStreamNumber
        {
            get { return m_VideoGrabber.GetAudioStreamNumber(); }
            set { m_VideoGrabber.SetAudioStreamNumber(value); }
        }

        /// <summary>
        /// The enabled flag and the AudioSyncAdjustment amount below are stored by separate calls.
        /// Setting an amount while the flag is false still forwards the amount, and this code does
        /// not switch the flag on.
        /// </summary>
        [Browsable(true)]
        public bool AudioSyncAdjustmentEnabled
        {
            get { return m_VideoGrabber.GetAudioSyncAdjustmentEnabled(); }
            set { m_VideoGrabber.SetAudioSyncAdjustmentEnabled(value); }
        }

        /// <summary>
        /// The int is passed as is, so a negative adjustment is not rejected or made absolute here.
        /// </summary>
        [Browsable(true)]
        public int AudioSyncAdjustment
        {
            get { return m_VideoGrabber.GetAudioSyncAdjustment(); }
            set { m_VideoGrabber.SetAudioSyncAdjustment(value); }
        }

        /// <summary>
        /// TAudioSource goes through unchanged. Nothing here checks it against AudioDevice or
        /// AudioInput.
        /// </summary>
        [Browsable(true)]
        public TAudioSource AudioSource
        {
            get { return m_VideoGrabber.GetAudioSource(); }
            set { m_VideoGrabber.SetAudioSource(value); }
        }

        [Browsable(true)]
        public bool AutoConnectRelatedPins
        {
            get { return m_VideoGrabber.GetAutoConnectRelatedPins(); }
            set { m_VideoGrabber.SetAutoConnectRelatedPins(value); }
        }

        /// <summary>
        /// AutoFileName, its date-time format, minimum digits, prefix and suffix are five separate
        /// settings. This wrapper builds no file name from them; each is only read from or written
        /// to m_VideoGrabber.
        /// </summary>
        [Browsable(true)]
        public TAutoFileName AutoFileName
        {
            get { return m_VideoGrabber.GetAutoFileName(); }
            set { m_VideoGrabber.SetAutoFileName(value); }
        }

        /// <summary>
        /// The format string is not parsed or tested here. An invalid pattern, null or empty string
        /// reaches SetAutoFileNameDateTimeFormat unchanged.
        /// </summary>
        [Browsable(true)]
        public string AutoFileNameDateTimeFormat
        {
            get { return m_VideoGrabber.GetAutoFileNameDateTimeFormat(); }
            set { m_VideoGrabber.SetAutoFileNameDateTimeFormat(value); }
        }

        /// <summary>
        /// A digit count of zero or below is forwarded without adjustment.
        /// </summary>
        [Browsable(true)]
        public int AutoFileNameMinDigits
        {
            get { return m_VideoGrabber.GetAutoFileNameMinDigits(); }
            set { m_VideoGrabber.SetAutoFileNameMinDigits(value); }
        }

        [Browsable(true)]
        public string AutoFilePrefix
        {
            get { return m_VideoGrabber.GetAutoFilePrefix(); }
            set { m_VideoGrabber.SetAutoFilePrefix(value); }
        }

        [Browsable(true)]
        public string AutoFileSuffix
        {
            get { return m_VideoGrabber.GetAutoFileSuffix(); }
            set { m_VideoGrabber.SetAutoFileSuffix(value); }
        }

        [Browsable(true)]
        public bool AutoRefreshPreview
        {
            get { return m_VideoGrabber.GetAutoRefreshPreview(); }
            set { m_VideoGrabber.SetAutoRefreshPreview(value); }
        }

        [Browsable(true)]
        public bool AutoStartPlayer
        {
            get { return m_VideoGrabber.GetAutoStartPlayer(); }
            set { m_VideoGrabber.SetAutoStartPlayer(value); }
        }

        /// <summary>
        /// AVIFormatOpenDML and its compatibility-index flag are separate bools. Setting the index
        /// flag does not turn on AVIFormatOpenDML at this level.
        /// </summary>
        [Browsable(true)]
        public bool AVIFormatOpenDML
        {
            get { return m_VideoGrabber.GetAVIFormatOpenDML(); }
            set { m_VideoGrabber.SetAVIFormatOpenDML(value); }
        }

        [Browsable(true)]
        public bool AVIFormatOpenDMLCompatibilityIndex
        {
            get { return m_VideoGrabber.GetAVIFormatOpenDMLCompatibilityIndex(); }
            set { m_VideoGrabber.SetAVIFormatOpenDMLCompatibilityIndex(value); }
        }

        /// <summary>
        /// The colour is carried as an int, not a WPF Color or Brush, and is not converted here.
        /// This property also leaves the Grid's own Background property untouched; the two are
        /// unrelated members.
        /// </summary>
        [Browsable(true)]
        public int BackgroundColor
        {
            get { return m_VideoGrabber.GetBackgroundColor(); }
            set { m_VideoGrabber.SetBackgroundColor(value); }
        }

        /// <summary>
        /// BurstCount, BurstInterval, BurstMode and BurstType are four independent calls. Turning
        /// BurstMode on does not itself supply a count or interval from this code.
        /// </summary>
        [Browsable(true)]
        public int BurstCount
        {
            get { return m_VideoGrabber.GetBurstCount(); }
            set { m_VideoGrabber.SetBurstCount(value); }
        }

        [Browsable(true)]
        public int BurstInterval
        {
            get { return m_VideoGrabber.GetBurstInterval(); }
            set { m_VideoGrabber.SetBurstInterval(value); }
        }

        [Browsable(true)]
        public bool BurstMode
        {
            get { return m_VideoGrabber.GetBurstMode(); }
            set { m_VideoGrabber.SetBurstMode(value); }
        }

        /// <summary>
        /// The type is TFrameCaptureDest, not an enum named after bursts, so the burst destination
        /// uses the same enum as other frame-capture settings in VidGrab.
        /// </summary>
        [Browsable(true)]
        public TFrameCaptureDest BurstType
        {
            get { return m_VideoGrabber.GetBurstType(); }
            set { m_VideoGrabber.SetBurstType(value); }
        }

        [Browsable(true)]
        public bool CameraControlSettings
        {
            get { return m_VideoGrabber.GetCameraControlSettings(); }
            set { m_VideoGrabber.SetCameraControlSettings(value); }
        }

        /// <summary>
        /// The extension string is forwarded as typed. A leading dot is neither added nor removed
        /// here.
        /// </summary>
        [Browsable(true)]
        public string CaptureFileExt
        {
            get { return m_VideoGrabber.GetCaptureFileExt(); }
            set { m_VideoGrabber.SetCaptureFileExt(value); }
        }

        /// <summary>
        /// ColorKey is an int colour like BackgroundColor, and ColorKeyEnabled below is its own
        /// flag. Assigning a key does not enable it.
        /// </summary>
        [Browsable(true)]
        public int ColorKey
        {
            get { return m_VideoGrabber.GetColorKey(); }
            set { m_VideoGrabber.SetColorKey(value); }
        }

        [Browsable(true)]
        public bool ColorKeyEnabled
        {
            get { return m_VideoGrabber.GetColorKeyEnabled(); }
            set { m_VideoGrabber.SetColorKeyEnabled(value); }
        }

        /// <summary>
        /// CompressionMode and CompressionType are separate enums with separate setters. This class
        /// does not check whether the two combine sensibly.
        /// </summary>
        [Browsable(true)]
        public TCompressionMode CompressionMode
        {
            get { return m_VideoGrabber.GetCompressionMode(); }
            set { m_VideoGrabber.SetCompressionMode(value); }
        }

        [Browsable(true)]
        public TCompressionType CompressionType
        {
            get { return m_VideoGrabber.GetCompressionType(); }
            set { m_VideoGrabber.SetCompressionType(value); }
        }

        /// <summary>
        /// Display_ properties address display index 0 and DualDisplay_ properties index 1, through
        /// the same GetDisplayX and SetDisplayX methods. For example, Display_Left = 100 calls
        /// SetDisplayLeft(0, 100), while DualDisplay_Left = 100 calls SetDisplayLeft(1, 100). The
        /// index is a literal in each accessor, so when a pair is added or edited, both its getter
        /// and setter must keep the same index.
        /// </summary>
        [Browsable(true)]
        public bool Display_Active
        {
            get { return m_VideoGrabber.GetDisplayActive(0); }
            set { m_VideoGrabber.SetDisplayActive(0, value); }
        }

        [Browsable(true)]
        public bool Display_AlphaBlendEnabled
        {
            get { return m_VideoGrabber.GetDisplayAlphaBlendEnabled(0); }
            set { m_VideoGrabber.SetDisplayAlphaBlendEnabled(0, value); }
        }

        /// <summary>
        /// The alpha value is an int sent to display 0 with no clamping. Display_AlphaBlendEnabled
        /// above is a separate flag and is not switched on by this setter.
        /// </summary>
        [Browsable(true)]
        public int Display_AlphaBlendValue
        {
            get { return m_VideoGrabber.GetDisplayAlphaBlendValue(0); }
            set { m_VideoGrabber.SetDisplayAlphaBlendValue(0, value); }
        }

        /// <summary>
        /// Each display keeps its own TAspectRatio. Setting this one leaves DualDisplay_AspectRatio
        /// at index 1 unchanged, and is unrelated to the AspectRatioToUse double.
        /// </summary>
        [Browsable(true)]
        public TAspectRatio Display_AspectRatio
        {
            get { return m_VideoGrabber.GetDisplayAspectRatio(0); }
            set { m_VideoGrabber.SetDisplayAspectRatio(0, value); }
        }

        [Browsable(true)]
        public bool Display_AutoSize
        {
            get { return m_VideoGrabber.GetDisplayAutoSize(0); }
            set { m_VideoGrabber.SetDisplayAutoSize(0, value); }
        }

        /// <summary>
        /// Embedded and Embedded_FitParent are separate flags for index 0. This code does not force
        /// one when the other changes.
        /// </summary>
        [Browsable(true)]
        public bool Display_Embedded
        {
            get { return m_VideoGrabber.GetDisplayEmbedded(0); }
            set { m_VideoGrabber.SetDisplayEmbedded(0, value); }
        }

        [Browsable(true)]
        public bool Display_Embedded_FitParent
        {
            get { return m_VideoGrabber.GetDisplayEmbedded_FitParent(0); }
            set { m_VideoGrabber.SetDisplayEmbedded_FitParent(0, value); }
        }

        [Browsable(true)]
        public bool Display_FullScreen
        {
            get { return m_VideoGrabber.GetDisplayFullScreen(0); }
            set { m_VideoGrabber.SetDisplayFullScreen(0, value); }
        }

        /// <summary>
        /// Height, Left, Top and Width of display 0 are four separate calls. Moving and resizing
        /// the window from code takes up to four writes, each applied on its own.
        /// </summary>
        [Browsable(true)]
        public int Display_Height
        {
            get { return m_VideoGrabber.GetDisplayHeight(0); }
            set { m_VideoGrabber.SetDisplayHeight(0, value); }
        }

        [Browsable(true)]
        public int Display_Left
        {
            get { return m_VideoGrabber.GetDisplayLeft(0); }
            set { m_VideoGrabber.SetDisplayLeft(0, value); }
        }

        /// <summary>
        /// The monitor number is an int passed unchanged, with no check against the monitors
        /// actually present.
        /// </summary>
        [Browsable(true)]
        public int Display_Monitor
        {
            get { return m_VideoGrabber.GetDisplayMonitor(0); }
            set { m_VideoGrabber.SetDisplayMonitor(0, value); }
        }

        [Browsable(true)]
        public bool Display_MouseMovesWindow
        {
            get { return m_VideoGrabber.GetDisplayMouseMovesWindow(0); }
            set { m_VideoGrabber.SetDisplayMouseMovesWindow(0, value); }
        }

        /// <summary>
        /// The pan-scan ratio is an int here, unlike the double AspectRatioToUse. No scaling is
        /// done between the two.
        /// </summary>
        [Browsable(true)]
        public int Display_PanScanRatio
        {
            get { return m_VideoGrabber.GetDisplayPanScanRatio(0); }
            set { m_VideoGrabber.SetDisplayPanScanRatio(0, value); }
        }

        [Browsable(true)]
        public bool Display_StayOnTop
        {
            get { return m_VideoGrabber.GetDisplayStayOnTop(0); }
            set { m_VideoGrabber.SetDisplayStayOnTop(0, value); }
        }

        [Browsable(true)]
        public int Display_Top
        {
            get { return m_VideoGrabber.GetDisplayTop(0); }
            set { m_VideoGrabber.SetDisplayTop(0, value); }
        }

        [Browsable(true)]
        public bool Display_TransparentColorEnabled
        {
            get { return m_VideoGrabber.GetDisplayTransparentColorEnabled(0); }
            set { m_VideoGrabber.SetDisplayTransparentColorEnabled(0, value); }
        }

        /// <summary>
        /// The transparent colour is an int like BackgroundColor. It takes effect, if at all,
        /// together with Display_TransparentColorEnabled, which is set by its own call.
        /// </summary>
        [Browsable(true)]
        public int Display_TransparentColorValue
        {
            get { return m_VideoGrabber.GetDisplayTransparentColorValue(0); }
            set { m_VideoGrabber.SetDisplayTransparentColorValue(0, value); }
        }

        [Browsable(true)]
        public bool Display_VideoPortEnabled
        {
            get { return m_VideoGrabber.GetDisplayVideoPortEnabled(0); }
            set { m_VideoGrabber.SetDisplayVideoPortEnabled(0, value); }
        }

        [Browsable(true)]
        public bool Display_Visible
        {
            get { return m_VideoGrabber.GetDisplayVisible(0); }
            set { m_VideoGrabber.SetDisplayVisible(0, value); }
        }

        [Browsable(true)]
        public int Display_Width
        {
            get { return m_VideoGrabber.GetDisplayWidth(0); }
            set { m_VideoGrabber.SetDisplayWidth(0, value); }
        }

        /// <summary>
        /// Not a display property despite its position. It takes no index and forwards an int
        /// interval without a range check, so zero or a negative value is passed on.
        /// </summary>
        [Browsable(true)]
        public int DroppedFramesPollingInterval
        {
            get { return m_VideoGrabber.GetDroppedFramesPollingInterval(); }
            set { m_VideoGrabber.SetDroppedFramesPollingInterval(value); }
        }

        /// <summary>
        /// From here the DualDisplay_ properties mirror the Display_ ones but pass index 1. A read
        /// of DualDisplay_Active, for instance, calls GetDisplayActive(1) and never looks at index
        /// 0.
        /// </summary>
        [Browsable(true)]
        public bool DualDisplay_Active
        {
            get { return m_VideoGrabber.GetDisplayActive(1); }
            set { m_VideoGrabber.SetDisplayActive(1, value); }
        }

        [Browsable(true)]
        public bool DualDisplay_AlphaBlendEnabled
        {
            get { return m_VideoGrabber.GetDisplayAlphaBlendEnabled(1); }
            set { m_VideoGrabber.SetDisplayAlphaBlendEnabled(1, value); }
        }

        [Browsable(true)]
        public int DualDisplay_AlphaBlendValue
        {
            get { return m_VideoGrabber.GetDisplayAlphaBlendValue(1); }
            set { m_VideoGrabber.SetDisplayAlphaBlendValue(1, value); }
        }

        /// <summary>
        /// These are declared in a different order from the Display_ group, with AutoSize before
        /// AspectRatio. Each accessor names its own method and index, so declaration order has no
        /// effect on behaviour.
        /// </summary>
        [Browsable(true)]
        public bool DualDisplay_AutoSize
        {
            get { return m_VideoGrabber.GetDisplayAutoSize(1); }
            set { m_VideoGrabber.SetDisplayAutoSize(1, value); }
        }

        [Browsable(true)]
        public TAspectRatio DualDisplay_AspectRatio
        {
            get { return m_VideoGrabber.GetDisplayAspectRatio(1); }
            set { m_VideoGrabber.SetDisplayAspectRatio(1, value); }
        }

        [Browsable(true)]
        public bool DualDisplay_Embedded
        {
            get { return m_VideoGrabber.GetDisplayEmbedded(1); }
            set { m_VideoGrabber.SetDisplayEmbedded(1, value); }
        }

        [Browsable(true)]
        public bool DualDisplay_Embedded_FitParent
        {
            get { return m_VideoGrabber.GetDisplayEmbedded_FitParent(1); }
            set { m_VideoGrabber.SetDisplayEmbedded_FitParent(1, value); }
        }

        [Browsable(true)]
        public bool DualDisplay_FullScreen
        {
            get { return m_VideoGrabber.GetDisplayFullScreen(1); }
            set { m_VideoGrabber.SetDisplayFullScreen(1, value); }
        }

        /// <summary>
        /// As with index 0, Height, Left, Top and Width of display 1 are independent writes with no
        /// combined update.
        /// </summary>
        [Browsable(true)]
        public int DualDisplay_Height
        {
            get { return m_VideoGrabber.GetDisplayHeight(1); }
            set { m_VideoGrabber.SetDisplayHeight(1, value); }
        }

        [Browsable(true)]
        public int DualDisplay_Left
        {
            get { return m_VideoGrabber.GetDisplayLeft(1); }
            set { m_VideoGrabber.SetDisplayLeft(1, value); }
        }

        [Browsable(true)]
        public int DualDisplay_Monitor
        {
            get { return m_VideoGrabber.GetDisplayMonitor(1); }
            set { m_VideoGrabber.SetDisplayMonitor(1, value); }
        }

        [Browsable(true)]
        public bool DualDisplay_MouseMovesWindow
        {
            get { return m_VideoGrabber.GetDisplayMouseMovesWindow(1); }
            set { m_VideoGrabber.SetDisplayMouseMovesWindow(1, value); }
        }

        [Browsable(true)]
        public int DualDisplay_PanScanRatio
        {
            get { return m_VideoGrabber.GetDisplayPanScanRatio(1); }
            set { m_VideoGrabber.SetDisplayPanScanRatio(1, value); }
        }

        [Browsable(true)]
        public bool DualDisplay_StayOnTop
        {
            get { return m_VideoGrabber.GetDisplayStayOnTop(1); }
            set { m_VideoGrabber.SetDisplayStayOnTop(1, value); }
        }

        [Browsable(true)]
        public int DualDisplay_Top
        {
            get { return m_VideoGrabber.GetDisplayTop(1); }
            set { m_VideoGrabber.SetDisplayTop(1, value); }
        }

        [Browsable(true)]
        public bool DualDisplay_TransparentColorEnabled
        {
            get { return m_VideoGrabber.GetDisplayTransparentColorEnabled(1); }
            set { m_VideoGrabber.SetDisplayTransparentColorEnabled(1, value); }
        }

        [Browsable(true)]
        public int DualDisplay_TransparentColorValue
        {
            get { return m_VideoGrabber.GetDisplayTransparentColorValue(1); }
            set { m_VideoGrabber.SetDisplayTransparentColorValue(1, value); }
        }

        [Browsable(true)]
        public bool DualDisplay_VideoPortEnabled
        {
            get { return m_VideoGrabber.GetDisplayVideoPortEnabled(1); }
            set { m_VideoGrabber.SetDisplayVideoPortEnabled(1, value); }
        }

        [Browsable(true)]
        public bool DualDisplay_Visible
        {
            get { return m_VideoGrabber.GetDisplayVisible(1); }
            set { m_VideoGrabber.SetDisplayVisible(1, value); }
        }

        [Browsable(true)]
        public int DualDisplay_Width
        {
            get { return m_VideoGrabber.GetDisplayWidth(1); }
            set { m_VideoGrabber.SetDisplayWidth(1, value); }
        }
        
        /// <summary>
        /// The DV settings that follow are simple pass-throughs without an index. Each enum, int or
        /// bool goes to its own SetDV method unchanged.
        /// </summary>
        [Browsable(true)]
        public bool DVDateTimeEnabled
        {
            get { return m_VideoGrabber.GetDVDateTimeEnabled(); }
            set { m_VideoGrabber.SetDVDateTimeEnabled(value); }
        }

        [Browsable(true)]
        public int DVDTitle
        {
            get { return m_VideoGrabber.GetDVDTitle(); }
            set { m_VideoGrabber.SetDVDTitle(value); }
        }

        /// <summary>
        /// The interval is an int forwarded as is; zero and negative numbers are not filtered here.
        /// </summary>
        [Browsable(true)]
        public int DVDiscontinuityMinimumInterval
        {
            get { return m_VideoGrabber.GetDVDiscontinuityMinimumInterval(); }
            set { m_VideoGrabber.SetDVDiscontinuityMinimumInterval(value); }
        }

        /// <summary>
        /// The format, resolution and standard of the DV encoder are three separate enums set one
        /// by one. This class does not check that they fit together.
        /// </summary>
        [Browsable(true)]
        public TDVVideoFormat DVEncoder_VideoFormat
        {
            get { return m_VideoGrabber.GetDVEncoder_VideoFormat(); }
            set { m_VideoGrabber.SetDVEncoder_VideoFormat(value); }
        }

        [Browsable(true)]
        public TDVSize DVEncoder_VideoResolution
        {
            get { return m_VideoGrabber.GetDVEncoder_VideoResolution(); }
            set { m_VideoGrabber.SetDVEncoder_VideoResolution(value); }
        }

        [Browsable(true)]
        public TDVVideoStandard DVEncoder_VideoStandard
        {
            get { return m_VideoGrabber.GetDVEncoder_VideoStandard(); }
            set { m_VideoGrabber.SetDVEncoder_VideoStandard(value); }
        }

        [Browsable(true)]
        public bool DVRgb219
        {
            get { return m_VideoGrabber.GetDVRgb219(); }
            set { m_VideoGrabber.SetDVRgb219(value); }
        }

        [Browsable(true)]
        public bool DVReduceFrameRate
        {
            get { return m_VideoGrabber.GetDVReduceFrameRate(); }
            set { m_VideoGrabber.SetDVReduceFrameRate(value); }
        }

        [Browsable(true)]
        public bool DVRecordingInNativeFormatSeparatesStreams
        {
            get { return m_VideoGrabber.GetDVRecordingInNativeFormatSeparatesStreams(); }
            set { m_VideoGrabber.SetDVRecordingInNativeFormatSeparatesStreams(value); }
        }

        [Browsable(true)]
        public bool DVTimeCodeEnabled
        {
            get { return m_VideoGrabber.GetDVTimeCodeEnabled(); }
            set { m_VideoGrabber.SetDVTimeCodeEnabled(value); }
        }

        /// <summary>
        /// The path string is passed through without checking that it exists, is absolute or ends
        /// with a separator.
        /// </summary>
        [Browsable(true)]
        public string ExtraDLLPath
        {
            get { return m_VideoGrabber.GetExtraDLLPath(); }
            set { m_VideoGrabber.SetExtraDLLPath(value); }
        }

        /// <summary>
        /// Only a bool flag is forwarded here. The events it concerns are not declared in this
        /// file.
        /// </summary>
        [Browsable(true)]
        public bool EventNotificationSynchrone
        {
            get { return m_VideoGrabber.GetEventNotificationSynchrone(); }
            set { m_VideoGrabber.SetEventNotificationSynchrone(value); }
        }

        /// <summary>
        /// Cropping_Enabled, X, Y, Width, Height, Outbounds and Zoom are all stored separately.
        /// Moving a crop rectangle with Cropping_X = 10 and then Cropping_Y = 20 makes two calls,
        /// and between them m_VideoGrabber holds the new X with the old Y.
        /// </summary>
        [Browsable(true)]
        public bool Cropping_Enabled
        {
            get { return m_VideoGrabber.GetCropping_Enabled(); }
            set { m_VideoGrabber.SetCropping_Enabled(value); }
        }

        [Browsable(true)]
        public int Cropping_Height
        {
            get { return m_VideoGrabber.GetCropping_Height(); }
            set { m_VideoGrabber.SetCropping_Height(value); }
        }

        [Browsable(true)]
        public bool Cropping_Outbounds
        {
            get { return m_VideoGrabber.GetCropping_Outbounds(); }
            set { m_VideoGrabber.SetCropping_Outbounds(value); }
        }

        [Browsable(true)]
        public int Cropping_Width
        {
            get { return m_VideoGrabber.GetCropping_Width(); }
            set { m_VideoGrabber.SetCropping_Width(value); }
        }

        /// <summary>
        /// The offsets are ints forwarded unchanged. This wrapper does not compare them with
        /// Cropping_Width or Cropping_Height.
        /// </summary>
        [Browsable(true)]
        public int Cropping_X
        {
            get { return m_VideoGrabber.GetCropping_X(); }
            set { m_VideoGrabber.SetCropping_X(value); }
        }

        [Browsable(true)]
        public int Cropping_Y
        {
            get { return m_VideoGrabber.GetCropping_Y(); }
            set { m_VideoGrabber.SetCropping_Y(value); }
        }

        /// <summary>
        /// The zoom factor is a double passed as given, with no rounding and no check against zero
        /// or negative values here.
        /// </summary>
        [Browsable(true)]
        public double Cropping_Zoom
        {
            get { return m_VideoGrabber.GetCropping_Zoom(); }
            set { m_VideoGrabber.SetCropping_Zoom(value); }
        }

        [Browsable(true)]
        public bool FixFlickerOrBlackCapture
        {
            get { return m_VideoGrabber.GetFixFlickerOrBlackCapture(); }
            set { m_VideoGrabber.SetFixFlickerOrBlackCapture(value); }
        }

        /// <summary>
        /// FrameCaptureWithoutOverlay is a bool forwarded like the others. Nothing in this wrapper
        /// itself removes any overlay from captured frames.
        /// </summary>
        [Browsable(true)]
        public bool FrameCaptureWithoutOverlay
        {
            get { return m_VideoGrabber.GetFrameCaptureWithoutOverlay(); }
            set { m_VideoGrabber.SetFrameCaptureWithoutOverlay(value); }
        }

        /// <summary>
        /// FrameCaptureHeight and FrameCaptureWidth are separate calls, and FrameCaptureZoomSize is
        /// a third setting. This class does not derive one from the others.
        /// </summary>
        [Browsable(true)]
        public int FrameCaptureHeight
        {
            get { return m_VideoGrabber.GetFrameCaptureHeight(); }
            set { m_VideoGrabber.SetFrameCaptureHeight(value); }
        }

        [Browsable(true)]
        public int FrameCaptureWidth
        {
            get { return m_VideoGrabber.GetFrameCaptureWidth(); }
            set { m_VideoGrabber.SetFrameCaptureWidth(value); }
        }

        /// <summary>
        /// The zoom size is an int forwarded without a range check, unlike Cropping_Zoom, which is
        /// a double.
        /// </summary>
        [Browsable(true)]
        public int FrameCaptureZoomSize
        {
            get { return m_VideoGrabber.GetFrameCaptureZoomSize(); }
            set { m_VideoGrabber.SetFrameCaptureZoomSize(value); }
        }

        /// <summary>
        /// TFrameGrabber is forwarded unchanged. This setting and FrameGrabberRGBFormat below are
        /// independent calls.
        /// </summary>
        [Browsable(true)]
        public TFrameGrabber FrameGrabber
        {
            get { return m_VideoGrabber.GetFrameGrabber(); }
            set { m_VideoGrabber.SetFrameGrabber(value); }
        }

        /// <summary>
        /// Like every other property in this class, this one holds no field of its own. A getter or
        /// setter called before m_VideoGrabber is ready reaches it just the same, because no guard
        /// is placed here.
        /// </summary>
        [Browsable(true)]
        public TFrameGrabberRGBFormat FrameGrabberRGBFormat
        {
            get { return m_VideoGrabber.GetFrameGrabberRGBFormat(); }
            set { m_VideoGrabber.SetFrameGrabberRGBFormat(value); }
        }
    }

    
}
