/*
 * Exposes, on a WPF Grid-derived control, a long run of setter methods that each pass their
 * arguments unchanged to the m_VideoGrabber field and, where the call returns bool, hand that
 * result straight back. The methods share no state besides that one field and keep none of their
 * own, so every setting lands on the same underlying instance in the order the calls are made. No
 * method here checks ranges, nulls or indexes, catches exceptions, or switches threads, so any
 * such rule is enforced, if at all, inside m_VideoGrabber, which each method dereferences with no
 * null check.
 */
using System;
using System.Windows.Controls;
using VidGrab;

namespace VidGrabWPF
{
  public partial class VideoGrabberWPF : Grid
  {
    /// <summary>
    /// Returns the underlying call's bool as is; a false result raises nothing here, so the caller
    /// must test it to learn the file was not applied. FileName goes through with no existence or
    /// extension check.
    /// </summary>
    public bool SetImageOverlayFromJPEGFile(string FileName)
    { return m_VideoGrabber.SetImageOverlayFromJPEGFile(FileName); }

    /// <summary>
    /// Indexed form of the JPEG overlay loader: Index and FileName pass in the same positions, and
    /// Index is not compared with any count here, so an out-of-range value reaches m_VideoGrabber
    /// untouched.
    /// </summary>
    public bool SetImageOverlayFromJPEGFile2(int Index, string FileName)
    { return m_VideoGrabber.SetImageOverlayFromJPEGFile2(Index, FileName); }

    /// <summary>
    /// Each size and position setter sends only its own int, so changing both width and height
    /// takes two separate calls, and no check that the values are positive happens in this wrapper.
    /// </summary>
    public void SetImageOverlayHeight(int Value)
    { m_VideoGrabber.SetImageOverlayHeight(Value); }

    public void SetImageOverlayLeftLocation(int Value)
    { m_VideoGrabber.SetImageOverlayLeftLocation(Value); }

    /// <summary>
    /// The angle is a double forwarded with no rounding or normalisation, so 450.0 arrives as
    /// 450.0, not 90.0; its unit is whatever m_VideoGrabber expects.
    /// </summary>
    public void SetImageOverlayRotationAngle(double Value)
    { m_VideoGrabber.SetImageOverlayRotationAngle(Value); }

    /// <summary>
    /// This and the other unindexed image-overlay setters carry no index argument; which overlay
    /// they reach is decided inside m_VideoGrabber, not by anything in this wrapper.
    /// </summary>
    public void SetImageOverlaySelector(int Value)
    { m_VideoGrabber.SetImageOverlaySelector(Value); }

    public void SetImageOverlayStretchToVideoSize(bool Value)
    { m_VideoGrabber.SetImageOverlayStretchToVideoSize(Value); }

    public void SetImageOverlayTargetDisplay(int Value)
    { m_VideoGrabber.SetImageOverlayTargetDisplay(Value); }

    public void SetImageOverlayTopLocation(int Value)
    { m_VideoGrabber.SetImageOverlayTopLocation(Value); }

    public void SetImageOverlayTransparent(bool Value)
    { m_VideoGrabber.SetImageOverlayTransparent(Value); }

    /// <summary>
    /// The colour travels as a raw int with no conversion from a WPF Color; its packing is defined
    /// by m_VideoGrabber, so callers must build the int in that format themselves.
    /// </summary>
    public void SetImageOverlayTransparentColorValue(int Value)
    { m_VideoGrabber.SetImageOverlayTransparentColorValue(Value); }

    public void SetImageOverlayUseTransparentColor(bool Value)
    { m_VideoGrabber.SetImageOverlayUseTransparentColor(Value); }

    /// <summary>
    /// TVideoAlignment is also taken by both text-overlay alignment setters, so the same enum
    /// values serve image and text overlays at this layer.
    /// </summary>
    public void SetImageOverlayVideoAlignment(TVideoAlignment Value)
    { m_VideoGrabber.SetImageOverlayVideoAlignment(Value); }

    public void SetImageOverlayWidth(int Value)
    { m_VideoGrabber.SetImageOverlayWidth(Value); }

    /// <summary>
    /// One of the setters that reports back: the bool from m_VideoGrabber is returned unchanged,
    /// with the setting and its value passed in their declared order.
    /// </summary>
    public bool SetIPCameraSetting(TIPCameraSetting Setting, int Value)
    { return m_VideoGrabber.SetIPCameraSetting(Setting, Value); }

    /// <summary>
    /// The string is forwarded as given; no URL parsing, escaping or empty-string check happens in
    /// this method.
    /// </summary>
    public void SetIPCameraURL(string Value)
    { m_VideoGrabber.SetIPCameraURL(Value); }

    public void SetJPEGPerformance(TJPEGPerformance Value)
    { m_VideoGrabber.SetJPEGPerformance(Value); }

    public void SetJPEGProgressiveDisplay(bool Value)
    { m_VideoGrabber.SetJPEGProgressiveDisplay(Value); }

    public void SetJPEGQuality(int Value)
    { m_VideoGrabber.SetJPEGQuality(Value); }

    /// <summary>
    /// The string is passed on and not stored in this wrapper, so the wrapper holds no copy of it.
    /// </summary>
    public void SetLicenseString(string PassedValue)
    { m_VideoGrabber.SetLicenseString(PassedValue); }

    /// <summary>
    /// All four arguments are int, so swapping them compiles silently; a call with (10, 20, 640,
    /// 480) reaches m_VideoGrabber as left 10, top 20, width 640, height 480. This method does not
    /// touch the Grid's own layout properties.
    /// </summary>
    public void SetLocation(int lLeft, int lTop, int lWidth, int lHeight)
    { m_VideoGrabber.SetLocation(lLeft, lTop, lWidth, lHeight); }

    public void SetLogoDisplayed(bool Value)
    { m_VideoGrabber.SetLogoDisplayed(Value); }

    /// <summary>
    /// The BMP, bitmap-handle and JPEG logo loaders each return the underlying bool untouched, so a
    /// failed load surfaces only through that value.
    /// </summary>
    public bool SetLogoFromBMPFile(string FileName)
    { return m_VideoGrabber.SetLogoFromBMPFile(FileName); }
  
    /// <summary>
    /// The handle is forwarded as a bare IntPtr; this method neither duplicates nor frees it, and
    /// IntPtr.Zero is not filtered out here.
    /// </summary>
    public bool SetLogoFromHBitmap(IntPtr Bitmap)
    { return m_VideoGrabber.SetLogoFromHBitmap(Bitmap); }

    public bool SetLogoFromJPEGFile(string FileName)
    { return m_VideoGrabber.SetLogoFromJPEGFile(FileName); }

    public void SetLogoLayout(TLogoLayout Value)
    { m_VideoGrabber.SetLogoLayout(Value); }

    /// <summary>
    /// Index and Value are both int and pass positionally; for example (1, 50) arrives as index 1
    /// and level 50, with no check of either against a range here.
    /// </summary>
    public void SetMixAudioSamplesLevel(int Index, int Value)
    { m_VideoGrabber.SetMixAudioSamplesLevel(Index, Value); }

    /// <summary>
    /// The wrapper offers no combined mosaic call, so a 3 by 2 layout takes two calls,
    /// SetMixer_MosaicColumns(3) and SetMixer_MosaicLines(2).
    /// </summary>
    public void SetMixer_MosaicColumns(int Value)
    { m_VideoGrabber.SetMixer_MosaicColumns(Value); }

    public void SetMixer_MosaicLines(int Value)
    { m_VideoGrabber.SetMixer_MosaicLines(Value); }

    /// <summary>
    /// The colour-channel flags are independent bool setters; nothing here checks that at least one
    /// channel stays enabled.
    /// </summary>
    public void SetMotionDetector_CompareBlue(bool Value)
    { m_VideoGrabber.SetMotionDetector_CompareBlue(Value); }

    public void SetMotionDetector_CompareGreen(bool Value)
    { m_VideoGrabber.SetMotionDetector_CompareGreen(Value); }

    public void SetMotionDetector_CompareRed(bool Value)
    { m_VideoGrabber.SetMotionDetector_CompareRed(Value); }

    public void SetMotionDetector_Enabled(bool Value)
    { m_VideoGrabber.SetMotionDetector_Enabled(Value); }

    public void SetMotionDetector_GreyScale(bool Value)
    { m_VideoGrabber.SetMotionDetector_GreyScale(Value); }

    /// <summary>
    /// The grid arrives as an opaque string whose syntax is parsed, if at all, by m_VideoGrabber;
    /// an empty or null string is passed on as is.
    /// </summary>
    public void SetMotionDetector_Grid(string Value)
    { m_VideoGrabber.SetMotionDetector_Grid(Value); }
    
    /// <summary>
    /// A double, so fractional rates such as 0.5 pass through without truncation to int.
    /// </summary>
    public void SetMotionDetector_MaxDetectionsPerSecond(double Value)
    { m_VideoGrabber.SetMotionDetector_MaxDetectionsPerSecond(Value); }

    public void SetMotionDetector_ReduceCPULoad(int Value)
    { m_VideoGrabber.SetMotionDetector_ReduceCPULoad(Value); }

    public void SetMotionDetector_ReduceVideoNoise(bool Value)
    { m_VideoGrabber.SetMotionDetector_ReduceVideoNoise(Value); }

    public void SetMotionDetector_Triggered(bool Value)
    { m_VideoGrabber.SetMotionDetector_Triggered(Value); }

    public void SetMouseWheelEventEnabled(bool Value)
    { m_VideoGrabber.SetMouseWheelEventEnabled(Value); }

    public void SetMpegStreamType(TMpegStreamType Value)
    { m_VideoGrabber.SetMpegStreamType(Value); }

    public void SetMultiplexedInputEmulation(bool Value)
    { m_VideoGrabber.SetMultiplexedInputEmulation(Value); }

    /// <summary>
    /// Role, delays and emulation are set one value at a time; nothing here orders these calls, so
    /// any required sequence is for m_VideoGrabber to enforce.
    /// </summary>
    public void SetMultiplexedRole(TMultiplexedRole Value)
    { m_VideoGrabber.SetMultiplexedRole(Value); }

    public void SetMultiplexedStabilizationDelay(int Value)
    { m_VideoGrabber.SetMultiplexedStabilizationDelay(Value); }

    public void SetMultiplexedSwitchDelay(int Value)
    { m_VideoGrabber.SetMultiplexedSwitchDelay(Value); }

    public void SetMultiplexer(int Value)
    { m_VideoGrabber.SetMultiplexer(Value); }

    public void SetMultiplexerFilterByName(string Value)
    { m_VideoGrabber.SetMultiplexerFilterByName(Value); }

    /// <summary>
    /// Returns the underlying bool; the settings text is handed over verbatim, paired with the
    /// encoder instance chosen by the first argument.
    /// </summary>
    public bool SetMultipurposeEncoderSettings(TMultipurposeEncoderInstance MultipurposeEncoderType, string Settings)
    { return m_VideoGrabber.SetMultipurposeEncoderSettings(MultipurposeEncoderType, Settings); }

    public void SetMuteAudioRendering(bool Value)
    { m_VideoGrabber.SetMuteAudioRendering(Value); }

    public void SetName(string Value)
    { m_VideoGrabber.SetName(Value); }

    /// <summary>
    /// The NDI bandwidth, groups, name and timeout are separate plain setters; the timeout int is
    /// taken as given, so zero or negative values are not rejected here.
    /// </summary>
    public void SetNDIBandwidthType(TNDIBandwidthType Value)
    { m_VideoGrabber.SetNDIBandwidthType(Value); }

    public void SetNDIGroups(string Value)
    { m_VideoGrabber.SetNDIGroups(Value); }

    public void SetNDIName(string Value)
    { m_VideoGrabber.SetNDIName(Value); }

    public void SetNDIReceiveTimeoutMs(int Value)
    { m_VideoGrabber.SetNDIReceiveTimeoutMs(Value); }

    public void SetNetworkStreaming(TNetworkStreaming Value)
    { m_VideoGrabber.SetNetworkStreaming(Value); }

    public void SetNetworkStreamingType(TNetworkStreamingType Value)
    { m_VideoGrabber.SetNetworkStreamingType(Value); }

    /// <summary>
    /// SetNormalCursor and SetVideoCursor take the same TCursors enum but remain separate settings
    /// at this layer.
    /// </summary>
    public void SetNormalCursor(TCursors Value)
    { m_VideoGrabber.SetNormalCursor(Value); }

    public void SetNotificationMethod(TNotificationMethod Value)
    { m_VideoGrabber.SetNotificationMethod(Value); }

    public void SetNotificationPriority(TThreadPriority Value)
    { m_VideoGrabber.SetNotificationPriority(Value); }

    public void SetNotificationSleepTime(int Value)
    { m_VideoGrabber.SetNotificationSleepTime(Value); }

    public void SetOnFrameBitmapEventSynchrone(bool Value)
    { m_VideoGrabber.SetOnFrameBitmapEventSynchrone(Value); }

    public void SetOpenURLAsync(bool Value)
    { m_VideoGrabber.SetOpenURLAsync(Value); }

    public void SetOverlayAfterTransform(bool Value)
    { m_VideoGrabber.SetOverlayAfterTransform(Value); }
    
    /// <summary>
    /// The window handle is a raw IntPtr with no conversion from a WPF Window; a caller holding a
    /// WPF window has to obtain its handle itself, for example through WindowInteropHelper.
    /// </summary>
    public void SetParentWindow(IntPtr Value)
    { m_VideoGrabber.SetParentWindow(Value); }

    public void SetPlayerAudioRendering(bool Value)
    { m_VideoGrabber.SetPlayerAudioRendering(Value); }

    /// <summary>
    /// Duration, frame position and time position are long values forwarded at full 64-bit width
    /// with no narrowing; their units are those of m_VideoGrabber.
    /// </summary>
    public void SetPlayerDuration(long Value)
    { m_VideoGrabber.SetPlayerDuration(Value); }

    public void SetPlayerDVSize(TDVSize Value)
    { m_VideoGrabber.SetPlayerDVSize(Value); }

    public void SetPlayerFastSeekSpeedRatio(int Value)
    { m_VideoGrabber.SetPlayerFastSeekSpeedRatio(Value); }

    public void SetPlayerFileName(string Value)
    { m_VideoGrabber.SetPlayerFileName(Value); }

    public void SetPlayerForcedCodec(string Value)
    { m_VideoGrabber.SetPlayerForcedCodec(Value); }

    public void SetPlayerFramePosition(long Value)
    { m_VideoGrabber.SetPlayerFramePosition(Value); }

    public void SetPlayerHwAccel(THwAccel Value)
    { m_VideoGrabber.SetPlayerHwAccel(Value); }

    public void SetPlayerRefreshPausedDisplay(bool Value)
    { m_VideoGrabber.SetPlayerRefreshPausedDisplay(Value); }

    public void SetPlayerRefreshPausedDisplayFrameRate(double Value)
    { m_VideoGrabber.SetPlayerRefreshPausedDisplayFrameRate(Value); }

    /// <summary>
    /// The ratio is a double passed as is; 0.5 or 2.0 reach m_VideoGrabber unchanged, and nothing
    /// here rejects zero or negative ratios.
    /// </summary>
    public void SetPlayerSpeedRatio(double Value)
    { m_VideoGrabber.SetPlayerSpeedRatio(Value); }

    public void SetPlayerTimePosition(long Value)
    { m_VideoGrabber.SetPlayerTimePosition(Value); }

    public void SetPlayerTrackBarSynchrone(bool Value)
    { m_VideoGrabber.SetPlayerTrackBarSynchrone(Value); }

    public void SetPlaylistIndex(int Value)
    { m_VideoGrabber.SetPlaylistIndex(Value); }

    public void SetPreallocCapFileCopiedAfterRecording(bool Value)
    {
      // Written over several lines but, like the one-line setters, forwards a single bool and adds
      // nothing else.
      m_VideoGrabber.SetPreallocCapFileCopiedAfterRecording(Value);
    }

    public void SetPreallocCapFileEnabled(bool Value)
    {
      m_VideoGrabber.SetPreallocCapFileEnabled(Value);
    }

    public void SetPreallocCapFileName(string Value)
    {
      m_VideoGrabber.SetPreallocCapFileName(Value);
    }

    public void SetPreallocCapFileSizeInMB(int Value)
    {
      // The size is an int with no scaling to bytes here, so a value of 500 arrives as 500, not
      // 500 * 1024 * 1024.
      m_VideoGrabber.SetPreallocCapFileSizeInMB(Value);
    }

    public void SetPreviewZoomSize(int Value)
    { m_VideoGrabber.SetPreviewZoomSize(Value); }

    public void SetQuickDeviceInitialization(bool Value)
    { m_VideoGrabber.SetQuickDeviceInitialization(Value); }

    public void SetRawAudioSampleCapture(bool Value)
    { m_VideoGrabber.SetRawAudioSampleCapture(Value); }

    public void SetRawCaptureAsyncEvent(bool Value)
    { m_VideoGrabber.SetRawCaptureAsyncEvent(Value); }

    public void SetRawSampleCaptureLocation(TRawSampleCaptureLocation Value)
    { m_VideoGrabber.SetRawSampleCaptureLocation(Value); }

    public void SetRawVideoSampleCapture(bool Value)
    { m_VideoGrabber.SetRawVideoSampleCapture(Value); }
    
    /// <summary>
    /// Audio and video bit rates are plain int values passed unscaled, so any unit conversion is
    /// the caller's job.
    /// </summary>
    public void SetRecordingAudioBitRate(int Value)
    { m_VideoGrabber.SetRecordingAudioBitRate(Value); }
    
    public void SetRecordingBacktimedFramesCount(int Value)
    { m_VideoGrabber.SetRecordingBacktimedFramesCount(Value); }

    public void SetRecordingCanPause(bool Value)
    { m_VideoGrabber.SetRecordingCanPause(Value); }

    public void SetRecordingFileName(string Value)
    { m_VideoGrabber.SetRecordingFileName(Value); }

    public void SetRecordingInNativeFormat(bool Value)
    { m_VideoGrabber.SetRecordingInNativeFormat(Value); }

    /// <summary>
    /// SetReencodingMethod takes the same TRecordingMethod enum, so recording and re-encoding share
    /// one set of method values.
    /// </summary>
    public void SetRecordingMethod(TRecordingMethod Value)
    { m_VideoGrabber.SetRecordingMethod(Value); }

    public void SetRecordingOnMotion_Enabled(bool Value)
    { m_VideoGrabber.SetRecordingOnMotion_Enabled(Value); }

    /// <summary>
    /// The threshold is a double; no clamping to 0..1 or any other range happens in this method.
    /// </summary>
    public void SetRecordingOnMotion_MotionThreshold(double Value)
    { m_VideoGrabber.SetRecordingOnMotion_MotionThreshold(Value); }

    /// <summary>
    /// The delay is an int taken unchanged; no conversion backs the unit named in the method.
    /// </summary>
    public void SetRecordingOnMotion_NoMotionPauseDelayMs(int Value)
    { m_VideoGrabber.SetRecordingOnMotion_NoMotionPauseDelayMs(Value); }

    public void SetRecordingPauseCreatesNewFile(bool Value)
    { m_VideoGrabber.SetRecordingPauseCreatesNewFile(Value); }

    public void SetRecordingSize(TRecordingSize Value)
    { m_VideoGrabber.SetRecordingSize(Value); }

    public void SetRecordingTimer(TRecordingTimer Value)
    { m_VideoGrabber.SetRecordingTimer(Value); }

    public void SetRecordingTimerInterval(int Value)
    { m_VideoGrabber.SetRecordingTimerInterval(Value); }

    public void SetRecordingVideoBitRate(int Value)
    { m_VideoGrabber.SetRecordingVideoBitRate(Value); }
    
    public void SetReencodingIncludeAudioStream(bool Value)
    { m_VideoGrabber.SetReencodingIncludeAudioStream(Value); }

    public void SetReencodingIncludeVideoStream(bool Value)
    { m_VideoGrabber.SetReencodingIncludeVideoStream(Value); }

    public void SetReencodingMethod(TRecordingMethod Value)
    { m_VideoGrabber.SetReencodingMethod(Value); }

    /// <summary>
    /// The new and source clip paths are forwarded separately, with no check here that they differ
    /// or exist.
    /// </summary>
    public void SetReencodingNewVideoClip(string Value)
    { m_VideoGrabber.SetReencodingNewVideoClip(Value); }

    public void SetReencodingSourceVideoClip(string Value)
    { m_VideoGrabber.SetReencodingSourceVideoClip(Value); }

    /// <summary>
    /// Start and stop frames and times are independent long setters; the wrapper does not check
    /// that a start comes before its stop, so start 500 with stop 100 is passed on as given.
    /// </summary>
    public void SetReencodingStartFrame(long Value)
    { m_VideoGrabber.SetReencodingStartFrame(Value); }

    public void SetReencodingStartTime(long Value)
    { m_VideoGrabber.SetReencodingStartTime(Value); }

    public void SetReencodingStopFrame(long Value)
    { m_VideoGrabber.SetReencodingStopFrame(Value); }

    public void SetReencodingStopTime(long Value)
    { m_VideoGrabber.SetReencodingStopTime(Value); }

    public void SetReencodingUseAudioCompressor(bool Value)
    { m_VideoGrabber.SetReencodingUseAudioCompressor(Value); }

    public void SetReencodingUseFrameGrabber(bool Value)
    { m_VideoGrabber.SetReencodingUseFrameGrabber(Value); }

    public void SetReencodingUseVideoCompressor(bool Value)
    { m_VideoGrabber.SetReencodingUseVideoCompressor(Value); }

    public void SetReencodingWMVOutput(bool Value)
    { m_VideoGrabber.SetReencodingWMVOutput(Value); }

    public void SetScreenRecordingLayeredWindows(bool Value)
    { m_VideoGrabber.SetScreenRecordingLayeredWindows(Value); }

    public void SetScreenRecordingMonitor(int Value)
    { m_VideoGrabber.SetScreenRecordingMonitor(Value); }

    public void SetScreenRecordingNonVisibleWindows(bool Value)
    { m_VideoGrabber.SetScreenRecordingNonVisibleWindows(Value); }

    /// <summary>
    /// The percentage goes through as an int with no clamping, so 150 or 0 reaches m_VideoGrabber
    /// unchanged.
    /// </summary>
    public void SetScreenRecordingSizePercent(int Value)
    { m_VideoGrabber.SetScreenRecordingSizePercent(Value); }

    public void SetScreenRecordingThroughClipboard(bool Value)
    { m_VideoGrabber.SetScreenRecordingThroughClipboard(Value); }

    public void SetScreenRecordingWithCursor(bool Value)
    { m_VideoGrabber.SetScreenRecordingWithCursor(Value); }

    public void SetSendToDV_DeviceIndex(int Value)
    { m_VideoGrabber.SetSendToDV_DeviceIndex(Value); }
    
    /// <summary>
    /// Balance and volume are plain int values whose ranges are not checked at this layer.
    /// </summary>
    public void SetSpeakerBalance(int Value)
    { m_VideoGrabber.SetSpeakerBalance(Value); }

    public void SetSpeakerControl(bool Value)
    { m_VideoGrabber.SetSpeakerControl(Value); }

    public void SetSpeakerVolume(int Value)
    { m_VideoGrabber.SetSpeakerVolume(Value); }

    public void SetStoragePath(string Value)
    { m_VideoGrabber.SetStoragePath(Value); }

    public void SetStoreDeviceSettingsInRegistry(bool Value)
    { m_VideoGrabber.SetStoreDeviceSettingsInRegistry(Value); }

    public void SetStreamInterface_Format(string Value)
    { m_VideoGrabber.SetStreamInterface_Format(Value); }

    public void SetStreamInterface_FrameRate(double Value)
    { m_VideoGrabber.SetStreamInterface_FrameRate(Value); }

    public void SetStreamInterface_IsRealTime(bool Value)
    { m_VideoGrabber.SetStreamInterface_IsRealTime(Value); }

    public void SetSyncCommands(bool Value)
    { m_VideoGrabber.SetSyncCommands(Value); }

    public void SetSynchronizationRole(TSynchronizationRole Value)
    { m_VideoGrabber.SetSynchronizationRole(Value); }

    public void SetSynchronized(bool Value)
    { m_VideoGrabber.SetSynchronized(Value); }

    public void SetSyncPreview(TSyncPreview Value)
    { m_VideoGrabber.SetSyncPreview(Value); }

    /// <summary>
    /// The indexed text-overlay setters all take Index first and forward it with the value; Index
    /// is never compared with an overlay count here, so an unknown index is for m_VideoGrabber to
    /// handle.
    /// </summary>
    public void SetTextOverlay_Align(int Index, TTextOverlayAlign Value)
    { m_VideoGrabber.SetTextOverlay_Align(Index, Value); }

    public void SetTextOverlay_AlphaBlend(int Index, bool Value)
    { m_VideoGrabber.SetTextOverlay_AlphaBlend(Index, Value); }

    public void SetTextOverlay_AlphaBlendValue(int Index, int Value)
    { m_VideoGrabber.SetTextOverlay_AlphaBlendValue(Index, Value); }

    public void SetTextOverlay_BkColor(int Index, int Value)
    { m_VideoGrabber.SetTextOverlay_BkColor(Index, Value); }

    /// <summary>
    /// Two int indexes pass in order, overlay first and variable second, so swapping them still
    /// compiles; (0, 2, text) reaches m_VideoGrabber as overlay 0, variable 2.
    /// </summary>
    public void SetTextOverlay_CustomVar(int Index, int VarIndex, string VarText)
    { m_VideoGrabber.SetTextOverlay_CustomVar(Index, VarIndex, VarText); }

    public void SetTextOverlay_Enabled(int Index, bool Value)
    { m_VideoGrabber.SetTextOverlay_Enabled(Index, Value); }

    /// <summary>
    /// The font arrives as a raw IntPtr handle, not a WPF font object; this method neither
    /// duplicates nor releases it.
    /// </summary>
    public void SetTextOverlay_Font(int Index, IntPtr Value)
    { m_VideoGrabber.SetTextOverlay_Font(Index, Value); }

    public void SetTextOverlay_FontColor(int Index, int Value)
    { m_VideoGrabber.SetTextOverlay_FontColor(Index, Value); }

    public void SetTextOverlay_FontSize(int Index, int Value)
    { m_VideoGrabber.SetTextOverlay_FontSize(Index, Value); }

    public void SetTextOverlay_GradientColor(int Index, int Value)
    { m_VideoGrabber.SetTextOverlay_GradientColor(Index, Value); }

    public void SetTextOverlay_GradientMode(int Index, TTextOverlayGradientMode Value)
    { m_VideoGrabber.SetTextOverlay_GradientMode(Index, Value); }

    public void SetTextOverlay_HighResFont(int Index, bool Value)
    { m_VideoGrabber.SetTextOverlay_HighResFont(Index, Value); }

    public void SetTextOverlay_Left(int Index, int Value)
    { m_VideoGrabber.SetTextOverlay_Left(Index, Value); }

    public void SetTextOverlay_Orientation(int Index, TTextOrientation Value)
    { m_VideoGrabber.SetTextOverlay_Orientation(Index, Value); }

    public void SetTextOverlay_Right(int Index, int Value)
    { m_VideoGrabber.SetTextOverlay_Right(Index, Value); }

    public void SetTextOverlay_Scrolling(int Index, bool Value)
    { m_VideoGrabber.SetTextOverlay_Scrolling(Index, Value); }

    public void SetTextOverlay_ScrollingSpeed(int Index, int Value)
    { m_VideoGrabber.SetTextOverlay_ScrollingSpeed(Index, Value); }

    public void SetTextOverlay_Shadow(int Index, bool Value)
    { m_VideoGrabber.SetTextOverlay_Shadow(Index, Value); }

    public void SetTextOverlay_ShadowColor(int Index, int Value)
    { m_VideoGrabber.SetTextOverlay_ShadowColor(Index, Value); }

    public void SetTextOverlay_ShadowDirection(int Index, TCardinalDirection Value)
    { m_VideoGrabber.SetTextOverlay_ShadowDirection(Index, Value); }

    public void SetTextOverlay_String(int Index, string Value)
    { m_VideoGrabber.SetTextOverlay_String(Index, Value); }

    public void SetTextOverlay_TargetDisplay(int Index, int Value)
    { m_VideoGrabber.SetTextOverlay_TargetDisplay(Index, Value); }

    public void SetTextOverlay_Top(int Index, int Value)
    { m_VideoGrabber.SetTextOverlay_Top(Index, Value); }

    public void SetTextOverlay_Transparent(int Index, bool Value)
    { m_VideoGrabber.SetTextOverlay_Transparent(Index, Value); }

    public void SetTextOverlay_VideoAlignment(int Index, TVideoAlignment Value)
    { m_VideoGrabber.SetTextOverlay_VideoAlignment(Index, Value); }

    /// <summary>
    /// From here on the text-overlay setters take no Index argument; which overlay they affect is
    /// decided inside m_VideoGrabber, not by any argument in these methods.
    /// </summary>
    public void SetTextOverlayAlign(TTextOverlayAlign Value)
    { m_VideoGrabber.SetTextOverlayAlign(Value); }

    public void SetTextOverlayAlphaBlend(bool Value)
    { m_VideoGrabber.SetTextOverlayAlphaBlend(Value); }

    public void SetTextOverlayAlphaBlendValue(int Value)
    { m_VideoGrabber.SetTextOverlayAlphaBlendValue(Value); }

    public void SetTextOverlayBkColor(int Value)
    { m_VideoGrabber.SetTextOverlayBkColor(Value); }

    public void SetTextOverlayEnabled(bool Value)
    { m_VideoGrabber.SetTextOverlayEnabled(Value); }

    public void SetTextOverlayFont(IntPtr Value)
    { m_VideoGrabber.SetTextOverlayFont(Value); }

    public void SetTextOverlayFontColor(int Value)
    { m_VideoGrabber.SetTextOverlayFontColor(Value); }

    public void SetTextOverlayFontSize(int Value)
    { m_VideoGrabber.SetTextOverlayFontSize(Value); }

    public void SetTextOverlayGradientColor(int Value)
    { m_VideoGrabber.SetTextOverlayGradientColor(Value); }

    public void SetTextOverlayGradientMode(TTextOverlayGradientMode Value)
    { m_VideoGrabber.SetTextOverlayGradientMode(Value); }

    public void SetTextOverlayHighResFont(bool Value)
    { m_VideoGrabber.SetTextOverlayHighResFont(Value); }

    public void SetTextOverlayLeft(int Value)
    { m_VideoGrabber.SetTextOverlayLeft(Value); }

    public void SetTextOverlayOrientation(TTextOrientation Value)
    { m_VideoGrabber.SetTextOverlayOrientation(Value); }

    public void SetTextOverlayRight(int Value)
    { m_VideoGrabber.SetTextOverlayRight(Value); }

    public void SetTextOverlayScrolling(bool Value)
    { m_VideoGrabber.SetTextOverlayScrolling(Value); }

    public void SetTextOverlayScrollingSpeed(int Value)
    { m_VideoGrabber.SetTextOverlayScrollingSpeed(Value); }

    /// <summary>
    /// The selector is an int forwarded as given; the wrapper keeps no copy, so nothing in this
    /// class ties it to the unindexed setters around it.
    /// </summary>
    public void SetTextOverlaySelector(int Value)
    { m_VideoGrabber.SetTextOverlaySelector(Value); }

    public void SetTextOverlayShadow(bool Value)
    { m_VideoGrabber.SetTextOverlayShadow(Value); }

    public void SetTextOverlayShadowColor(int Value)
    { m_VideoGrabber.SetTextOverlayShadowColor(Value); }

    public void SetTextOverlayShadowDirection(TCardinalDirection Value)
    { m_VideoGrabber.SetTextOverlayShadowDirection(Value); }

    public void SetTextOverlayString(string Value)
    { m_VideoGrabber.SetTextOverlayString(Value); }

    public void SetTextOverlayTargetDisplay(int Value)
    { m_VideoGrabber.SetTextOverlayTargetDisplay(Value); }

    public void SetTextOverlayTop(int Value)
    { m_VideoGrabber.SetTextOverlayTop(Value); }

    public void SetTextOverlayTransparent(bool Value)
    { m_VideoGrabber.SetTextOverlayTransparent(Value); }

    public void SetTextOverlayVideoAlignment(TVideoAlignment Value)
    { m_VideoGrabber.SetTextOverlayVideoAlignment(Value); }
    
    public void SetThirdPartyDeinterlacer(string Value)
    { m_VideoGrabber.SetThirdPartyDeinterlacer(Value); }

    public void SetTranslateMouseCoordinates(bool Value)
    { m_VideoGrabber.SetTranslateMouseCoordinates(Value); }

    /// <summary>
    /// Frequency, channel and country code are plain ints passed unchanged; no conversion between
    /// them happens here.
    /// </summary>
    public void SetTunerFrequency(int Value)
    { m_VideoGrabber.SetTunerFrequency(Value); }

    public void SetTunerMode(TTunerMode Value)
    { m_VideoGrabber.SetTunerMode(Value); }

    public void SetTVChannel(int Value)
    { m_VideoGrabber.SetTVChannel(Value); }

    public void SetTVCountryCode(int Value)
    { m_VideoGrabber.SetTVCountryCode(Value); }

    public void SetTVTunerInputType(TTunerInputType Value)
    { m_VideoGrabber.SetTVTunerInputType(Value); }

    public void SetTVUseFrequencyOverrides(bool Value)
    { m_VideoGrabber.SetTVUseFrequencyOverrides(Value); }

    public void SetUseClock(bool Value)
    { m_VideoGrabber.SetUseClock(Value); }

    public void SetVCRHorizontalLocking(bool Value)
    { m_VideoGrabber.SetVCRHorizontalLocking(Value); }

    /// <summary>
    /// The string is forwarded like any other setter value; the wrapper keeps no value of its own
    /// for it.
    /// </summary>
    public void SetVersion(string Value)
    { m_VideoGrabber.SetVersion(Value); }

    /// <summary>
    /// Data rate, key frame rate, P frames and window size are ints and quality a double, matching
    /// the types SetVideoCompressionSettings takes for the same five values.
    /// </summary>
    public void SetVideoCompression_DataRate(int Value)
    { m_VideoGrabber.SetVideoCompression_DataRate(Value); }

    public void SetVideoCompression_KeyFrameRate(int Value)
    { m_VideoGrabber.SetVideoCompression_KeyFrameRate(Value); }

    public void SetVideoCompression_PFramesPerKeyFrame(int Value)
    { m_VideoGrabber.SetVideoCompression_PFramesPerKeyFrame(Value); }

    public void SetVideoCompression_Quality(double Value)
    { m_VideoGrabber.SetVideoCompression_Quality(Value); }

    public void SetVideoCompression_WindowSize(int Value)
    { m_VideoGrabber.SetVideoCompression_WindowSize(Value); }

    /// <summary>
    /// Takes no arguments and returns the underlying bool unchanged, so any default values come
    /// from m_VideoGrabber.
    /// </summary>
    public bool SetVideoCompressionDefaults()
    { return m_VideoGrabber.SetVideoCompressionDefaults(); }

    /// <summary>
    /// The five arguments pass positionally; (1000, 15, 0, 1, 0.75) reaches m_VideoGrabber as
    /// DataRate 1000, KeyFrameRate 15, PFramesPerKeyFrame 0, WindowSize 1, Quality 0.75, and the
    /// four ints can be swapped by mistake without a compile error.
    /// </summary>
    public bool SetVideoCompressionSettings(int DataRate, int KeyFrameRate, 
      int PFramesPerKeyFrame, int WindowSize, double Quality)
    { 
      return m_VideoGrabber.SetVideoCompressionSettings(DataRate, KeyFrameRate, 
        PFramesPerKeyFrame, WindowSize, Quality);
    }

    public void SetVideoCompressor(int Value)
    { m_VideoGrabber.SetVideoCompressor(Value); }

    /// <summary>
    /// Four bool flags in a fixed order; since all are bool, a misordered call compiles, so (true,
    /// false, false, false) and (false, true, false, false) differ only by position.
    /// </summary>
    public bool SetVideoControlMode(bool FlipHorizontal, bool FlipVertical, 
      bool ExternalTriggerEnable, bool Trigger)
    { 
      return m_VideoGrabber.SetVideoControlMode(FlipHorizontal, FlipVertical, 
        ExternalTriggerEnable, Trigger);
    }

    /// <summary>
    /// Takes one TVideoControl value and a bool rather than four fixed flags, returning the
    /// underlying bool unchanged.
    /// </summary>
    public bool SetVideoControlMode2(TVideoControl Mode, bool Value)
    { return m_VideoGrabber.SetVideoControlMode2(Mode, Value); }

    public void SetVideoControlSettings(bool Value)
    { m_VideoGrabber.SetVideoControlSettings(Value); }

    public void SetVideoCursor(TCursors Value)
    { m_VideoGrabber.SetVideoCursor(Value); }

    /// <summary>
    /// The delay is a long forwarded at full width; negative values are not rejected here.
    /// </summary>
    public void SetVideoDelay(long Value)
    { m_VideoGrabber.SetVideoDelay(Value); }

    /// <summary>
    /// Device, format and input are chosen by int with no bounds check here, so an index past the
    /// available entries reaches m_VideoGrabber unchanged.
    /// </summary>
    public void SetVideoDevice(int Value)
    { m_VideoGrabber.SetVideoDevice(Value); }

    public void SetVideoDoubleBuffered(bool Value)
    { m_VideoGrabber.SetVideoDoubleBuffered(Value); }

    public void SetVideoFormat(int Value)
    { m_VideoGrabber.SetVideoFormat(Value); }

    /// <summary>
    /// The image-sequence settings are independent setters; the directory and temporary file
    /// strings are not checked for existence in this wrapper.
    /// </summary>
    public void SetVideoFromImages_BitmapsSortedBy(TFileSort Value)
    { m_VideoGrabber.SetVideoFromImages_BitmapsSortedBy(Value); }

    public void SetVideoFromImages_RepeatIndefinitely(bool Value)
    { m_VideoGrabber.SetVideoFromImages_RepeatIndefinitely(Value); }

    public void SetVideoFromImages_SourceDirectory(string Value)
    { m_VideoGrabber.SetVideoFromImages_SourceDirectory(Value); }

    public void SetVideoFromImages_TemporaryFile(string Value)
    { m_VideoGrabber.SetVideoFromImages_TemporaryFile(Value); }

    public void SetVideoInput(int Value)
    { m_VideoGrabber.SetVideoInput(Value); }

    /// <summary>
    /// Brightness, contrast, hue and pixellization are ints forwarded with no clamping, so
    /// out-of-range values such as -1000 pass through.
    /// </summary>
    public void SetVideoProcessingBrightness(int Value)
    { m_VideoGrabber.SetVideoProcessingBrightness(Value); }

    public void SetVideoProcessingContrast(int Value)
    { m_VideoGrabber.SetVideoProcessingContrast(Value); }

    public void SetVideoProcessingDeinterlacing(TVideoDeinterlacing Value)
    { m_VideoGrabber.SetVideoProcessingDeinterlacing(Value); }

    public void SetVideoProcessingGrayScale(bool Value)
    { m_VideoGrabber.SetVideoProcessingGrayScale(Value); }

    public void SetVideoProcessingHue(int Value)
    { m_VideoGrabber.SetVideoProcessingHue(Value); }

    public void SetVideoProcessingInvertColors(bool Value)
    { m_VideoGrabber.SetVideoProcessingInvertColors(Value); }

    public void SetVideoProcessingLeftRight(bool Value)
    { m_VideoGrabber.SetVideoProcessingLeftRight(Value); }

    public void SetVideoProcessingPixellization(int Value)
    { m_VideoGrabber.SetVideoProcessingPixellization(Value); }

    /// <summary>
    /// Only TVideoRotation values compile here, but since C# enums allow casts of undefined
    /// numbers, such a value would still pass through unchecked.
    /// </summary>
    public void SetVideoProcessingRotation(TVideoRotation Value)
    { m_VideoGrabber.SetVideoProcessingRotation(Value); }

  }
}
