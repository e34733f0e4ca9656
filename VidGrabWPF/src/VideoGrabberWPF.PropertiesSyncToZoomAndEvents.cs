/*
 * Exposes the settings and events of the wrapped m_VideoGrabber object on this WPF Grid, so that
 * hosting code can work with the control directly. No property stores a value of its own: its
 * getter calls a Get method on m_VideoGrabber and its setter calls the paired Set method, passing
 * the value through unchanged. Each event has custom add and remove accessors that attach or
 * detach the caller's delegate on the same-named event of m_VideoGrabber, so subscriptions live on
 * that object and not on this control. Every member dereferences m_VideoGrabber, so it must be
 * assigned before any of them is used, or a NullReferenceException is thrown.
 */
using System;
using System.Windows.Forms.Integration;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Interop;
using System.ComponentModel;
using VidGrab;

namespace VidGrabWPF
{
    public partial class VideoGrabberWPF : System.Windows.Controls.Grid
    {
        #region Public Properties
        /// <summary>
        /// Browsable(true) keeps each property listed in design-time property grids. These are
        /// plain CLR properties rather than dependency properties, so they cannot be the target of
        /// a WPF binding, and their setters raise no change notification.
        /// </summary>
        [Browsable(true)]
        public VidGrab.TSynchronizationRole SynchronizationRole { get => m_VideoGrabber.GetSynchronizationRole(); set => m_VideoGrabber.SetSynchronizationRole(value); }
        /// <summary>
        /// The synchronization settings are forwarded with no checks here. Any validation of the
        /// role, flag or preview values can only happen inside the Set methods of m_VideoGrabber.
        /// </summary>
        [Browsable(true)]
        public bool Synchronized { get => m_VideoGrabber.GetSynchronized(); set => m_VideoGrabber.SetSynchronized(value); }
        [Browsable(true)]
        public bool SyncCommands { get => m_VideoGrabber.GetSyncCommands(); set => m_VideoGrabber.SetSyncCommands(value); }
        [Browsable(true)]
        public VidGrab.TSyncPreview SyncPreview { get => m_VideoGrabber.GetSyncPreview(); set => m_VideoGrabber.SetSyncPreview(value); }
        /// <summary>
        /// Each text overlay setting is a separate pass-through call. Changing several of them
        /// makes several independent calls, in the order they are assigned, and nothing here
        /// batches them or applies them together.
        /// </summary>
        [Browsable(true)]
        public bool TextOverlay_Enabled { get => m_VideoGrabber.GetTextOverlayEnabled(); set => m_VideoGrabber.SetTextOverlayEnabled(value); }
        /// <summary>
        /// Colors travel as plain Int32 values, in both directions, without conversion. This
        /// wrapper has no mapping from WPF Color types, so callers must supply the integer form
        /// that the Set method takes.
        /// </summary>
        [Browsable(true)]
        public Int32 TextOverlay_FontColor { get => m_VideoGrabber.GetTextOverlayFontColor(); set => m_VideoGrabber.SetTextOverlayFontColor(value); }
        [Browsable(true)]
        public Int32 TextOverlay_FontSize { get => m_VideoGrabber.GetTextOverlayFontSize(); set => m_VideoGrabber.SetTextOverlayFontSize(value); }
        [Browsable(true)]
        public bool TextOverlay_HighResFont { get => m_VideoGrabber.GetTextOverlayHighResFont(); set => m_VideoGrabber.SetTextOverlayHighResFont(value); }
        /// <summary>
        /// Left, Top and Right are set one at a time. This wrapper enforces no relation between
        /// them.
        /// </summary>
        [Browsable(true)]
        public Int32 TextOverlay_Left { get => m_VideoGrabber.GetTextOverlayLeft(); set => m_VideoGrabber.SetTextOverlayLeft(value); }
        [Browsable(true)]
        public Int32 TextOverlay_Top { get => m_VideoGrabber.GetTextOverlayTop(); set => m_VideoGrabber.SetTextOverlayTop(value); }
        [Browsable(true)]
        public Int32 TextOverlay_Right { get => m_VideoGrabber.GetTextOverlayRight(); set => m_VideoGrabber.SetTextOverlayRight(value); }
        [Browsable(true)]
        public VidGrab.TTextOrientation TextOverlay_Orientation { get => m_VideoGrabber.GetTextOverlayOrientation(); set => m_VideoGrabber.SetTextOverlayOrientation(value); }
        [Browsable(true)]
        public bool TextOverlay_Scrolling { get => m_VideoGrabber.GetTextOverlayScrolling(); set => m_VideoGrabber.SetTextOverlayScrolling(value); }
        [Browsable(true)]
        public Int32 TextOverlay_ScrollingSpeed { get => m_VideoGrabber.GetTextOverlayScrollingSpeed(); set => m_VideoGrabber.SetTextOverlayScrollingSpeed(value); }
        [Browsable(true)]
        public bool TextOverlay_Shadow { get => m_VideoGrabber.GetTextOverlayShadow(); set => m_VideoGrabber.SetTextOverlayShadow(value); }
        /// <summary>
        /// Shadow color and direction are forwarded independently of TextOverlay_Shadow. Setting
        /// them while the shadow is off is not blocked at this level.
        /// </summary>
        [Browsable(true)]
        public Int32 TextOverlay_ShadowColor { get => m_VideoGrabber.GetTextOverlayShadowColor(); set => m_VideoGrabber.SetTextOverlayShadowColor(value); }
        [Browsable(true)]
        public VidGrab.TCardinalDirection TextOverlay_ShadowDirection { get => m_VideoGrabber.GetTextOverlayShadowDirection(); set => m_VideoGrabber.SetTextOverlayShadowDirection(value); }
        [Browsable(true)]
        public Int32 TextOverlay_BkColor { get => m_VideoGrabber.GetTextOverlayBkColor(); set => m_VideoGrabber.SetTextOverlayBkColor(value); }
        [Browsable(true)]
        public VidGrab.TTextOverlayAlign TextOverlay_Align { get => m_VideoGrabber.GetTextOverlayAlign(); set => m_VideoGrabber.SetTextOverlayAlign(value); }
        [Browsable(true)]
        public bool TextOverlay_AlphaBlend { get => m_VideoGrabber.GetTextOverlayAlphaBlend(); set => m_VideoGrabber.SetTextOverlayAlphaBlend(value); }
        [Browsable(true)]
        public Int32 TextOverlay_AlphaBlendValue { get => m_VideoGrabber.GetTextOverlayAlphaBlendValue(); set => m_VideoGrabber.SetTextOverlayAlphaBlendValue(value); }
        [Browsable(true)]
        public VidGrab.TTextOverlayGradientMode TextOverlay_GradientMode { get => m_VideoGrabber.GetTextOverlayGradientMode(); set => m_VideoGrabber.SetTextOverlayGradientMode(value); }
        [Browsable(true)]
        public Int32 TextOverlay_GradientColor { get => m_VideoGrabber.GetTextOverlayGradientColor(); set => m_VideoGrabber.SetTextOverlayGradientColor(value); }
        [Browsable(true)]
        public VidGrab.TVideoAlignment TextOverlay_VideoAlignment { get => m_VideoGrabber.GetTextOverlayVideoAlignment(); set => m_VideoGrabber.SetTextOverlayVideoAlignment(value); }
        /// <summary>
        /// The string is handed to m_VideoGrabber exactly as given, null or empty included. No
        /// trimming or default value is applied here.
        /// </summary>
        [Browsable(true)]
        public String TextOverlay_String { get => m_VideoGrabber.GetTextOverlayString(); set => m_VideoGrabber.SetTextOverlayString(value); }
        [Browsable(true)]
        public Int32 TextOverlay_TargetDisplay { get => m_VideoGrabber.GetTextOverlayTargetDisplay(); set => m_VideoGrabber.SetTextOverlayTargetDisplay(value); }
        [Browsable(true)]
        public bool TextOverlay_Transparent { get => m_VideoGrabber.GetTextOverlayTransparent(); set => m_VideoGrabber.SetTextOverlayTransparent(value); }
        /// <summary>
        /// The IntPtr is passed through unchanged in both directions. This property neither creates
        /// nor releases the handle, so the caller must manage the handle's lifetime elsewhere.
        /// </summary>
        [Browsable(true)]
        public IntPtr TextOverlay_Font { get => m_VideoGrabber.GetTextOverlayFont(); set => m_VideoGrabber.SetTextOverlayFont(value); }
        [Browsable(true)]
        public String ThirdPartyDeinterlacer { get => m_VideoGrabber.GetThirdPartyDeinterlacer(); set => m_VideoGrabber.SetThirdPartyDeinterlacer(value); }
        [Browsable(true)]
        public bool TranslateMouseCoordinates { get => m_VideoGrabber.GetTranslateMouseCoordinates(); set => m_VideoGrabber.SetTranslateMouseCoordinates(value); }
        [Browsable(true)]
        public bool TVUseFrequencyOverrides { get => m_VideoGrabber.GetTVUseFrequencyOverrides(); set => m_VideoGrabber.SetTVUseFrequencyOverrides(value); }
        /// <summary>
        /// The tuner frequency is an Int32 with no range check in this wrapper.
        /// </summary>
        [Browsable(true)]
        public Int32 TunerFrequency { get => m_VideoGrabber.GetTunerFrequency(); set => m_VideoGrabber.SetTunerFrequency(value); }
        [Browsable(true)]
        public bool UseClock { get => m_VideoGrabber.GetUseClock(); set => m_VideoGrabber.SetUseClock(value); }
        [Browsable(true)]
        public String Version { get => m_VideoGrabber.GetVersion(); set => m_VideoGrabber.SetVersion(value); }
        [Browsable(true)]
        public Int32 VideoDevice { get => m_VideoGrabber.GetVideoDevice(); set => m_VideoGrabber.SetVideoDevice(value); }
        /// <summary>
        /// The VideoCompression_ values are separate forwards. WindowSize is declared as int, which
        /// is the same type as Int32, so the mixed spellings make no difference to callers.
        /// </summary>
        [Browsable(true)]
        public Int32 VideoCompression_DataRate { get => m_VideoGrabber.GetVideoCompression_DataRate(); set => m_VideoGrabber.SetVideoCompression_DataRate(value); }
        [Browsable(true)]
        public Int32 VideoCompression_KeyFrameRate { get => m_VideoGrabber.GetVideoCompression_KeyFrameRate(); set => m_VideoGrabber.SetVideoCompression_KeyFrameRate(value); }
        [Browsable(true)]
        public Int32 VideoCompression_PFramesPerKeyFrame { get => m_VideoGrabber.GetVideoCompression_PFramesPerKeyFrame(); set => m_VideoGrabber.SetVideoCompression_PFramesPerKeyFrame(value); }
        [Browsable(true)]
        public double VideoCompression_Quality { get => m_VideoGrabber.GetVideoCompression_Quality(); set => m_VideoGrabber.SetVideoCompression_Quality(value); }
        [Browsable(true)]
        public int VideoCompression_WindowSize { get => m_VideoGrabber.GetVideoCompression_WindowSize(); set => m_VideoGrabber.SetVideoCompression_WindowSize(value); }
        [Browsable(true)]
        public Int32 VideoCompressor { get => m_VideoGrabber.GetVideoCompressor(); set => m_VideoGrabber.SetVideoCompressor(value); }
        [Browsable(true)]
        public bool VideoControlSettings { get => m_VideoGrabber.GetVideoControlSettings(); set => m_VideoGrabber.SetVideoControlSettings(value); }
        /// <summary>
        /// VideoDelay is an Int64, like the file start and stop times further down. Values beyond
        /// the Int32 range therefore pass through this layer without truncation.
        /// </summary>
        [Browsable(true)]
        public Int64 VideoDelay { get => m_VideoGrabber.GetVideoDelay(); set => m_VideoGrabber.SetVideoDelay(value); }
        [Browsable(true)]
        public Int32 VideoFormat { get => m_VideoGrabber.GetVideoFormat(); set => m_VideoGrabber.SetVideoFormat(value); }
        [Browsable(true)]
        public VidGrab.TFileSort VideoFromImages_BitmapsSortedBy { get => m_VideoGrabber.GetVideoFromImages_BitmapsSortedBy(); set => m_VideoGrabber.SetVideoFromImages_BitmapsSortedBy(value); }
        [Browsable(true)]
        public bool VideoFromImages_RepeatIndefinitely { get => m_VideoGrabber.GetVideoFromImages_RepeatIndefinitely(); set => m_VideoGrabber.SetVideoFromImages_RepeatIndefinitely(value); }
        /// <summary>
        /// Directory and temporary-file paths are forwarded as raw strings. Nothing here checks or
        /// normalizes them.
        /// </summary>
        [Browsable(true)]
        public String VideoFromImages_SourceDirectory { get => m_VideoGrabber.GetVideoFromImages_SourceDirectory(); set => m_VideoGrabber.SetVideoFromImages_SourceDirectory(value); }
        [Browsable(true)]
        public String VideoFromImages_TemporaryFile { get => m_VideoGrabber.GetVideoFromImages_TemporaryFile(); set => m_VideoGrabber.SetVideoFromImages_TemporaryFile(value); }
        [Browsable(true)]
        public Int32 VideoInput { get => m_VideoGrabber.GetVideoInput(); set => m_VideoGrabber.SetVideoInput(value); }
        /// <summary>
        /// Brightness, contrast, hue, saturation and pixellization are plain Int32 pass-throughs
        /// with no clamping here. Any limits come from the Set methods they call.
        /// </summary>
        [Browsable(true)]
        public Int32 VideoProcessing_Brightness { get => m_VideoGrabber.GetVideoProcessingBrightness(); set => m_VideoGrabber.SetVideoProcessingBrightness(value); }
        [Browsable(true)]
        public Int32 VideoProcessing_Contrast { get => m_VideoGrabber.GetVideoProcessingContrast(); set => m_VideoGrabber.SetVideoProcessingContrast(value); }
        [Browsable(true)]
        public VidGrab.TVideoDeinterlacing VideoProcessing_Deinterlacing { get => m_VideoGrabber.GetVideoProcessingDeinterlacing(); set => m_VideoGrabber.SetVideoProcessingDeinterlacing(value); }
        /// <summary>
        /// The public name differs from the methods it calls: FlipHorizontal maps to the LeftRight
        /// pair. Setting it to true calls SetVideoProcessingLeftRight(true), and renaming either
        /// side must keep this pairing.
        /// </summary>
        [Browsable(true)]
        public bool VideoProcessing_FlipHorizontal { get => m_VideoGrabber.GetVideoProcessingLeftRight(); set => m_VideoGrabber.SetVideoProcessingLeftRight(value); }
        /// <summary>
        /// FlipVertical likewise maps to the TopDown pair. A read returns
        /// GetVideoProcessingTopDown() and not a flag held by this control.
        /// </summary>
        [Browsable(true)]
        public bool VideoProcessing_FlipVertical { get => m_VideoGrabber.GetVideoProcessingTopDown(); set => m_VideoGrabber.SetVideoProcessingTopDown(value); }
        [Browsable(true)]
        public bool VideoProcessing_GrayScale { get => m_VideoGrabber.GetVideoProcessingGrayScale(); set => m_VideoGrabber.SetVideoProcessingGrayScale(value); }
        [Browsable(true)]
        public Int32 VideoProcessing_Hue { get => m_VideoGrabber.GetVideoProcessingHue(); set => m_VideoGrabber.SetVideoProcessingHue(value); }
        [Browsable(true)]
        public bool VideoProcessing_InvertColors { get => m_VideoGrabber.GetVideoProcessingInvertColors(); set => m_VideoGrabber.SetVideoProcessingInvertColors(value); }
        [Browsable(true)]
        public Int32 VideoProcessing_Pixellization { get => m_VideoGrabber.GetVideoProcessingPixellization(); set => m_VideoGrabber.SetVideoProcessingPixellization(value); }
        [Browsable(true)]
        public Int32 VideoProcessing_Saturation { get => m_VideoGrabber.GetVideoProcessingSaturation(); set => m_VideoGrabber.SetVideoProcessingSaturation(value); }
        /// <summary>
        /// Rotation is an enum, and RotationCustomAngle is a separate double. The two are set
        /// independently, and this wrapper does not change one when the other is assigned.
        /// </summary>
        [Browsable(true)]
        public VidGrab.TVideoRotation VideoProcessing_Rotation { get => m_VideoGrabber.GetVideoProcessingRotation(); set => m_VideoGrabber.SetVideoProcessingRotation(value); }
        [Browsable(true)]
        public double VideoProcessing_RotationCustomAngle { get => m_VideoGrabber.GetVideoProcessingRotationCustomAngle(); set => m_VideoGrabber.SetVideoProcessingRotationCustomAngle(value); }
        [Browsable(true)]
        public bool VideoQualitySettings { get => m_VideoGrabber.GetVideoQualitySettings(); set => m_VideoGrabber.SetVideoQualitySettings(value); }
        /// <summary>
        /// Renderer, external renderer, external index and priority are four independent forwards.
        /// Setting one does not reset the others from this side.
        /// </summary>
        [Browsable(true)]
        public VidGrab.TVideoRenderer VideoRenderer { get => m_VideoGrabber.GetVideoRenderer(); set => m_VideoGrabber.SetVideoRenderer(value); }
        [Browsable(true)]
        public VidGrab.TVideoRendererExternal VideoRendererExternal { get => m_VideoGrabber.GetVideoRendererExternal(); set => m_VideoGrabber.SetVideoRendererExternal(value); }
        [Browsable(true)]
        public Int32 VideoRendererExternalIndex { get => m_VideoGrabber.GetVideoRendererExternalIndex(); set => m_VideoGrabber.SetVideoRendererExternalIndex(value); }
        [Browsable(true)]
        public VidGrab.TVideoRendererPriority VideoRendererPriority { get => m_VideoGrabber.GetVideoRendererPriority(); set => m_VideoGrabber.SetVideoRendererPriority(value); }
        [Browsable(true)]
        public Int32 VideoSize { get => m_VideoGrabber.GetVideoSize(); set => m_VideoGrabber.SetVideoSize(value); }
        /// <summary>
        /// The source kind and the FileOrURL values below each go through their own call. This
        /// wrapper imposes no order between choosing the source kind and setting the file or URL.
        /// </summary>
        [Browsable(true)]
        public VidGrab.TVideoSource VideoSource { get => m_VideoGrabber.GetVideoSource(); set => m_VideoGrabber.SetVideoSource(value); }
        [Browsable(true)]
        public String VideoSource_FileOrURL { get => m_VideoGrabber.GetVideoSource_FileOrURL(); set => m_VideoGrabber.SetVideoSource_FileOrURL(value); }
        /// <summary>
        /// Start and stop times are separate Int64 forwards. No check here ensures that the stop
        /// time follows the start time.
        /// </summary>
        [Browsable(true)]
        public Int64 VideoSource_FileOrURL_StartTime { get => m_VideoGrabber.GetVideoSource_FileOrURL_StartTime(); set => m_VideoGrabber.SetVideoSource_FileOrURL_StartTime(value); }
        [Browsable(true)]
        public Int64 VideoSource_FileOrURL_StopTime { get => m_VideoGrabber.GetVideoSource_FileOrURL_StopTime(); set => m_VideoGrabber.SetVideoSource_FileOrURL_StopTime(value); }
        /// <summary>
        /// Format, FrameRate and IsRealTime are independent forwards of a string, a double and a
        /// bool. None of them is derived from another here.
        /// </summary>
        [Browsable(true)]
        public String StreamInterface_Format { get => m_VideoGrabber.GetStreamInterface_Format(); set => m_VideoGrabber.SetStreamInterface_Format(value); }
        [Browsable(true)]
        public double StreamInterface_FrameRate { get => m_VideoGrabber.GetStreamInterface_FrameRate(); set => m_VideoGrabber.SetStreamInterface_FrameRate(value); }
        [Browsable(true)]
        public bool StreamInterface_IsRealTime { get => m_VideoGrabber.GetStreamInterface_IsRealTime(); set => m_VideoGrabber.SetStreamInterface_IsRealTime(value); }
        [Browsable(true)]
        public Int32 VideoStreamNumber { get => m_VideoGrabber.GetVideoStreamNumber(); set => m_VideoGrabber.SetVideoStreamNumber(value); }
        [Browsable(true)]
        public Int32 VideoSubtype { get => m_VideoGrabber.GetVideoSubtype(); set => m_VideoGrabber.SetVideoSubtype(value); }
        [Browsable(true)]
        public Int32 VirtualVideoStreamControl { get => m_VideoGrabber.GetVirtualVideoStreamControl(); set => m_VideoGrabber.SetVirtualVideoStreamControl(value); }
        [Browsable(true)]
        public Int32 VirtualAudioStreamControl { get => m_VideoGrabber.GetVirtualAudioStreamControl(); set => m_VideoGrabber.SetVirtualAudioStreamControl(value); }
        /// <summary>
        /// The VuMeter and still-capture-button enums are forwarded as enum values. Casting an
        /// undefined integer to these types is not rejected by this property.
        /// </summary>
        [Browsable(true)]
        public VidGrab.TVuMeter VuMeter { get => m_VideoGrabber.GetVuMeter(); set => m_VideoGrabber.SetVuMeter(value); }
        [Browsable(true)]
        public VidGrab.TWebcamStillCaptureButton WebcamStillCaptureButton { get => m_VideoGrabber.GetWebcamStillCaptureButton(); set => m_VideoGrabber.SetWebcamStillCaptureButton(value); }
        /// <summary>
        /// ZoomCoeff, ZoomXCenter and ZoomYCenter are three separate Int32 forwards. Assigning all
        /// three makes three calls, and no combined update is made by this control.
        /// </summary>
        [Browsable(true)]
        public Int32 ZoomCoeff { get => m_VideoGrabber.GetZoomCoeff(); set => m_VideoGrabber.SetZoomCoeff(value); }
        [Browsable(true)]
        public Int32 ZoomXCenter { get => m_VideoGrabber.GetZoomXCenter(); set => m_VideoGrabber.SetZoomXCenter(value); }
        [Browsable(true)]
        public Int32 ZoomYCenter { get => m_VideoGrabber.GetZoomYCenter(); set => m_VideoGrabber.SetZoomYCenter(value); }
        #endregion

        #region Public Events
        /// <summary>
        /// Each accessor hands the delegate straight to m_VideoGrabber. Handlers run with the
        /// sender and arguments that object supplies, on whatever thread it raises them, and
        /// nothing here marshals to the WPF dispatcher.
        /// </summary>
        public event System.EventHandler OnAudioDeviceSelected { add { this.m_VideoGrabber.OnAudioDeviceSelected += value; } remove { this.m_VideoGrabber.OnAudioDeviceSelected -= value; } }
        /// <summary>
        /// Most handler types are VidGrab delegates, so a subscriber's signature must match that
        /// library's delegate. These events do not route through the WPF element tree the way
        /// RoutedEventHandler events do.
        /// </summary>
        public event VidGrab.OnAudioPeakEventHandler OnAudioPeak { add { this.m_VideoGrabber.OnAudioPeak += value; } remove { this.m_VideoGrabber.OnAudioPeak -= value; } }
        public event VidGrab.OnAuthenticationNeededEventHandler OnAuthenticationNeeded { add { this.m_VideoGrabber.OnAuthenticationNeeded += value; } remove { this.m_VideoGrabber.OnAuthenticationNeeded -= value; } }
        public event VidGrab.OnAVIDurationUpdatedEventHandler OnAVIDurationUpdated { add { this.m_VideoGrabber.OnAVIDurationUpdated += value; } remove { this.m_VideoGrabber.OnAVIDurationUpdated -= value; } }
        public event System.EventHandler OnBacktimedFramesCountReached { add { this.m_VideoGrabber.OnBacktimedFramesCountReached += value; } remove { this.m_VideoGrabber.OnBacktimedFramesCountReached -= value; } }
        public event VidGrab.OnBitmapsLoadingProgressEventHandler OnBitmapsLoadingProgress { add { this.m_VideoGrabber.OnBitmapsLoadingProgress += value; } remove { this.m_VideoGrabber.OnBitmapsLoadingProgress -= value; } }
        /// <summary>
        /// Subscribing here attaches to m_VideoGrabber's OnClick. It is unrelated to the Grid's own
        /// routed mouse events, and OnDblClick below works the same way.
        /// </summary>
        public event System.EventHandler OnClick { add { this.m_VideoGrabber.OnClick += value; } remove { this.m_VideoGrabber.OnClick -= value; } }
        public event VidGrab.OnClientConnectionEventHandler OnClientConnection { add { this.m_VideoGrabber.OnClientConnection += value; } remove { this.m_VideoGrabber.OnClientConnection -= value; } }
        public event VidGrab.OnColorKeyChangeEventHandler OnColorKeyChange { add { this.m_VideoGrabber.OnColorKeyChange += value; } remove { this.m_VideoGrabber.OnColorKeyChange -= value; } }
        public event VidGrab.OnCopyPreallocDataCompletedEventHandler OnCopyPreallocDataCompleted { add { this.m_VideoGrabber.OnCopyPreallocDataCompleted += value; } remove { this.m_VideoGrabber.OnCopyPreallocDataCompleted -= value; } }
        public event VidGrab.OnCopyPreallocDataProgressEventHandler OnCopyPreallocDataProgress { add { this.m_VideoGrabber.OnCopyPreallocDataProgress += value; } remove { this.m_VideoGrabber.OnCopyPreallocDataProgress -= value; } }
        public event VidGrab.OnCopyPreallocDataStartedEventHandler OnCopyPreallocDataStarted { add { this.m_VideoGrabber.OnCopyPreallocDataStarted += value; } remove { this.m_VideoGrabber.OnCopyPreallocDataStarted -= value; } }
        public event VidGrab.OnCreatePreallocFileCompletedEventHandler OnCreatePreallocFileCompleted { add { this.m_VideoGrabber.OnCreatePreallocFileCompleted += value; } remove { this.m_VideoGrabber.OnCreatePreallocFileCompleted -= value; } }
        public event VidGrab.OnCreatePreallocFileProgressEventHandler OnCreatePreallocFileProgress { add { this.m_VideoGrabber.OnCreatePreallocFileProgress += value; } remove { this.m_VideoGrabber.OnCreatePreallocFileProgress -= value; } }
        public event VidGrab.OnCreatePreallocFileStartedEventHandler OnCreatePreallocFileStarted { add { this.m_VideoGrabber.OnCreatePreallocFileStarted += value; } remove { this.m_VideoGrabber.OnCreatePreallocFileStarted -= value; } }
        public event System.EventHandler OnDblClick { add { this.m_VideoGrabber.OnDblClick += value; } remove { this.m_VideoGrabber.OnDblClick -= value; } }
        public event VidGrab.OnDeviceArrivalOrRemovalEventHandler OnDeviceArrivalOrRemoval { add { this.m_VideoGrabber.OnDeviceArrivalOrRemoval += value; } remove { this.m_VideoGrabber.OnDeviceArrivalOrRemoval -= value; } }
        /// <summary>
        /// The device lost and reconnect events use plain System.EventHandler, so handlers receive
        /// only a sender and EventArgs.
        /// </summary>
        public event System.EventHandler OnDeviceLost { add { this.m_VideoGrabber.OnDeviceLost += value; } remove { this.m_VideoGrabber.OnDeviceLost -= value; } }
        public event System.EventHandler OnDeviceReconnected { add { this.m_VideoGrabber.OnDeviceReconnected += value; } remove { this.m_VideoGrabber.OnDeviceReconnected -= value; } }
        public event System.EventHandler OnDeviceReconnecting { add { this.m_VideoGrabber.OnDeviceReconnecting += value; } remove { this.m_VideoGrabber.OnDeviceReconnecting -= value; } }
        public event VidGrab.OnDirectNetworkStreamingHostUrlEventHandler OnDirectNetworkStreamingHostUrl { add { this.m_VideoGrabber.OnDirectNetworkStreamingHostUrl += value; } remove { this.m_VideoGrabber.OnDirectNetworkStreamingHostUrl -= value; } }
        public event System.EventHandler OnDiskFull { add { this.m_VideoGrabber.OnDiskFull += value; } remove { this.m_VideoGrabber.OnDiskFull -= value; } }
        /// <summary>
        /// These are m_VideoGrabber's drag events with VidGrab handler types, separate from the
        /// Grid's routed DragDrop events. Subscribing here does not set AllowDrop on the Grid.
        /// </summary>
        public event VidGrab.OnDragDropEventHandler OnDragDrop { add { this.m_VideoGrabber.OnDragDrop += value; } remove { this.m_VideoGrabber.OnDragDrop -= value; } }
        public event VidGrab.OnDragOverEventHandler OnDragOver { add { this.m_VideoGrabber.OnDragOver += value; } remove { this.m_VideoGrabber.OnDragOver -= value; } }
        public event VidGrab.OnDVCommandCompletedEventHandler OnDVCommandCompleted { add { this.m_VideoGrabber.OnDVCommandCompleted += value; } remove { this.m_VideoGrabber.OnDVCommandCompleted -= value; } }
        public event VidGrab.OnDVDiscontinuityEventHandler OnDVDiscontinuity { add { this.m_VideoGrabber.OnDVDiscontinuity += value; } remove { this.m_VideoGrabber.OnDVDiscontinuity -= value; } }
        public event VidGrab.OnEnumerateWindowsEventHandler OnEnumerateWindows { add { this.m_VideoGrabber.OnEnumerateWindows += value; } remove { this.m_VideoGrabber.OnEnumerateWindows -= value; } }
        public event VidGrab.OnFilterSelectedEventHandler OnFilterSelected { add { this.m_VideoGrabber.OnFilterSelected += value; } remove { this.m_VideoGrabber.OnFilterSelected -= value; } }
        public event System.EventHandler OnFirstFrameReceived { add { this.m_VideoGrabber.OnFirstFrameReceived += value; } remove { this.m_VideoGrabber.OnFirstFrameReceived -= value; } }
        public event VidGrab.OnFrameCaptureCompletedEventHandler OnFrameCaptureCompleted { add { this.m_VideoGrabber.OnFrameCaptureCompleted += value; } remove { this.m_VideoGrabber.OnFrameCaptureCompleted -= value; } }
        /// <summary>
        /// The two overlay events only forward subscription. This control adds no locking or
        /// copying around what their handlers receive.
        /// </summary>
        public event VidGrab.OnFrameOverlayUsingDCEventHandler OnFrameOverlayUsingDC { add { this.m_VideoGrabber.OnFrameOverlayUsingDC += value; } remove { this.m_VideoGrabber.OnFrameOverlayUsingDC -= value; } }
        public event VidGrab.OnFrameOverlayUsingDIBEventHandler OnFrameOverlayUsingDIB { add { this.m_VideoGrabber.OnFrameOverlayUsingDIB += value; } remove { this.m_VideoGrabber.OnFrameOverlayUsingDIB -= value; } }
        /// <summary>
        /// OnFrameProgress and OnFrameProgress2 are distinct events with different delegate types.
        /// Subscribing to one does not subscribe to the other.
        /// </summary>
        public event VidGrab.OnFrameProgressEventHandler OnFrameProgress { add { this.m_VideoGrabber.OnFrameProgress += value; } remove { this.m_VideoGrabber.OnFrameProgress -= value; } }
        public event VidGrab.OnFrameProgress2EventHandler OnFrameProgress2 { add { this.m_VideoGrabber.OnFrameProgress2 += value; } remove { this.m_VideoGrabber.OnFrameProgress2 -= value; } }
        public event System.EventHandler OnGraphBuilt { add { this.m_VideoGrabber.OnGraphBuilt += value; } remove { this.m_VideoGrabber.OnGraphBuilt -= value; } }
        public event System.EventHandler OnInactive { add { this.m_VideoGrabber.OnInactive += value; } remove { this.m_VideoGrabber.OnInactive -= value; } }
        /// <summary>
        /// The key-press event comes from m_VideoGrabber and is separate from the Grid's WPF
        /// KeyDown and TextInput routing.
        /// </summary>
        public event VidGrab.OnKeyPressEventHandler OnKeyPress { add { this.m_VideoGrabber.OnKeyPress += value; } remove { this.m_VideoGrabber.OnKeyPress -= value; } }
        public event System.EventHandler OnLastCommandCompleted { add { this.m_VideoGrabber.OnLastCommandCompleted += value; } remove { this.m_VideoGrabber.OnLastCommandCompleted -= value; } }
        public event System.EventHandler OnLeavingFullScreen { add { this.m_VideoGrabber.OnLeavingFullScreen += value; } remove { this.m_VideoGrabber.OnLeavingFullScreen -= value; } }
        /// <summary>
        /// Remove passes the given delegate to the -= of m_VideoGrabber's event. Detaching through
        /// this control or through m_VideoGrabber directly therefore acts on the same subscription.
        /// </summary>
        public event VidGrab.OnLogEventHandler OnLog { add { this.m_VideoGrabber.OnLog += value; } remove { this.m_VideoGrabber.OnLog -= value; } }
        #endregion
    }
}
