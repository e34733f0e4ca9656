// Stand-in for the commercial capture engine VidGrab.VideoGrabber, for this machine: the members
// its callers use, generated from their call sites. Get*/Set* and the properties keep the values
// they are given (see Stored/Store); other methods do nothing and return default values.
using System;

namespace VidGrab
{
    public partial class VideoGrabber
    {
        /// <summary>
        /// Imitates the VideoGrabber control as a keyed value store: most properties forward to a
        /// Get/Set pair, the getter reads Stored(key, default) and the setter writes Store(key,
        /// value) under the same key, so a value set through either route reads back through both.
        /// Indexed members append their arguments in brackets, so SetDisplayActive(1, true) stores
        /// under "DisplayActive[1]", which DualDisplay_Active reads, while Display_* use index 0.
        /// Most commands do nothing and return default values, unlike the library, which drives
        /// devices, files and windows.
        /// </summary>
        public int ASFAudioBitRate { get { return GetASFAudioBitRate(); } set { SetASFAudioBitRate(value); } }
        public int ASFAudioChannels { get { return GetASFAudioChannels(); } set { SetASFAudioChannels(value); } }
        public int ASFBufferWindow { get { return GetASFBufferWindow(); } set { SetASFBufferWindow(value); } }
        public TASFDeinterlaceMode ASFDeinterlaceMode { get { return GetASFDeinterlaceMode(); } set { SetASFDeinterlaceMode(value); } }
        public bool ASFDirectStreamingKeepClientsConnected { get { return GetASFDirectStreamingKeepClientsConnected(); } set { SetASFDirectStreamingKeepClientsConnected(value); } }
        public bool ASFFixedFrameRate { get { return GetASFFixedFrameRate(); } set { SetASFFixedFrameRate(value); } }
        public string ASFMediaServerPublishingPoint { get { return GetASFMediaServerPublishingPoint(); } set { SetASFMediaServerPublishingPoint(value); } }
        public bool ASFMediaServerRemovePublishingPointAfterDisconnect { get { return GetASFMediaServerRemovePublishingPointAfterDisconnect(); } set { SetASFMediaServerRemovePublishingPointAfterDisconnect(value); } }
        public string ASFMediaServerTemplatePublishingPoint { get { return GetASFMediaServerTemplatePublishingPoint(); } set { SetASFMediaServerTemplatePublishingPoint(value); } }
        public int ASFNetworkMaxUsers { get { return GetASFNetworkMaxUsers(); } set { SetASFNetworkMaxUsers(value); } }
        public int ASFNetworkPort { get { return GetASFNetworkPort(); } set { SetASFNetworkPort(value); } }
        public int ASFProfile { get { return GetASFProfile(); } set { SetASFProfile(value); } }
        public string ASFProfileFromCustomFile { get { return GetASFProfileFromCustomFile(); } set { SetASFProfileFromCustomFile(value); } }
        public TASFProfileVersion ASFProfileVersion { get { return GetASFProfileVersion(); } set { SetASFProfileVersion(value); } }
        public int ASFVideoBitRate { get { return GetASFVideoBitRate(); } set { SetASFVideoBitRate(value); } }
        public double ASFVideoFrameRate { get { return GetASFVideoFrameRate(); } set { SetASFVideoFrameRate(value); } }
        public int ASFVideoHeight { get { return GetASFVideoHeight(); } set { SetASFVideoHeight(value); } }
        public int ASFVideoMaxKeyFrameSpacing { get { return GetASFVideoMaxKeyFrameSpacing(); } set { SetASFVideoMaxKeyFrameSpacing(value); } }
        public int ASFVideoQuality { get { return GetASFVideoQuality(); } set { SetASFVideoQuality(value); } }
        public int ASFVideoWidth { get { return GetASFVideoWidth(); } set { SetASFVideoWidth(value); } }
        public bool AVIDurationUpdated { get { return GetAVIDurationUpdated(); } set { SetAVIDurationUpdated(value); } }
        public bool AVIFormatOpenDML { get { return GetAVIFormatOpenDML(); } set { SetAVIFormatOpenDML(value); } }
        public bool AVIFormatOpenDMLCompatibilityIndex { get { return GetAVIFormatOpenDMLCompatibilityIndex(); } set { SetAVIFormatOpenDMLCompatibilityIndex(value); } }
        public bool AdjustOverlayAspectRatio { get { return GetAdjustOverlayAspectRatio(); } set { SetAdjustOverlayAspectRatio(value); } }
        public bool AdjustPixelAspectRatio { get { return GetAdjustPixelAspectRatio(); } set { SetAdjustPixelAspectRatio(value); } }
        public TAero Aero { get { return GetAero(); } set { SetAero(value); } }
        public int AnalogVideoStandard { get { return GetAnalogVideoStandard(); } set { SetAnalogVideoStandard(value); } }
        public TApplicationPriority ApplicationPriority { get { return GetApplicationPriority(); } set { SetApplicationPriority(value); } }
        public double AspectRatioToUse { get { return GetAspectRatioToUse(); } set { SetAspectRatioToUse(value); } }
        public bool AssociateAudioAndVideoDevices { get { return GetAssociateAudioAndVideoDevices(); } set { SetAssociateAudioAndVideoDevices(value); } }
        public int AudioBalance { get { return GetAudioBalance(); } set { SetAudioBalance(value); } }
        public TAudioChannelRenderMode AudioChannelRenderMode { get { return GetAudioChannelRenderMode(); } set { SetAudioChannelRenderMode(value); } }
        public int AudioCompressor { get { return GetAudioCompressor(); } set { SetAudioCompressor(value); } }
        public int AudioDevice { get { return GetAudioDevice(); } set { SetAudioDevice(value); } }
        public bool AudioDeviceRendering { get { return GetAudioDeviceRendering(); } set { SetAudioDeviceRendering(value); } }
        public TAudioFormat AudioFormat { get { return GetAudioFormat(); } set { SetAudioFormat(value); } }
        public int AudioInput { get { return GetAudioInput(); } set { SetAudioInput(value); } }
        public int AudioInputBalance { get { return GetAudioInputBalance(); } set { SetAudioInputBalance(value); } }
        public int AudioInputLevel { get { return GetAudioInputLevel(); } set { SetAudioInputLevel(value); } }
        public bool AudioInputMono { get { return GetAudioInputMono(); } set { SetAudioInputMono(value); } }
        public bool AudioPeakEvent { get { return GetAudioPeakEvent(); } set { SetAudioPeakEvent(value); } }
        public bool AudioRecording { get { return GetAudioRecording(); } set { SetAudioRecording(value); } }
        public int AudioRenderer { get { return GetAudioRenderer(); } set { SetAudioRenderer(value); } }
        public TAudioSource AudioSource { get { return GetAudioSource(); } set { SetAudioSource(value); } }
        public int AudioStreamNumber { get { return GetAudioStreamNumber(); } set { SetAudioStreamNumber(value); } }
        public int AudioSyncAdjustment { get { return GetAudioSyncAdjustment(); } set { SetAudioSyncAdjustment(value); } }
        public bool AudioSyncAdjustmentEnabled { get { return GetAudioSyncAdjustmentEnabled(); } set { SetAudioSyncAdjustmentEnabled(value); } }
        public int AudioVolume { get { return GetAudioVolume(); } set { SetAudioVolume(value); } }
        public bool AutoConnectRelatedPins { get { return GetAutoConnectRelatedPins(); } set { SetAutoConnectRelatedPins(value); } }
        public TAutoFileName AutoFileName { get { return GetAutoFileName(); } set { SetAutoFileName(value); } }
        public string AutoFileNameDateTimeFormat { get { return GetAutoFileNameDateTimeFormat(); } set { SetAutoFileNameDateTimeFormat(value); } }
        public int AutoFileNameMinDigits { get { return GetAutoFileNameMinDigits(); } set { SetAutoFileNameMinDigits(value); } }
        public string AutoFilePrefix { get { return GetAutoFilePrefix(); } set { SetAutoFilePrefix(value); } }
        public string AutoFileSuffix { get { return GetAutoFileSuffix(); } set { SetAutoFileSuffix(value); } }
        public bool AutoRefreshPreview { get { return GetAutoRefreshPreview(); } set { SetAutoRefreshPreview(value); } }
        public bool AutoStartPlayer { get { return GetAutoStartPlayer(); } set { SetAutoStartPlayer(value); } }
        public int BackgroundColor { get { return GetBackgroundColor(); } set { SetBackgroundColor(value); } }
        public int BufferCount { get { return GetBufferCount(); } set { SetBufferCount(value); } }
        public int BurstCount { get { return GetBurstCount(); } set { SetBurstCount(value); } }
        public int BurstInterval { get { return GetBurstInterval(); } set { SetBurstInterval(value); } }
        public bool BurstMode { get { return GetBurstMode(); } set { SetBurstMode(value); } }
        public TFrameCaptureDest BurstType { get { return GetBurstType(); } set { SetBurstType(value); } }
        public TCursors BusyCursor { get { return GetBusyCursor(); } set { SetBusyCursor(value); } }
        public bool CameraControlSettings { get { return GetCameraControlSettings(); } set { SetCameraControlSettings(value); } }
        public string CaptureFileExt { get { return GetCaptureFileExt(); } set { SetCaptureFileExt(value); } }
        public int ColorKey { get { return GetColorKey(); } set { SetColorKey(value); } }
        public bool ColorKeyEnabled { get { return GetColorKeyEnabled(); } set { SetColorKeyEnabled(value); } }
        public TCompressionMode CompressionMode { get { return GetCompressionMode(); } set { SetCompressionMode(value); } }
        public TCompressionType CompressionType { get { return GetCompressionType(); } set { SetCompressionType(value); } }
        public bool Cropping_Enabled { get { return GetCropping_Enabled(); } set { SetCropping_Enabled(value); } }
        public int Cropping_Height { get { return GetCropping_Height(); } set { SetCropping_Height(value); } }
        public bool Cropping_Outbounds { get { return GetCropping_Outbounds(); } set { SetCropping_Outbounds(value); } }
        public int Cropping_Width { get { return GetCropping_Width(); } set { SetCropping_Width(value); } }
        public int Cropping_X { get { return GetCropping_X(); } set { SetCropping_X(value); } }
        public int Cropping_Y { get { return GetCropping_Y(); } set { SetCropping_Y(value); } }
        public double Cropping_Zoom { get { return GetCropping_Zoom(); } set { SetCropping_Zoom(value); } }
        public int DVDTitle { get { return GetDVDTitle(); } set { SetDVDTitle(value); } }
        public bool DVDateTimeEnabled { get { return GetDVDateTimeEnabled(); } set { SetDVDateTimeEnabled(value); } }
        public int DVDiscontinuityMinimumInterval { get { return GetDVDiscontinuityMinimumInterval(); } set { SetDVDiscontinuityMinimumInterval(value); } }
        public TDVVideoFormat DVEncoder_VideoFormat { get { return GetDVEncoder_VideoFormat(); } set { SetDVEncoder_VideoFormat(value); } }
        public TDVSize DVEncoder_VideoResolution { get { return GetDVEncoder_VideoResolution(); } set { SetDVEncoder_VideoResolution(value); } }
        public TDVVideoStandard DVEncoder_VideoStandard { get { return GetDVEncoder_VideoStandard(); } set { SetDVEncoder_VideoStandard(value); } }
        public bool DVRecordingInNativeFormatSeparatesStreams { get { return GetDVRecordingInNativeFormatSeparatesStreams(); } set { SetDVRecordingInNativeFormatSeparatesStreams(value); } }
        public bool DVReduceFrameRate { get { return GetDVReduceFrameRate(); } set { SetDVReduceFrameRate(value); } }
        public bool DVRgb219 { get { return GetDVRgb219(); } set { SetDVRgb219(value); } }
        public bool DVTimeCodeEnabled { get { return GetDVTimeCodeEnabled(); } set { SetDVTimeCodeEnabled(value); } }
        public bool Display_Active { get { return GetDisplayActive(0); } set { SetDisplayActive(0, value); } }
        public bool Display_AlphaBlendEnabled { get { return GetDisplayAlphaBlendEnabled(0); } set { SetDisplayAlphaBlendEnabled(0, value); } }
        public int Display_AlphaBlendValue { get { return GetDisplayAlphaBlendValue(0); } set { SetDisplayAlphaBlendValue(0, value); } }
        public TAspectRatio Display_AspectRatio { get { return GetDisplayAspectRatio(0); } set { SetDisplayAspectRatio(0, value); } }
        public bool Display_AutoSize { get { return GetDisplayAutoSize(0); } set { SetDisplayAutoSize(0, value); } }
        public bool Display_Embedded { get { return GetDisplayEmbedded(0); } set { SetDisplayEmbedded(0, value); } }
        public bool Display_Embedded_FitParent { get { return GetDisplayEmbedded_FitParent(0); } set { SetDisplayEmbedded_FitParent(0, value); } }
        public bool Display_FullScreen { get { return GetDisplayFullScreen(0); } set { SetDisplayFullScreen(0, value); } }
        public int Display_Height { get { return GetDisplayHeight(0); } set { SetDisplayHeight(0, value); } }
        public int Display_Left { get { return GetDisplayLeft(0); } set { SetDisplayLeft(0, value); } }
        public int Display_Monitor { get { return GetDisplayMonitor(0); } set { SetDisplayMonitor(0, value); } }
        public bool Display_MouseMovesWindow { get { return GetDisplayMouseMovesWindow(0); } set { SetDisplayMouseMovesWindow(0, value); } }
        public int Display_PanScanRatio { get { return GetDisplayPanScanRatio(0); } set { SetDisplayPanScanRatio(0, value); } }
        public bool Display_StayOnTop { get { return GetDisplayStayOnTop(0); } set { SetDisplayStayOnTop(0, value); } }
        public int Display_Top { get { return GetDisplayTop(0); } set { SetDisplayTop(0, value); } }
        public bool Display_TransparentColorEnabled { get { return GetDisplayTransparentColorEnabled(0); } set { SetDisplayTransparentColorEnabled(0, value); } }
        public int Display_TransparentColorValue { get { return GetDisplayTransparentColorValue(0); } set { SetDisplayTransparentColorValue(0, value); } }
        public bool Display_VideoPortEnabled { get { return GetDisplayVideoPortEnabled(0); } set { SetDisplayVideoPortEnabled(0, value); } }
        public bool Display_Visible { get { return GetDisplayVisible(0); } set { SetDisplayVisible(0, value); } }
        public int Display_Width { get { return GetDisplayWidth(0); } set { SetDisplayWidth(0, value); } }
        /// <summary>
        /// Only stored here: the value reaches neither painting nor the base control's
        /// DoubleBuffered, which this new member hides, and it is kept apart from the
        /// "VideoDoubleBuffered" key of SetVideoDoubleBuffered.
        /// </summary>
        public new bool DoubleBuffered { get { return Stored("DoubleBuffered", default(bool)); } set { Store("DoubleBuffered", value); } }
        public int DroppedFramesPollingInterval { get { return GetDroppedFramesPollingInterval(); } set { SetDroppedFramesPollingInterval(value); } }
        public bool DualDisplay_Active { get { return GetDisplayActive(1); } set { SetDisplayActive(1, value); } }
        public bool DualDisplay_AlphaBlendEnabled { get { return GetDisplayAlphaBlendEnabled(1); } set { SetDisplayAlphaBlendEnabled(1, value); } }
        public int DualDisplay_AlphaBlendValue { get { return GetDisplayAlphaBlendValue(1); } set { SetDisplayAlphaBlendValue(1, value); } }
        public TAspectRatio DualDisplay_AspectRatio { get { return GetDisplayAspectRatio(1); } set { SetDisplayAspectRatio(1, value); } }
        public bool DualDisplay_AutoSize { get { return GetDisplayAutoSize(1); } set { SetDisplayAutoSize(1, value); } }
        public bool DualDisplay_Embedded { get { return GetDisplayEmbedded(1); } set { SetDisplayEmbedded(1, value); } }
        public bool DualDisplay_Embedded_FitParent { get { return GetDisplayEmbedded_FitParent(1); } set { SetDisplayEmbedded_FitParent(1, value); } }
        public bool DualDisplay_FullScreen { get { return GetDisplayFullScreen(1); } set { SetDisplayFullScreen(1, value); } }
        public int DualDisplay_Height { get { return GetDisplayHeight(1); } set { SetDisplayHeight(1, value); } }
        public int DualDisplay_Left { get { return GetDisplayLeft(1); } set { SetDisplayLeft(1, value); } }
        public int DualDisplay_Monitor { get { return GetDisplayMonitor(1); } set { SetDisplayMonitor(1, value); } }
        public bool DualDisplay_MouseMovesWindow { get { return GetDisplayMouseMovesWindow(1); } set { SetDisplayMouseMovesWindow(1, value); } }
        public int DualDisplay_PanScanRatio { get { return GetDisplayPanScanRatio(1); } set { SetDisplayPanScanRatio(1, value); } }
        public bool DualDisplay_StayOnTop { get { return GetDisplayStayOnTop(1); } set { SetDisplayStayOnTop(1, value); } }
        public int DualDisplay_Top { get { return GetDisplayTop(1); } set { SetDisplayTop(1, value); } }
        public bool DualDisplay_TransparentColorEnabled { get { return GetDisplayTransparentColorEnabled(1); } set { SetDisplayTransparentColorEnabled(1, value); } }
        public int DualDisplay_TransparentColorValue { get { return GetDisplayTransparentColorValue(1); } set { SetDisplayTransparentColorValue(1, value); } }
        public bool DualDisplay_VideoPortEnabled { get { return GetDisplayVideoPortEnabled(1); } set { SetDisplayVideoPortEnabled(1, value); } }
        public bool DualDisplay_Visible { get { return GetDisplayVisible(1); } set { SetDisplayVisible(1, value); } }
        public int DualDisplay_Width { get { return GetDisplayWidth(1); } set { SetDisplayWidth(1, value); } }
        public bool EventNotificationSynchrone { get { return GetEventNotificationSynchrone(); } set { SetEventNotificationSynchrone(value); } }
        public string ExtraDLLPath { get { return GetExtraDLLPath(); } set { SetExtraDLLPath(value); } }
        public bool FixFlickerOrBlackCapture { get { return GetFixFlickerOrBlackCapture(); } set { SetFixFlickerOrBlackCapture(value); } }
        public int FrameCaptureHeight { get { return GetFrameCaptureHeight(); } set { SetFrameCaptureHeight(value); } }
        public int FrameCaptureWidth { get { return GetFrameCaptureWidth(); } set { SetFrameCaptureWidth(value); } }
        public bool FrameCaptureWithoutOverlay { get { return GetFrameCaptureWithoutOverlay(); } set { SetFrameCaptureWithoutOverlay(value); } }
        public int FrameCaptureZoomSize { get { return GetFrameCaptureZoomSize(); } set { SetFrameCaptureZoomSize(value); } }
        public TFrameGrabber FrameGrabber { get { return GetFrameGrabber(); } set { SetFrameGrabber(value); } }
        public TFrameGrabberRGBFormat FrameGrabberRGBFormat { get { return GetFrameGrabberRGBFormat(); } set { SetFrameGrabberRGBFormat(value); } }
        public bool FrameNumberStartsFromZero { get { return GetFrameNumberStartsFromZero(); } set { SetFrameNumberStartsFromZero(value); } }
        public double FrameRate { get { return GetFrameRate(); } set { SetFrameRate(value); } }
        public int FrameRateDivider { get { return GetFrameRateDivider(); } set { SetFrameRateDivider(value); } }
        public int GetLastFrameWaitTimeoutMs { get { return GetGetLastFrameWaitTimeoutMs(); } set { SetGetLastFrameWaitTimeoutMs(value); } }
        public bool HoldRecording { get { return GetHoldRecording(); } set { SetHoldRecording(value); } }
        public string IPCameraURL { get { return GetIPCameraURL(); } set { SetIPCameraURL(value); } }
        public bool ImageOverlayEnabled { get { return GetImageOverlayEnabled(); } set { SetImageOverlayEnabled(value); } }
        public int ImageOverlaySelector { get { return GetImageOverlaySelector(); } set { SetImageOverlaySelector(value); } }
        public bool ImageOverlay_AlphaBlend { get { return GetImageOverlayAlphaBlend(); } set { SetImageOverlayAlphaBlend(value); } }
        public int ImageOverlay_AlphaBlendValue { get { return GetImageOverlayAlphaBlendValue(); } set { SetImageOverlayAlphaBlendValue(value); } }
        public bool ImageOverlay_ChromaKey { get { return GetImageOverlayChromaKey(); } set { SetImageOverlayChromaKey(value); } }
        public int ImageOverlay_ChromaKeyLeewayPercent { get { return GetImageOverlayChromaKeyLeewayPercent(); } set { SetImageOverlayChromaKeyLeewayPercent(value); } }
        public int ImageOverlay_ChromaKeyRGBColor { get { return GetImageOverlayChromaKeyRGBColor(); } set { SetImageOverlayChromaKeyRGBColor(value); } }
        public int ImageOverlay_Height { get { return GetImageOverlayHeight(); } set { SetImageOverlayHeight(value); } }
        public int ImageOverlay_LeftLocation { get { return GetImageOverlayLeftLocation(); } set { SetImageOverlayLeftLocation(value); } }
        public double ImageOverlay_RotationAngle { get { return GetImageOverlayRotationAngle(); } set { SetImageOverlayRotationAngle(value); } }
        public bool ImageOverlay_StretchToVideoSize { get { return GetImageOverlayStretchToVideoSize(); } set { SetImageOverlayStretchToVideoSize(value); } }
        public int ImageOverlay_TargetDisplay { get { return GetImageOverlayTargetDisplay(); } set { SetImageOverlayTargetDisplay(value); } }
        public int ImageOverlay_TopLocation { get { return GetImageOverlayTopLocation(); } set { SetImageOverlayTopLocation(value); } }
        public bool ImageOverlay_Transparent { get { return GetImageOverlayTransparent(); } set { SetImageOverlayTransparent(value); } }
        public int ImageOverlay_TransparentColorValue { get { return GetImageOverlayTransparentColorValue(); } set { SetImageOverlayTransparentColorValue(value); } }
        public bool ImageOverlay_UseTransparentColor { get { return GetImageOverlayUseTransparentColor(); } set { SetImageOverlayUseTransparentColor(value); } }
        public TVideoAlignment ImageOverlay_VideoAlignment { get { return GetImageOverlayVideoAlignment(); } set { SetImageOverlayVideoAlignment(value); } }
        public int ImageOverlay_Width { get { return GetImageOverlayWidth(); } set { SetImageOverlayWidth(value); } }
        public TJPEGPerformance JPEGPerformance { get { return GetJPEGPerformance(); } set { SetJPEGPerformance(value); } }
        public bool JPEGProgressiveDisplay { get { return GetJPEGProgressiveDisplay(); } set { SetJPEGProgressiveDisplay(value); } }
        public int JPEGQuality { get { return GetJPEGQuality(); } set { SetJPEGQuality(value); } }
        public bool LogoDisplayed { get { return GetLogoDisplayed(); } set { SetLogoDisplayed(value); } }
        public TLogoLayout LogoLayout { get { return GetLogoLayout(); } set { SetLogoLayout(value); } }
        public int MixAudioSamples_CurrentSourceLevel { get { return GetMixAudioSamplesLevel(0); } set { SetMixAudioSamplesLevel(0, value); } }
        public int MixAudioSamples_ExternalSourceLevel { get { return GetMixAudioSamplesLevel(1); } set { SetMixAudioSamplesLevel(1, value); } }
        public int Mixer_MosaicColumns { get { return GetMixer_MosaicColumns(); } set { SetMixer_MosaicColumns(value); } }
        public int Mixer_MosaicLines { get { return GetMixer_MosaicLines(); } set { SetMixer_MosaicLines(value); } }
        public bool MotionDetector_CompareBlue { get { return GetMotionDetector_CompareBlue(); } set { SetMotionDetector_CompareBlue(value); } }
        public bool MotionDetector_CompareGreen { get { return GetMotionDetector_CompareGreen(); } set { SetMotionDetector_CompareGreen(value); } }
        public bool MotionDetector_CompareRed { get { return GetMotionDetector_CompareRed(); } set { SetMotionDetector_CompareRed(value); } }
        public bool MotionDetector_Enabled { get { return GetMotionDetector_Enabled(); } set { SetMotionDetector_Enabled(value); } }
        public bool MotionDetector_GreyScale { get { return GetMotionDetector_GreyScale(); } set { SetMotionDetector_GreyScale(value); } }
        public string MotionDetector_Grid { get { return GetMotionDetector_Grid(); } set { SetMotionDetector_Grid(value); } }
        public double MotionDetector_MaxDetectionsPerSecond { get { return GetMotionDetector_MaxDetectionsPerSecond(); } set { SetMotionDetector_MaxDetectionsPerSecond(value); } }
        public int MotionDetector_ReduceCPULoad { get { return GetMotionDetector_ReduceCPULoad(); } set { SetMotionDetector_ReduceCPULoad(value); } }
        public bool MotionDetector_ReduceVideoNoise { get { return GetMotionDetector_ReduceVideoNoise(); } set { SetMotionDetector_ReduceVideoNoise(value); } }
        public bool MotionDetector_Triggered { get { return GetMotionDetector_Triggered(); } set { SetMotionDetector_Triggered(value); } }
        public bool MouseWheelEventEnabled { get { return GetMouseWheelEventEnabled(); } set { SetMouseWheelEventEnabled(value); } }
        public TMpegStreamType MpegStreamType { get { return GetMpegStreamType(); } set { SetMpegStreamType(value); } }
        public bool MultiplexedInputEmulation { get { return GetMultiplexedInputEmulation(); } set { SetMultiplexedInputEmulation(value); } }
        public TMultiplexedRole MultiplexedRole { get { return GetMultiplexedRole(); } set { SetMultiplexedRole(value); } }
        public int MultiplexedStabilizationDelay { get { return GetMultiplexedStabilizationDelay(); } set { SetMultiplexedStabilizationDelay(value); } }
        public int MultiplexedSwitchDelay { get { return GetMultiplexedSwitchDelay(); } set { SetMultiplexedSwitchDelay(value); } }
        public int Multiplexer { get { return GetMultiplexer(); } set { SetMultiplexer(value); } }
        public bool MuteAudioRendering { get { return GetMuteAudioRendering(); } set { SetMuteAudioRendering(value); } }
        public TNDIBandwidthType NDIBandwidthType { get { return GetNDIBandwidthType(); } set { SetNDIBandwidthType(value); } }
        public string NDIGroups { get { return GetNDIGroups(); } set { SetNDIGroups(value); } }
        public string NDIName { get { return GetNDIName(); } set { SetNDIName(value); } }
        public int NDIReceiveTimeoutMs { get { return GetNDIReceiveTimeoutMs(); } set { SetNDIReceiveTimeoutMs(value); } }
        public TNetworkStreaming NetworkStreaming { get { return GetNetworkStreaming(); } set { SetNetworkStreaming(value); } }
        public TNetworkStreamingType NetworkStreamingType { get { return GetNetworkStreamingType(); } set { SetNetworkStreamingType(value); } }
        public TCursors NormalCursor { get { return GetNormalCursor(); } set { SetNormalCursor(value); } }
        public TNotificationMethod NotificationMethod { get { return GetNotificationMethod(); } set { SetNotificationMethod(value); } }
        public TThreadPriority NotificationPriority { get { return GetNotificationPriority(); } set { SetNotificationPriority(value); } }
        public int NotificationSleepTime { get { return GetNotificationSleepTime(); } set { SetNotificationSleepTime(value); } }
        public bool OnFrameBitmapEventSynchrone { get { return GetOnFrameBitmapEventSynchrone(); } set { SetOnFrameBitmapEventSynchrone(value); } }
        public bool OpenURLAsync { get { return GetOpenURLAsync(); } set { SetOpenURLAsync(value); } }
        public bool OverlayAfterTransform { get { return GetOverlayAfterTransform(); } set { SetOverlayAfterTransform(value); } }
        public object OwnerObject { get { return Stored("OwnerObject", default(object)); } set { Store("OwnerObject", value); } }
        public bool PlayerAudioRendering { get { return GetPlayerAudioRendering(); } set { SetPlayerAudioRendering(value); } }
        public TDVSize PlayerDVSize { get { return GetPlayerDVSize(); } set { SetPlayerDVSize(value); } }
        public long PlayerDuration { get { return GetPlayerDuration(); } set { SetPlayerDuration(value); } }
        public int PlayerFastSeekSpeedRatio { get { return GetPlayerFastSeekSpeedRatio(); } set { SetPlayerFastSeekSpeedRatio(value); } }
        public string PlayerFileName { get { return GetPlayerFileName(); } set { SetPlayerFileName(value); } }
        public string PlayerForcedCodec { get { return GetPlayerForcedCodec(); } set { SetPlayerForcedCodec(value); } }
        public long PlayerFramePosition { get { return GetPlayerFramePosition(); } set { SetPlayerFramePosition(value); } }
        public THwAccel PlayerHwAccel { get { return GetPlayerHwAccel(); } set { SetPlayerHwAccel(value); } }
        public bool PlayerRefreshPausedDisplay { get { return GetPlayerRefreshPausedDisplay(); } set { SetPlayerRefreshPausedDisplay(value); } }
        public double PlayerRefreshPausedDisplayFrameRate { get { return GetPlayerRefreshPausedDisplayFrameRate(); } set { SetPlayerRefreshPausedDisplayFrameRate(value); } }
        public double PlayerSpeedRatio { get { return GetPlayerSpeedRatio(); } set { SetPlayerSpeedRatio(value); } }
        public long PlayerTimePosition { get { return GetPlayerTimePosition(); } set { SetPlayerTimePosition(value); } }
        public bool PlayerTrackBarSynchrone { get { return GetPlayerTrackBarSynchrone(); } set { SetPlayerTrackBarSynchrone(value); } }
        public int PlaylistIndex { get { return GetPlaylistIndex(); } set { SetPlaylistIndex(value); } }
        public bool PreallocCapFileCopiedAfterRecording { get { return GetPreallocCapFileCopiedAfterRecording(); } set { SetPreallocCapFileCopiedAfterRecording(value); } }
        public bool PreallocCapFileEnabled { get { return GetPreallocCapFileEnabled(); } set { SetPreallocCapFileEnabled(value); } }
        public string PreallocCapFileName { get { return GetPreallocCapFileName(); } set { SetPreallocCapFileName(value); } }
        public int PreallocCapFileSizeInMB { get { return GetPreallocCapFileSizeInMB(); } set { SetPreallocCapFileSizeInMB(value); } }
        public int PreviewZoomSize { get { return GetPreviewZoomSize(); } set { SetPreviewZoomSize(value); } }
        public bool QuickDeviceInitialization { get { return GetQuickDeviceInitialization(); } set { SetQuickDeviceInitialization(value); } }
        public bool RawAudioSampleCapture { get { return GetRawAudioSampleCapture(); } set { SetRawAudioSampleCapture(value); } }
        public bool RawCaptureAsyncEvent { get { return GetRawCaptureAsyncEvent(); } set { SetRawCaptureAsyncEvent(value); } }
        public TRawSampleCaptureLocation RawSampleCaptureLocation { get { return GetRawSampleCaptureLocation(); } set { SetRawSampleCaptureLocation(value); } }
        public bool RawVideoSampleCapture { get { return GetRawVideoSampleCapture(); } set { SetRawVideoSampleCapture(value); } }
        public int RecordingAudioBitRate { get { return GetRecordingAudioBitRate(); } set { SetRecordingAudioBitRate(value); } }
        public int RecordingBacktimedFramesCount { get { return GetRecordingBacktimedFramesCount(); } set { SetRecordingBacktimedFramesCount(value); } }
        public bool RecordingCanPause { get { return GetRecordingCanPause(); } set { SetRecordingCanPause(value); } }
        public string RecordingFileName { get { return GetRecordingFileName(); } set { SetRecordingFileName(value); } }
        public bool RecordingInNativeFormat { get { return GetRecordingInNativeFormat(); } set { SetRecordingInNativeFormat(value); } }
        public TRecordingMethod RecordingMethod { get { return GetRecordingMethod(); } set { SetRecordingMethod(value); } }
        public bool RecordingOnMotion_Enabled { get { return GetRecordingOnMotion_Enabled(); } set { SetRecordingOnMotion_Enabled(value); } }
        public double RecordingOnMotion_MotionThreshold { get { return GetRecordingOnMotion_MotionThreshold(); } set { SetRecordingOnMotion_MotionThreshold(value); } }
        public int RecordingOnMotion_NoMotionPauseDelayMs { get { return GetRecordingOnMotion_NoMotionPauseDelayMs(); } set { SetRecordingOnMotion_NoMotionPauseDelayMs(value); } }
        public bool RecordingPauseCreatesNewFile { get { return GetRecordingPauseCreatesNewFile(); } set { SetRecordingPauseCreatesNewFile(value); } }
        public TRecordingSize RecordingSize { get { return GetRecordingSize(); } set { SetRecordingSize(value); } }
        public TRecordingTimer RecordingTimer { get { return GetRecordingTimer(); } set { SetRecordingTimer(value); } }
        public int RecordingTimerInterval { get { return GetRecordingTimerInterval(); } set { SetRecordingTimerInterval(value); } }
        public int RecordingVideoBitRate { get { return GetRecordingVideoBitRate(); } set { SetRecordingVideoBitRate(value); } }
        public bool Reencoding_IncludeAudioStream { get { return GetReencodingIncludeAudioStream(); } set { SetReencodingIncludeAudioStream(value); } }
        public bool Reencoding_IncludeVideoStream { get { return GetReencodingIncludeVideoStream(); } set { SetReencodingIncludeVideoStream(value); } }
        public TRecordingMethod Reencoding_Method { get { return GetReencodingMethod(); } set { SetReencodingMethod(value); } }
        public string Reencoding_NewVideoClip { get { return GetReencodingNewVideoClip(); } set { SetReencodingNewVideoClip(value); } }
        public string Reencoding_SourceVideoClip { get { return GetReencodingSourceVideoClip(); } set { SetReencodingSourceVideoClip(value); } }
        public long Reencoding_StartFrame { get { return GetReencodingStartFrame(); } set { SetReencodingStartFrame(value); } }
        public long Reencoding_StartTime { get { return GetReencodingStartTime(); } set { SetReencodingStartTime(value); } }
        public long Reencoding_StopFrame { get { return GetReencodingStopFrame(); } set { SetReencodingStopFrame(value); } }
        public long Reencoding_StopTime { get { return GetReencodingStopTime(); } set { SetReencodingStopTime(value); } }
        public bool Reencoding_UseAudioCompressor { get { return GetReencodingUseAudioCompressor(); } set { SetReencodingUseAudioCompressor(value); } }
        public bool Reencoding_UseFrameGrabber { get { return GetReencodingUseFrameGrabber(); } set { SetReencodingUseFrameGrabber(value); } }
        public bool Reencoding_UseVideoCompressor { get { return GetReencodingUseVideoCompressor(); } set { SetReencodingUseVideoCompressor(value); } }
        public bool Reencoding_WMVOutput { get { return GetReencodingWMVOutput(); } set { SetReencodingWMVOutput(value); } }
        public bool ScreenRecordingLayeredWindows { get { return GetScreenRecordingLayeredWindows(); } set { SetScreenRecordingLayeredWindows(value); } }
        public int ScreenRecordingMonitor { get { return GetScreenRecordingMonitor(); } set { SetScreenRecordingMonitor(value); } }
        public bool ScreenRecordingNonVisibleWindows { get { return GetScreenRecordingNonVisibleWindows(); } set { SetScreenRecordingNonVisibleWindows(value); } }
        public int ScreenRecordingSizePercent { get { return GetScreenRecordingSizePercent(); } set { SetScreenRecordingSizePercent(value); } }
        public bool ScreenRecordingThroughClipboard { get { return GetScreenRecordingThroughClipboard(); } set { SetScreenRecordingThroughClipboard(value); } }
        public bool ScreenRecordingWithCursor { get { return GetScreenRecordingWithCursor(); } set { SetScreenRecordingWithCursor(value); } }
        public int SendToDV_DeviceIndex { get { return GetSendToDV_DeviceIndex(); } set { SetSendToDV_DeviceIndex(value); } }
        public int SpeakerBalance { get { return GetSpeakerBalance(); } set { SetSpeakerBalance(value); } }
        public bool SpeakerControl { get { return GetSpeakerControl(); } set { SetSpeakerControl(value); } }
        public int SpeakerVolume { get { return GetSpeakerVolume(); } set { SetSpeakerVolume(value); } }
        public string StoragePath { get { return GetStoragePath(); } set { SetStoragePath(value); } }
        public bool StoreDeviceSettingsInRegistry { get { return GetStoreDeviceSettingsInRegistry(); } set { SetStoreDeviceSettingsInRegistry(value); } }
        public string StreamInterface_Format { get { return GetStreamInterface_Format(); } set { SetStreamInterface_Format(value); } }
        public double StreamInterface_FrameRate { get { return GetStreamInterface_FrameRate(); } set { SetStreamInterface_FrameRate(value); } }
        public bool StreamInterface_IsRealTime { get { return GetStreamInterface_IsRealTime(); } set { SetStreamInterface_IsRealTime(value); } }
        public bool SyncCommands { get { return GetSyncCommands(); } set { SetSyncCommands(value); } }
        public TSyncPreview SyncPreview { get { return GetSyncPreview(); } set { SetSyncPreview(value); } }
        public TSynchronizationRole SynchronizationRole { get { return GetSynchronizationRole(); } set { SetSynchronizationRole(value); } }
        public bool Synchronized { get { return GetSynchronized(); } set { SetSynchronized(value); } }
        public int TVChannel { get { return GetTVChannel(); } set { SetTVChannel(value); } }
        public int TVCountryCode { get { return GetTVCountryCode(); } set { SetTVCountryCode(value); } }
        public TTunerInputType TVTunerInputType { get { return GetTVTunerInputType(); } set { SetTVTunerInputType(value); } }
        public bool TVUseFrequencyOverrides { get { return GetTVUseFrequencyOverrides(); } set { SetTVUseFrequencyOverrides(value); } }
        public TTextOverlayAlign TextOverlay_Align { get { return GetTextOverlayAlign(); } set { SetTextOverlayAlign(value); } }
        public bool TextOverlay_AlphaBlend { get { return GetTextOverlayAlphaBlend(); } set { SetTextOverlayAlphaBlend(value); } }
        public int TextOverlay_AlphaBlendValue { get { return GetTextOverlayAlphaBlendValue(); } set { SetTextOverlayAlphaBlendValue(value); } }
        public int TextOverlay_BkColor { get { return GetTextOverlayBkColor(); } set { SetTextOverlayBkColor(value); } }
        public bool TextOverlay_Enabled { get { return GetTextOverlayEnabled(); } set { SetTextOverlayEnabled(value); } }
        public int TextOverlay_FontColor { get { return GetTextOverlayFontColor(); } set { SetTextOverlayFontColor(value); } }
        public int TextOverlay_FontSize { get { return GetTextOverlayFontSize(); } set { SetTextOverlayFontSize(value); } }
        public int TextOverlay_GradientColor { get { return GetTextOverlayGradientColor(); } set { SetTextOverlayGradientColor(value); } }
        public TTextOverlayGradientMode TextOverlay_GradientMode { get { return GetTextOverlayGradientMode(); } set { SetTextOverlayGradientMode(value); } }
        public bool TextOverlay_HighResFont { get { return GetTextOverlayHighResFont(); } set { SetTextOverlayHighResFont(value); } }
        public int TextOverlay_Left { get { return GetTextOverlayLeft(); } set { SetTextOverlayLeft(value); } }
        public TTextOrientation TextOverlay_Orientation { get { return GetTextOverlayOrientation(); } set { SetTextOverlayOrientation(value); } }
        public int TextOverlay_Right { get { return GetTextOverlayRight(); } set { SetTextOverlayRight(value); } }
        public bool TextOverlay_Scrolling { get { return GetTextOverlayScrolling(); } set { SetTextOverlayScrolling(value); } }
        public int TextOverlay_ScrollingSpeed { get { return GetTextOverlayScrollingSpeed(); } set { SetTextOverlayScrollingSpeed(value); } }
        public int TextOverlay_Selector { get { return GetTextOverlaySelector(); } set { SetTextOverlaySelector(value); } }
        public bool TextOverlay_Shadow { get { return GetTextOverlayShadow(); } set { SetTextOverlayShadow(value); } }
        public int TextOverlay_ShadowColor { get { return GetTextOverlayShadowColor(); } set { SetTextOverlayShadowColor(value); } }
        public TCardinalDirection TextOverlay_ShadowDirection { get { return GetTextOverlayShadowDirection(); } set { SetTextOverlayShadowDirection(value); } }
        public string TextOverlay_String { get { return GetTextOverlayString(); } set { SetTextOverlayString(value); } }
        public int TextOverlay_TargetDisplay { get { return GetTextOverlayTargetDisplay(); } set { SetTextOverlayTargetDisplay(value); } }
        public int TextOverlay_Top { get { return GetTextOverlayTop(); } set { SetTextOverlayTop(value); } }
        public bool TextOverlay_Transparent { get { return GetTextOverlayTransparent(); } set { SetTextOverlayTransparent(value); } }
        public TVideoAlignment TextOverlay_VideoAlignment { get { return GetTextOverlayVideoAlignment(); } set { SetTextOverlayVideoAlignment(value); } }
        public string ThirdPartyDeinterlacer { get { return GetThirdPartyDeinterlacer(); } set { SetThirdPartyDeinterlacer(value); } }
        public bool TranslateMouseCoordinates { get { return GetTranslateMouseCoordinates(); } set { SetTranslateMouseCoordinates(value); } }
        public int TunerFrequency { get { return GetTunerFrequency(); } set { SetTunerFrequency(value); } }
        public TTunerMode TunerMode { get { return GetTunerMode(); } set { SetTunerMode(value); } }
        public bool UseClock { get { return GetUseClock(); } set { SetUseClock(value); } }
        public bool VCRHorizontalLocking { get { return GetVCRHorizontalLocking(); } set { SetVCRHorizontalLocking(value); } }
        public string Version { get { return GetVersion(); } set { SetVersion(value); } }
        public int VideoCompression_DataRate { get { return GetVideoCompression_DataRate(); } set { SetVideoCompression_DataRate(value); } }
        public int VideoCompression_KeyFrameRate { get { return GetVideoCompression_KeyFrameRate(); } set { SetVideoCompression_KeyFrameRate(value); } }
        public int VideoCompression_PFramesPerKeyFrame { get { return GetVideoCompression_PFramesPerKeyFrame(); } set { SetVideoCompression_PFramesPerKeyFrame(value); } }
        public double VideoCompression_Quality { get { return GetVideoCompression_Quality(); } set { SetVideoCompression_Quality(value); } }
        public int VideoCompression_WindowSize { get { return GetVideoCompression_WindowSize(); } set { SetVideoCompression_WindowSize(value); } }
        public int VideoCompressor { get { return GetVideoCompressor(); } set { SetVideoCompressor(value); } }
        public bool VideoControlSettings { get { return GetVideoControlSettings(); } set { SetVideoControlSettings(value); } }
        public TCursors VideoCursor { get { return GetVideoCursor(); } set { SetVideoCursor(value); } }
        public long VideoDelay { get { return GetVideoDelay(); } set { SetVideoDelay(value); } }
        public int VideoDevice { get { return GetVideoDevice(); } set { SetVideoDevice(value); } }
        public int VideoFormat { get { return GetVideoFormat(); } set { SetVideoFormat(value); } }
        public TFileSort VideoFromImages_BitmapsSortedBy { get { return GetVideoFromImages_BitmapsSortedBy(); } set { SetVideoFromImages_BitmapsSortedBy(value); } }
        public bool VideoFromImages_RepeatIndefinitely { get { return GetVideoFromImages_RepeatIndefinitely(); } set { SetVideoFromImages_RepeatIndefinitely(value); } }
        public string VideoFromImages_SourceDirectory { get { return GetVideoFromImages_SourceDirectory(); } set { SetVideoFromImages_SourceDirectory(value); } }
        public string VideoFromImages_TemporaryFile { get { return GetVideoFromImages_TemporaryFile(); } set { SetVideoFromImages_TemporaryFile(value); } }
        public int VideoInput { get { return GetVideoInput(); } set { SetVideoInput(value); } }
        public int VideoProcessing_Brightness { get { return GetVideoProcessingBrightness(); } set { SetVideoProcessingBrightness(value); } }
        public int VideoProcessing_Contrast { get { return GetVideoProcessingContrast(); } set { SetVideoProcessingContrast(value); } }
        public TVideoDeinterlacing VideoProcessing_Deinterlacing { get { return GetVideoProcessingDeinterlacing(); } set { SetVideoProcessingDeinterlacing(value); } }
        public bool VideoProcessing_FlipHorizontal { get { return GetVideoProcessingLeftRight(); } set { SetVideoProcessingLeftRight(value); } }
        public bool VideoProcessing_FlipVertical { get { return GetVideoProcessingTopDown(); } set { SetVideoProcessingTopDown(value); } }
        public bool VideoProcessing_GrayScale { get { return GetVideoProcessingGrayScale(); } set { SetVideoProcessingGrayScale(value); } }
        public int VideoProcessing_Hue { get { return GetVideoProcessingHue(); } set { SetVideoProcessingHue(value); } }
        public bool VideoProcessing_InvertColors { get { return GetVideoProcessingInvertColors(); } set { SetVideoProcessingInvertColors(value); } }
        public int VideoProcessing_Pixellization { get { return GetVideoProcessingPixellization(); } set { SetVideoProcessingPixellization(value); } }
        public TVideoRotation VideoProcessing_Rotation { get { return GetVideoProcessingRotation(); } set { SetVideoProcessingRotation(value); } }
        public double VideoProcessing_RotationCustomAngle { get { return GetVideoProcessingRotationCustomAngle(); } set { SetVideoProcessingRotationCustomAngle(value); } }
        public int VideoProcessing_Saturation { get { return GetVideoProcessingSaturation(); } set { SetVideoProcessingSaturation(value); } }
        public bool VideoQualitySettings { get { return GetVideoQualitySettings(); } set { SetVideoQualitySettings(value); } }
        public TVideoRenderer VideoRenderer { get { return GetVideoRenderer(); } set { SetVideoRenderer(value); } }
        public TVideoRendererExternal VideoRendererExternal { get { return GetVideoRendererExternal(); } set { SetVideoRendererExternal(value); } }
        public int VideoRendererExternalIndex { get { return GetVideoRendererExternalIndex(); } set { SetVideoRendererExternalIndex(value); } }
        public TVideoRendererPriority VideoRendererPriority { get { return GetVideoRendererPriority(); } set { SetVideoRendererPriority(value); } }
        public int VideoSize { get { return GetVideoSize(); } set { SetVideoSize(value); } }
        public TVideoSource VideoSource { get { return GetVideoSource(); } set { SetVideoSource(value); } }
        public string VideoSource_FileOrURL { get { return GetVideoSource_FileOrURL(); } set { SetVideoSource_FileOrURL(value); } }
        public long VideoSource_FileOrURL_StartTime { get { return GetVideoSource_FileOrURL_StartTime(); } set { SetVideoSource_FileOrURL_StartTime(value); } }
        public long VideoSource_FileOrURL_StopTime { get { return GetVideoSource_FileOrURL_StopTime(); } set { SetVideoSource_FileOrURL_StopTime(value); } }
        public int VideoStreamNumber { get { return GetVideoStreamNumber(); } set { SetVideoStreamNumber(value); } }
        public int VideoSubtype { get { return GetVideoSubtype(); } set { SetVideoSubtype(value); } }
        public bool VideoVisibleWhenStopped { get { return Stored("VideoVisibleWhenStopped", default(bool)); } set { Store("VideoVisibleWhenStopped", value); } }
        public int VirtualAudioStreamControl { get { return GetVirtualAudioStreamControl(); } set { SetVirtualAudioStreamControl(value); } }
        public int VirtualVideoStreamControl { get { return GetVirtualVideoStreamControl(); } set { SetVirtualVideoStreamControl(value); } }
        public TVuMeter VuMeter { get { return GetVuMeter(); } set { SetVuMeter(value); } }
        public TWebcamStillCaptureButton WebcamStillCaptureButton { get { return GetWebcamStillCaptureButton(); } set { SetWebcamStillCaptureButton(value); } }
        public int ZoomCoeff { get { return GetZoomCoeff(); } set { SetZoomCoeff(value); } }
        public int ZoomXCenter { get { return GetZoomXCenter(); } set { SetZoomXCenter(value); } }
        public int ZoomYCenter { get { return GetZoomYCenter(); } set { SetZoomYCenter(value); } }

        public int GetASFAudioBitRate() { return Stored("ASFAudioBitRate", default(int)); }
        public int GetASFAudioChannels() { return Stored("ASFAudioChannels", default(int)); }
        public int GetASFBufferWindow() { return Stored("ASFBufferWindow", default(int)); }
        public TASFDeinterlaceMode GetASFDeinterlaceMode() { return Stored("ASFDeinterlaceMode", default(TASFDeinterlaceMode)); }
        public bool GetASFDirectStreamingKeepClientsConnected() { return Stored("ASFDirectStreamingKeepClientsConnected", default(bool)); }
        public bool GetASFFixedFrameRate() { return Stored("ASFFixedFrameRate", default(bool)); }
        public string GetASFMediaServerPublishingPoint() { return Stored("ASFMediaServerPublishingPoint", ""); }
        public bool GetASFMediaServerRemovePublishingPointAfterDisconnect() { return Stored("ASFMediaServerRemovePublishingPointAfterDisconnect", default(bool)); }
        public string GetASFMediaServerTemplatePublishingPoint() { return Stored("ASFMediaServerTemplatePublishingPoint", ""); }
        public int GetASFNetworkMaxUsers() { return Stored("ASFNetworkMaxUsers", default(int)); }
        public int GetASFNetworkPort() { return Stored("ASFNetworkPort", default(int)); }
        public int GetASFProfile() { return Stored("ASFProfile", default(int)); }
        public string GetASFProfileFromCustomFile() { return Stored("ASFProfileFromCustomFile", ""); }
        public TASFProfileVersion GetASFProfileVersion() { return Stored("ASFProfileVersion", default(TASFProfileVersion)); }
        /// <summary>
        /// List getters like this one and their Count partners give an empty string and 0 unless
        /// the key was stored, whereas the real engine builds these lists from what is installed on
        /// the machine.
        /// </summary>
        public string GetASFProfiles() { return Stored("ASFProfiles", ""); }
        public int GetASFProfilesCount() { return Stored("ASFProfilesCount", default(int)); }
        public int GetASFVideoBitRate() { return Stored("ASFVideoBitRate", default(int)); }
        public double GetASFVideoFrameRate() { return Stored("ASFVideoFrameRate", default(double)); }
        public int GetASFVideoHeight() { return Stored("ASFVideoHeight", default(int)); }
        public int GetASFVideoMaxKeyFrameSpacing() { return Stored("ASFVideoMaxKeyFrameSpacing", default(int)); }
        public int GetASFVideoQuality() { return Stored("ASFVideoQuality", default(int)); }
        public int GetASFVideoWidth() { return Stored("ASFVideoWidth", default(int)); }
        public bool GetAVIDurationUpdated() { return Stored("AVIDurationUpdated", default(bool)); }
        public bool GetAVIFormatOpenDML() { return Stored("AVIFormatOpenDML", default(bool)); }
        public bool GetAVIFormatOpenDMLCompatibilityIndex() { return Stored("AVIFormatOpenDMLCompatibilityIndex", default(bool)); }
        public bool GetAdjustOverlayAspectRatio() { return Stored("AdjustOverlayAspectRatio", default(bool)); }
        public bool GetAdjustPixelAspectRatio() { return Stored("AdjustPixelAspectRatio", default(bool)); }
        public TAero GetAero() { return Stored("Aero", default(TAero)); }
        public int GetAnalogVideoStandard() { return Stored("AnalogVideoStandard", default(int)); }
        public string GetAnalogVideoStandards() { return Stored("AnalogVideoStandards", ""); }
        public int GetAnalogVideoStandardsCount() { return Stored("AnalogVideoStandardsCount", default(int)); }
        public TApplicationPriority GetApplicationPriority() { return Stored("ApplicationPriority", default(TApplicationPriority)); }
        public double GetAspectRatioToUse() { return Stored("AspectRatioToUse", default(double)); }
        public bool GetAssociateAudioAndVideoDevices() { return Stored("AssociateAudioAndVideoDevices", default(bool)); }
        public int GetAudioBalance() { return Stored("AudioBalance", default(int)); }
        public TAudioChannelRenderMode GetAudioChannelRenderMode() { return Stored("AudioChannelRenderMode", default(TAudioChannelRenderMode)); }
        public string GetAudioCodec() { return Stored("AudioCodec", ""); }
        public int GetAudioCompressor() { return Stored("AudioCompressor", default(int)); }
        public string GetAudioCompressorName() { return Stored("AudioCompressorName", ""); }
        public string GetAudioCompressors() { return Stored("AudioCompressors", ""); }
        public int GetAudioCompressorsCount() { return Stored("AudioCompressorsCount", default(int)); }
        public int GetAudioDevice() { return Stored("AudioDevice", default(int)); }
        public string GetAudioDeviceName() { return Stored("AudioDeviceName", ""); }
        public bool GetAudioDeviceRendering() { return Stored("AudioDeviceRendering", default(bool)); }
        public TAudioFormat GetAudioFormat() { return Stored("AudioFormat", default(TAudioFormat)); }
        public string GetAudioFormats() { return Stored("AudioFormats", ""); }
        public int GetAudioInput() { return Stored("AudioInput", default(int)); }
        public int GetAudioInputBalance() { return Stored("AudioInputBalance", default(int)); }
        public int GetAudioInputLevel() { return Stored("AudioInputLevel", default(int)); }
        public bool GetAudioInputMono() { return Stored("AudioInputMono", default(bool)); }
        public bool GetAudioPeakEvent() { return Stored("AudioPeakEvent", default(bool)); }
        public bool GetAudioRecording() { return Stored("AudioRecording", default(bool)); }
        public int GetAudioRenderer() { return Stored("AudioRenderer", default(int)); }
        public string GetAudioRendererName() { return Stored("AudioRendererName", ""); }
        public string GetAudioRenderers() { return Stored("AudioRenderers", ""); }
        public int GetAudioRenderersCount() { return Stored("AudioRenderersCount", default(int)); }
        public TAudioSource GetAudioSource() { return Stored("AudioSource", default(TAudioSource)); }
        public int GetAudioStreamNumber() { return Stored("AudioStreamNumber", default(int)); }
        public int GetAudioSyncAdjustment() { return Stored("AudioSyncAdjustment", default(int)); }
        public bool GetAudioSyncAdjustmentEnabled() { return Stored("AudioSyncAdjustmentEnabled", default(bool)); }
        public int GetAudioVolume() { return Stored("AudioVolume", default(int)); }
        public bool GetAutoConnectRelatedPins() { return Stored("AutoConnectRelatedPins", default(bool)); }
        public TAutoFileName GetAutoFileName() { return Stored("AutoFileName", default(TAutoFileName)); }
        public string GetAutoFileNameDateTimeFormat() { return Stored("AutoFileNameDateTimeFormat", ""); }
        public int GetAutoFileNameMinDigits() { return Stored("AutoFileNameMinDigits", default(int)); }
        public string GetAutoFilePrefix() { return Stored("AutoFilePrefix", ""); }
        public string GetAutoFileSuffix() { return Stored("AutoFileSuffix", ""); }
        public bool GetAutoRefreshPreview() { return Stored("AutoRefreshPreview", default(bool)); }
        public bool GetAutoStartPlayer() { return Stored("AutoStartPlayer", default(bool)); }
        public int GetBackgroundColor() { return Stored("BackgroundColor", default(int)); }
        public int GetBufferCount() { return Stored("BufferCount", default(int)); }
        public int GetBurstCount() { return Stored("BurstCount", default(int)); }
        public int GetBurstInterval() { return Stored("BurstInterval", default(int)); }
        public bool GetBurstMode() { return Stored("BurstMode", default(bool)); }
        public TFrameCaptureDest GetBurstType() { return Stored("BurstType", default(TFrameCaptureDest)); }
        public bool GetBusy() { return Stored("Busy", default(bool)); }
        public TCursors GetBusyCursor() { return Stored("BusyCursor", default(TCursors)); }
        public bool GetCameraControlSettings() { return Stored("CameraControlSettings", default(bool)); }
        public string GetCaptureFileExt() { return Stored("CaptureFileExt", ""); }
        public int GetColorKey() { return Stored("ColorKey", default(int)); }
        public bool GetColorKeyEnabled() { return Stored("ColorKeyEnabled", default(bool)); }
        public TCompressionMode GetCompressionMode() { return Stored("CompressionMode", default(TCompressionMode)); }
        public TCompressionType GetCompressionType() { return Stored("CompressionType", default(TCompressionType)); }
        public bool GetCropping_Enabled() { return Stored("Cropping_Enabled", default(bool)); }
        public int GetCropping_Height() { return Stored("Cropping_Height", default(int)); }
        public bool GetCropping_Outbounds() { return Stored("Cropping_Outbounds", default(bool)); }
        public int GetCropping_Width() { return Stored("Cropping_Width", default(int)); }
        public int GetCropping_X() { return Stored("Cropping_X", default(int)); }
        public int GetCropping_XMax() { return Stored("Cropping_XMax", default(int)); }
        public int GetCropping_Y() { return Stored("Cropping_Y", default(int)); }
        public int GetCropping_YMax() { return Stored("Cropping_YMax", default(int)); }
        public double GetCropping_Zoom() { return Stored("Cropping_Zoom", default(double)); }
        /// <summary>
        /// Live measurements such as this one stay at their stored value or 0, since no frames flow
        /// here; the real engine reports them from the running capture.
        /// </summary>
        public double GetCurrentFrameRate() { return Stored("CurrentFrameRate", default(double)); }
        public int GetDVDTitle() { return Stored("DVDTitle", default(int)); }
        public bool GetDVDateTimeEnabled() { return Stored("DVDateTimeEnabled", default(bool)); }
        public int GetDVDiscontinuityMinimumInterval() { return Stored("DVDiscontinuityMinimumInterval", default(int)); }
        public TDVVideoFormat GetDVEncoder_VideoFormat() { return Stored("DVEncoder_VideoFormat", default(TDVVideoFormat)); }
        public TDVSize GetDVEncoder_VideoResolution() { return Stored("DVEncoder_VideoResolution", default(TDVSize)); }
        public TDVVideoStandard GetDVEncoder_VideoStandard() { return Stored("DVEncoder_VideoStandard", default(TDVVideoStandard)); }
        public bool GetDVRecordingInNativeFormatSeparatesStreams() { return Stored("DVRecordingInNativeFormatSeparatesStreams", default(bool)); }
        public bool GetDVReduceFrameRate() { return Stored("DVReduceFrameRate", default(bool)); }
        public bool GetDVRgb219() { return Stored("DVRgb219", default(bool)); }
        public bool GetDVTimeCodeEnabled() { return Stored("DVTimeCodeEnabled", default(bool)); }
        /// <summary>
        /// Frame counters never advance on their own here: GetDeliveredFrames and
        /// GetDroppedFrameCount read 0 unless their keys were stored.
        /// </summary>
        public long GetDeliveredFrames() { return Stored("DeliveredFrames", default(long)); }
        public string GetDirectShowFilters() { return Stored("DirectShowFilters", ""); }
        public int GetDirectShowFiltersCount() { return Stored("DirectShowFiltersCount", default(int)); }
        public bool GetDisplayActive(int Index) { return Stored("DisplayActive[" + Index + "]", default(bool)); }
        public bool GetDisplayAlphaBlendEnabled(int Index) { return Stored("DisplayAlphaBlendEnabled[" + Index + "]", default(bool)); }
        public int GetDisplayAlphaBlendValue(int Index) { return Stored("DisplayAlphaBlendValue[" + Index + "]", default(int)); }
        public TAspectRatio GetDisplayAspectRatio(int Index) { return Stored("DisplayAspectRatio[" + Index + "]", default(TAspectRatio)); }
        public bool GetDisplayAutoSize(int Index) { return Stored("DisplayAutoSize[" + Index + "]", default(bool)); }
        public bool GetDisplayEmbedded(int Index) { return Stored("DisplayEmbedded[" + Index + "]", default(bool)); }
        public bool GetDisplayEmbedded_FitParent(int Index) { return Stored("DisplayEmbedded_FitParent[" + Index + "]", default(bool)); }
        public bool GetDisplayFullScreen(int Index) { return Stored("DisplayFullScreen[" + Index + "]", default(bool)); }
        public int GetDisplayHeight(int Index) { return Stored("DisplayHeight[" + Index + "]", default(int)); }
        public int GetDisplayLeft(int Index) { return Stored("DisplayLeft[" + Index + "]", default(int)); }
        public int GetDisplayMonitor(int Index) { return Stored("DisplayMonitor[" + Index + "]", default(int)); }
        public bool GetDisplayMouseMovesWindow(int Index) { return Stored("DisplayMouseMovesWindow[" + Index + "]", default(bool)); }
        public int GetDisplayPanScanRatio(int Index) { return Stored("DisplayPanScanRatio[" + Index + "]", default(int)); }
        public bool GetDisplayStayOnTop(int Index) { return Stored("DisplayStayOnTop[" + Index + "]", default(bool)); }
        public int GetDisplayTop(int Index) { return Stored("DisplayTop[" + Index + "]", default(int)); }
        public bool GetDisplayTransparentColorEnabled(int Index) { return Stored("DisplayTransparentColorEnabled[" + Index + "]", default(bool)); }
        public int GetDisplayTransparentColorValue(int Index) { return Stored("DisplayTransparentColorValue[" + Index + "]", default(int)); }
        public int GetDisplayVideoHeight(int Index) { return Stored("DisplayVideoHeight[" + Index + "]", default(int)); }
        public bool GetDisplayVideoPortEnabled(int Index) { return Stored("DisplayVideoPortEnabled[" + Index + "]", default(bool)); }
        public int GetDisplayVideoWidth(int Index) { return Stored("DisplayVideoWidth[" + Index + "]", default(int)); }
        /// <summary>
        /// Gives IntPtr.Zero unless a handle was stored, so callers get no window to work with; the
        /// real engine returns its video window's handle.
        /// </summary>
        public System.IntPtr GetDisplayVideoWindowHandle(int Index) { return Stored("DisplayVideoWindowHandle[" + Index + "]", default(System.IntPtr)); }
        public bool GetDisplayVisible(int Index) { return Stored("DisplayVisible[" + Index + "]", default(bool)); }
        public int GetDisplayWidth(int Index) { return Stored("DisplayWidth[" + Index + "]", default(int)); }
        public int GetDroppedFrameCount() { return Stored("DroppedFrameCount", default(int)); }
        public int GetDroppedFramesPollingInterval() { return Stored("DroppedFramesPollingInterval", default(int)); }
        public bool GetEventNotificationSynchrone() { return Stored("EventNotificationSynchrone", default(bool)); }
        public string GetExtraDLLPath() { return Stored("ExtraDLLPath", ""); }
        /// <summary>
        /// Leaves every ref argument as passed and returns false, without touching the camera the
        /// real engine would query.
        /// </summary>
        public bool GetFWCam1394(string FWCam1394ID, ref int Value, ref int Flags, ref uint Capabilities, ref int MinValue, ref int MaxValue, ref int Default) { return default(bool); }
        public string GetFWCam1394List() { return Stored("FWCam1394List", ""); }
        /// <summary>
        /// FilterIntf is left as passed and the result is false; no filter is searched for.
        /// </summary>
        public bool GetFilterInterfaceByName(string FilterName, ref System.IntPtr FilterIntf) { return default(bool); }
        public bool GetFixFlickerOrBlackCapture() { return Stored("FixFlickerOrBlackCapture", default(bool)); }
        /// <summary>
        /// The key uses the enum's string form, and since TFrameBitmapInfoType has no members,
        /// (TFrameBitmapInfoType)2 gives the key "FrameBitmapInfo[2]".
        /// </summary>
        public int GetFrameBitmapInfo(TFrameBitmapInfoType FrameBitmapInfoType) { return Stored("FrameBitmapInfo[" + FrameBitmapInfoType + "]", default(int)); }
        public int GetFrameCaptureHeight() { return Stored("FrameCaptureHeight", default(int)); }
        public int GetFrameCaptureWidth() { return Stored("FrameCaptureWidth", default(int)); }
        public bool GetFrameCaptureWithoutOverlay() { return Stored("FrameCaptureWithoutOverlay", default(bool)); }
        public int GetFrameCaptureZoomSize() { return Stored("FrameCaptureZoomSize", default(int)); }
        public TFrameGrabber GetFrameGrabber() { return Stored("FrameGrabber", default(TFrameGrabber)); }
        public TFrameGrabberRGBFormat GetFrameGrabberCurrentRGBFormat() { return Stored("FrameGrabberCurrentRGBFormat", default(TFrameGrabberRGBFormat)); }
        public TFrameGrabberRGBFormat GetFrameGrabberRGBFormat() { return Stored("FrameGrabberRGBFormat", default(TFrameGrabberRGBFormat)); }
        /// <summary>
        /// Keyed by both arguments, so GetFrameInfo(3, (TFrameInfoId)0) reads "FrameInfo[3,0]" and
        /// gives 0 unless that exact key was stored; the real engine reports the frame's actual
        /// information.
        /// </summary>
        public int GetFrameInfo(int FrameId, TFrameInfoId FrameInfoId) { return Stored("FrameInfo[" + FrameId + "," + FrameInfoId + "]", default(int)); }
        public string GetFrameInfoString(TFrameInfoStringId FrameInfoStringId) { return Stored("FrameInfoString[" + FrameInfoStringId + "]", ""); }
        public bool GetFrameNumberStartsFromZero() { return Stored("FrameNumberStartsFromZero", default(bool)); }
        public double GetFrameRate() { return Stored("FrameRate", default(double)); }
        public int GetFrameRateDivider() { return Stored("FrameRateDivider", default(int)); }
        public int GetGetLastFrameWaitTimeoutMs() { return Stored("GetLastFrameWaitTimeoutMs", default(int)); }
        public bool GetHoldRecording() { return Stored("HoldRecording", default(bool)); }
        public string GetIPCameraURL() { return Stored("IPCameraURL", ""); }
        public bool GetImageOverlayAlphaBlend() { return Stored("ImageOverlayAlphaBlend", default(bool)); }
        public int GetImageOverlayAlphaBlendValue() { return Stored("ImageOverlayAlphaBlendValue", default(int)); }
        public bool GetImageOverlayChromaKey() { return Stored("ImageOverlayChromaKey", default(bool)); }
        public int GetImageOverlayChromaKeyLeewayPercent() { return Stored("ImageOverlayChromaKeyLeewayPercent", default(int)); }
        public int GetImageOverlayChromaKeyRGBColor() { return Stored("ImageOverlayChromaKeyRGBColor", default(int)); }
        public bool GetImageOverlayEnabled() { return Stored("ImageOverlayEnabled", default(bool)); }
        public int GetImageOverlayHeight() { return Stored("ImageOverlayHeight", default(int)); }
        public int GetImageOverlayLeftLocation() { return Stored("ImageOverlayLeftLocation", default(int)); }
        public double GetImageOverlayRotationAngle() { return Stored("ImageOverlayRotationAngle", default(double)); }
        public int GetImageOverlaySelector() { return Stored("ImageOverlaySelector", default(int)); }
        public bool GetImageOverlayStretchToVideoSize() { return Stored("ImageOverlayStretchToVideoSize", default(bool)); }
        public int GetImageOverlayTargetDisplay() { return Stored("ImageOverlayTargetDisplay", default(int)); }
        public int GetImageOverlayTopLocation() { return Stored("ImageOverlayTopLocation", default(int)); }
        public bool GetImageOverlayTransparent() { return Stored("ImageOverlayTransparent", default(bool)); }
        public int GetImageOverlayTransparentColorValue() { return Stored("ImageOverlayTransparentColorValue", default(int)); }
        public bool GetImageOverlayUseTransparentColor() { return Stored("ImageOverlayUseTransparentColor", default(bool)); }
        public TVideoAlignment GetImageOverlayVideoAlignment() { return Stored("ImageOverlayVideoAlignment", default(TVideoAlignment)); }
        public int GetImageOverlayWidth() { return Stored("ImageOverlayWidth", default(int)); }
        public bool GetImageOverlay_AlphaBlend(int Index) { return Stored("ImageOverlay_AlphaBlend[" + Index + "]", default(bool)); }
        public int GetImageOverlay_AlphaBlendValue(int Index) { return Stored("ImageOverlay_AlphaBlendValue[" + Index + "]", default(int)); }
        public bool GetImageOverlay_ChromaKey(int Index) { return Stored("ImageOverlay_ChromaKey[" + Index + "]", default(bool)); }
        public int GetImageOverlay_ChromaKeyLeewayPercent(int Index) { return Stored("ImageOverlay_ChromaKeyLeewayPercent[" + Index + "]", default(int)); }
        public int GetImageOverlay_ChromaKeyRGBColor(int Index) { return Stored("ImageOverlay_ChromaKeyRGBColor[" + Index + "]", default(int)); }
        public bool GetImageOverlay_Enabled(int Index) { return Stored("ImageOverlay_Enabled[" + Index + "]", default(bool)); }
        public int GetImageOverlay_Height(int Index) { return Stored("ImageOverlay_Height[" + Index + "]", default(int)); }
        public int GetImageOverlay_LeftLocation(int Index) { return Stored("ImageOverlay_LeftLocation[" + Index + "]", default(int)); }
        public double GetImageOverlay_RotationAngle(int Index) { return Stored("ImageOverlay_RotationAngle[" + Index + "]", default(double)); }
        public bool GetImageOverlay_StretchToVideoSize(int Index) { return Stored("ImageOverlay_StretchToVideoSize[" + Index + "]", default(bool)); }
        public int GetImageOverlay_TargetDisplay(int Index) { return Stored("ImageOverlay_TargetDisplay[" + Index + "]", default(int)); }
        public int GetImageOverlay_TopLocation(int Index) { return Stored("ImageOverlay_TopLocation[" + Index + "]", default(int)); }
        public bool GetImageOverlay_Transparent(int Index) { return Stored("ImageOverlay_Transparent[" + Index + "]", default(bool)); }
        public int GetImageOverlay_TransparentColorValue(int Index) { return Stored("ImageOverlay_TransparentColorValue[" + Index + "]", default(int)); }
        public bool GetImageOverlay_UseTransparentColor(int Index) { return Stored("ImageOverlay_UseTransparentColor[" + Index + "]", default(bool)); }
        public TVideoAlignment GetImageOverlay_VideoAlignment(int Index) { return Stored("ImageOverlay_VideoAlignment[" + Index + "]", default(TVideoAlignment)); }
        public int GetImageOverlay_Width(int Index) { return Stored("ImageOverlay_Width[" + Index + "]", default(int)); }
        public double GetImageRatio() { return Stored("ImageRatio", default(double)); }
        public bool GetInFrameProgressEvent() { return Stored("InFrameProgressEvent", default(bool)); }
        public bool GetIsAnalogVideoDecoderAvailable() { return Stored("IsAnalogVideoDecoderAvailable", default(bool)); }
        public bool GetIsAudioCrossbarAvailable() { return Stored("IsAudioCrossbarAvailable", default(bool)); }
        /// <summary>
        /// TTriState has no members here, so with nothing stored this and the other TTriState
        /// getters return the unnamed value 0.
        /// </summary>
        public TTriState GetIsAudioInputBalanceAvailable() { return Stored("IsAudioInputBalanceAvailable", default(TTriState)); }
        public bool GetIsCameraControlAvailable() { return Stored("IsCameraControlAvailable", default(bool)); }
        public bool GetIsDVCommandAvailable() { return Stored("IsDVCommandAvailable", default(bool)); }
        public bool GetIsDigitalVideoIn() { return Stored("IsDigitalVideoIn", default(bool)); }
        public bool GetIsHorizontalSyncLocked() { return Stored("IsHorizontalSyncLocked", default(bool)); }
        public bool GetIsMpegStream() { return Stored("IsMpegStream", default(bool)); }
        public TTriState GetIsPlayerAudioStreamAvailable() { return Stored("IsPlayerAudioStreamAvailable", default(TTriState)); }
        public TTriState GetIsPlayerVideoStreamAvailable() { return Stored("IsPlayerVideoStreamAvailable", default(TTriState)); }
        public bool GetIsTVAudioAvailable() { return Stored("IsTVAudioAvailable", default(bool)); }
        public bool GetIsTVAutoTuneRunning() { return Stored("IsTVAutoTuneRunning", default(bool)); }
        public bool GetIsTVTunerAvailable() { return Stored("IsTVTunerAvailable", default(bool)); }
        public bool GetIsVideoControlAvailable() { return Stored("IsVideoControlAvailable", default(bool)); }
        public bool GetIsVideoCrossbarAvailable() { return Stored("IsVideoCrossbarAvailable", default(bool)); }
        public bool GetIsVideoInterlaced() { return Stored("IsVideoInterlaced", default(bool)); }
        public bool GetIsVideoPortAvailable() { return Stored("IsVideoPortAvailable", default(bool)); }
        public bool GetIsVideoQualityAvailable() { return Stored("IsVideoQualityAvailable", default(bool)); }
        public bool GetIsWDMVideoDriver() { return Stored("IsWDMVideoDriver", default(bool)); }
        /// <summary>
        /// Does not split the list: the result is whatever was stored under a key holding the whole
        /// list text and the index, and an empty string otherwise, whereas the real engine returns
        /// the item found at that position.
        /// </summary>
        public string GetItemNameFromList(string List, int ItemIndex) { return Stored("ItemNameFromList[" + List + "," + ItemIndex + "]", ""); }
        public TJPEGPerformance GetJPEGPerformance() { return Stored("JPEGPerformance", default(TJPEGPerformance)); }
        public bool GetJPEGProgressiveDisplay() { return Stored("JPEGProgressiveDisplay", default(bool)); }
        public int GetJPEGQuality() { return Stored("JPEGQuality", default(int)); }
        public int GetLastAverageStreamValue(TStreamType StreamType) { return Stored("LastAverageStreamValue[" + StreamType + "]", default(int)); }
        /// <summary>
        /// All nine arguments go into the key, so unless that exact combination was stored the
        /// result is IntPtr.Zero, not the handle of a captured frame that the real engine returns.
        /// </summary>
        public System.IntPtr GetLastFrameAsHBITMAP(int BufferIndex, bool WithOverlays, int SrcLeftLocation, int SrcTopLocation, int SrcWidth, int SrcHeight, int DestWidth, int DestHeight, int BitmapColorBitCount) { return Stored("LastFrameAsHBITMAP[" + BufferIndex + "," + WithOverlays + "," + SrcLeftLocation + "," + SrcTopLocation + "," + SrcWidth + "," + SrcHeight + "," + DestWidth + "," + DestHeight + "," + BitmapColorBitCount + "]", default(System.IntPtr)); }
        /// <summary>
        /// Gives IntPtr.Zero unless that exact key was stored; no frame buffer exists here.
        /// </summary>
        public System.IntPtr GetLastFrameBitmapBits(int BufferIndex, bool WithOverlays, bool ReleaseFrame) { return Stored("LastFrameBitmapBits[" + BufferIndex + "," + WithOverlays + "," + ReleaseFrame + "]", default(System.IntPtr)); }
        /// <summary>
        /// Unlike the single-value getters, ignores stored values altogether: every size output is
        /// 0 and the pointer is IntPtr.Zero.
        /// </summary>
        public System.IntPtr GetLastFrameBitmapBits2(int BufferIndex, bool WithOverlays, bool ReleaseFrame, out int BitmapWidth, out int BitmapHeight, out int BitmapLineSize, out int BitmapSize, out int BitmapBitsPerPixel) { BitmapWidth = default(int); BitmapHeight = default(int); BitmapLineSize = default(int); BitmapSize = default(int); BitmapBitsPerPixel = default(int); return default(System.IntPtr); }
        public string GetLast_BurstFrameCapture_FileName() { return Stored("Last_BurstFrameCapture_FileName", ""); }
        public string GetLast_CaptureFrameTo_FileName() { return Stored("Last_CaptureFrameTo_FileName", ""); }
        public string GetLast_Clip_Played() { return Stored("Last_Clip_Played", ""); }
        public string GetLast_Recording_FileName() { return Stored("Last_Recording_FileName", ""); }
        public string GetLogString(TLogType Value) { return Stored("LogString[" + Value + "]", ""); }
        public bool GetLogoDisplayed() { return Stored("LogoDisplayed", default(bool)); }
        public TLogoLayout GetLogoLayout() { return Stored("LogoLayout", default(TLogoLayout)); }
        public int GetMiscDeviceControl(TMiscDeviceControl MiscDeviceControl, int Index) { return Stored("MiscDeviceControl[" + MiscDeviceControl + "," + Index + "]", default(int)); }
        public int GetMixAudioSamplesLevel(int Index) { return Stored("MixAudioSamplesLevel[" + Index + "]", default(int)); }
        public int GetMixer_MosaicColumns() { return Stored("Mixer_MosaicColumns", default(int)); }
        public int GetMixer_MosaicLines() { return Stored("Mixer_MosaicLines", default(int)); }
        public bool GetMotionDetector_CompareBlue() { return Stored("MotionDetector_CompareBlue", default(bool)); }
        public bool GetMotionDetector_CompareGreen() { return Stored("MotionDetector_CompareGreen", default(bool)); }
        public bool GetMotionDetector_CompareRed() { return Stored("MotionDetector_CompareRed", default(bool)); }
        public bool GetMotionDetector_Enabled() { return Stored("MotionDetector_Enabled", default(bool)); }
        /// <summary>
        /// Motion results change only when stored, since no frames are analysed here.
        /// </summary>
        public double GetMotionDetector_GlobalMotionRatio() { return Stored("MotionDetector_GlobalMotionRatio", default(double)); }
        public bool GetMotionDetector_GreyScale() { return Stored("MotionDetector_GreyScale", default(bool)); }
        public string GetMotionDetector_Grid() { return Stored("MotionDetector_Grid", ""); }
        public int GetMotionDetector_GridXCount() { return Stored("MotionDetector_GridXCount", default(int)); }
        public int GetMotionDetector_GridYCount() { return Stored("MotionDetector_GridYCount", default(int)); }
        public bool GetMotionDetector_IsGridValid() { return Stored("MotionDetector_IsGridValid", default(bool)); }
        public double GetMotionDetector_MaxDetectionsPerSecond() { return Stored("MotionDetector_MaxDetectionsPerSecond", default(double)); }
        public int GetMotionDetector_ReduceCPULoad() { return Stored("MotionDetector_ReduceCPULoad", default(int)); }
        public bool GetMotionDetector_ReduceVideoNoise() { return Stored("MotionDetector_ReduceVideoNoise", default(bool)); }
        public bool GetMotionDetector_Triggered() { return Stored("MotionDetector_Triggered", default(bool)); }
        public bool GetMouseWheelEventEnabled() { return Stored("MouseWheelEventEnabled", default(bool)); }
        public TMpegStreamType GetMpegStreamType() { return Stored("MpegStreamType", default(TMpegStreamType)); }
        public bool GetMultiplexedInputEmulation() { return Stored("MultiplexedInputEmulation", default(bool)); }
        public TMultiplexedRole GetMultiplexedRole() { return Stored("MultiplexedRole", default(TMultiplexedRole)); }
        public int GetMultiplexedStabilizationDelay() { return Stored("MultiplexedStabilizationDelay", default(int)); }
        public int GetMultiplexedSwitchDelay() { return Stored("MultiplexedSwitchDelay", default(int)); }
        public int GetMultiplexer() { return Stored("Multiplexer", default(int)); }
        public string GetMultiplexerName() { return Stored("MultiplexerName", ""); }
        public string GetMultiplexers() { return Stored("Multiplexers", ""); }
        public int GetMultiplexersCount() { return Stored("MultiplexersCount", default(int)); }
        public string GetMultipurposeEncoderSettings(TMultipurposeEncoderInstance MultipurposeEncoderType) { return Stored("MultipurposeEncoderSettings[" + MultipurposeEncoderType + "]", ""); }
        public bool GetMuteAudioRendering() { return Stored("MuteAudioRendering", default(bool)); }
        public TNDIBandwidthType GetNDIBandwidthType() { return Stored("NDIBandwidthType", default(TNDIBandwidthType)); }
        public string GetNDIGroups() { return Stored("NDIGroups", ""); }
        public string GetNDIName() { return Stored("NDIName", ""); }
        public int GetNDIReceiveTimeoutMs() { return Stored("NDIReceiveTimeoutMs", default(int)); }
        public string GetNDISessions(bool AsXML, bool ReportURLInfo) { return Stored("NDISessions[" + AsXML + "," + ReportURLInfo + "]", ""); }
        public string GetName() { return Stored("Name", ""); }
        public int GetNearestVideoHeight(int PreferredVideoWidth, int PreferredVideoHeight) { return Stored("NearestVideoHeight[" + PreferredVideoWidth + "," + PreferredVideoHeight + "]", default(int)); }
        /// <summary>
        /// Sets both outputs to 0 and ignores the "NearestVideoWidth[...]" and
        /// "NearestVideoHeight[...]" keys read by the two single-value getters, so the three can
        /// disagree; the real engine computes the nearest supported size.
        /// </summary>
        public void GetNearestVideoSize(int PreferredVideoWidth, int PreferredVideoHeight, out int NearestVideoWidth, out int NearestVideoHeight) { NearestVideoWidth = default(int); NearestVideoHeight = default(int); }
        public int GetNearestVideoWidth(int PreferredVideoWidth, int PreferredVideoHeight) { return Stored("NearestVideoWidth[" + PreferredVideoWidth + "," + PreferredVideoHeight + "]", default(int)); }
        public TNetworkStreaming GetNetworkStreaming() { return Stored("NetworkStreaming", default(TNetworkStreaming)); }
        public TNetworkStreamingType GetNetworkStreamingType() { return Stored("NetworkStreamingType", default(TNetworkStreamingType)); }
        public TCursors GetNormalCursor() { return Stored("NormalCursor", default(TCursors)); }
        public TNotificationMethod GetNotificationMethod() { return Stored("NotificationMethod", default(TNotificationMethod)); }
        public TThreadPriority GetNotificationPriority() { return Stored("NotificationPriority", default(TThreadPriority)); }
        public int GetNotificationSleepTime() { return Stored("NotificationSleepTime", default(int)); }
        public bool GetOnFrameBitmapEventSynchrone() { return Stored("OnFrameBitmapEventSynchrone", default(bool)); }
        public bool GetOpenURLAsync() { return Stored("OpenURLAsync", default(bool)); }
        public bool GetOverlayAfterTransform() { return Stored("OverlayAfterTransform", default(bool)); }
        public double GetPixelsDistance(int x1, int y1, int x2, int y2) { return Stored("PixelsDistance[" + x1 + "," + y1 + "," + x2 + "," + y2 + "]", default(double)); }
        public bool GetPlayerAudioRendering() { return Stored("PlayerAudioRendering", default(bool)); }
        public TDVSize GetPlayerDVSize() { return Stored("PlayerDVSize", default(TDVSize)); }
        public long GetPlayerDuration() { return Stored("PlayerDuration", default(long)); }
        public int GetPlayerFastSeekSpeedRatio() { return Stored("PlayerFastSeekSpeedRatio", default(int)); }
        public string GetPlayerFileName() { return Stored("PlayerFileName", ""); }
        public string GetPlayerForcedCodec() { return Stored("PlayerForcedCodec", ""); }
        public long GetPlayerFrameCount() { return Stored("PlayerFrameCount", default(long)); }
        public long GetPlayerFramePosition() { return Stored("PlayerFramePosition", default(long)); }
        public double GetPlayerFrameRate() { return Stored("PlayerFrameRate", default(double)); }
        public THwAccel GetPlayerHwAccel() { return Stored("PlayerHwAccel", default(THwAccel)); }
        public int GetPlayerOpenProgressPercent() { return Stored("PlayerOpenProgressPercent", default(int)); }
        public bool GetPlayerRefreshPausedDisplay() { return Stored("PlayerRefreshPausedDisplay", default(bool)); }
        public double GetPlayerRefreshPausedDisplayFrameRate() { return Stored("PlayerRefreshPausedDisplayFrameRate", default(double)); }
        public double GetPlayerSpeedRatio() { return Stored("PlayerSpeedRatio", default(double)); }
        public TPlayerState GetPlayerState() { return Stored("PlayerState", default(TPlayerState)); }
        public long GetPlayerTimePosition() { return Stored("PlayerTimePosition", default(long)); }
        public bool GetPlayerTrackBarSynchrone() { return Stored("PlayerTrackBarSynchrone", default(bool)); }
        public string GetPlaylist() { return Stored("Playlist", ""); }
        public int GetPlaylistIndex() { return Stored("PlaylistIndex", default(int)); }
        public bool GetPreallocCapFileCopiedAfterRecording() { return Stored("PreallocCapFileCopiedAfterRecording", default(bool)); }
        public bool GetPreallocCapFileEnabled() { return Stored("PreallocCapFileEnabled", default(bool)); }
        public string GetPreallocCapFileName() { return Stored("PreallocCapFileName", ""); }
        public int GetPreallocCapFileSizeInMB() { return Stored("PreallocCapFileSizeInMB", default(int)); }
        public int GetPreviewZoomSize() { return Stored("PreviewZoomSize", default(int)); }
        public bool GetQuickDeviceInitialization() { return Stored("QuickDeviceInitialization", default(bool)); }
        /// <summary>
        /// Each coordinate pair has its own key, so a pixel reads 0 unless a value was stored for
        /// exactly that x and y; no frame is sampled.
        /// </summary>
        public int GetRGBPixelAt(int x, int y) { return Stored("RGBPixelAt[" + x + "," + y + "]", default(int)); }
        public bool GetRawAudioSampleCapture() { return Stored("RawAudioSampleCapture", default(bool)); }
        public bool GetRawCaptureAsyncEvent() { return Stored("RawCaptureAsyncEvent", default(bool)); }
        public TRawSampleCaptureLocation GetRawSampleCaptureLocation() { return Stored("RawSampleCaptureLocation", default(TRawSampleCaptureLocation)); }
        public bool GetRawVideoSampleCapture() { return Stored("RawVideoSampleCapture", default(bool)); }
        public int GetRecordingAudioBitRate() { return Stored("RecordingAudioBitRate", default(int)); }
        public int GetRecordingBacktimedFramesCount() { return Stored("RecordingBacktimedFramesCount", default(int)); }
        public bool GetRecordingCanPause() { return Stored("RecordingCanPause", default(bool)); }
        /// <summary>
        /// Stays at its stored value or 0, since no recording ever runs here.
        /// </summary>
        public double GetRecordingDuration() { return Stored("RecordingDuration", default(double)); }
        public string GetRecordingFileName() { return Stored("RecordingFileName", ""); }
        public string GetRecordingFourCC() { return Stored("RecordingFourCC", ""); }
        public int GetRecordingHeight() { return Stored("RecordingHeight", default(int)); }
        public bool GetRecordingInNativeFormat() { return Stored("RecordingInNativeFormat", default(bool)); }
        public TRecordingMethod GetRecordingMethod() { return Stored("RecordingMethod", default(TRecordingMethod)); }
        public bool GetRecordingOnMotion_Enabled() { return Stored("RecordingOnMotion_Enabled", default(bool)); }
        public double GetRecordingOnMotion_MotionThreshold() { return Stored("RecordingOnMotion_MotionThreshold", default(double)); }
        public int GetRecordingOnMotion_NoMotionPauseDelayMs() { return Stored("RecordingOnMotion_NoMotionPauseDelayMs", default(int)); }
        public bool GetRecordingPauseCreatesNewFile() { return Stored("RecordingPauseCreatesNewFile", default(bool)); }
        public TRecordingSize GetRecordingSize() { return Stored("RecordingSize", default(TRecordingSize)); }
        public TRecordingTimer GetRecordingTimer() { return Stored("RecordingTimer", default(TRecordingTimer)); }
        public int GetRecordingTimerInterval() { return Stored("RecordingTimerInterval", default(int)); }
        public int GetRecordingVideoBitRate() { return Stored("RecordingVideoBitRate", default(int)); }
        public int GetRecordingWidth() { return Stored("RecordingWidth", default(int)); }
        public bool GetReencodingIncludeAudioStream() { return Stored("ReencodingIncludeAudioStream", default(bool)); }
        public bool GetReencodingIncludeVideoStream() { return Stored("ReencodingIncludeVideoStream", default(bool)); }
        public TRecordingMethod GetReencodingMethod() { return Stored("ReencodingMethod", default(TRecordingMethod)); }
        public string GetReencodingNewVideoClip() { return Stored("ReencodingNewVideoClip", ""); }
        public string GetReencodingSourceVideoClip() { return Stored("ReencodingSourceVideoClip", ""); }
        public long GetReencodingStartFrame() { return Stored("ReencodingStartFrame", default(long)); }
        public long GetReencodingStartTime() { return Stored("ReencodingStartTime", default(long)); }
        public long GetReencodingStopFrame() { return Stored("ReencodingStopFrame", default(long)); }
        public long GetReencodingStopTime() { return Stored("ReencodingStopTime", default(long)); }
        public bool GetReencodingUseAudioCompressor() { return Stored("ReencodingUseAudioCompressor", default(bool)); }
        public bool GetReencodingUseFrameGrabber() { return Stored("ReencodingUseFrameGrabber", default(bool)); }
        public bool GetReencodingUseVideoCompressor() { return Stored("ReencodingUseVideoCompressor", default(bool)); }
        public bool GetReencodingWMVOutput() { return Stored("ReencodingWMVOutput", default(bool)); }
        public bool GetScreenRecordingLayeredWindows() { return Stored("ScreenRecordingLayeredWindows", default(bool)); }
        public int GetScreenRecordingMonitor() { return Stored("ScreenRecordingMonitor", default(int)); }
        public bool GetScreenRecordingNonVisibleWindows() { return Stored("ScreenRecordingNonVisibleWindows", default(bool)); }
        public int GetScreenRecordingSizePercent() { return Stored("ScreenRecordingSizePercent", default(int)); }
        public bool GetScreenRecordingThroughClipboard() { return Stored("ScreenRecordingThroughClipboard", default(bool)); }
        public bool GetScreenRecordingWithCursor() { return Stored("ScreenRecordingWithCursor", default(bool)); }
        public int GetSendToDV_DeviceIndex() { return Stored("SendToDV_DeviceIndex", default(int)); }
        public int GetSpeakerBalance() { return Stored("SpeakerBalance", default(int)); }
        public bool GetSpeakerControl() { return Stored("SpeakerControl", default(bool)); }
        public int GetSpeakerVolume() { return Stored("SpeakerVolume", default(int)); }
        public string GetStoragePath() { return Stored("StoragePath", ""); }
        public bool GetStoreDeviceSettingsInRegistry() { return Stored("StoreDeviceSettingsInRegistry", default(bool)); }
        public string GetStreamInterface_Format() { return Stored("StreamInterface_Format", ""); }
        public double GetStreamInterface_FrameRate() { return Stored("StreamInterface_FrameRate", default(double)); }
        public bool GetStreamInterface_IsRealTime() { return Stored("StreamInterface_IsRealTime", default(bool)); }
        public string GetStreamingURL() { return Stored("StreamingURL", ""); }
        public bool GetSyncCommands() { return Stored("SyncCommands", default(bool)); }
        public TSyncPreview GetSyncPreview() { return Stored("SyncPreview", default(TSyncPreview)); }
        public TSynchronizationRole GetSynchronizationRole() { return Stored("SynchronizationRole", default(TSynchronizationRole)); }
        public bool GetSynchronized() { return Stored("Synchronized", default(bool)); }
        public string GetSystemTempPath() { return Stored("SystemTempPath", ""); }
        public int GetTVChannel() { return Stored("TVChannel", default(int)); }
        public int GetTVChannelInfo(TTVChannelInfo Value) { return Stored("TVChannelInfo[" + Value + "]", default(int)); }
        public int GetTVCountryCode() { return Stored("TVCountryCode", default(int)); }
        public TTunerInputType GetTVTunerInputType() { return Stored("TVTunerInputType", default(TTunerInputType)); }
        public bool GetTVUseFrequencyOverrides() { return Stored("TVUseFrequencyOverrides", default(bool)); }
        public TTextOverlayAlign GetTextOverlayAlign() { return Stored("TextOverlayAlign", default(TTextOverlayAlign)); }
        public bool GetTextOverlayAlphaBlend() { return Stored("TextOverlayAlphaBlend", default(bool)); }
        public int GetTextOverlayAlphaBlendValue() { return Stored("TextOverlayAlphaBlendValue", default(int)); }
        public int GetTextOverlayBkColor() { return Stored("TextOverlayBkColor", default(int)); }
        public bool GetTextOverlayEnabled() { return Stored("TextOverlayEnabled", default(bool)); }
        public System.IntPtr GetTextOverlayFont() { return Stored("TextOverlayFont", default(System.IntPtr)); }
        public int GetTextOverlayFontColor() { return Stored("TextOverlayFontColor", default(int)); }
        public int GetTextOverlayFontSize() { return Stored("TextOverlayFontSize", default(int)); }
        public int GetTextOverlayGradientColor() { return Stored("TextOverlayGradientColor", default(int)); }
        public TTextOverlayGradientMode GetTextOverlayGradientMode() { return Stored("TextOverlayGradientMode", default(TTextOverlayGradientMode)); }
        public bool GetTextOverlayHighResFont() { return Stored("TextOverlayHighResFont", default(bool)); }
        public int GetTextOverlayLeft() { return Stored("TextOverlayLeft", default(int)); }
        public TTextOrientation GetTextOverlayOrientation() { return Stored("TextOverlayOrientation", default(TTextOrientation)); }
        public int GetTextOverlayRight() { return Stored("TextOverlayRight", default(int)); }
        public bool GetTextOverlayScrolling() { return Stored("TextOverlayScrolling", default(bool)); }
        public int GetTextOverlayScrollingSpeed() { return Stored("TextOverlayScrollingSpeed", default(int)); }
        public int GetTextOverlaySelector() { return Stored("TextOverlaySelector", default(int)); }
        public bool GetTextOverlayShadow() { return Stored("TextOverlayShadow", default(bool)); }
        public int GetTextOverlayShadowColor() { return Stored("TextOverlayShadowColor", default(int)); }
        public TCardinalDirection GetTextOverlayShadowDirection() { return Stored("TextOverlayShadowDirection", default(TCardinalDirection)); }
        public string GetTextOverlayString() { return Stored("TextOverlayString", ""); }
        public int GetTextOverlayTargetDisplay() { return Stored("TextOverlayTargetDisplay", default(int)); }
        public int GetTextOverlayTop() { return Stored("TextOverlayTop", default(int)); }
        public bool GetTextOverlayTransparent() { return Stored("TextOverlayTransparent", default(bool)); }
        public TVideoAlignment GetTextOverlayVideoAlignment() { return Stored("TextOverlayVideoAlignment", default(TVideoAlignment)); }
        public TTextOverlayAlign GetTextOverlay_Align(int Index) { return Stored("TextOverlay_Align[" + Index + "]", default(TTextOverlayAlign)); }
        public bool GetTextOverlay_AlphaBlend(int Index) { return Stored("TextOverlay_AlphaBlend[" + Index + "]", default(bool)); }
        public int GetTextOverlay_AlphaBlendValue(int Index) { return Stored("TextOverlay_AlphaBlendValue[" + Index + "]", default(int)); }
        public int GetTextOverlay_BkColor(int Index) { return Stored("TextOverlay_BkColor[" + Index + "]", default(int)); }
        public bool GetTextOverlay_Enabled(int Index) { return Stored("TextOverlay_Enabled[" + Index + "]", default(bool)); }
        public System.IntPtr GetTextOverlay_Font(int Index) { return Stored("TextOverlay_Font[" + Index + "]", default(System.IntPtr)); }
        public int GetTextOverlay_FontColor(int Index) { return Stored("TextOverlay_FontColor[" + Index + "]", default(int)); }
        public int GetTextOverlay_FontSize(int Index) { return Stored("TextOverlay_FontSize[" + Index + "]", default(int)); }
        public int GetTextOverlay_GradientColor(int Index) { return Stored("TextOverlay_GradientColor[" + Index + "]", default(int)); }
        public TTextOverlayGradientMode GetTextOverlay_GradientMode(int Index) { return Stored("TextOverlay_GradientMode[" + Index + "]", default(TTextOverlayGradientMode)); }
        public bool GetTextOverlay_HighResFont(int Index) { return Stored("TextOverlay_HighResFont[" + Index + "]", default(bool)); }
        public int GetTextOverlay_Left(int Index) { return Stored("TextOverlay_Left[" + Index + "]", default(int)); }
        public TTextOrientation GetTextOverlay_Orientation(int Index) { return Stored("TextOverlay_Orientation[" + Index + "]", default(TTextOrientation)); }
        public int GetTextOverlay_Right(int Index) { return Stored("TextOverlay_Right[" + Index + "]", default(int)); }
        public bool GetTextOverlay_Scrolling(int Index) { return Stored("TextOverlay_Scrolling[" + Index + "]", default(bool)); }
        public int GetTextOverlay_ScrollingSpeed(int Index) { return Stored("TextOverlay_ScrollingSpeed[" + Index + "]", default(int)); }
        public bool GetTextOverlay_Shadow(int Index) { return Stored("TextOverlay_Shadow[" + Index + "]", default(bool)); }
        public int GetTextOverlay_ShadowColor(int Index) { return Stored("TextOverlay_ShadowColor[" + Index + "]", default(int)); }
        public TCardinalDirection GetTextOverlay_ShadowDirection(int Index) { return Stored("TextOverlay_ShadowDirection[" + Index + "]", default(TCardinalDirection)); }
        public string GetTextOverlay_String(int Index) { return Stored("TextOverlay_String[" + Index + "]", ""); }
        public int GetTextOverlay_TargetDisplay(int Index) { return Stored("TextOverlay_TargetDisplay[" + Index + "]", default(int)); }
        public int GetTextOverlay_Top(int Index) { return Stored("TextOverlay_Top[" + Index + "]", default(int)); }
        public bool GetTextOverlay_Transparent(int Index) { return Stored("TextOverlay_Transparent[" + Index + "]", default(bool)); }
        public TVideoAlignment GetTextOverlay_VideoAlignment(int Index) { return Stored("TextOverlay_VideoAlignment[" + Index + "]", default(TVideoAlignment)); }
        public string GetThirdPartyDeinterlacer() { return Stored("ThirdPartyDeinterlacer", ""); }
        public bool GetTimeCodeReaderAvailable() { return Stored("TimeCodeReaderAvailable", default(bool)); }
        public bool GetTranslateMouseCoordinates() { return Stored("TranslateMouseCoordinates", default(bool)); }
        /// <summary>
        /// TranslatedX and TranslatedY are left as passed and the result is false; no coordinates
        /// are translated.
        /// </summary>
        public bool GetTranslatedCoordinates(int DisplayIndex, int NativeX, int NativeY, ref int TranslatedX, ref int TranslatedY) { return default(bool); }
        public int GetTunerFrequency() { return Stored("TunerFrequency", default(int)); }
        public TTunerMode GetTunerMode() { return Stored("TunerMode", default(TTunerMode)); }
        /// <summary>
        /// Gives 0 unless stored, so separate instances report the same ID, whereas the real engine
        /// gives each grabber its own, as the mixer methods that take a SourceUniqueID rely on.
        /// </summary>
        public int GetUniqueID() { return Stored("UniqueID", default(int)); }
        public bool GetUseClock() { return Stored("UseClock", default(bool)); }
        public bool GetVCRHorizontalLocking() { return Stored("VCRHorizontalLocking", default(bool)); }
        public bool GetVMR9ImageAdjustmentBounds(bool MainDisplay, TVMR9ImageAdjustment VMR9ControlSetting, out int MinValue, out int MaxValue, out int StepSize, out int DefaultValue, out int CurrentValue) { MinValue = default(int); MaxValue = default(int); StepSize = default(int); DefaultValue = default(int); CurrentValue = default(int); return default(bool); }
        public uint GetVUMeterSetting(uint ChannelIndex, TVUMeterSetting VUMeterSetting) { return Stored("VUMeterSetting[" + ChannelIndex + "," + VUMeterSetting + "]", default(uint)); }
        /// <summary>
        /// Reports only what SetVersion or the Version setter stored, not the library version the
        /// real engine returns.
        /// </summary>
        public string GetVersion() { return Stored("Version", ""); }
        public string GetVideoCodec() { return Stored("VideoCodec", ""); }
        /// <summary>
        /// Every output is 0 or false and the result is false; the VideoCompression_* properties
        /// read their own stored keys, so values set through them are not reported here.
        /// </summary>
        public bool GetVideoCompressionSettings(out int DataRate, out int KeyFrameRate, out int PFramesPerKeyFrame, out int WindowSize, out double Quality, out bool CanQuality, out bool CanCrunch, out bool CanKeyFrame, out bool CanBFrame, out bool CanWindow) { DataRate = default(int); KeyFrameRate = default(int); PFramesPerKeyFrame = default(int); WindowSize = default(int); Quality = default(double); CanQuality = default(bool); CanCrunch = default(bool); CanKeyFrame = default(bool); CanBFrame = default(bool); CanWindow = default(bool); return default(bool); }
        public int GetVideoCompression_DataRate() { return Stored("VideoCompression_DataRate", default(int)); }
        public int GetVideoCompression_KeyFrameRate() { return Stored("VideoCompression_KeyFrameRate", default(int)); }
        public int GetVideoCompression_PFramesPerKeyFrame() { return Stored("VideoCompression_PFramesPerKeyFrame", default(int)); }
        public double GetVideoCompression_Quality() { return Stored("VideoCompression_Quality", default(double)); }
        public int GetVideoCompression_WindowSize() { return Stored("VideoCompression_WindowSize", default(int)); }
        public int GetVideoCompressor() { return Stored("VideoCompressor", default(int)); }
        public string GetVideoCompressorName() { return Stored("VideoCompressorName", ""); }
        public string GetVideoCompressors() { return Stored("VideoCompressors", ""); }
        public int GetVideoCompressorsCount() { return Stored("VideoCompressorsCount", default(int)); }
        public bool GetVideoControlMode(TVideoControl Mode) { return Stored("VideoControlMode[" + Mode + "]", default(bool)); }
        public bool GetVideoControlSettings() { return Stored("VideoControlSettings", default(bool)); }
        public TCursors GetVideoCursor() { return Stored("VideoCursor", default(TCursors)); }
        public long GetVideoDelay() { return Stored("VideoDelay", default(long)); }
        public int GetVideoDevice() { return Stored("VideoDevice", default(int)); }
        public string GetVideoDeviceName() { return Stored("VideoDeviceName", ""); }
        public string GetVideoDevices() { return Stored("VideoDevices", ""); }
        public int GetVideoDevicesCount() { return Stored("VideoDevicesCount", default(int)); }
        public string GetVideoDevicesId() { return Stored("VideoDevicesId", ""); }
        public bool GetVideoDoubleBuffered() { return Stored("VideoDoubleBuffered", default(bool)); }
        public int GetVideoFormat() { return Stored("VideoFormat", default(int)); }
        public string GetVideoFormats() { return Stored("VideoFormats", ""); }
        public int GetVideoFormatsCount() { return Stored("VideoFormatsCount", default(int)); }
        public TFileSort GetVideoFromImages_BitmapsSortedBy() { return Stored("VideoFromImages_BitmapsSortedBy", default(TFileSort)); }
        public bool GetVideoFromImages_RepeatIndefinitely() { return Stored("VideoFromImages_RepeatIndefinitely", default(bool)); }
        public string GetVideoFromImages_SourceDirectory() { return Stored("VideoFromImages_SourceDirectory", ""); }
        public string GetVideoFromImages_TemporaryFile() { return Stored("VideoFromImages_TemporaryFile", ""); }
        public int GetVideoHeight() { return Stored("VideoHeight", default(int)); }
        public int GetVideoHeightFromIndex(int SizeIndex) { return Stored("VideoHeightFromIndex[" + SizeIndex + "]", default(int)); }
        public int GetVideoHeight_PreferredAspectRatio() { return Stored("VideoHeight_PreferredAspectRatio", default(int)); }
        public int GetVideoInput() { return Stored("VideoInput", default(int)); }
        public string GetVideoInputs() { return Stored("VideoInputs", ""); }
        public int GetVideoInputsCount() { return Stored("VideoInputsCount", default(int)); }
        public int GetVideoProcessingBrightness() { return Stored("VideoProcessingBrightness", default(int)); }
        public int GetVideoProcessingContrast() { return Stored("VideoProcessingContrast", default(int)); }
        public TVideoDeinterlacing GetVideoProcessingDeinterlacing() { return Stored("VideoProcessingDeinterlacing", default(TVideoDeinterlacing)); }
        public bool GetVideoProcessingGrayScale() { return Stored("VideoProcessingGrayScale", default(bool)); }
        public int GetVideoProcessingHue() { return Stored("VideoProcessingHue", default(int)); }
        public bool GetVideoProcessingInvertColors() { return Stored("VideoProcessingInvertColors", default(bool)); }
        public bool GetVideoProcessingLeftRight() { return Stored("VideoProcessingLeftRight", default(bool)); }
        public int GetVideoProcessingPixellization() { return Stored("VideoProcessingPixellization", default(int)); }
        public TVideoRotation GetVideoProcessingRotation() { return Stored("VideoProcessingRotation", default(TVideoRotation)); }
        public double GetVideoProcessingRotationCustomAngle() { return Stored("VideoProcessingRotationCustomAngle", default(double)); }
        public int GetVideoProcessingSaturation() { return Stored("VideoProcessingSaturation", default(int)); }
        public bool GetVideoProcessingTopDown() { return Stored("VideoProcessingTopDown", default(bool)); }
        public bool GetVideoQualitySettings() { return Stored("VideoQualitySettings", default(bool)); }
        public TVideoRenderer GetVideoRenderer() { return Stored("VideoRenderer", default(TVideoRenderer)); }
        public TVideoRendererExternal GetVideoRendererExternal() { return Stored("VideoRendererExternal", default(TVideoRendererExternal)); }
        public int GetVideoRendererExternalIndex() { return Stored("VideoRendererExternalIndex", default(int)); }
        public TVideoRendererPriority GetVideoRendererPriority() { return Stored("VideoRendererPriority", default(TVideoRendererPriority)); }
        public int GetVideoSize() { return Stored("VideoSize", default(int)); }
        /// <summary>
        /// Outputs are 0 and the result is false whatever was stored under the
        /// "VideoWidthFromIndex[...]" or "VideoHeightFromIndex[...]" keys that the single-value
        /// getters read.
        /// </summary>
        public bool GetVideoSizeFromIndex(int SizeIndex, out int _VideoWidth, out int _VideoHeight) { _VideoWidth = default(int); _VideoHeight = default(int); return default(bool); }
        public string GetVideoSizes() { return Stored("VideoSizes", ""); }
        public int GetVideoSizesCount() { return Stored("VideoSizesCount", default(int)); }
        public TVideoSource GetVideoSource() { return Stored("VideoSource", default(TVideoSource)); }
        public string GetVideoSource_FileOrURL() { return Stored("VideoSource_FileOrURL", ""); }
        public long GetVideoSource_FileOrURL_StartTime() { return Stored("VideoSource_FileOrURL_StartTime", default(long)); }
        public long GetVideoSource_FileOrURL_StopTime() { return Stored("VideoSource_FileOrURL_StopTime", default(long)); }
        public string GetVideoSources() { return Stored("VideoSources", ""); }
        public int GetVideoSourcesCount() { return Stored("VideoSourcesCount", default(int)); }
        public int GetVideoStreamNumber() { return Stored("VideoStreamNumber", default(int)); }
        public int GetVideoSubtype() { return Stored("VideoSubtype", default(int)); }
        public string GetVideoSubtypes() { return Stored("VideoSubtypes", ""); }
        public int GetVideoSubtypesCount() { return Stored("VideoSubtypesCount", default(int)); }
        public int GetVideoWidth() { return Stored("VideoWidth", default(int)); }
        public int GetVideoWidthFromIndex(int SizeIndex) { return Stored("VideoWidthFromIndex[" + SizeIndex + "]", default(int)); }
        public int GetVideoWidth_PreferredAspectRatio() { return Stored("VideoWidth_PreferredAspectRatio", default(int)); }
        public int GetVirtualAudioStreamControl() { return Stored("VirtualAudioStreamControl", default(int)); }
        public int GetVirtualVideoStreamControl() { return Stored("VirtualVideoStreamControl", default(int)); }
        public TVuMeter GetVuMeter() { return Stored("VuMeter", default(TVuMeter)); }
        public TVuMeter GetVuMeter_Enabled(int Index) { return Stored("VuMeter_Enabled[" + Index + "]", default(TVuMeter)); }
        public TWebcamStillCaptureButton GetWebcamStillCaptureButton() { return Stored("WebcamStillCaptureButton", default(TWebcamStillCaptureButton)); }
        public int GetZoomCoeff() { return Stored("ZoomCoeff", default(int)); }
        public int GetZoomXCenter() { return Stored("ZoomXCenter", default(int)); }
        public int GetZoomYCenter() { return Stored("ZoomYCenter", default(int)); }
        /// <summary>
        /// Always the unnamed value 0 of the empty TGraphState; no filter graph exists here.
        /// </summary>
        public TGraphState GraphState() { return default(TGraphState); }
        public void InitSyncMgr(bool FromDeb, bool Is_DM) { }
        public bool IsAudioDeviceASoundCard(int DeviceIndex) { return default(bool); }
        public bool IsAudioDeviceConnected(int DeviceIndex) { return default(bool); }
        public bool IsAudioRendererConnected(int RendererIndex) { return default(bool); }
        public bool IsCameraControlSettingAvailable(TCameraControl Setting) { return default(bool); }
        public bool IsDVDevice(int Index) { return default(bool); }
        public bool IsDialogAvailable(TDialog Dialog) { return default(bool); }
        /// <summary>
        /// False on every machine, while the real check reflects the installed DirectX.
        /// </summary>
        public bool IsDirectX8OrHigherInstalled() { return default(bool); }
        public bool IsPlaylistActive() { return default(bool); }
        /// <summary>
        /// Returns false without contacting the server; IsURLResponding below likewise.
        /// </summary>
        public bool IsServerResponding(string URL, int Timeout_Seconds) { return default(bool); }
        public bool IsURLResponding() { return default(bool); }
        public bool IsVMR9ImageAdjustmentAvailable(bool MainDisplay) { return default(bool); }
        public bool IsVideoControlModeAvailable(TVideoControl Mode) { return default(bool); }
        public bool IsVideoDeviceConnected(int DeviceIndex) { return default(bool); }
        public bool IsVideoQualitySettingAvailable(TVideoQuality Setting) { return default(bool); }
        /// <summary>
        /// Reports no signal whatever the arguments; no video is examined.
        /// </summary>
        public bool IsVideoSignalDetected(bool DetectConnexantBlueScreen, bool DetectCustomRGB, int CustomR, int CustomG, int CustomB, bool UseAsMaxValues) { return default(bool); }
        public bool LoadCompressorSettingsFromDataString(bool IsVideoCompressor, int CompressorIndex, string DataString) { return default(bool); }
        public bool LoadCompressorSettingsFromTextFile(bool IsVideoCompressor, int CompressorIndex, string FileName) { return default(bool); }
        public int MPEGProgramSetting(TMPEGProgramSetting MPEGProgramSettingValue, int Value) { return default(int); }
        public bool MixAudioSamples(System.IntPtr pSampleBuffer, int SampleBufferSize, int SampleDataLength, TFormatType SampleFormatType, System.IntPtr pFormat, long SampleStartTime, long SampleStopTime) { return default(bool); }
        /// <summary>
        /// The mixer methods add, remove or change nothing and return 0 or false, so callers cannot
        /// tell success from failure here.
        /// </summary>
        public bool Mixer_Activation(int Id, bool Activate) { return default(bool); }
        public int Mixer_AddAudioToMixer(int SourceUniqueID) { return default(int); }
        public int Mixer_AddToMixer(int SourceUniqueID, int SourceVideoInput, int MosaicLine, int MosaicColumn, int AlternatedGroup, int AlternatedTimeIntervalInMs, bool ReplacePreviouslyAdded, bool CanEraseBackground) { return default(int); }
        public bool Mixer_AudioActivation(int Id, bool Activate) { return default(bool); }
        public bool Mixer_RemoveAudioFromMixer(int Id) { return default(bool); }
        public bool Mixer_RemoveFromMixer(int Id) { return default(bool); }
        public bool Mixer_SetOverlayAttributes(int Id, bool Transparent_Enabled, bool UseTransparentColor, int Transparent_ColorValue, bool AlphaBlend_Enabled, int AlphaBlend_Value, bool ChromaKey_Enabled, int ChromaKeyRGBColor, int ChromaKeyLeewayPercent, double RotationAngle) { return default(bool); }
        public int Mixer_SetupPIPFromSource(int SourceUniqueID, int Source_Left, int Source_Top, int Source_Width, int Source_Height, bool ActivatePIP, int PIP_Left, int PIP_Top, int PIP_Width, int PIP_Height, bool MoveToTop) { return default(int); }
        /// <summary>
        /// Every bound is 0 and the result is false; no monitor is queried.
        /// </summary>
        public bool MonitorBounds(int MonitorNumber, out int LeftBound, out int TopBound, out int RightBound, out int BottomBound) { LeftBound = default(int); TopBound = default(int); RightBound = default(int); BottomBound = default(int); return default(bool); }
        public int Monitor_Primary_Index() { return default(int); }
        /// <summary>
        /// Returns 0 however many monitors are attached.
        /// </summary>
        public int MonitorsCount() { return default(int); }
        public int MotionDetector_CellColorIntensity(TRGBSelector RGBSelector, int x, int y) { return default(int); }
        public double MotionDetector_CellMotionRatio(int x, int y) { return default(double); }
        public string MotionDetector_Get2DTextGrid() { return ""; }
        public string MotionDetector_Get2DTextMotion() { return ""; }
        public bool MotionDetector_GetCellLocation(int x, int y, ref int XLocation, ref int YLocation) { return default(bool); }
        public bool MotionDetector_GetCellSensitivity(int x, int y, ref int Value) { return default(bool); }
        public bool MotionDetector_GetCellSize(ref int XSize, ref int YSize) { return default(bool); }
        public int MotionDetector_GlobalColorIntensity(TRGBSelector RGBSelector) { return default(int); }
        public void MotionDetector_GloballyIncOrDecSensitivity(int Value) { }
        public void MotionDetector_Reset() { }
        public void MotionDetector_ResetGlobalSensitivity(int Value) { }
        public bool MotionDetector_SetCellSensitivity(int x, int y, int Value) { return default(bool); }
        /// <summary>
        /// Stores nothing, so GetMotionDetector_GridXCount and GetMotionDetector_GridYCount keep
        /// reading their stored values instead of the new grid size.
        /// </summary>
        public void MotionDetector_SetGridSize(int x, int y) { }
        public void MotionDetector_ShowGridDialog() { }
        public void MotionDetector_TriggerNow() { }
        public bool MotionDetector_UseThisReferenceSample(System.IntPtr Bitmap_, string BMPFile, string JPEGFile) { return default(bool); }
        public int MultiplexerIndex(string Value) { return default(int); }
        /// <summary>
        /// Every output is 0 and the result is false; no encoder runs here.
        /// </summary>
        public bool MultipurposeEncoder_GetCurrentInfo(TMultipurposeEncoderInstance MultipurposeEncoderType, out uint InputsTotalDurationMs, out uint FrameCount, out double fps, out double quality, out double SizeWrittenKb, out uint TimeMs, out double BitRateKbps, out uint DuplicatedCount, out uint DroppedCount, out int ExitCode) { InputsTotalDurationMs = default(uint); FrameCount = default(uint); fps = default(double); quality = default(double); SizeWrittenKb = default(double); TimeMs = default(uint); BitRateKbps = default(double); DuplicatedCount = default(uint); DroppedCount = default(uint); ExitCode = default(int); return default(bool); }
        public string MultipurposeEncoder_GetLastLog(TMultipurposeEncoderInstance MultipurposeEncoderType) { return ""; }
        public bool MultipurposeEncoder_ReindexClip(string CurrentFileName, string NewFileName) { return default(bool); }
        public void NotifyPlayerTrackbarAction(TTrackbarAction TrackbarAction) { }
        public string ONVIFDeviceInfo(TONVIFDeviceInfo ONVIFDeviceInfoType) { return ""; }
        /// <summary>
        /// The ONVIF methods send nothing over the network: getters give default outputs, setters
        /// and commands return false.
        /// </summary>
        public bool ONVIFPTZGetLimits(out double Pan_Min, out double Pan_Max, out double Tilt_Min, out double Tilt_Max, out double Zoom_Min, out double Zoom_Max) { Pan_Min = default(double); Pan_Max = default(double); Tilt_Min = default(double); Tilt_Max = default(double); Zoom_Min = default(double); Zoom_Max = default(double); return default(bool); }
        public bool ONVIFPTZGetPosition(out double Pan, out double Tilt, out double Zoom, out long UTCTime, out int IsMoving) { Pan = default(double); Tilt = default(double); Zoom = default(double); UTCTime = default(long); IsMoving = default(int); return default(bool); }
        public bool ONVIFPTZPreset(string PresetAction, string PresetName) { return default(bool); }
        public bool ONVIFPTZSendAuxiliaryCommand(string AuxiliaryCommand) { return default(bool); }
        public bool ONVIFPTZSetPosition(double Pan, double Tilt, double Zoom, double SpeedRatio, bool IsRelative) { return default(bool); }
        public bool ONVIFPTZStartMove(string PTZType, bool OppositeDirection, double SpeedRatio, int DurationMs) { return default(bool); }
        public bool ONVIFPTZStopMove(string PTZType) { return default(bool); }
        public bool ONVIFSnapShot(bool OnRawVideoSampleCallbackEnabled, bool SaveToFile, string FileName) { return default(bool); }
        public bool ONVIF_GetBool(string ParamIdentifier, out bool Value) { Value = default(bool); return default(bool); }
        public bool ONVIF_GetDouble(string ParamIdentifier, out double Value) { Value = default(double); return default(bool); }
        public bool ONVIF_GetInt(string ParamIdentifier, out int Value) { Value = default(int); return default(bool); }
        /// <summary>
        /// Value is left as passed and the result is false.
        /// </summary>
        public bool ONVIF_GetStr(string ParamIdentifier, ref string Value) { return default(bool); }
        public bool ONVIF_SetBool(string ParamIdentifier, bool Value) { return default(bool); }
        public bool ONVIF_SetDouble(string ParamIdentifier, double Value) { return default(bool); }
        public bool ONVIF_SetInt(string ParamIdentifier, string Value) { return default(bool); }
        public bool ONVIF_SetStr(string ParamIdentifier, string Value) { return default(bool); }
        public bool OpenDVD() { return default(bool); }
        /// <summary>
        /// Opens nothing and returns false; RunPlayer, PausePlayer, StopPlayer and the other player
        /// commands below also do nothing, so player positions and GetPlayerState change only when
        /// stored.
        /// </summary>
        public bool OpenPlayer() { return default(bool); }
        public bool OpenPlayerAtFramePositions(long StartFrame, long StopFrame, bool KeepBounds, bool CloseAndReopenIfAlreadyOpened) { return default(bool); }
        public bool OpenPlayerAtTimePositions(long StartTime, long StopTime, bool KeepBounds, bool CloseAndReopenIfAlreadyOpened) { return default(bool); }
        public void PausePlayer() { }
        public bool PlayerFrameStep(int FrameCount) { return default(bool); }
        /// <summary>
        /// Returns false with no playlist kept; IsPlaylistActive also stays false.
        /// </summary>
        public bool Playlist(TPlaylist PlaylistAction, string VideoClip) { return default(bool); }
        public int PointGreyConfig(TPointGreyConfig ConfigType, ref uint PGRActionValue, uint ulRegister, uint ulMode, uint ulLeft, uint ulTop, uint ulWidth, uint ulHeight, uint ulPercentage, uint ulFormat) { return default(int); }
        public bool PutMiscDeviceControl(TMiscDeviceControl MiscDeviceControl, int Index, int Value) { return default(bool); }
        /// <summary>
        /// Returns false and starts no new file, so GetLast_Recording_FileName keeps its stored
        /// value.
        /// </summary>
        public bool RecordToNewFileNow(string NewRecordingFileName, bool ResetStreamTime) { return default(bool); }
        /// <summary>
        /// Always 0, since nothing is recorded.
        /// </summary>
        public uint RecordingKBytesWrittenToDisk() { return default(uint); }
        /// <summary>
        /// Returns false and writes no clip, whatever the arguments.
        /// </summary>
        public bool ReencodeVideoClip(string SourceVideoClip, string NewVideoClip, bool IncludeVideoStream, bool IncludeAudioStream, bool UseFrameGrabber, bool UseCurrentVideoCompressor, bool UseCurrentAudioCompressor) { return default(bool); }
        public void RefreshDevicesAndCompressorsLists() { }
        public void RefreshPlayerOverlays() { }
        /// <summary>
        /// Returns false; no preview exists here.
        /// </summary>
        public bool ResetPreview() { return default(bool); }
        public bool ResetVideoDeviceSettings() { return default(bool); }
        public void RetrieveInitialXYAfterRotation(int X, int Y, ref int OriginalX, ref int OriginalY) { }
        public void RewindPlayer() { }
        public void RunPlayer() { }
        public void RunPlayerBackwards() { }
        public string SaveCompressorSettingsToDataString(bool IsVideoCompressor, int CompressorIndex) { return ""; }
        public bool SaveCompressorSettingsToTextFile(bool IsVideoCompressor, int CompressorIndex, string FileName) { return default(bool); }
        /// <summary>
        /// The scheduling methods return false and schedule nothing, so no action ever fires.
        /// </summary>
        public bool ScheduleNextActionAtAbsoluteDateTime(int Year, int Month, int Day, int Hour, int Min, int Sec, int MSec) { return default(bool); }
        public bool ScheduleNextActionAtAbsoluteTime(int Hour, int Min, int Sec, int MSec) { return default(bool); }
        public bool ScheduleNextActionFromNow(int Day, int Hour, int Min, int Sec, int MSec) { return default(bool); }
        /// <summary>
        /// Returns false and sets no recording area.
        /// </summary>
        public bool ScreenRecordingUsingCoordinates(bool FunctionEnabled, int scLeft, int scTop, int scWidth, int scHeight) { return default(bool); }
        public bool SendCameraCommand(int Pan, int Tilt, bool Relative) { return default(bool); }
        public bool SendDVCommand(TDVCommand DVCommand) { return default(bool); }
        public bool SendIPCameraCommand(string IPCameraCommand) { return default(bool); }
        /// <summary>
        /// Returns false and turns no image into video; the bitmap sending methods both behave so.
        /// </summary>
        public bool SendImageToVideoFromBitmaps(string ImageFilePath, System.IntPtr BitmapHandle, bool CanFreeBitmapHandle, bool EndOfData) { return default(bool); }
        public bool SendImageToVideoFromBitmaps2(System.IntPtr pBtmapInfo, System.IntPtr pBitmapBits, bool EndOfData) { return default(bool); }
        public void SetASFAudioBitRate(int Value) { Store("ASFAudioBitRate", Value); }
        public void SetASFAudioChannels(int Value) { Store("ASFAudioChannels", Value); }
        public void SetASFBufferWindow(int Value) { Store("ASFBufferWindow", Value); }
        public void SetASFDeinterlaceMode(TASFDeinterlaceMode Value) { Store("ASFDeinterlaceMode", Value); }
        public void SetASFDirectStreamingKeepClientsConnected(bool Value) { Store("ASFDirectStreamingKeepClientsConnected", Value); }
        public void SetASFFixedFrameRate(bool Value) { Store("ASFFixedFrameRate", Value); }
        public void SetASFMediaServerPublishingPoint(string Value) { Store("ASFMediaServerPublishingPoint", Value); }
        public void SetASFMediaServerRemovePublishingPointAfterDisconnect(bool Value) { Store("ASFMediaServerRemovePublishingPointAfterDisconnect", Value); }
        public void SetASFMediaServerTemplatePublishingPoint(string Value) { Store("ASFMediaServerTemplatePublishingPoint", Value); }
        public void SetASFNetworkMaxUsers(int Value) { Store("ASFNetworkMaxUsers", Value); }
        public void SetASFNetworkPort(int Value) { Store("ASFNetworkPort", Value); }
        public void SetASFProfile(int Value) { Store("ASFProfile", Value); }
        public void SetASFProfileFromCustomFile(string Value) { Store("ASFProfileFromCustomFile", Value); }
        public void SetASFProfileVersion(TASFProfileVersion Value) { Store("ASFProfileVersion", Value); }
        public void SetASFVideoBitRate(int Value) { Store("ASFVideoBitRate", Value); }
        public void SetASFVideoFrameRate(double Value) { Store("ASFVideoFrameRate", Value); }
        public void SetASFVideoHeight(int Value) { Store("ASFVideoHeight", Value); }
        public void SetASFVideoMaxKeyFrameSpacing(int Value) { Store("ASFVideoMaxKeyFrameSpacing", Value); }
        public void SetASFVideoQuality(int Value) { Store("ASFVideoQuality", Value); }
        public void SetASFVideoWidth(int Value) { Store("ASFVideoWidth", Value); }
        public void SetAVIDurationUpdated(bool Value) { Store("AVIDurationUpdated", Value); }
        public void SetAVIFormatOpenDML(bool Value) { Store("AVIFormatOpenDML", Value); }
        public void SetAVIFormatOpenDMLCompatibilityIndex(bool Value) { Store("AVIFormatOpenDMLCompatibilityIndex", Value); }
        /// <summary>
        /// Stored under a key such as "AVIMuxConfig[0]", but no getter in this class reads it, so
        /// the value has no effect.
        /// </summary>
        public void SetAVIMuxConfig(TAVIMuxConfig AVIMuxSetting, int Value) { Store("AVIMuxConfig[" + AVIMuxSetting + "]", Value); }
        public void SetAdjustOverlayAspectRatio(bool Value) { Store("AdjustOverlayAspectRatio", Value); }
        public void SetAdjustPixelAspectRatio(bool Value) { Store("AdjustPixelAspectRatio", Value); }
        public void SetAero(TAero Value) { Store("Aero", Value); }
        public void SetAnalogVideoStandard(int Value) { Store("AnalogVideoStandard", Value); }
        public void SetApplicationPriority(TApplicationPriority Value) { Store("ApplicationPriority", Value); }
        public void SetAspectRatioToUse(double Value) { Store("AspectRatioToUse", Value); }
        public void SetAssociateAudioAndVideoDevices(bool Value) { Store("AssociateAudioAndVideoDevices", Value); }
        public void SetAudioBalance(int Value) { Store("AudioBalance", Value); }
        public void SetAudioChannelRenderMode(TAudioChannelRenderMode Value) { Store("AudioChannelRenderMode", Value); }
        public void SetAudioCompressor(int Value) { Store("AudioCompressor", Value); }
        public void SetAudioDevice(int Value) { Store("AudioDevice", Value); }
        public void SetAudioDeviceRendering(bool Value) { Store("AudioDeviceRendering", Value); }
        public void SetAudioFormat(TAudioFormat Value) { Store("AudioFormat", Value); }
        public void SetAudioInput(int Value) { Store("AudioInput", Value); }
        public void SetAudioInputBalance(int Value) { Store("AudioInputBalance", Value); }
        public void SetAudioInputLevel(int Value) { Store("AudioInputLevel", Value); }
        public void SetAudioInputMono(bool Value) { Store("AudioInputMono", Value); }
        public void SetAudioPeakEvent(bool Value) { Store("AudioPeakEvent", Value); }
        public void SetAudioRecording(bool Value) { Store("AudioRecording", Value); }
        public void SetAudioRenderer(int Value) { Store("AudioRenderer", Value); }
        public void SetAudioRendererAdditional(int Value) { Store("AudioRendererAdditional", Value); }
        public void SetAudioSource(TAudioSource Value) { Store("AudioSource", Value); }
        public void SetAudioStreamNumber(int Value) { Store("AudioStreamNumber", Value); }
        public void SetAudioSyncAdjustment(int Value) { Store("AudioSyncAdjustment", Value); }
        public void SetAudioSyncAdjustmentEnabled(bool Value) { Store("AudioSyncAdjustmentEnabled", Value); }
        public void SetAudioVolume(int Value) { Store("AudioVolume", Value); }
        /// <summary>
        /// The key holds the authentication type and user name, with the password as the value, so
        /// a call for another user adds a separate entry instead of replacing the first; no
        /// credentials reach any server.
        /// </summary>
        public void SetAuthentication(TAuthenticationType AuthenticationType, string UserName, string Password) { Store("Authentication[" + AuthenticationType + "," + UserName + "]", Password); }
        public void SetAutoConnectRelatedPins(bool Value) { Store("AutoConnectRelatedPins", Value); }
        public void SetAutoFileName(TAutoFileName Value) { Store("AutoFileName", Value); }
        public void SetAutoFileNameDateTimeFormat(string Value) { Store("AutoFileNameDateTimeFormat", Value); }
        public void SetAutoFileNameMinDigits(int Value) { Store("AutoFileNameMinDigits", Value); }
        public void SetAutoFilePrefix(string Value) { Store("AutoFilePrefix", Value); }
        public void SetAutoFileSuffix(string Value) { Store("AutoFileSuffix", Value); }
        public void SetAutoRefreshPreview(bool Value) { Store("AutoRefreshPreview", Value); }
        public void SetAutoStartPlayer(bool Value) { Store("AutoStartPlayer", Value); }
        public void SetBackgroundColor(int Value) { Store("BackgroundColor", Value); }
        public void SetBufferCount(int Value) { Store("BufferCount", Value); }
        public void SetBurstCount(int Value) { Store("BurstCount", Value); }
        public void SetBurstInterval(int Value) { Store("BurstInterval", Value); }
        public void SetBurstMode(bool Value) { Store("BurstMode", Value); }
        public void SetBurstType(TFrameCaptureDest Value) { Store("BurstType", Value); }
        public void SetBusyCursor(TCursors Value) { Store("BusyCursor", Value); }
        public void SetCallbackSender(System.IntPtr Sender) { Store("CallbackSender", Sender); }
        /// <summary>
        /// Returns false and applies nothing; SetVideoQuality and SetIPCameraSetting below behave
        /// the same.
        /// </summary>
        public bool SetCameraControl(TCameraControl Setting, bool SetAuto, bool SetDefault, int SetValue) { return default(bool); }
        public void SetCameraControlSettings(bool Value) { Store("CameraControlSettings", Value); }
        /// <summary>
        /// Stored under a key that no getter in this class reads.
        /// </summary>
        public void SetCameraExposure(double Value) { Store("CameraExposure", Value); }
        public void SetCaptureFileExt(string Value) { Store("CaptureFileExt", Value); }
        public void SetColorKey(int Value) { Store("ColorKey", Value); }
        public void SetColorKeyEnabled(bool Value) { Store("ColorKeyEnabled", Value); }
        public void SetCompressionMode(TCompressionMode Value) { Store("CompressionMode", Value); }
        public void SetCompressionType(TCompressionType Value) { Store("CompressionType", Value); }
        public void SetCropping_Enabled(bool Value) { Store("Cropping_Enabled", Value); }
        public void SetCropping_Height(int Value) { Store("Cropping_Height", Value); }
        public void SetCropping_Outbounds(bool Value) { Store("Cropping_Outbounds", Value); }
        public void SetCropping_Width(int Value) { Store("Cropping_Width", Value); }
        public void SetCropping_X(int Value) { Store("Cropping_X", Value); }
        public void SetCropping_Y(int Value) { Store("Cropping_Y", Value); }
        public void SetCropping_Zoom(double Value) { Store("Cropping_Zoom", Value); }
        public void SetDVDTitle(int Value) { Store("DVDTitle", Value); }
        public void SetDVDateTimeEnabled(bool Value) { Store("DVDateTimeEnabled", Value); }
        public void SetDVDiscontinuityMinimumInterval(int Value) { Store("DVDiscontinuityMinimumInterval", Value); }
        public void SetDVEncoder_VideoFormat(TDVVideoFormat Value) { Store("DVEncoder_VideoFormat", Value); }
        public void SetDVEncoder_VideoResolution(TDVSize Value) { Store("DVEncoder_VideoResolution", Value); }
        public void SetDVEncoder_VideoStandard(TDVVideoStandard Value) { Store("DVEncoder_VideoStandard", Value); }
        public void SetDVRecordingInNativeFormatSeparatesStreams(bool Value) { Store("DVRecordingInNativeFormatSeparatesStreams", Value); }
        public void SetDVReduceFrameRate(bool Value) { Store("DVReduceFrameRate", Value); }
        public void SetDVRgb219(bool Value) { Store("DVRgb219", Value); }
        public void SetDVTimeCodeEnabled(bool Value) { Store("DVTimeCodeEnabled", Value); }
        public void SetDisplayActive(int DisplayIndex, bool Value) { Store("DisplayActive[" + DisplayIndex + "]", Value); }
        public void SetDisplayAlphaBlendEnabled(int DisplayIndex, bool Value) { Store("DisplayAlphaBlendEnabled[" + DisplayIndex + "]", Value); }
        public void SetDisplayAlphaBlendValue(int DisplayIndex, int Value) { Store("DisplayAlphaBlendValue[" + DisplayIndex + "]", Value); }
        public void SetDisplayAspectRatio(int DisplayIndex, TAspectRatio Value) { Store("DisplayAspectRatio[" + DisplayIndex + "]", Value); }
        /// <summary>
        /// The display placement methods return false and store nothing; SetDisplayLocation changes
        /// none of the Display_Left, Display_Top, Display_Width or Display_Height values, which the
        /// real engine's move would update.
        /// </summary>
        public bool SetDisplayAssociatedRenderer(int DisplayIndex, string Value) { return default(bool); }
        public void SetDisplayAutoSize(int DisplayIndex, bool Value) { Store("DisplayAutoSize[" + DisplayIndex + "]", Value); }
        public void SetDisplayEmbedded(int DisplayIndex, bool Value) { Store("DisplayEmbedded[" + DisplayIndex + "]", Value); }
        public void SetDisplayEmbedded_FitParent(int DisplayIndex, bool Value) { Store("DisplayEmbedded_FitParent[" + DisplayIndex + "]", Value); }
        public void SetDisplayFullScreen(int DisplayIndex, bool Value) { Store("DisplayFullScreen[" + DisplayIndex + "]", Value); }
        public void SetDisplayHeight(int DisplayIndex, int Value) { Store("DisplayHeight[" + DisplayIndex + "]", Value); }
        public void SetDisplayLeft(int DisplayIndex, int Value) { Store("DisplayLeft[" + DisplayIndex + "]", Value); }
        public bool SetDisplayLocation(int DisplayIndex, int WindowLeft, int WindowTop, int WindowWidth, int WindowHeight) { return default(bool); }
        public void SetDisplayMonitor(int DisplayIndex, int Value) { Store("DisplayMonitor[" + DisplayIndex + "]", Value); }
        public void SetDisplayMouseMovesWindow(int DisplayIndex, bool Value) { Store("DisplayMouseMovesWindow[" + DisplayIndex + "]", Value); }
        public void SetDisplayPanScanRatio(int DisplayIndex, int Value) { Store("DisplayPanScanRatio[" + DisplayIndex + "]", Value); }
        public bool SetDisplayParent(int DisplayIndex, int DisplayParent) { return default(bool); }
        public void SetDisplayStayOnTop(int DisplayIndex, bool Value) { Store("DisplayStayOnTop[" + DisplayIndex + "]", Value); }
        public void SetDisplayTop(int DisplayIndex, int Value) { Store("DisplayTop[" + DisplayIndex + "]", Value); }
        public void SetDisplayTransparentColorEnabled(int DisplayIndex, bool Value) { Store("DisplayTransparentColorEnabled[" + DisplayIndex + "]", Value); }
        public void SetDisplayTransparentColorValue(int DisplayIndex, int Value) { Store("DisplayTransparentColorValue[" + DisplayIndex + "]", Value); }
        public void SetDisplayVideoPortEnabled(int DisplayIndex, bool Value) { Store("DisplayVideoPortEnabled[" + DisplayIndex + "]", Value); }
        public void SetDisplayVisible(int DisplayIndex, bool Value) { Store("DisplayVisible[" + DisplayIndex + "]", Value); }
        public void SetDisplayWidth(int DisplayIndex, int Value) { Store("DisplayWidth[" + DisplayIndex + "]", Value); }
        public void SetDroppedFramesPollingInterval(int Value) { Store("DroppedFramesPollingInterval", Value); }
        public void SetEventNotificationSynchrone(bool Value) { Store("EventNotificationSynchrone", Value); }
        public void SetExtraDLLPath(string Value) { Store("ExtraDLLPath", Value); }
        public bool SetFWCam1394(string FWCam1394ID, int Value) { return default(bool); }
        public void SetFixFlickerOrBlackCapture(bool Value) { Store("FixFlickerOrBlackCapture", Value); }
        /// <summary>
        /// The first three arguments go into the key and the fourth is the value, so
        /// SetFrameCaptureBounds(0, 0, 640, 480) stores 480 under "FrameCaptureBounds[0,0,640]";
        /// nothing reads it and no capture area changes.
        /// </summary>
        public void SetFrameCaptureBounds(int LeftPosition, int TopPosition, int RightPosition, int BottomPosition) { Store("FrameCaptureBounds[" + LeftPosition + "," + TopPosition + "," + RightPosition + "]", BottomPosition); }
        public void SetFrameCaptureHeight(int Value) { Store("FrameCaptureHeight", Value); }
        public void SetFrameCaptureWidth(int Value) { Store("FrameCaptureWidth", Value); }
        public void SetFrameCaptureWithoutOverlay(bool Value) { Store("FrameCaptureWithoutOverlay", Value); }
        public void SetFrameCaptureZoomSize(int Value) { Store("FrameCaptureZoomSize", Value); }
        public void SetFrameGrabber(TFrameGrabber Value) { Store("FrameGrabber", Value); }
        public void SetFrameGrabberRGBFormat(TFrameGrabberRGBFormat Value) { Store("FrameGrabberRGBFormat", Value); }
        public void SetFrameNumberStartsFromZero(bool Value) { Store("FrameNumberStartsFromZero", Value); }
        public void SetFrameRate(double Value) { Store("FrameRate", Value); }
        public void SetFrameRateDivider(int Value) { Store("FrameRateDivider", Value); }
        public void SetGetLastFrameWaitTimeoutMs(int Value) { Store("GetLastFrameWaitTimeoutMs", Value); }
        /// <summary>
        /// Stored under a key that no getter in this class reads; no file header is written.
        /// </summary>
        public void SetHeaderAttribute(THeaderAttribute HeaderAttribute, string Value) { Store("HeaderAttribute[" + HeaderAttribute + "]", Value); }
        public void SetHoldRecording(bool Value) { Store("HoldRecording", Value); }
        public bool SetIPCameraSetting(TIPCameraSetting Setting, int Value) { return default(bool); }
        public void SetIPCameraURL(string Value) { Store("IPCameraURL", Value); }
        public void SetImageOverlayAlphaBlend(bool Value) { Store("ImageOverlayAlphaBlend", Value); }
        public void SetImageOverlayAlphaBlendValue(int Value) { Store("ImageOverlayAlphaBlendValue", Value); }
        public void SetImageOverlayChromaKey(bool Value) { Store("ImageOverlayChromaKey", Value); }
        public void SetImageOverlayChromaKeyLeewayPercent(int Value) { Store("ImageOverlayChromaKeyLeewayPercent", Value); }
        public void SetImageOverlayChromaKeyRGBColor(int Value) { Store("ImageOverlayChromaKeyRGBColor", Value); }
        public void SetImageOverlayEnabled(bool Value) { Store("ImageOverlayEnabled", Value); }
        /// <summary>
        /// The image and logo loading methods return false and load nothing, so no overlay or logo
        /// appears.
        /// </summary>
        public bool SetImageOverlayFromBMPFile(string FileName) { return default(bool); }
        public bool SetImageOverlayFromBMPFile2(int Index, string FileName) { return default(bool); }
        public bool SetImageOverlayFromHBitmap(System.IntPtr Bitmap) { return default(bool); }
        public bool SetImageOverlayFromHBitmap2(int Index, System.IntPtr Bitmap) { return default(bool); }
        public bool SetImageOverlayFromImageFile(string FileName) { return default(bool); }
        public bool SetImageOverlayFromImageFile2(int Index, string FileName) { return default(bool); }
        public bool SetImageOverlayFromJPEGFile(string FileName) { return default(bool); }
        public bool SetImageOverlayFromJPEGFile2(int Index, string FileName) { return default(bool); }
        public void SetImageOverlayHeight(int Value) { Store("ImageOverlayHeight", Value); }
        public void SetImageOverlayLeftLocation(int Value) { Store("ImageOverlayLeftLocation", Value); }
        public void SetImageOverlayRotationAngle(double Value) { Store("ImageOverlayRotationAngle", Value); }
        public void SetImageOverlaySelector(int Value) { Store("ImageOverlaySelector", Value); }
        public void SetImageOverlayStretchToVideoSize(bool Value) { Store("ImageOverlayStretchToVideoSize", Value); }
        public void SetImageOverlayTargetDisplay(int Value) { Store("ImageOverlayTargetDisplay", Value); }
        public void SetImageOverlayTopLocation(int Value) { Store("ImageOverlayTopLocation", Value); }
        public void SetImageOverlayTransparent(bool Value) { Store("ImageOverlayTransparent", Value); }
        public void SetImageOverlayTransparentColorValue(int Value) { Store("ImageOverlayTransparentColorValue", Value); }
        public void SetImageOverlayUseTransparentColor(bool Value) { Store("ImageOverlayUseTransparentColor", Value); }
        public void SetImageOverlayVideoAlignment(TVideoAlignment Value) { Store("ImageOverlayVideoAlignment", Value); }
        public void SetImageOverlayWidth(int Value) { Store("ImageOverlayWidth", Value); }
        public void SetImageOverlay_AlphaBlend(int Index, bool Value) { Store("ImageOverlay_AlphaBlend[" + Index + "]", Value); }
        public void SetImageOverlay_AlphaBlendValue(int Index, int Value) { Store("ImageOverlay_AlphaBlendValue[" + Index + "]", Value); }
        /// <summary>
        /// All arguments but the last go into the key and AlphaBlend_Value is the value, so the
        /// ImageOverlay_LeftLocation, ImageOverlay_TopLocation and related values are not changed
        /// by this call; SetImageOverlay_Attributes2 does the same with Index first in the key.
        /// </summary>
        public void SetImageOverlay_Attributes(int LeftLocation, int TopLocation, int StretchedWidth, int StretchedHeight, bool Transparent_Enabled, bool UseTransparentColor, int Transparent_ColorValue, bool AlphaBlend_Enabled, int AlphaBlend_Value) { Store("ImageOverlay_Attributes[" + LeftLocation + "," + TopLocation + "," + StretchedWidth + "," + StretchedHeight + "," + Transparent_Enabled + "," + UseTransparentColor + "," + Transparent_ColorValue + "," + AlphaBlend_Enabled + "]", AlphaBlend_Value); }
        public void SetImageOverlay_Attributes2(int Index, int LeftLocation, int TopLocation, int StretchedWidth, int StretchedHeight, bool Transparent_Enabled, bool UseTransparentColor, int Transparent_ColorValue, bool AlphaBlend_Enabled, int AlphaBlend_Value) { Store("ImageOverlay_Attributes2[" + Index + "," + LeftLocation + "," + TopLocation + "," + StretchedWidth + "," + StretchedHeight + "," + Transparent_Enabled + "," + UseTransparentColor + "," + Transparent_ColorValue + "," + AlphaBlend_Enabled + "]", AlphaBlend_Value); }
        public void SetImageOverlay_ChromaKey(int Index, bool Value) { Store("ImageOverlay_ChromaKey[" + Index + "]", Value); }
        public void SetImageOverlay_ChromaKeyLeewayPercent(int Index, int Value) { Store("ImageOverlay_ChromaKeyLeewayPercent[" + Index + "]", Value); }
        public void SetImageOverlay_ChromaKeyRGBColor(int Index, int Value) { Store("ImageOverlay_ChromaKeyRGBColor[" + Index + "]", Value); }
        public void SetImageOverlay_Enabled(int Index, bool Value) { Store("ImageOverlay_Enabled[" + Index + "]", Value); }
        public void SetImageOverlay_Height(int Index, int Value) { Store("ImageOverlay_Height[" + Index + "]", Value); }
        public void SetImageOverlay_LeftLocation(int Index, int Value) { Store("ImageOverlay_LeftLocation[" + Index + "]", Value); }
        public void SetImageOverlay_RotationAngle(int Index, double Value) { Store("ImageOverlay_RotationAngle[" + Index + "]", Value); }
        public void SetImageOverlay_StretchToVideoSize(int Index, bool Value) { Store("ImageOverlay_StretchToVideoSize[" + Index + "]", Value); }
        public void SetImageOverlay_TargetDisplay(int Index, int Value) { Store("ImageOverlay_TargetDisplay[" + Index + "]", Value); }
        public void SetImageOverlay_TopLocation(int Index, int Value) { Store("ImageOverlay_TopLocation[" + Index + "]", Value); }
        public void SetImageOverlay_Transparent(int Index, bool Value) { Store("ImageOverlay_Transparent[" + Index + "]", Value); }
        public void SetImageOverlay_TransparentColorValue(int Index, int Value) { Store("ImageOverlay_TransparentColorValue[" + Index + "]", Value); }
        public void SetImageOverlay_UseTransparentColor(int Index, bool Value) { Store("ImageOverlay_UseTransparentColor[" + Index + "]", Value); }
        public void SetImageOverlay_VideoAlignment(int Index, TVideoAlignment Value) { Store("ImageOverlay_VideoAlignment[" + Index + "]", Value); }
        public void SetImageOverlay_Width(int Index, int Value) { Store("ImageOverlay_Width[" + Index + "]", Value); }
        public void SetJPEGPerformance(TJPEGPerformance Value) { Store("JPEGPerformance", Value); }
        public void SetJPEGProgressiveDisplay(bool Value) { Store("JPEGProgressiveDisplay", Value); }
        public void SetJPEGQuality(int Value) { Store("JPEGQuality", Value); }
        /// <summary>
        /// Stores lHeight under a key of the other three values; the control is neither moved nor
        /// resized.
        /// </summary>
        public void SetLocation(int lLeft, int lTop, int lWidth, int lHeight) { Store("Location[" + lLeft + "," + lTop + "," + lWidth + "]", lHeight); }
        public void SetLogoDisplayed(bool Value) { Store("LogoDisplayed", Value); }
        public bool SetLogoFromBMPFile(string FileName) { return default(bool); }
        public bool SetLogoFromHBitmap(System.IntPtr Bitmap) { return default(bool); }
        public bool SetLogoFromJPEGFile(string FileName) { return default(bool); }
        public void SetLogoLayout(TLogoLayout Value) { Store("LogoLayout", Value); }
        public void SetMixAudioSamplesLevel(int Index, int Value) { Store("MixAudioSamplesLevel[" + Index + "]", Value); }
        public void SetMixer_MosaicColumns(int Value) { Store("Mixer_MosaicColumns", Value); }
        public void SetMixer_MosaicLines(int Value) { Store("Mixer_MosaicLines", Value); }
        public void SetMotionDetector_CompareBlue(bool Value) { Store("MotionDetector_CompareBlue", Value); }
        public void SetMotionDetector_CompareGreen(bool Value) { Store("MotionDetector_CompareGreen", Value); }
        public void SetMotionDetector_CompareRed(bool Value) { Store("MotionDetector_CompareRed", Value); }
        public void SetMotionDetector_Enabled(bool Value) { Store("MotionDetector_Enabled", Value); }
        public void SetMotionDetector_GreyScale(bool Value) { Store("MotionDetector_GreyScale", Value); }
        public void SetMotionDetector_Grid(string Value) { Store("MotionDetector_Grid", Value); }
        public void SetMotionDetector_MaxDetectionsPerSecond(double Value) { Store("MotionDetector_MaxDetectionsPerSecond", Value); }
        public void SetMotionDetector_ReduceCPULoad(int Value) { Store("MotionDetector_ReduceCPULoad", Value); }
        public void SetMotionDetector_ReduceVideoNoise(bool Value) { Store("MotionDetector_ReduceVideoNoise", Value); }
        public void SetMotionDetector_Triggered(bool Value) { Store("MotionDetector_Triggered", Value); }
        public void SetMouseWheelEventEnabled(bool Value) { Store("MouseWheelEventEnabled", Value); }
        public void SetMpegStreamType(TMpegStreamType Value) { Store("MpegStreamType", Value); }
        public void SetMultiplexedInputEmulation(bool Value) { Store("MultiplexedInputEmulation", Value); }
        public void SetMultiplexedRole(TMultiplexedRole Value) { Store("MultiplexedRole", Value); }
        public void SetMultiplexedStabilizationDelay(int Value) { Store("MultiplexedStabilizationDelay", Value); }
        public void SetMultiplexedSwitchDelay(int Value) { Store("MultiplexedSwitchDelay", Value); }
        public void SetMultiplexer(int Value) { Store("Multiplexer", Value); }
        public void SetMultiplexerFilterByName(string Value) { Store("MultiplexerFilterByName", Value); }
        /// <summary>
        /// Returns false and stores nothing, so GetMultipurposeEncoderSettings keeps reading its
        /// earlier stored value.
        /// </summary>
        public bool SetMultipurposeEncoderSettings(TMultipurposeEncoderInstance MultipurposeEncoderType, string Settings) { return default(bool); }
        public void SetMuteAudioRendering(bool Value) { Store("MuteAudioRendering", Value); }
        public void SetNDIBandwidthType(TNDIBandwidthType Value) { Store("NDIBandwidthType", Value); }
        public void SetNDIGroups(string Value) { Store("NDIGroups", Value); }
        public void SetNDIName(string Value) { Store("NDIName", Value); }
        public void SetNDIReceiveTimeoutMs(int Value) { Store("NDIReceiveTimeoutMs", Value); }
        public void SetName(string Value) { Store("Name", Value); }
        public void SetNetworkStreaming(TNetworkStreaming Value) { Store("NetworkStreaming", Value); }
        public void SetNetworkStreamingType(TNetworkStreamingType Value) { Store("NetworkStreamingType", Value); }
        public void SetNormalCursor(TCursors Value) { Store("NormalCursor", Value); }
        public void SetNotificationMethod(TNotificationMethod Value) { Store("NotificationMethod", Value); }
        public void SetNotificationPriority(TThreadPriority Value) { Store("NotificationPriority", Value); }
        public void SetNotificationSleepTime(int Value) { Store("NotificationSleepTime", Value); }
        public void SetOnFrameBitmapEventSynchrone(bool Value) { Store("OnFrameBitmapEventSynchrone", Value); }
        public void SetOpenURLAsync(bool Value) { Store("OpenURLAsync", Value); }
        public void SetOverlayAfterTransform(bool Value) { Store("OverlayAfterTransform", Value); }
        /// <summary>
        /// Stored only; the control is not placed in that window.
        /// </summary>
        public void SetParentWindow(System.IntPtr Value) { Store("ParentWindow", Value); }
        public void SetPlayerAudioRendering(bool Value) { Store("PlayerAudioRendering", Value); }
        public void SetPlayerDVSize(TDVSize Value) { Store("PlayerDVSize", Value); }
        public void SetPlayerDuration(long Value) { Store("PlayerDuration", Value); }
        public void SetPlayerFastSeekSpeedRatio(int Value) { Store("PlayerFastSeekSpeedRatio", Value); }
        public void SetPlayerFileName(string Value) { Store("PlayerFileName", Value); }
        public void SetPlayerForcedCodec(string Value) { Store("PlayerForcedCodec", Value); }
        public void SetPlayerFramePosition(long Value) { Store("PlayerFramePosition", Value); }
        public void SetPlayerHwAccel(THwAccel Value) { Store("PlayerHwAccel", Value); }
        public void SetPlayerRefreshPausedDisplay(bool Value) { Store("PlayerRefreshPausedDisplay", Value); }
        public void SetPlayerRefreshPausedDisplayFrameRate(double Value) { Store("PlayerRefreshPausedDisplayFrameRate", Value); }
        public void SetPlayerSpeedRatio(double Value) { Store("PlayerSpeedRatio", Value); }
        public void SetPlayerTimePosition(long Value) { Store("PlayerTimePosition", Value); }
        public void SetPlayerTrackBarSynchrone(bool Value) { Store("PlayerTrackBarSynchrone", Value); }
        public void SetPlaylistIndex(int Value) { Store("PlaylistIndex", Value); }
        public void SetPreallocCapFileCopiedAfterRecording(bool Value) { Store("PreallocCapFileCopiedAfterRecording", Value); }
        public void SetPreallocCapFileEnabled(bool Value) { Store("PreallocCapFileEnabled", Value); }
        public void SetPreallocCapFileName(string Value) { Store("PreallocCapFileName", Value); }
        public void SetPreallocCapFileSizeInMB(int Value) { Store("PreallocCapFileSizeInMB", Value); }
        public void SetPreviewZoomSize(int Value) { Store("PreviewZoomSize", Value); }
        public void SetQuickDeviceInitialization(bool Value) { Store("QuickDeviceInitialization", Value); }
        public void SetRawAudioSampleCapture(bool Value) { Store("RawAudioSampleCapture", Value); }
        public void SetRawCaptureAsyncEvent(bool Value) { Store("RawCaptureAsyncEvent", Value); }
        public void SetRawSampleCaptureLocation(TRawSampleCaptureLocation Value) { Store("RawSampleCaptureLocation", Value); }
        public void SetRawVideoSampleCapture(bool Value) { Store("RawVideoSampleCapture", Value); }
        public void SetRecordingAudioBitRate(int Value) { Store("RecordingAudioBitRate", Value); }
        public void SetRecordingBacktimedFramesCount(int Value) { Store("RecordingBacktimedFramesCount", Value); }
        public void SetRecordingCanPause(bool Value) { Store("RecordingCanPause", Value); }
        public void SetRecordingFileName(string Value) { Store("RecordingFileName", Value); }
        public void SetRecordingInNativeFormat(bool Value) { Store("RecordingInNativeFormat", Value); }
        public void SetRecordingMethod(TRecordingMethod Value) { Store("RecordingMethod", Value); }
        public void SetRecordingOnMotion_Enabled(bool Value) { Store("RecordingOnMotion_Enabled", Value); }
        public void SetRecordingOnMotion_MotionThreshold(double Value) { Store("RecordingOnMotion_MotionThreshold", Value); }
        public void SetRecordingOnMotion_NoMotionPauseDelayMs(int Value) { Store("RecordingOnMotion_NoMotionPauseDelayMs", Value); }
        public void SetRecordingPauseCreatesNewFile(bool Value) { Store("RecordingPauseCreatesNewFile", Value); }
        public void SetRecordingSize(TRecordingSize Value) { Store("RecordingSize", Value); }
        public void SetRecordingTimer(TRecordingTimer Value) { Store("RecordingTimer", Value); }
        public void SetRecordingTimerInterval(int Value) { Store("RecordingTimerInterval", Value); }
        public void SetRecordingVideoBitRate(int Value) { Store("RecordingVideoBitRate", Value); }
        public void SetReencodingIncludeAudioStream(bool Value) { Store("ReencodingIncludeAudioStream", Value); }
        public void SetReencodingIncludeVideoStream(bool Value) { Store("ReencodingIncludeVideoStream", Value); }
        public void SetReencodingMethod(TRecordingMethod Value) { Store("ReencodingMethod", Value); }
        public void SetReencodingNewVideoClip(string Value) { Store("ReencodingNewVideoClip", Value); }
        public void SetReencodingSourceVideoClip(string Value) { Store("ReencodingSourceVideoClip", Value); }
        public void SetReencodingStartFrame(long Value) { Store("ReencodingStartFrame", Value); }
        public void SetReencodingStartTime(long Value) { Store("ReencodingStartTime", Value); }
        public void SetReencodingStopFrame(long Value) { Store("ReencodingStopFrame", Value); }
        public void SetReencodingStopTime(long Value) { Store("ReencodingStopTime", Value); }
        public void SetReencodingUseAudioCompressor(bool Value) { Store("ReencodingUseAudioCompressor", Value); }
        public void SetReencodingUseFrameGrabber(bool Value) { Store("ReencodingUseFrameGrabber", Value); }
        public void SetReencodingUseVideoCompressor(bool Value) { Store("ReencodingUseVideoCompressor", Value); }
        public void SetReencodingWMVOutput(bool Value) { Store("ReencodingWMVOutput", Value); }
        public void SetScreenRecordingLayeredWindows(bool Value) { Store("ScreenRecordingLayeredWindows", Value); }
        public void SetScreenRecordingMonitor(int Value) { Store("ScreenRecordingMonitor", Value); }
        public void SetScreenRecordingNonVisibleWindows(bool Value) { Store("ScreenRecordingNonVisibleWindows", Value); }
        public void SetScreenRecordingSizePercent(int Value) { Store("ScreenRecordingSizePercent", Value); }
        public void SetScreenRecordingThroughClipboard(bool Value) { Store("ScreenRecordingThroughClipboard", Value); }
        public void SetScreenRecordingWithCursor(bool Value) { Store("ScreenRecordingWithCursor", Value); }
        public void SetSendToDV_DeviceIndex(int Value) { Store("SendToDV_DeviceIndex", Value); }
        public void SetSpeakerBalance(int Value) { Store("SpeakerBalance", Value); }
        public void SetSpeakerControl(bool Value) { Store("SpeakerControl", Value); }
        public void SetSpeakerVolume(int Value) { Store("SpeakerVolume", Value); }
        public void SetStoragePath(string Value) { Store("StoragePath", Value); }
        public void SetStoreDeviceSettingsInRegistry(bool Value) { Store("StoreDeviceSettingsInRegistry", Value); }
        public void SetStreamInterface_Format(string Value) { Store("StreamInterface_Format", Value); }
        public void SetStreamInterface_FrameRate(double Value) { Store("StreamInterface_FrameRate", Value); }
        public void SetStreamInterface_IsRealTime(bool Value) { Store("StreamInterface_IsRealTime", Value); }
        public void SetSyncCommands(bool Value) { Store("SyncCommands", Value); }
        public void SetSyncPreview(TSyncPreview Value) { Store("SyncPreview", Value); }
        public void SetSynchronizationRole(TSynchronizationRole Value) { Store("SynchronizationRole", Value); }
        public void SetSynchronized(bool Value) { Store("Synchronized", Value); }
        public void SetTVChannel(int Value) { Store("TVChannel", Value); }
        public void SetTVCountryCode(int Value) { Store("TVCountryCode", Value); }
        public void SetTVTunerInputType(TTunerInputType Value) { Store("TVTunerInputType", Value); }
        public void SetTVUseFrequencyOverrides(bool Value) { Store("TVUseFrequencyOverrides", Value); }
        public void SetTextOverlayAlign(TTextOverlayAlign Value) { Store("TextOverlayAlign", Value); }
        public void SetTextOverlayAlphaBlend(bool Value) { Store("TextOverlayAlphaBlend", Value); }
        public void SetTextOverlayAlphaBlendValue(int Value) { Store("TextOverlayAlphaBlendValue", Value); }
        public void SetTextOverlayBkColor(int Value) { Store("TextOverlayBkColor", Value); }
        public void SetTextOverlayEnabled(bool Value) { Store("TextOverlayEnabled", Value); }
        public void SetTextOverlayFont(System.IntPtr Value) { Store("TextOverlayFont", Value); }
        public void SetTextOverlayFontColor(int Value) { Store("TextOverlayFontColor", Value); }
        public void SetTextOverlayFontSize(int Value) { Store("TextOverlayFontSize", Value); }
        public void SetTextOverlayGradientColor(int Value) { Store("TextOverlayGradientColor", Value); }
        public void SetTextOverlayGradientMode(TTextOverlayGradientMode Value) { Store("TextOverlayGradientMode", Value); }
        public void SetTextOverlayHighResFont(bool Value) { Store("TextOverlayHighResFont", Value); }
        public void SetTextOverlayLeft(int Value) { Store("TextOverlayLeft", Value); }
        public void SetTextOverlayOrientation(TTextOrientation Value) { Store("TextOverlayOrientation", Value); }
        public void SetTextOverlayRight(int Value) { Store("TextOverlayRight", Value); }
        public void SetTextOverlayScrolling(bool Value) { Store("TextOverlayScrolling", Value); }
        public void SetTextOverlayScrollingSpeed(int Value) { Store("TextOverlayScrollingSpeed", Value); }
        public void SetTextOverlaySelector(int Value) { Store("TextOverlaySelector", Value); }
        public void SetTextOverlayShadow(bool Value) { Store("TextOverlayShadow", Value); }
        public void SetTextOverlayShadowColor(int Value) { Store("TextOverlayShadowColor", Value); }
        public void SetTextOverlayShadowDirection(TCardinalDirection Value) { Store("TextOverlayShadowDirection", Value); }
        public void SetTextOverlayString(string Value) { Store("TextOverlayString", Value); }
        public void SetTextOverlayTargetDisplay(int Value) { Store("TextOverlayTargetDisplay", Value); }
        public void SetTextOverlayTop(int Value) { Store("TextOverlayTop", Value); }
        public void SetTextOverlayTransparent(bool Value) { Store("TextOverlayTransparent", Value); }
        public void SetTextOverlayVideoAlignment(TVideoAlignment Value) { Store("TextOverlayVideoAlignment", Value); }
        public void SetTextOverlay_Align(int Index, TTextOverlayAlign Value) { Store("TextOverlay_Align[" + Index + "]", Value); }
        public void SetTextOverlay_AlphaBlend(int Index, bool Value) { Store("TextOverlay_AlphaBlend[" + Index + "]", Value); }
        public void SetTextOverlay_AlphaBlendValue(int Index, int Value) { Store("TextOverlay_AlphaBlendValue[" + Index + "]", Value); }
        public void SetTextOverlay_BkColor(int Index, int Value) { Store("TextOverlay_BkColor[" + Index + "]", Value); }
        /// <summary>
        /// Each overlay and variable index pair gets its own key, which no getter in this class
        /// reads.
        /// </summary>
        public void SetTextOverlay_CustomVar(int Index, int VarIndex, string VarText) { Store("TextOverlay_CustomVar[" + Index + "," + VarIndex + "]", VarText); }
        public void SetTextOverlay_Enabled(int Index, bool Value) { Store("TextOverlay_Enabled[" + Index + "]", Value); }
        public void SetTextOverlay_Font(int Index, System.IntPtr Value) { Store("TextOverlay_Font[" + Index + "]", Value); }
        public void SetTextOverlay_FontColor(int Index, int Value) { Store("TextOverlay_FontColor[" + Index + "]", Value); }
        public void SetTextOverlay_FontSize(int Index, int Value) { Store("TextOverlay_FontSize[" + Index + "]", Value); }
        public void SetTextOverlay_GradientColor(int Index, int Value) { Store("TextOverlay_GradientColor[" + Index + "]", Value); }
        public void SetTextOverlay_GradientMode(int Index, TTextOverlayGradientMode Value) { Store("TextOverlay_GradientMode[" + Index + "]", Value); }
        public void SetTextOverlay_HighResFont(int Index, bool Value) { Store("TextOverlay_HighResFont[" + Index + "]", Value); }
        public void SetTextOverlay_Left(int Index, int Value) { Store("TextOverlay_Left[" + Index + "]", Value); }
        public void SetTextOverlay_Orientation(int Index, TTextOrientation Value) { Store("TextOverlay_Orientation[" + Index + "]", Value); }
        public void SetTextOverlay_Right(int Index, int Value) { Store("TextOverlay_Right[" + Index + "]", Value); }
        public void SetTextOverlay_Scrolling(int Index, bool Value) { Store("TextOverlay_Scrolling[" + Index + "]", Value); }
        public void SetTextOverlay_ScrollingSpeed(int Index, int Value) { Store("TextOverlay_ScrollingSpeed[" + Index + "]", Value); }
        public void SetTextOverlay_Shadow(int Index, bool Value) { Store("TextOverlay_Shadow[" + Index + "]", Value); }
        public void SetTextOverlay_ShadowColor(int Index, int Value) { Store("TextOverlay_ShadowColor[" + Index + "]", Value); }
        public void SetTextOverlay_ShadowDirection(int Index, TCardinalDirection Value) { Store("TextOverlay_ShadowDirection[" + Index + "]", Value); }
        public void SetTextOverlay_String(int Index, string Value) { Store("TextOverlay_String[" + Index + "]", Value); }
        public void SetTextOverlay_TargetDisplay(int Index, int Value) { Store("TextOverlay_TargetDisplay[" + Index + "]", Value); }
        public void SetTextOverlay_Top(int Index, int Value) { Store("TextOverlay_Top[" + Index + "]", Value); }
        public void SetTextOverlay_Transparent(int Index, bool Value) { Store("TextOverlay_Transparent[" + Index + "]", Value); }
        public void SetTextOverlay_VideoAlignment(int Index, TVideoAlignment Value) { Store("TextOverlay_VideoAlignment[" + Index + "]", Value); }
        public void SetThirdPartyDeinterlacer(string Value) { Store("ThirdPartyDeinterlacer", Value); }
        public void SetTranslateMouseCoordinates(bool Value) { Store("TranslateMouseCoordinates", Value); }
        public void SetTunerFrequency(int Value) { Store("TunerFrequency", Value); }
        public void SetTunerMode(TTunerMode Value) { Store("TunerMode", Value); }
        public void SetUseClock(bool Value) { Store("UseClock", Value); }
        public void SetVCRHorizontalLocking(bool Value) { Store("VCRHorizontalLocking", Value); }
        /// <summary>
        /// Returns false and changes no image setting.
        /// </summary>
        public bool SetVMR9ImageAdjustmentValue(bool MainDisplay, TVMR9ImageAdjustment VMR9ControlSetting, int Value, bool FixRange) { return default(bool); }
        public void SetVUMeterSetting(uint ChannelIndex, TVUMeterSetting VUMeterSetting, System.IntPtr Value) { Store("VUMeterSetting[" + ChannelIndex + "," + VUMeterSetting + "]", Value); }
        public void SetVersion(string Value) { Store("Version", Value); }
        /// <summary>
        /// Returns false and leaves every VideoCompression_* value as stored.
        /// </summary>
        public bool SetVideoCompressionDefaults() { return default(bool); }
        /// <summary>
        /// Returns false and stores nothing, so the VideoCompression_* properties do not take these
        /// values.
        /// </summary>
        public bool SetVideoCompressionSettings(int DataRate, int KeyFrameRate, int PFramesPerKeyFrame, int WindowSize, double Quality) { return default(bool); }
        public void SetVideoCompression_DataRate(int Value) { Store("VideoCompression_DataRate", Value); }
        public void SetVideoCompression_KeyFrameRate(int Value) { Store("VideoCompression_KeyFrameRate", Value); }
        public void SetVideoCompression_PFramesPerKeyFrame(int Value) { Store("VideoCompression_PFramesPerKeyFrame", Value); }
        public void SetVideoCompression_Quality(double Value) { Store("VideoCompression_Quality", Value); }
        public void SetVideoCompression_WindowSize(int Value) { Store("VideoCompression_WindowSize", Value); }
        public void SetVideoCompressor(int Value) { Store("VideoCompressor", Value); }
        /// <summary>
        /// Both SetVideoControlMode methods return false and store nothing, so GetVideoControlMode
        /// keeps reading its stored keys.
        /// </summary>
        public bool SetVideoControlMode(bool FlipHorizontal, bool FlipVertical, bool ExternalTriggerEnable, bool Trigger) { return default(bool); }
        public bool SetVideoControlMode2(TVideoControl Mode, bool Value) { return default(bool); }
        public void SetVideoControlSettings(bool Value) { Store("VideoControlSettings", Value); }
        public void SetVideoCursor(TCursors Value) { Store("VideoCursor", Value); }
        public void SetVideoDelay(long Value) { Store("VideoDelay", Value); }
        public void SetVideoDevice(int Value) { Store("VideoDevice", Value); }
        public void SetVideoDoubleBuffered(bool Value) { Store("VideoDoubleBuffered", Value); }
        public void SetVideoFormat(int Value) { Store("VideoFormat", Value); }
        public void SetVideoFromImages_BitmapsSortedBy(TFileSort Value) { Store("VideoFromImages_BitmapsSortedBy", Value); }
        public void SetVideoFromImages_RepeatIndefinitely(bool Value) { Store("VideoFromImages_RepeatIndefinitely", Value); }
        public void SetVideoFromImages_SourceDirectory(string Value) { Store("VideoFromImages_SourceDirectory", Value); }
        public void SetVideoFromImages_TemporaryFile(string Value) { Store("VideoFromImages_TemporaryFile", Value); }
        public void SetVideoInput(int Value) { Store("VideoInput", Value); }
        public void SetVideoProcessingBrightness(int Value) { Store("VideoProcessingBrightness", Value); }
        public void SetVideoProcessingContrast(int Value) { Store("VideoProcessingContrast", Value); }
        public void SetVideoProcessingDeinterlacing(TVideoDeinterlacing Value) { Store("VideoProcessingDeinterlacing", Value); }
        public void SetVideoProcessingGrayScale(bool Value) { Store("VideoProcessingGrayScale", Value); }
        public void SetVideoProcessingHue(int Value) { Store("VideoProcessingHue", Value); }
        public void SetVideoProcessingInvertColors(bool Value) { Store("VideoProcessingInvertColors", Value); }
        public void SetVideoProcessingLeftRight(bool Value) { Store("VideoProcessingLeftRight", Value); }
        public void SetVideoProcessingPixellization(int Value) { Store("VideoProcessingPixellization", Value); }
        public void SetVideoProcessingRotation(TVideoRotation Value) { Store("VideoProcessingRotation", Value); }
        public void SetVideoProcessingRotationCustomAngle(double Value) { Store("VideoProcessingRotationCustomAngle", Value); }
        public void SetVideoProcessingSaturation(int Value) { Store("VideoProcessingSaturation", Value); }
        public void SetVideoProcessingTopDown(bool Value) { Store("VideoProcessingTopDown", Value); }
        public bool SetVideoQuality(TVideoQuality Setting, bool SetAuto, bool SetDefault, int SetValue) { return default(bool); }
        public void SetVideoQualitySettings(bool Value) { Store("VideoQualitySettings", Value); }
        public void SetVideoRenderer(TVideoRenderer Value) { Store("VideoRenderer", Value); }
        public void SetVideoRendererExternal(TVideoRendererExternal Value) { Store("VideoRendererExternal", Value); }
        public void SetVideoRendererExternalIndex(int Value) { Store("VideoRendererExternalIndex", Value); }
        public void SetVideoRendererPriority(TVideoRendererPriority Value) { Store("VideoRendererPriority", Value); }
        public void SetVideoSize(int Value) { Store("VideoSize", Value); }
        public void SetVideoSource(TVideoSource Value) { Store("VideoSource", Value); }
        public void SetVideoSource_FileOrURL(string Value) { Store("VideoSource_FileOrURL", Value); }
        public void SetVideoSource_FileOrURL_StartTime(long Value) { Store("VideoSource_FileOrURL_StartTime", Value); }
        public void SetVideoSource_FileOrURL_StopTime(long Value) { Store("VideoSource_FileOrURL_StopTime", Value); }
        public void SetVideoStreamNumber(int Value) { Store("VideoStreamNumber", Value); }
        public void SetVideoSubtype(int Value) { Store("VideoSubtype", Value); }
        public void SetVirtualAudioStreamControl(int Value) { Store("VirtualAudioStreamControl", Value); }
        public void SetVirtualVideoStreamControl(int Value) { Store("VirtualVideoStreamControl", Value); }
        public void SetVuMeter(TVuMeter Value) { Store("VuMeter", Value); }
        public void SetVuMeter_Enabled(int Index, TVuMeter Value) { Store("VuMeter_Enabled[" + Index + "]", Value); }
        public void SetWebcamStillCaptureButton(TWebcamStillCaptureButton Value) { Store("WebcamStillCaptureButton", Value); }
        /// <summary>
        /// Both window recording methods return false and select no window.
        /// </summary>
        public bool SetWindowRecordingByHandle(System.IntPtr Window_Handle) { return default(bool); }
        public bool SetWindowRecordingByName(string WindowName, bool ExactMatch) { return default(bool); }
        /// <summary>
        /// Returns false; the window is left unchanged.
        /// </summary>
        public bool SetWindowTransparency(System.IntPtr WndHandle, bool UseColorKey, bool UseAlpha, int AlphaValue) { return default(bool); }
        public void SetZoomCoeff(int Value) { Store("ZoomCoeff", Value); }
        public void SetZoomXCenter(int Value) { Store("ZoomXCenter", Value); }
        public void SetZoomYCenter(int Value) { Store("ZoomYCenter", Value); }
        /// <summary>
        /// Stored only; no device notification is ever delivered here.
        /// </summary>
        public void Set_OnDeviceArrivalOrRemoval(System.IntPtr Value) { Store("_OnDeviceArrivalOrRemoval", Value); }
        public void ShowDebugWindow() { }
        /// <summary>
        /// Shows no dialog and returns false.
        /// </summary>
        public bool ShowDialog(TDialog Dialog) { return default(bool); }
        /// <summary>
        /// Returns true although nothing is started; the other commands in this file return default
        /// values instead.
        /// </summary>
        public bool StartSynchronized() { return true; }
        public void StopPlayer() { }
        public int StreamInterface_PushData(System.IntPtr Buffer, int BufferSize) { return default(int); }
        public bool TVClearFrequencyOverrides() { return default(bool); }
        public bool TVGetMinMaxChannels(ref int MinChannel, ref int MaxChannel) { return default(bool); }
        public int TVSetChannelFrequencyOverride(int TVChannel, int FrequencyInHz) { return default(int); }
        /// <summary>
        /// Returns false and starts no scan, so GetIsTVAutoTuneRunning stays at its stored value.
        /// </summary>
        public bool TVStartAutoScan() { return default(bool); }
        public bool TVStartAutoScanChannels(int MinChannel, int MaxChannel, int Interval_ms) { return default(bool); }
        public bool TVStopAutoScan() { return default(bool); }
        /// <summary>
        /// Returns false and creates no font, so the TextOverlay_Font keys keep their stored
        /// values.
        /// </summary>
        public bool TextOverlay_CreateCustomFont(int Index, int fHeight, int fWidth, int fEscapement, int fOrientation, int fWeight, bool fItalic, bool fUnderline, bool fStrikeOut, uint fCharSet, uint fOutputPrecision, uint fClipPrecision, uint fQuality, uint fPitchAndFamily, string FontFacename) { return default(bool); }
        public bool ThirdPartyFilter_AddToList(TThirdPartyFilterList Location, string GUIDString, string OptionalDLLFilePath, string FilterName, bool Enable, bool CanSaveFilterState) { return default(bool); }
        public bool ThirdPartyFilter_ClearList() { return default(bool); }
        public bool ThirdPartyFilter_Enable(TThirdPartyFilterList Location, string GUIDString, bool Enable) { return default(bool); }
        public bool ThirdPartyFilter_RemoveFromList(TThirdPartyFilterList Location, string GUIDString) { return default(bool); }
        public bool ThirdPartyFilter_ShowDialog(TThirdPartyFilterList Location, string GUIDString) { return default(bool); }
        public void UpdateTrackbarBounds() { }
        /// <summary>
        /// Does nothing, so the reported video width and height keep their stored values.
        /// </summary>
        public void UseNearestVideoSize(int PreferredWidth, int PreferredHeight, bool Stretch) { }
        public bool VDECGetHorizontalLocked(out int plLocked) { plLocked = default(int); return default(bool); }
        public bool VDECGetNumberOfLines(out int plNumberOfLines) { plNumberOfLines = default(int); return default(bool); }
        public bool VDECGetOutputEnable(out int plOutputEnable) { plOutputEnable = default(int); return default(bool); }
        public bool VDECGetVCRHorizontalLocking(out int plVCRHorizontalLocking) { plVCRHorizontalLocking = default(int); return default(bool); }
        public bool VDECPutOutputEnable(int lOutputEnable) { return default(bool); }
        public bool VDECPutTVFormat(int lAnalogVideoStandard) { return default(bool); }
        public bool VDECPutVCRHorizontalLocking(int lVCRHorizontalLocking) { return default(bool); }
        /// <summary>
        /// The *Index lookups return 0 for any name instead of searching the matching list.
        /// </summary>
        public int VideoCompressorIndex(string Value) { return default(int); }
        public int VideoDeviceIndex(string Value) { return default(int); }
        public int VideoFormatIndex(string Value) { return default(int); }
        public bool VideoFromImages_CreateSetOfBitmaps() { return default(bool); }
        public int VideoInputIndex(string Value) { return default(int); }
        /// <summary>
        /// The video quality queries return false or 0 for every setting; no device is asked.
        /// </summary>
        public bool VideoQualityAuto(TVideoQuality Setting) { return default(bool); }
        public int VideoQualityDefault(TVideoQuality Setting) { return default(int); }
        public int VideoQualityMax(TVideoQuality Setting) { return default(int); }
        public int VideoQualityMin(TVideoQuality Setting) { return default(int); }
        public int VideoQualityStep(TVideoQuality Setting) { return default(int); }
        public int VideoQualityValue(TVideoQuality Setting) { return default(int); }
        public int VideoSizeIndex(string Value) { return default(int); }
        public int VideoSubtypeIndex(string Value) { return default(int); }
        /// <summary>
        /// Returns at once with IntPtr.Zero and all outputs 0, without waiting for a frame, so
        /// GetLastFrameWaitTimeoutMs has no effect here.
        /// </summary>
        public System.IntPtr WaitForLastFrameBitmapBits(int BufferIndex, bool WithOverlays, bool ReleaseFrame, out int BitmapWidth, out int BitmapHeight, out int BitmapLineSize, out int BitmapSize, out int BitmapBitsPerPixel, out long FrameTime, out long FrameNumber) { BitmapWidth = default(int); BitmapHeight = default(int); BitmapLineSize = default(int); BitmapSize = default(int); BitmapBitsPerPixel = default(int); FrameTime = default(long); FrameNumber = default(long); return default(System.IntPtr); }
        /// <summary>
        /// Returns false and writes nothing into any stream.
        /// </summary>
        public bool WriteScriptCommand(string ScriptType, string ScriptArgument) { return default(bool); }
        public bool zReservedInternal1(System.IntPtr Param1, System.IntPtr Param2) { return default(bool); }
        public bool zReservedInternal2(bool Param1) { return default(bool); }

        /// <summary>
        /// Nothing in this file raises any of these events, so handlers attached to them are not
        /// called by anything here, whereas the engine raises them as capture, playback and device
        /// changes happen.
        /// </summary>
        public event OnAVIDurationUpdatedEventHandler OnAVIDurationUpdated;
        public event System.EventHandler OnAudioDeviceSelected;
        public event OnAuthenticationNeededEventHandler OnAuthenticationNeeded;
        public event System.EventHandler OnBacktimedFramesCountReached;
        public event OnBitmapsLoadingProgressEventHandler OnBitmapsLoadingProgress;
        public new event System.EventHandler OnClick;
        public event OnClientConnectionEventHandler OnClientConnection;
        public event OnColorKeyChangeEventHandler OnColorKeyChange;
        public event OnCopyPreallocDataCompletedEventHandler OnCopyPreallocDataCompleted;
        public event OnCopyPreallocDataProgressEventHandler OnCopyPreallocDataProgress;
        public event OnCopyPreallocDataStartedEventHandler OnCopyPreallocDataStarted;
        public event OnCreatePreallocFileCompletedEventHandler OnCreatePreallocFileCompleted;
        public event OnCreatePreallocFileProgressEventHandler OnCreatePreallocFileProgress;
        public event OnCreatePreallocFileStartedEventHandler OnCreatePreallocFileStarted;
        public event OnDVCommandCompletedEventHandler OnDVCommandCompleted;
        public event OnDVDiscontinuityEventHandler OnDVDiscontinuity;
        public event System.EventHandler OnDblClick;
        public event OnDeviceArrivalOrRemovalEventHandler OnDeviceArrivalOrRemoval;
        public event System.EventHandler OnDeviceLost;
        public event System.EventHandler OnDeviceReconnected;
        public event System.EventHandler OnDeviceReconnecting;
        public event OnDirectNetworkStreamingHostUrlEventHandler OnDirectNetworkStreamingHostUrl;
        public event System.EventHandler OnDiskFull;
        public new event OnDragDropEventHandler OnDragDrop;
        public new event OnDragOverEventHandler OnDragOver;
        public event OnEnumerateWindowsEventHandler OnEnumerateWindows;
        public event OnFilterSelectedEventHandler OnFilterSelected;
        public event System.EventHandler OnFirstFrameReceived;
        public event OnFrameCaptureCompletedEventHandler OnFrameCaptureCompleted;
        public event OnFrameOverlayUsingDCEventHandler OnFrameOverlayUsingDC;
        public event OnFrameOverlayUsingDIBEventHandler OnFrameOverlayUsingDIB;
        public event OnFrameProgressEventHandler OnFrameProgress;
        public event OnFrameProgress2EventHandler OnFrameProgress2;
        public event System.EventHandler OnGraphBuilt;
        public event System.EventHandler OnInactive;
        public new event OnKeyPressEventHandler OnKeyPress;
        public event System.EventHandler OnLastCommandCompleted;
        public event System.EventHandler OnLeavingFullScreen;
        public event OnLogEventHandler OnLog;
    }
}
