/*
 * Exposes a long run of getters and commands on the Grid-based VideoGrabberWPF control, covering
 * text overlays, TV tuning, compression, devices, formats, image processing, mixing, monitors,
 * motion detection, the multipurpose encoder and ONVIF camera control. Each member is a single
 * statement that calls the same-named method on the m_VideoGrabber field with its arguments in
 * declared order and returns that method's result, so all state, checks and error handling live in
 * that object. ref and out parameters are handed straight through, so whatever the callee writes
 * reaches the caller. Each member dereferences m_VideoGrabber, so calling any of them while that
 * field is null throws NullReferenceException.
 */
using System;
using System.Windows;
using System.Windows.Media.Animation;
using System.Windows.Controls;
using VidGrab;


namespace VidGrabWPF
{
    public partial class VideoGrabberWPF : System.Windows.Controls.Grid
    {
         /// <summary>
         /// Indexed text-overlay getter. Index reaches m_VideoGrabber unchanged and nothing here
         /// checks its range, so a negative or too-large Index gets whatever response
         /// m_VideoGrabber gives. The same holds for every GetTextOverlay_ member that takes an
         /// Index.
         /// </summary>
         public TTextOverlayGradientMode GetTextOverlay_GradientMode(int Index)
         {
           return m_VideoGrabber.GetTextOverlay_GradientMode(Index);
         }

         /// <summary>
         /// The bool comes straight from m_VideoGrabber. This wrapper keeps no cached copy, so a
         /// later call can return a different value if the underlying object changes.
         /// </summary>
         public bool GetTextOverlay_HighResFont(int Index)
         {
           return m_VideoGrabber.GetTextOverlay_HighResFont(Index);
         }

         /// <summary>
         /// Left, Top and Right are each read by a separate call. Nothing here derives one from
         /// another or checks that they are consistent with each other.
         /// </summary>
         public int GetTextOverlay_Left(int Index)
         {
           return m_VideoGrabber.GetTextOverlay_Left(Index);
         }

         public TTextOrientation GetTextOverlay_Orientation(int Index)
         {
           return m_VideoGrabber.GetTextOverlay_Orientation(Index);
         }

         public int GetTextOverlay_Right(int Index)
         {
           return m_VideoGrabber.GetTextOverlay_Right(Index);
         }

         /// <summary>
         /// Paired with GetTextOverlay_ScrollingSpeed below. The two are independent calls, so
         /// reading both gives two separate answers rather than one atomic snapshot.
         /// </summary>
         public bool GetTextOverlay_Scrolling(int Index)
         {
           return m_VideoGrabber.GetTextOverlay_Scrolling(Index);
         }

         public int GetTextOverlay_ScrollingSpeed(int Index)
         {
           return m_VideoGrabber.GetTextOverlay_ScrollingSpeed(Index);
         }

         public bool GetTextOverlay_Shadow(int Index)
         {
           return m_VideoGrabber.GetTextOverlay_Shadow(Index);
         }

         /// <summary>
         /// The int is passed back raw. No conversion to a WPF color or brush type is done here, so
         /// callers must interpret the value themselves.
         /// </summary>
         public int GetTextOverlay_ShadowColor(int Index)
         {
           return m_VideoGrabber.GetTextOverlay_ShadowColor(Index);
         }

         public TCardinalDirection GetTextOverlay_ShadowDirection(int Index)
         {
           return m_VideoGrabber.GetTextOverlay_ShadowDirection(Index);
         }

         /// <summary>
         /// Whatever string m_VideoGrabber returns, including null or an empty string, reaches the
         /// caller unmodified. Callers should check for null before using the text.
         /// </summary>
         public string GetTextOverlay_String(int Index)
         {
           return m_VideoGrabber.GetTextOverlay_String(Index);
         }

         public int GetTextOverlay_TargetDisplay(int Index)
         {
           return m_VideoGrabber.GetTextOverlay_TargetDisplay(Index);
         }

         public int GetTextOverlay_Top(int Index)
         {
           return m_VideoGrabber.GetTextOverlay_Top(Index);
         }

         public bool GetTextOverlay_Transparent(int Index)
         {
           return m_VideoGrabber.GetTextOverlay_Transparent(Index);
         }

         public TVideoAlignment GetTextOverlay_VideoAlignment(int Index)
         {
           return m_VideoGrabber.GetTextOverlay_VideoAlignment(Index);
         }

         /// <summary>
         /// The parameterless overlay getters from here on call methods of m_VideoGrabber that take
         /// no index. They are separate calls, not the indexed ones with a default argument filled
         /// in.
         /// </summary>
         public TTextOverlayAlign GetTextOverlayAlign()
         {
           return m_VideoGrabber.GetTextOverlayAlign();
         }

         public bool GetTextOverlayAlphaBlend()
         {
           return m_VideoGrabber.GetTextOverlayAlphaBlend();
         }

         /// <summary>
         /// Returned as a plain int with no range clamping applied here. Any limits on the value
         /// are whatever m_VideoGrabber enforces.
         /// </summary>
         public int GetTextOverlayAlphaBlendValue()
         {
           return m_VideoGrabber.GetTextOverlayAlphaBlendValue();
         }

         public int GetTextOverlayBkColor()
         {
           return m_VideoGrabber.GetTextOverlayBkColor();
         }

         public bool GetTextOverlayEnabled()
         {
           return m_VideoGrabber.GetTextOverlayEnabled();
         }

         /// <summary>
         /// The handle comes back as a bare IntPtr. This wrapper neither duplicates nor releases
         /// it, so lifetime and ownership stay exactly as m_VideoGrabber defines them.
         /// </summary>
         public IntPtr GetTextOverlayFont() //hFont
         {
           return m_VideoGrabber.GetTextOverlayFont();
         }

         public int GetTextOverlayFontColor()
         {
           return m_VideoGrabber.GetTextOverlayFontColor();
         }

         public int GetTextOverlayFontSize()
         {
           return m_VideoGrabber.GetTextOverlayFontSize();
         }

         public int GetTextOverlayGradientColor()
         {
           return m_VideoGrabber.GetTextOverlayGradientColor();
         }

         public TTextOverlayGradientMode GetTextOverlayGradientMode()
         {
           return m_VideoGrabber.GetTextOverlayGradientMode();
         }

         public bool GetTextOverlayHighResFont()
         {
           return m_VideoGrabber.GetTextOverlayHighResFont();
         }

         public int GetTextOverlayLeft()
         {
           return m_VideoGrabber.GetTextOverlayLeft();
         }

         public TTextOrientation GetTextOverlayOrientation()
         {
           return m_VideoGrabber.GetTextOverlayOrientation();
         }

         public int GetTextOverlayRight()
         {
           return m_VideoGrabber.GetTextOverlayRight();
         }

         public bool GetTextOverlayScrolling()
         {
           return m_VideoGrabber.GetTextOverlayScrolling();
         }

         public int GetTextOverlayScrollingSpeed()
         {
           return m_VideoGrabber.GetTextOverlayScrollingSpeed();
         }

         /// <summary>
         /// Returns an int with no lookup done here. Callers that pair it with the indexed getters
         /// above must pass it as Index themselves.
         /// </summary>
         public int GetTextOverlaySelector()
         {
           return m_VideoGrabber.GetTextOverlaySelector();
         }

         public bool GetTextOverlayShadow()
         {
           return m_VideoGrabber.GetTextOverlayShadow();
         }

         public int GetTextOverlayShadowColor()
         {
           return m_VideoGrabber.GetTextOverlayShadowColor();
         }

         public TCardinalDirection GetTextOverlayShadowDirection()
         {
           return m_VideoGrabber.GetTextOverlayShadowDirection();
         }

         /// <summary>
         /// As with the indexed form, a null or empty result from m_VideoGrabber is not replaced
         /// with a default.
         /// </summary>
         public string GetTextOverlayString()
         {
           return m_VideoGrabber.GetTextOverlayString();
         }

         public int GetTextOverlayTargetDisplay()
         {
           return m_VideoGrabber.GetTextOverlayTargetDisplay();
         }

         public int GetTextOverlayTop()
         {
           return m_VideoGrabber.GetTextOverlayTop();
         }

         public bool GetTextOverlayTransparent()
         {
           return m_VideoGrabber.GetTextOverlayTransparent();
         }

         public TVideoAlignment GetTextOverlayVideoAlignment()
         {
           return m_VideoGrabber.GetTextOverlayVideoAlignment();
         }

         public string GetThirdPartyDeinterlacer()
         {
           return m_VideoGrabber.GetThirdPartyDeinterlacer();
         }

         public bool GetTimeCodeReaderAvailable()
         {
           return m_VideoGrabber.GetTimeCodeReaderAvailable();
         }

         /// <summary>
         /// TranslatedX and TranslatedY are ref, so C# requires the caller to assign them before
         /// the call. Suppose both are set to 0 beforehand and the callee returns false without
         /// writing them: both still read 0 afterwards. The bool result should therefore decide
         /// whether the two values can be used.
         /// </summary>
         public bool GetTranslatedCoordinates(int DisplayIndex, int NativeX, int NativeY, ref int TranslatedX, ref int TranslatedY)
         {
           return m_VideoGrabber.GetTranslatedCoordinates(DisplayIndex, NativeX, NativeY, ref TranslatedX, ref TranslatedY);
         }

         public bool GetTranslateMouseCoordinates()
         {
           return m_VideoGrabber.GetTranslateMouseCoordinates();
         }

         /// <summary>
         /// Frequency, mode, channel and country code are each a separate forward. No setting here
         /// depends on another being read first.
         /// </summary>
         public int GetTunerFrequency()
         {
           return m_VideoGrabber.GetTunerFrequency();
         }

         public TTunerMode GetTunerMode()
         {
           return m_VideoGrabber.GetTunerMode();
         }

         public int GetTVChannel()
         {
           return m_VideoGrabber.GetTVChannel();
         }

         /// <summary>
         /// The TTVChannelInfo argument selects what is asked for. It is forwarded as is, and the
         /// int answer is returned without interpretation.
         /// </summary>
         public int GetTVChannelInfo(TTVChannelInfo Value)
         {
           return m_VideoGrabber.GetTVChannelInfo(Value);
         }

         public int GetTVCountryCode()
         {
           return m_VideoGrabber.GetTVCountryCode();
         }

         public TTunerInputType GetTVTunerInputType()
         {
           return m_VideoGrabber.GetTVTunerInputType();
         }

         public bool GetTVUseFrequencyOverrides()
         {
           return m_VideoGrabber.GetTVUseFrequencyOverrides();
         }

        public int GetUniqueID()
         {
           return m_VideoGrabber.GetUniqueID();
         }

         public bool GetUseClock()
         {
           return m_VideoGrabber.GetUseClock();
         }

         public bool GetVCRHorizontalLocking()
         {
           return m_VideoGrabber.GetVCRHorizontalLocking();
         }

         /// <summary>
         /// The version text is returned exactly as m_VideoGrabber reports it. It is not parsed or
         /// cached here.
         /// </summary>
         public string GetVersion()
         {
           return m_VideoGrabber.GetVersion();
         }

         public string GetVideoCodec()
         {
           return m_VideoGrabber.GetVideoCodec();
         }

         /// <summary>
         /// The single-value compression getters below each make their own call. Reading several of
         /// them in sequence does not guarantee they describe the same moment.
         /// </summary>
         public int GetVideoCompression_DataRate()
         {
           return m_VideoGrabber.GetVideoCompression_DataRate();
         }

         public int GetVideoCompression_KeyFrameRate()
         {
           return m_VideoGrabber.GetVideoCompression_KeyFrameRate();
         }

         public int GetVideoCompression_PFramesPerKeyFrame()
         {
           return m_VideoGrabber.GetVideoCompression_PFramesPerKeyFrame();
         }

         public double GetVideoCompression_Quality()
         {
           return m_VideoGrabber.GetVideoCompression_Quality();
         }

         public int GetVideoCompression_WindowSize()
         {
           return m_VideoGrabber.GetVideoCompression_WindowSize();
         }

         /// <summary>
         /// All ten parameters are out, so C# guarantees each is assigned whenever the callee
         /// returns normally, even when the bool result is false. The bool, not the presence of
         /// values, tells whether they are meaningful. The Can flags come back in the same call as
         /// the values they qualify.
         /// </summary>
         public bool GetVideoCompressionSettings(out int DataRate, out int KeyFrameRate, out int PFramesPerKeyFrame, out int WindowSize, out double Quality, out bool CanQuality, out bool CanCrunch, out bool CanKeyFrame, out bool CanBFrame, out bool CanWindow)
         {
           return m_VideoGrabber.GetVideoCompressionSettings(out DataRate, out KeyFrameRate, out PFramesPerKeyFrame, out WindowSize, out Quality, out CanQuality, out CanCrunch, out CanKeyFrame, out CanBFrame, out CanWindow);
         }

         public int GetVideoCompressor()
         {
           return m_VideoGrabber.GetVideoCompressor();
         }

         /// <summary>
         /// Name and index of the current compressor come from two independent calls. The list and
         /// count getters that follow are likewise separate.
         /// </summary>
         public string GetVideoCompressorName()
         {
           return m_VideoGrabber.GetVideoCompressorName();
         }

         public string GetVideoCompressors()
         {
           return m_VideoGrabber.GetVideoCompressors();
         }

         public int GetVideoCompressorsCount()
         {
           return m_VideoGrabber.GetVideoCompressorsCount();
         }

         /// <summary>
         /// The TVideoControl mode is passed through as is. IsVideoControlModeAvailable further
         /// down takes the same enum type for the matching availability question.
         /// </summary>
         public bool GetVideoControlMode(TVideoControl Mode)
         {
           return m_VideoGrabber.GetVideoControlMode(Mode);
         }

         public bool GetVideoControlSettings()
         {
           return m_VideoGrabber.GetVideoControlSettings();
         }

         public TCursors GetVideoCursor()
         {
           return m_VideoGrabber.GetVideoCursor();
         }

         /// <summary>
         /// Returned as long, unlike most getters here, which return int. Callers must not narrow
         /// it to int without checking the value fits.
         /// </summary>
         public long GetVideoDelay()
         {
           return m_VideoGrabber.GetVideoDelay();
         }

         public int GetVideoDevice()
         {
           return m_VideoGrabber.GetVideoDevice();
         }

         public string GetVideoDeviceName()
         {
           return m_VideoGrabber.GetVideoDeviceName();
         }

         /// <summary>
         /// The device list, count, ID list and current index are separate calls. An index obtained
         /// from one call should be checked against a fresh count before use if devices may have
         /// changed in between.
         /// </summary>
         public string GetVideoDevices()
         {
           return m_VideoGrabber.GetVideoDevices();
         }

         public int GetVideoDevicesCount()
         {
           return m_VideoGrabber.GetVideoDevicesCount();
         }

         public string GetVideoDevicesId()
         {
           return m_VideoGrabber.GetVideoDevicesId();
         }

         public bool GetVideoDoubleBuffered()
         {
           return m_VideoGrabber.GetVideoDoubleBuffered();
         }

         public int GetVideoFormat()
         {
           return m_VideoGrabber.GetVideoFormat();
         }

         public string GetVideoFormats()
         {
           return m_VideoGrabber.GetVideoFormats();
         }

         public int GetVideoFormatsCount()
         {
           return m_VideoGrabber.GetVideoFormatsCount();
         }

         /// <summary>
         /// The GetVideoFromImages_ getters read independent settings: sort order, repeat flag and
         /// two path strings. The strings are returned unvalidated and may be null or empty.
         /// </summary>
         public TFileSort GetVideoFromImages_BitmapsSortedBy()
         {
           return m_VideoGrabber.GetVideoFromImages_BitmapsSortedBy();
         }

         public bool GetVideoFromImages_RepeatIndefinitely()
         {
           return m_VideoGrabber.GetVideoFromImages_RepeatIndefinitely();
         }

         public string GetVideoFromImages_SourceDirectory()
         {
           return m_VideoGrabber.GetVideoFromImages_SourceDirectory();
         }

         public string GetVideoFromImages_TemporaryFile()
         {
           return m_VideoGrabber.GetVideoFromImages_TemporaryFile();
         }

         public int GetVideoHeight()
         {
           return m_VideoGrabber.GetVideoHeight();
         }

         /// <summary>
         /// Separate from GetVideoHeight; this wrapper does not compute one from the other or from
         /// the width getters.
         /// </summary>
         public int GetVideoHeight_PreferredAspectRatio()
         {
           return m_VideoGrabber.GetVideoHeight_PreferredAspectRatio();
         }

         /// <summary>
         /// SizeIndex is forwarded unchanged. Callers bound it using GetVideoSizesCount, since no
         /// range check happens here.
         /// </summary>
         public int GetVideoHeightFromIndex(int SizeIndex)
         {
           return m_VideoGrabber.GetVideoHeightFromIndex(SizeIndex);
         }

         public int GetVideoInput()
         {
           return m_VideoGrabber.GetVideoInput();
         }

         public string GetVideoInputs()
         {
           return m_VideoGrabber.GetVideoInputs();
         }

         public int GetVideoInputsCount()
         {
           return m_VideoGrabber.GetVideoInputsCount();
         }

         /// <summary>
         /// The GetVideoProcessing getters from here on each return one setting. The int ones are
         /// not clamped or rescaled in this wrapper.
         /// </summary>
         public int GetVideoProcessingBrightness()
         {
           return m_VideoGrabber.GetVideoProcessingBrightness();
         }

         public int GetVideoProcessingContrast()
         {
           return m_VideoGrabber.GetVideoProcessingContrast();
         }

         public TVideoDeinterlacing GetVideoProcessingDeinterlacing()
         {
           return m_VideoGrabber.GetVideoProcessingDeinterlacing();
         }

         public bool GetVideoProcessingGrayScale()
         {
           return m_VideoGrabber.GetVideoProcessingGrayScale();
         }

         public int GetVideoProcessingHue()
         {
           return m_VideoGrabber.GetVideoProcessingHue();
         }

         public bool GetVideoProcessingInvertColors()
         {
           return m_VideoGrabber.GetVideoProcessingInvertColors();
         }

         public bool GetVideoProcessingLeftRight()
         {
           return m_VideoGrabber.GetVideoProcessingLeftRight();
         }

         public int GetVideoProcessingPixellization()
         {
           return m_VideoGrabber.GetVideoProcessingPixellization();
         }

         public TVideoRotation GetVideoProcessingRotation()
         {
           return m_VideoGrabber.GetVideoProcessingRotation();
         }

         /// <summary>
         /// A double angle, kept separate from the TVideoRotation value returned by
         /// GetVideoProcessingRotation just above.
         /// </summary>
         public double GetVideoProcessingRotationCustomAngle()
         {
           return m_VideoGrabber.GetVideoProcessingRotationCustomAngle();
         }

         public int GetVideoProcessingSaturation()
         {
           return m_VideoGrabber.GetVideoProcessingSaturation();
         }

         public bool GetVideoProcessingTopDown()
         {
           return m_VideoGrabber.GetVideoProcessingTopDown();
         }

         /// <summary>
         /// Returns only a bool. No quality values are produced by this member.
         /// </summary>
         public bool GetVideoQualitySettings()
         {
           return m_VideoGrabber.GetVideoQualitySettings();
         }

         public TVideoRenderer GetVideoRenderer()
         {
           return m_VideoGrabber.GetVideoRenderer();
         }

         public TVideoRendererExternal GetVideoRendererExternal()
         {
           return m_VideoGrabber.GetVideoRendererExternal();
         }

         /// <summary>
         /// Returns an int index next to the enum returned by GetVideoRendererExternal. The two are
         /// read independently.
         /// </summary>
         public int GetVideoRendererExternalIndex()
         {
           return m_VideoGrabber.GetVideoRendererExternalIndex();
         }

         public TVideoRendererPriority GetVideoRendererPriority()
         {
           return m_VideoGrabber.GetVideoRendererPriority();
         }

         public int GetVideoSize()
         {
           return m_VideoGrabber.GetVideoSize();
         }

         /// <summary>
         /// _VideoWidth and _VideoHeight are out, so both are assigned on any normal return. Check
         /// the bool before trusting them, for example when SizeIndex is past GetVideoSizesCount.
         /// </summary>
         public bool GetVideoSizeFromIndex(int SizeIndex, out int _VideoWidth, out int _VideoHeight)
         {
           return m_VideoGrabber.GetVideoSizeFromIndex(SizeIndex, out _VideoWidth, out _VideoHeight);
         }

         public string GetVideoSizes()
         {
           return m_VideoGrabber.GetVideoSizes();
         }

         public int GetVideoSizesCount()
         {
           return m_VideoGrabber.GetVideoSizesCount();
         }

         public TVideoSource GetVideoSource()
         {
           return m_VideoGrabber.GetVideoSource();
         }

         /// <summary>
         /// The file or URL string and the two long times below are separate reads. The times are
         /// returned as long, with no unit conversion done here.
         /// </summary>
         public string GetVideoSource_FileOrURL()
         {
           return m_VideoGrabber.GetVideoSource_FileOrURL();
         }

         public long GetVideoSource_FileOrURL_StartTime()
         {
           return m_VideoGrabber.GetVideoSource_FileOrURL_StartTime();
         }

         public long GetVideoSource_FileOrURL_StopTime()
         {
           return m_VideoGrabber.GetVideoSource_FileOrURL_StopTime();
         }

         public string GetVideoSources()
         {
           return m_VideoGrabber.GetVideoSources();
         }

         public int GetVideoSourcesCount()
         {
           return m_VideoGrabber.GetVideoSourcesCount();
         }

         public int GetVideoStreamNumber()
         {
           return m_VideoGrabber.GetVideoStreamNumber();
         }

         /// <summary>
         /// Subtype index, list and count come from three calls. Nothing here keeps them in step.
         /// </summary>
         public int GetVideoSubtype()
         {
           return m_VideoGrabber.GetVideoSubtype();
         }

         public string GetVideoSubtypes()
         {
           return m_VideoGrabber.GetVideoSubtypes();
         }

         public int GetVideoSubtypesCount()
         {
           return m_VideoGrabber.GetVideoSubtypesCount();
         }

         public int GetVideoWidth()
         {
           return m_VideoGrabber.GetVideoWidth();
         }

         public int GetVideoWidth_PreferredAspectRatio()
         {
           return m_VideoGrabber.GetVideoWidth_PreferredAspectRatio();
         }

         /// <summary>
         /// The width counterpart of GetVideoHeightFromIndex, with the same unchecked SizeIndex.
         /// </summary>
         public int GetVideoWidthFromIndex(int SizeIndex)
         {
           return m_VideoGrabber.GetVideoWidthFromIndex(SizeIndex);
         }

         public int GetVirtualAudioStreamControl()
         {
           return m_VideoGrabber.GetVirtualAudioStreamControl();
         }

         public int GetVirtualVideoStreamControl()
         {
           return m_VideoGrabber.GetVirtualVideoStreamControl();
         }

         /// <summary>
         /// MainDisplay and the TVMR9ImageAdjustment setting choose what is queried. The five out
         /// ints are always assigned on normal return, so the bool result decides whether the min,
         /// max, step, default and current values can be used together.
         /// </summary>
         public bool GetVMR9ImageAdjustmentBounds(bool MainDisplay, TVMR9ImageAdjustment VMR9ControlSetting, out int MinValue, out int MaxValue, out int StepSize, out int DefaultValue, out int CurrentValue)
         {
           return m_VideoGrabber.GetVMR9ImageAdjustmentBounds(MainDisplay, VMR9ControlSetting, out MinValue, out MaxValue, out StepSize, out DefaultValue, out CurrentValue);
         }

         public TVuMeter GetVuMeter()
         {
           return m_VideoGrabber.GetVuMeter();
         }

         public TVuMeter GetVuMeter_Enabled(int Index)
         {
           return m_VideoGrabber.GetVuMeter_Enabled(Index);
         }

         /// <summary>
         /// ChannelIndex is uint, so a negative literal is rejected at compile time. A negative int
         /// variable needs an explicit cast, which wraps it to a large value.
         /// </summary>
         public uint GetVUMeterSetting(uint ChannelIndex, TVUMeterSetting VUMeterSetting)
         {
           return m_VideoGrabber.GetVUMeterSetting(ChannelIndex, VUMeterSetting);
         }

         public TWebcamStillCaptureButton GetWebcamStillCaptureButton()
         {
           return m_VideoGrabber.GetWebcamStillCaptureButton();
         }

         /// <summary>
         /// The zoom coefficient and both centre coordinates are read by three calls. Nothing here
         /// combines them into a rectangle.
         /// </summary>
         public int GetZoomCoeff()
         {
           return m_VideoGrabber.GetZoomCoeff();
         }

         public int GetZoomXCenter()
         {
           return m_VideoGrabber.GetZoomXCenter();
         }

         public int GetZoomYCenter()
         {
           return m_VideoGrabber.GetZoomYCenter();
         }

         /// <summary>
         /// Returns the TGraphState enum straight from m_VideoGrabber. It is not cached, so each
         /// call reports the current value.
         /// </summary>
         public TGraphState GraphState()
         {
           return m_VideoGrabber.GraphState();
         }

         /// <summary>
         /// Returns nothing, so the effect of FromDeb and Is_DM is only observable through
         /// m_VideoGrabber's later behaviour or an exception.
         /// </summary>
         public void InitSyncMgr(bool FromDeb, bool Is_DM)
         {
           m_VideoGrabber.InitSyncMgr(FromDeb, Is_DM);
         }

         /// <summary>
         /// DeviceIndex is not range-checked here. An index from a stale device list goes to
         /// m_VideoGrabber as is.
         /// </summary>
         public bool IsAudioDeviceASoundCard(int DeviceIndex)
         {
           return m_VideoGrabber.IsAudioDeviceASoundCard(DeviceIndex);
         }

         public bool IsAudioDeviceConnected(int DeviceIndex)
         {
           return m_VideoGrabber.IsAudioDeviceConnected(DeviceIndex);
         }

         public bool IsAudioRendererConnected(int RendererIndex)
         {
           return m_VideoGrabber.IsAudioRendererConnected(RendererIndex);
         }

         public bool IsCameraControlSettingAvailable(TCameraControl Setting)
         {
           return m_VideoGrabber.IsCameraControlSettingAvailable(Setting);
         }

         public bool IsDialogAvailable(TDialog Dialog)
         {
           return m_VideoGrabber.IsDialogAvailable(Dialog);
         }

         /// <summary>
         /// A bool from m_VideoGrabber, recomputed or read on each call as that object decides;
         /// this wrapper stores nothing.
         /// </summary>
         public bool IsDirectX8OrHigherInstalled()
         {
           return m_VideoGrabber.IsDirectX8OrHigherInstalled();
         }

         public bool IsDVDevice(int Index)
         {
           return m_VideoGrabber.IsDVDevice(Index);
         }

         public bool IsPlaylistActive()
         {
           return m_VideoGrabber.IsPlaylistActive();
         }

         /// <summary>
         /// URL and Timeout_Seconds are forwarded unvalidated, so a null URL or a zero or negative
         /// timeout is handled, or not, by m_VideoGrabber. The call returns synchronously, so the
         /// calling thread, often the WPF UI thread, waits until the check finishes.
         /// </summary>
         public bool IsServerResponding(string URL, int Timeout_Seconds)
         {
           return m_VideoGrabber.IsServerResponding(URL, Timeout_Seconds);
         }

         /// <summary>
         /// Takes no URL, unlike IsServerResponding above. The target is whatever m_VideoGrabber
         /// already holds.
         /// </summary>
         public bool IsURLResponding()
         {
           return m_VideoGrabber.IsURLResponding();
         }

         public bool IsVideoControlModeAvailable(TVideoControl Mode)
         {
           return m_VideoGrabber.IsVideoControlModeAvailable(Mode);
         }

         public bool IsVideoDeviceConnected(int DeviceIndex)
         {
           return m_VideoGrabber.IsVideoDeviceConnected(DeviceIndex);
         }

         public bool IsVideoQualitySettingAvailable(TVideoQuality Setting)
         {
           return m_VideoGrabber.IsVideoQualitySettingAvailable(Setting);
         }

         /// <summary>
         /// The six arguments keep their declared order in the forwarded call. CustomR, CustomG and
         /// CustomB are plain ints with no 0 to 255 clamp applied here.
         /// </summary>
         public bool IsVideoSignalDetected(
           bool DetectConnexantBlueScreen,
           bool DetectCustomRGB,
           int CustomR,
           int CustomG,
           int CustomB,
           bool UseAsMaxValues
         )
         {
           return m_VideoGrabber.IsVideoSignalDetected(DetectConnexantBlueScreen, DetectCustomRGB, CustomR, CustomG, CustomB, UseAsMaxValues);
         }

         public bool IsVMR9ImageAdjustmentAvailable(bool MainDisplay)
         {
           return m_VideoGrabber.IsVMR9ImageAdjustmentAvailable(MainDisplay);
         }

         /// <summary>
         /// The data string is passed as is, with no null or format check here. The bool result is
         /// the only success signal this wrapper gives.
         /// </summary>
         public bool LoadCompressorSettingsFromDataString(bool IsVideoCompressor, int CompressorIndex, string DataString)
         {
           return m_VideoGrabber.LoadCompressorSettingsFromDataString(IsVideoCompressor, CompressorIndex, DataString);
         }

         /// <summary>
         /// FileName is not opened or checked here. File access and failures are left entirely to
         /// m_VideoGrabber.
         /// </summary>
         public bool LoadCompressorSettingsFromTextFile(bool IsVideoCompressor, int CompressorIndex, string FileName)
         {
           return m_VideoGrabber.LoadCompressorSettingsFromTextFile(IsVideoCompressor, CompressorIndex, FileName);
         }

         /// <summary>
         /// Both pointers are bare IntPtr values: nothing here pins, copies or frees the memory
         /// they address. The caller must keep the buffer and format block valid for the whole
         /// call. SampleBufferSize and SampleDataLength are not compared here, so a data length of
         /// 4096 with a buffer size of 2048 is still forwarded.
         /// </summary>
         public bool MixAudioSamples(
           IntPtr pSampleBuffer, //LPBYTE
           int SampleBufferSize,
           int SampleDataLength,
           TFormatType SampleFormatType,
           IntPtr pFormat, //void * LPVOID
           long SampleStartTime,
           long SampleStopTime
         )
         {
           return m_VideoGrabber.MixAudioSamples(pSampleBuffer, SampleBufferSize, SampleDataLength, SampleFormatType, pFormat, SampleStartTime, SampleStopTime);
         }

         /// <summary>
         /// Id and Activate are forwarded unchanged. Mixer_AudioActivation below is a separate
         /// method with the same parameter shape.
         /// </summary>
         public bool Mixer_Activation(int Id, bool Activate)
         {
           return m_VideoGrabber.Mixer_Activation(Id, Activate);
         }

         /// <summary>
         /// The int result comes back unchanged. Nothing in this wrapper records it or relates it
         /// to the Id parameters taken by the other Mixer members.
         /// </summary>
         public int Mixer_AddAudioToMixer(int SourceUniqueID)
         {
           return m_VideoGrabber.Mixer_AddAudioToMixer(SourceUniqueID);
         }

         /// <summary>
         /// Eight arguments forwarded positionally. Changing the parameter order here without
         /// changing the call would silently swap same-typed values, for example MosaicLine with
         /// MosaicColumn.
         /// </summary>
         public int Mixer_AddToMixer(
           int SourceUniqueID,
           int SourceVideoInput,
           int MosaicLine,
           int MosaicColumn,
           int AlternatedGroup,
           int AlternatedTimeIntervalInMs,
           bool ReplacePreviouslyAdded,
           bool CanEraseBackground
         )
         {
           return m_VideoGrabber.Mixer_AddToMixer(SourceUniqueID, SourceVideoInput, MosaicLine, MosaicColumn, AlternatedGroup, AlternatedTimeIntervalInMs, ReplacePreviouslyAdded, CanEraseBackground);
         }

         public bool Mixer_AudioActivation(int Id, bool Activate)
         {
           return m_VideoGrabber.Mixer_AudioActivation(Id, Activate);
         }

         public bool Mixer_RemoveAudioFromMixer(int Id)
         {
           return m_VideoGrabber.Mixer_RemoveAudioFromMixer(Id);
         }

         public bool Mixer_RemoveFromMixer(int Id)
         {
           return m_VideoGrabber.Mixer_RemoveFromMixer(Id);
         }

         /// <summary>
         /// Ten arguments forwarded in declared order. Several ints sit side by side, so any edit
         /// must keep the call in step to avoid swapping Transparent_ColorValue, AlphaBlend_Value
         /// and ChromaKeyRGBColor.
         /// </summary>
         public bool Mixer_SetOverlayAttributes(
           int Id,
           bool Transparent_Enabled,
           bool UseTransparentColor,
           int Transparent_ColorValue,
           bool AlphaBlend_Enabled,
           int AlphaBlend_Value,
           bool ChromaKey_Enabled,
           int ChromaKeyRGBColor,
           int ChromaKeyLeewayPercent,
           double RotationAngle
          )
         {
           return m_VideoGrabber.Mixer_SetOverlayAttributes(
             Id,
             Transparent_Enabled,
             UseTransparentColor,
             Transparent_ColorValue,
             AlphaBlend_Enabled,
             AlphaBlend_Value,
             ChromaKey_Enabled,
             ChromaKeyRGBColor,
             ChromaKeyLeewayPercent,
             RotationAngle);
         }

         /// <summary>
         /// Eleven arguments describe a source rectangle and a PIP rectangle as left, top, width
         /// and height. They are forwarded without checking that widths or heights are positive.
         /// </summary>
         public int Mixer_SetupPIPFromSource(
           int SourceUniqueID,
           int Source_Left,
           int Source_Top,
           int Source_Width,
           int Source_Height,
           bool ActivatePIP,
           int PIP_Left,
           int PIP_Top,
           int PIP_Width,
           int PIP_Height,
           bool MoveToTop)
         {
           return m_VideoGrabber.Mixer_SetupPIPFromSource(SourceUniqueID, Source_Left, Source_Top, Source_Width, Source_Height, ActivatePIP, PIP_Left, PIP_Top, PIP_Width, PIP_Height, MoveToTop);
         }

         public int Monitor_Primary_Index()
         {
           return m_VideoGrabber.Monitor_Primary_Index();
         }

         /// <summary>
         /// All four bounds are out, so they are assigned on any normal return. The bool tells
         /// whether MonitorNumber matched a monitor.
         /// </summary>
         public bool MonitorBounds(int MonitorNumber, out int LeftBound, out int TopBound, out int RightBound, out int BottomBound)
         {
           return m_VideoGrabber.MonitorBounds(MonitorNumber, out LeftBound, out TopBound, out RightBound, out BottomBound);
         }

         public int MonitorsCount()
         {
           return m_VideoGrabber.MonitorsCount();
         }

         /// <summary>
         /// The cell coordinates x and y and the TRGBSelector are forwarded without bounds checks
         /// against the grid size.
         /// </summary>
         public int MotionDetector_CellColorIntensity(TRGBSelector RGBSelector, int x, int y)
         {
           return m_VideoGrabber.MotionDetector_CellColorIntensity(RGBSelector, x, y);
         }

         public double MotionDetector_CellMotionRatio(int x, int y)
         {
           return m_VideoGrabber.MotionDetector_CellMotionRatio(x, y);
         }

         public string MotionDetector_Get2DTextGrid()
         {
           return m_VideoGrabber.MotionDetector_Get2DTextGrid();
         }

         public string MotionDetector_Get2DTextMotion()
         {
           return m_VideoGrabber.MotionDetector_Get2DTextMotion();
         }

         /// <summary>
         /// XLocation and YLocation are ref, so the caller must initialise them. If the callee
         /// returns false without writing them, the caller's starting values remain.
         /// </summary>
         public bool MotionDetector_GetCellLocation(int x, int y, ref int XLocation, ref int YLocation)
         {
           return m_VideoGrabber.MotionDetector_GetCellLocation(x, y, ref XLocation, ref YLocation);
         }

         /// <summary>
         /// Value is ref. As with the cell-location getter, it keeps the caller's prior value
         /// whenever the callee leaves it untouched.
         /// </summary>
         public bool MotionDetector_GetCellSensitivity(int x, int y, ref int Value)
         {
           return m_VideoGrabber.MotionDetector_GetCellSensitivity(x, y, ref Value);
         }

         /// <summary>
         /// Both sizes are ref. Initialise them before the call and rely on the bool result rather
         /// than on the values changing.
         /// </summary>
         public bool MotionDetector_GetCellSize(ref int XSize, ref int YSize)
         {
           return m_VideoGrabber.MotionDetector_GetCellSize(ref XSize, ref YSize);
         }

         public int MotionDetector_GlobalColorIntensity(TRGBSelector RGBSelector)
         {
           return m_VideoGrabber.MotionDetector_GlobalColorIntensity(RGBSelector);
         }

         /// <summary>
         /// Returns nothing. The sign and size of Value are passed unchanged, so no increase or
         /// decrease is chosen in this wrapper.
         /// </summary>
         public void MotionDetector_GloballyIncOrDecSensitivity(int Value)
         {
           m_VideoGrabber.MotionDetector_GloballyIncOrDecSensitivity(Value);
         }

         public void MotionDetector_Reset()
         {
           m_VideoGrabber.MotionDetector_Reset();
         }

         public void MotionDetector_ResetGlobalSensitivity(int Value)
         {
           m_VideoGrabber.MotionDetector_ResetGlobalSensitivity(Value);
         }

         public bool MotionDetector_SetCellSensitivity(int x, int y, int Value)
         {
           return m_VideoGrabber.MotionDetector_SetCellSensitivity(x, y, Value);
         }

         /// <summary>
         /// Void forward. The grid size set here bounds the x and y that the cell methods above
         /// accept, but no check links them in this wrapper.
         /// </summary>
         public void MotionDetector_SetGridSize(int x, int y)
         {
           m_VideoGrabber.MotionDetector_SetGridSize(x, y);
         }

         public void MotionDetector_ShowGridDialog()
         {
           m_VideoGrabber.MotionDetector_ShowGridDialog();
         }

         public void MotionDetector_TriggerNow()
         {
           m_VideoGrabber.MotionDetector_TriggerNow();
         }

         /// <summary>
         /// Bitmap_ is a bare IntPtr that this wrapper neither owns nor frees. The two file names
         /// are passed as is, with no existence check.
         /// </summary>
         public bool MotionDetector_UseThisReferenceSample(IntPtr Bitmap_, string BMPFile, string JPEGFile)
         {
           return m_VideoGrabber.MotionDetector_UseThisReferenceSample(Bitmap_, BMPFile, JPEGFile);
         }

         public int MPEGProgramSetting(TMPEGProgramSetting MPEGProgramSettingValue, int Value)
         {
           return m_VideoGrabber.MPEGProgramSetting(MPEGProgramSettingValue, Value);
         }

         public int MultiplexerIndex(string Value)
         {
           return m_VideoGrabber.MultiplexerIndex(Value);
         }

         /// <summary>
         /// Ten out values of mixed uint, double and int types are all assigned on normal return.
         /// The bool result and ExitCode, not the mere presence of values, indicate whether the
         /// encoder reported real data.
         /// </summary>
         public bool MultipurposeEncoder_GetCurrentInfo(TMultipurposeEncoderInstance MultipurposeEncoderType, out uint InputsTotalDurationMs, out uint FrameCount, out double fps, out double quality, out double SizeWrittenKb, out uint TimeMs, out double BitRateKbps, out uint DuplicatedCount, out uint DroppedCount, out int ExitCode)
         {
           return m_VideoGrabber.MultipurposeEncoder_GetCurrentInfo(MultipurposeEncoderType, out InputsTotalDurationMs, out FrameCount, out fps, out quality, out SizeWrittenKb, out TimeMs, out BitRateKbps, out DuplicatedCount, out DroppedCount, out ExitCode);
         }

         public string MultipurposeEncoder_GetLastLog(TMultipurposeEncoderInstance MultipurposeEncoderType)
         {
           return m_VideoGrabber.MultipurposeEncoder_GetLastLog(MultipurposeEncoderType);
         }

         /// <summary>
         /// Both file names are forwarded unchecked. Whether NewFileName may equal CurrentFileName
         /// is left to m_VideoGrabber.
         /// </summary>
         public bool MultipurposeEncoder_ReindexClip(string CurrentFileName, string NewFileName)
         {
           return m_VideoGrabber.MultipurposeEncoder_ReindexClip(CurrentFileName, NewFileName);
         }

         public void NotifyPlayerTrackbarAction(TTrackbarAction TrackbarAction)
         {
           m_VideoGrabber.NotifyPlayerTrackbarAction(TrackbarAction);
         }

         /// <summary>
         /// The ONVIF_Get bool, double and int readers use out, so Value is always assigned on
         /// normal return. The bool result shows whether ParamIdentifier was found.
         /// </summary>
         public bool ONVIF_GetBool(string ParamIdentifier, out bool Value)
         {
           return m_VideoGrabber.ONVIF_GetBool(ParamIdentifier, out Value);
         }

         public bool ONVIF_GetDouble(string ParamIdentifier, out double Value)
         {
           return m_VideoGrabber.ONVIF_GetDouble(ParamIdentifier, out Value);
         }

         public bool ONVIF_GetInt(string ParamIdentifier, out int Value)
         {
           return m_VideoGrabber.ONVIF_GetInt(ParamIdentifier, out Value);
         }

         /// <summary>
         /// Unlike the other ONVIF getters, Value is ref. The caller must initialise it, and if the
         /// lookup fails without writing it, the caller's original string remains.
         /// </summary>
         public bool ONVIF_GetStr(string ParamIdentifier, ref string Value)
         {
           return m_VideoGrabber.ONVIF_GetStr(ParamIdentifier, ref Value);
         }

         public bool ONVIF_SetBool(string ParamIdentifier, bool Value)
         {
           return m_VideoGrabber.ONVIF_SetBool(ParamIdentifier, Value);
         }

         public bool ONVIF_SetDouble(string ParamIdentifier, double Value)
         {
           return m_VideoGrabber.ONVIF_SetDouble(ParamIdentifier, Value);
         }

         /// <summary>
         /// Both arguments are strings and are forwarded as is. No parsing of Value to a number
         /// happens in this wrapper.
         /// </summary>
         public bool ONVIF_SetInt(string ParamIdentifier, string Value)
         {
           return m_VideoGrabber.ONVIF_SetInt(ParamIdentifier, Value);
         }

         public bool ONVIF_SetStr(string ParamIdentifier, string Value)
         {
           return m_VideoGrabber.ONVIF_SetStr(ParamIdentifier, Value);
         }

         /// <summary>
         /// The TONVIFDeviceInfo value chooses which text is returned. A null or empty result is
         /// passed through unchanged.
         /// </summary>
         public string ONVIFDeviceInfo(TONVIFDeviceInfo ONVIFDeviceInfoType)
         {
           return m_VideoGrabber.ONVIFDeviceInfo(ONVIFDeviceInfoType);
         }

         /// <summary>
         /// Six out doubles, always assigned on normal return. The bool decides whether the minimum
         /// and maximum pairs are usable, for example before clamping a value passed to
         /// ONVIFPTZSetPosition.
         /// </summary>
         public bool ONVIFPTZGetLimits(out double Pan_Min, out double Pan_Max, out double Tilt_Min, out double Tilt_Max, out double Zoom_Min, out double Zoom_Max)
         {
           return m_VideoGrabber.ONVIFPTZGetLimits(out Pan_Min, out Pan_Max, out Tilt_Min, out Tilt_Max, out Zoom_Min, out Zoom_Max);
         }

         /// <summary>
         /// Pan, tilt and zoom come back as doubles, UTCTime as long and IsMoving as int. All are
         /// out and assigned on any normal return of the callee.
         /// </summary>
         public bool ONVIFPTZGetPosition(out double Pan, out double Tilt, out double Zoom, out long UTCTime, out int IsMoving)
         {
           return m_VideoGrabber.ONVIFPTZGetPosition(out Pan, out Tilt, out Zoom, out UTCTime, out IsMoving);
         }

         public bool ONVIFPTZPreset(string PresetAction, string PresetName)
         {
           return m_VideoGrabber.ONVIFPTZPreset(PresetAction, PresetName);
         }

         public bool ONVIFPTZSendAuxiliaryCommand(string AuxiliaryCommand)
         {
           return m_VideoGrabber.ONVIFPTZSendAuxiliaryCommand(AuxiliaryCommand);
         }

         /// <summary>
         /// IsRelative and SpeedRatio are forwarded without range checks. Pan, tilt and zoom are
         /// not clamped against ONVIFPTZGetLimits here.
         /// </summary>
         public bool ONVIFPTZSetPosition(double Pan, double Tilt, double Zoom, double SpeedRatio, bool IsRelative)
         {
           return m_VideoGrabber.ONVIFPTZSetPosition(Pan, Tilt, Zoom, SpeedRatio, IsRelative);
         }

         /// <summary>
         /// PTZType is a free-form string and DurationMs a plain int, both forwarded as is. Nothing
         /// here schedules a stop, so any timed stop is up to m_VideoGrabber or a later
         /// ONVIFPTZStopMove call.
         /// </summary>
         public bool ONVIFPTZStartMove(string PTZType, bool OppositeDirection, double SpeedRatio, int DurationMs)
         {
           return m_VideoGrabber.ONVIFPTZStartMove(PTZType, OppositeDirection, SpeedRatio, DurationMs);
         }

         /// <summary>
         /// Takes the same PTZType string as ONVIFPTZStartMove. Callers pass a matching value to
         /// stop the movement they started.
         /// </summary>
         public bool ONVIFPTZStopMove(string PTZType)
         {
           return m_VideoGrabber.ONVIFPTZStopMove(PTZType);
         }


    }
}
