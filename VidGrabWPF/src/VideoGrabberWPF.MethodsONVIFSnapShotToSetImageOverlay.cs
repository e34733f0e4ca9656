/*
 * Exposes the snapshot, playback, recording, scheduling, display and overlay operations of the
 * m_VideoGrabber object as public methods on this Grid-derived WPF control. Each method passes its
 * arguments to the m_VideoGrabber member of the same name, in the same order and with the same
 * types. Methods that have a result return that member's result unchanged. Every call goes to the
 * one m_VideoGrabber instance, so all of them share whatever state it keeps. No validation,
 * conversion, locking or exception handling is added, so out-of-range values and exceptions move
 * straight between the caller and the grabber. SetDisplayFullScreen is the only method that does
 * more: after forwarding, it also calls PostProcessFullScreen with the same index and flag.
 */
using VidGrab;
using System;
using System.Windows;
using System.Windows.Controls;

namespace VidGrabWPF
{
    public partial class VideoGrabberWPF : Grid
    {
        /// <summary>
        /// The first two parameters are both bool, so swapping them in an edit still compiles but
        /// changes the request. The grabber's bool comes back untouched, and the caller decides how
        /// to react to false.
        /// </summary>
        public bool ONVIFSnapShot(bool OnRawVideoSampleCallbackEnabled, bool SaveToFile, string FileName)
        {
            return m_VideoGrabber.ONVIFSnapShot(OnRawVideoSampleCallbackEnabled, SaveToFile, FileName);
        }

        /// <summary>
        /// Takes no arguments and keeps no state here; the bool result is whatever the grabber
        /// reports.
        /// </summary>
        public bool OpenDVD()
        {
            return m_VideoGrabber.OpenDVD();
        }

        /// <summary>
        /// Same shape as OpenDVD: no arguments, and the grabber's bool is returned directly.
        /// </summary>
        public bool OpenPlayer()
        {
            return m_VideoGrabber.OpenPlayer();
        }

        /// <summary>
        /// Frame positions stay long from caller to grabber, so nothing is narrowed here.
        /// StartFrame and StopFrame share a type, and so do the two trailing flags, so only their
        /// position keeps each pair apart.
        /// </summary>
        public bool OpenPlayerAtFramePositions(long StartFrame, long StopFrame, bool KeepBounds, bool CloseAndReopenIfAlreadyOpened)
        {
            return m_VideoGrabber.OpenPlayerAtFramePositions(StartFrame, StopFrame, KeepBounds, CloseAndReopenIfAlreadyOpened);
        }

        /// <summary>
        /// Mirrors OpenPlayerAtFramePositions but takes time positions. The same long types and the
        /// same flag order apply, and the values reach the grabber without any unit conversion.
        /// </summary>
        public bool OpenPlayerAtTimePositions(long StartTime, long StopTime, bool KeepBounds, bool CloseAndReopenIfAlreadyOpened)
        {
            return m_VideoGrabber.OpenPlayerAtTimePositions(StartTime, StopTime, KeepBounds, CloseAndReopenIfAlreadyOpened);
        }

        /// <summary>
        /// Unlike PausePreview and PauseRecording, this returns void, so callers get no success
        /// indicator through this method.
        /// </summary>
        public void PausePlayer()
        {
            m_VideoGrabber.PausePlayer();
        }

        /// <summary>
        /// Returns the grabber's bool unchanged. ResumePreview further down is the matching
        /// forwarding call.
        /// </summary>
        public bool PausePreview()
        {
            return m_VideoGrabber.PausePreview();
        }

        /// <summary>
        /// Returns the grabber's bool unchanged. ResumeRecording further down forwards the matching
        /// call the same way.
        /// </summary>
        public bool PauseRecording()
        {
            return m_VideoGrabber.PauseRecording();
        }

        /// <summary>
        /// FrameCount is a signed int with no range check here, so zero or negative counts reach
        /// the grabber exactly as given.
        /// </summary>
        public bool PlayerFrameStep(int FrameCount)
        {
            return m_VideoGrabber.PlayerFrameStep(FrameCount);
        }

        /// <summary>
        /// The TPlaylist action and the clip name are forwarded together. A null or empty VideoClip
        /// is not filtered out at this level.
        /// </summary>
        public bool Playlist(TPlaylist PlaylistAction, string VideoClip)
        {
            return m_VideoGrabber.Playlist(PlaylistAction, VideoClip);
        }

        /// <summary>
        /// PGRActionValue is passed by ref, so C# requires the caller to assign it before the call,
        /// and any value the grabber writes is seen in the caller's variable. The other eight uint
        /// arguments are by value and share one type, so their order alone keeps register, mode,
        /// geometry, percentage and format apart. The int result is returned as is.
        /// </summary>
        public int PointGreyConfig(TPointGreyConfig ConfigType, ref uint PGRActionValue, uint ulRegister, uint ulMode, uint ulLeft, uint ulTop, uint ulWidth, uint ulHeight, uint ulPercentage, uint ulFormat)
        {
            return m_VideoGrabber.PointGreyConfig(ConfigType, ref PGRActionValue, ulRegister, ulMode, ulLeft, ulTop, ulWidth, ulHeight, ulPercentage, ulFormat);
        }

        /// <summary>
        /// Index and Value are both int, so only their order guards against mixing them up.
        /// </summary>
        public bool PutMiscDeviceControl(TMiscDeviceControl MiscDeviceControl, int Index, int Value)
        {
            return m_VideoGrabber.PutMiscDeviceControl(MiscDeviceControl, Index, Value);
        }

        /// <summary>
        /// The uint count comes straight from the grabber, with no unit conversion or overflow
        /// handling here.
        /// </summary>
        public uint RecordingKBytesWrittenToDisk()
        {
            return m_VideoGrabber.RecordingKBytesWrittenToDisk();
        }

        /// <summary>
        /// ResetStreamTime travels with the new file name. Nothing here checks that the name is
        /// non-empty or different from the current one.
        /// </summary>
        public bool RecordToNewFileNow(string NewRecordingFileName, bool ResetStreamTime)
        {
            return m_VideoGrabber.RecordToNewFileNow(NewRecordingFileName, ResetStreamTime);
        }

        /// <summary>
        /// Five bool flags follow the two file names. Because all five are bool, reordering them in
        /// the signature or in the call below compiles silently, so both lists must stay in step
        /// with the grabber's parameter order.
        /// </summary>
        public bool ReencodeVideoClip(
            string SourceVideoClip,
            string NewVideoClip,
            bool IncludeVideoStream,
            bool IncludeAudioStream,
            bool UseFrameGrabber,
            bool UseCurrentVideoCompressor,
            bool UseCurrentAudioCompressor)
        {
            // Arguments are listed one per line in declaration order, which lets each be checked
            // one to one against the parameter list above.
            return m_VideoGrabber.ReencodeVideoClip(
                SourceVideoClip,
                NewVideoClip,
                IncludeVideoStream,
                IncludeAudioStream,
                UseFrameGrabber,
                UseCurrentVideoCompressor,
                UseCurrentAudioCompressor);
        }

        /// <summary>
        /// No arguments and no result; the work happens entirely inside the grabber.
        /// </summary>
        public void RefreshDevicesAndCompressorsLists()
        {
            m_VideoGrabber.RefreshDevicesAndCompressorsLists();
        }

        /// <summary>
        /// Same void, argument-free shape as RefreshDevicesAndCompressorsLists.
        /// </summary>
        public void RefreshPlayerOverlays()
        {
            m_VideoGrabber.RefreshPlayerOverlays();
        }

        /// <summary>
        /// The grabber's bool is returned unchanged.
        /// </summary>
        public bool ResetPreview()
        {
            return m_VideoGrabber.ResetPreview();
        }

        /// <summary>
        /// The grabber's bool is returned unchanged. No cached settings exist in this wrapper, so
        /// there is nothing local to reset.
        /// </summary>
        public bool ResetVideoDeviceSettings()
        {
            return m_VideoGrabber.ResetVideoDeviceSettings();
        }

        /// <summary>
        /// Counterpart of PausePreview; the grabber's bool is returned as is.
        /// </summary>
        public bool ResumePreview()
        {
            return m_VideoGrabber.ResumePreview();
        }

        /// <summary>
        /// Counterpart of PauseRecording; the grabber's bool is returned as is.
        /// </summary>
        public bool ResumeRecording()
        {
            return m_VideoGrabber.ResumeRecording();
        }

        /// <summary>
        /// X and Y are passed by value, while OriginalX and OriginalY are passed by ref. C#
        /// therefore requires the caller to assign both before calling, and whatever the grabber
        /// stores in them comes back in the caller's variables.
        /// </summary>
        public void RetrieveInitialXYAfterRotation(int X, int Y, ref int OriginalX, ref int OriginalY)
        {
            m_VideoGrabber.RetrieveInitialXYAfterRotation(X, Y, ref OriginalX, ref OriginalY);
        }

        /// <summary>
        /// Void and argument-free, like RunPlayer and RunPlayerBackwards below.
        /// </summary>
        public void RewindPlayer()
        {
            m_VideoGrabber.RewindPlayer();
        }

        public void RunPlayer()
        {
            m_VideoGrabber.RunPlayer();
        }

        public void RunPlayerBackwards()
        {
            m_VideoGrabber.RunPlayerBackwards();
        }

        /// <summary>
        /// IsVideoCompressor and CompressorIndex are forwarded without checking the index against
        /// any list. The returned string is exactly what the grabber gives back.
        /// </summary>
        public string SaveCompressorSettingsToDataString(bool IsVideoCompressor, int CompressorIndex)
        {
            return m_VideoGrabber.SaveCompressorSettingsToDataString(IsVideoCompressor, CompressorIndex);
        }

        /// <summary>
        /// Takes the same two selectors as SaveCompressorSettingsToDataString plus a target file
        /// name. The wrapper does no file I/O itself; the bool is the grabber's result.
        /// </summary>
        public bool SaveCompressorSettingsToTextFile(bool IsVideoCompressor, int CompressorIndex, string FileName)
        {
            return m_VideoGrabber.SaveCompressorSettingsToTextFile(IsVideoCompressor, CompressorIndex, FileName);
        }

        /// <summary>
        /// The moment is passed as seven separate ints rather than a DateTime. Nothing here rejects
        /// impossible combinations such as Month 13 or Day 31 in a thirty-day month; they reach the
        /// grabber as given.
        /// </summary>
        public bool ScheduleNextActionAtAbsoluteDateTime(
            int Year,
            int Month,
            int Day,
            int Hour,
            int Min,
            int Sec,
            int MSec)
        {
            return m_VideoGrabber.ScheduleNextActionAtAbsoluteDateTime(
                Year,
                Month,
                Day,
                Hour,
                Min,
                Sec,
                MSec);
        }

        /// <summary>
        /// Same pattern as ScheduleNextActionAtAbsoluteDateTime without the date part: four ints,
        /// from hour down to millisecond.
        /// </summary>
        public bool ScheduleNextActionAtAbsoluteTime(int Hour, int Min, int Sec, int MSec)
        {
            return m_VideoGrabber.ScheduleNextActionAtAbsoluteTime(Hour, Min, Sec, MSec);
        }

        /// <summary>
        /// The offset is five separate ints starting at Day. For example, (0, 1, 30, 0, 0) passes
        /// Hour 1 and Min 30 unchanged, and a Min of 90 would not be folded into hours here.
        /// </summary>
        public bool ScheduleNextActionFromNow(int Day, int Hour, int Min, int Sec, int MSec)
        {
            return m_VideoGrabber.ScheduleNextActionFromNow(Day, Hour, Min, Sec, MSec);
        }

        /// <summary>
        /// FunctionEnabled comes first, then the rectangle as left, top, width and height. None of
        /// the four ints is clipped or validated at this level.
        /// </summary>
        public bool ScreenRecordingUsingCoordinates(bool FunctionEnabled, int scLeft, int scTop, int scWidth, int scHeight)
        {
            return m_VideoGrabber.ScreenRecordingUsingCoordinates(FunctionEnabled, scLeft, scTop, scWidth, scHeight);
        }

        /// <summary>
        /// Pan and Tilt are adjacent ints, so their order matters. Relative is forwarded as given,
        /// with no branching here.
        /// </summary>
        public bool SendCameraCommand(int Pan, int Tilt, bool Relative)
        {
            return m_VideoGrabber.SendCameraCommand(Pan, Tilt, Relative);
        }

        /// <summary>
        /// C# enums accept any underlying value by cast, so an undefined TDVCommand still reaches
        /// the grabber. The same holds for every enum parameter in this class.
        /// </summary>
        public bool SendDVCommand(TDVCommand DVCommand)
        {
            return m_VideoGrabber.SendDVCommand(DVCommand);
        }

        /// <summary>
        /// The bitmap handle is passed as a raw IntPtr, and this method neither copies nor releases
        /// it. CanFreeBitmapHandle is only forwarded, so releasing the handle is left entirely to
        /// the grabber. EndOfData is passed on each call.
        /// </summary>
        public bool SendImageToVideoFromBitmaps(
            string ImageFilePath,
            IntPtr BitmapHandle,
            bool CanFreeBitmapHandle,
            bool EndOfData)
        {
            return m_VideoGrabber.SendImageToVideoFromBitmaps(
                ImageFilePath,
                BitmapHandle,
                CanFreeBitmapHandle,
                EndOfData);
        }

        /// <summary>
        /// Two raw pointers go through with no null or size check. The wrapper never reads the
        /// memory they point to, so keeping that memory valid during the call is up to the caller.
        /// </summary>
        public bool SendImageToVideoFromBitmaps2(IntPtr pBtmapInfo, IntPtr pBitmapBits, bool EndOfData)
        {
            return m_VideoGrabber.SendImageToVideoFromBitmaps2(pBtmapInfo, pBitmapBits, EndOfData);
        }

        /// <summary>
        /// The command string is forwarded verbatim; no escaping or encoding is applied here.
        /// </summary>
        public bool SendIPCameraCommand(string IPCameraCommand)
        {
            return m_VideoGrabber.SendIPCameraCommand(IPCameraCommand);
        }

        /// <summary>
        /// The IntPtr is handed on and not stored anywhere in this class.
        /// </summary>
        public void Set_OnDeviceArrivalOrRemoval(IntPtr Value)
        {
            m_VideoGrabber.Set_OnDeviceArrivalOrRemoval(Value);
        }

        public void SetAdjustOverlayAspectRatio(bool Value)
        {
            m_VideoGrabber.SetAdjustOverlayAspectRatio(Value);
        }

        public void SetAdjustPixelAspectRatio(bool Value)
        {
            m_VideoGrabber.SetAdjustPixelAspectRatio(Value);
        }

        public void SetAero(TAero Value)
        {
            m_VideoGrabber.SetAero(Value);
        }

        /// <summary>
        /// The standard is a plain int rather than an enum, so any integer is forwarded.
        /// </summary>
        public void SetAnalogVideoStandard(int Value)
        {
            m_VideoGrabber.SetAnalogVideoStandard(Value);
        }

        public void SetApplicationPriority(TApplicationPriority Value)
        {
            m_VideoGrabber.SetApplicationPriority(Value);
        }

        /// <summary>
        /// The ASF settings in this run are forwarded one at a time. Nothing here cross-checks them
        /// against each other, such as width against height or bit rate against profile.
        /// </summary>
        public void SetASFAudioBitRate(int Value)
        {
            m_VideoGrabber.SetASFAudioBitRate(Value);
        }

        public void SetASFAudioChannels(int Value)
        {
            m_VideoGrabber.SetASFAudioChannels(Value);
        }

        public void SetASFBufferWindow(int Value)
        {
            m_VideoGrabber.SetASFBufferWindow(Value);
        }

        public void SetASFDeinterlaceMode(TASFDeinterlaceMode Value)
        {
            m_VideoGrabber.SetASFDeinterlaceMode(Value);
        }

        public void SetASFDirectStreamingKeepClientsConnected(bool Value)
        {
            m_VideoGrabber.SetASFDirectStreamingKeepClientsConnected(Value);
        }

        public void SetASFFixedFrameRate(bool Value)
        {
            m_VideoGrabber.SetASFFixedFrameRate(Value);
        }

        public void SetASFMediaServerPublishingPoint(string Value)
        {
            m_VideoGrabber.SetASFMediaServerPublishingPoint(Value);
        }

        public void SetASFMediaServerRemovePublishingPointAfterDisconnect(bool Value)
        {
            m_VideoGrabber.SetASFMediaServerRemovePublishingPointAfterDisconnect(Value);
        }

        public void SetASFMediaServerTemplatePublishingPoint(string Value)
        {
            m_VideoGrabber.SetASFMediaServerTemplatePublishingPoint(Value);
        }

        public void SetASFNetworkMaxUsers(int Value)
        {
            m_VideoGrabber.SetASFNetworkMaxUsers(Value);
        }

        public void SetASFNetworkPort(int Value)
        {
            m_VideoGrabber.SetASFNetworkPort(Value);
        }

        /// <summary>
        /// Takes the profile as an int. SetASFProfileFromCustomFile below takes a file path
        /// instead, and nothing here coordinates the two.
        /// </summary>
        public void SetASFProfile(int Value)
        {
            m_VideoGrabber.SetASFProfile(Value);
        }

        public void SetASFProfileFromCustomFile(string Value)
        {
            m_VideoGrabber.SetASFProfileFromCustomFile(Value);
        }

        public void SetASFProfileVersion(TASFProfileVersion Value)
        {
            m_VideoGrabber.SetASFProfileVersion(Value);
        }

        public void SetASFVideoBitRate(int Value)
        {
            m_VideoGrabber.SetASFVideoBitRate(Value);
        }

        /// <summary>
        /// The frame rate travels as a double, so fractional rates pass through with no rounding.
        /// </summary>
        public void SetASFVideoFrameRate(double Value)
        {
            m_VideoGrabber.SetASFVideoFrameRate(Value);
        }

        public void SetASFVideoHeight(int Value)
        {
            m_VideoGrabber.SetASFVideoHeight(Value);
        }

        public void SetASFVideoMaxKeyFrameSpacing(int Value)
        {
            m_VideoGrabber.SetASFVideoMaxKeyFrameSpacing(Value);
        }

        public void SetASFVideoQuality(int Value)
        {
            m_VideoGrabber.SetASFVideoQuality(Value);
        }

        public void SetASFVideoWidth(int Value)
        {
            m_VideoGrabber.SetASFVideoWidth(Value);
        }

        /// <summary>
        /// A double ratio, forwarded without rounding or range check.
        /// </summary>
        public void SetAspectRatioToUse(double Value)
        {
            m_VideoGrabber.SetAspectRatioToUse(Value);
        }

        public void SetAssociateAudioAndVideoDevices(bool Value)
        {
            m_VideoGrabber.SetAssociateAudioAndVideoDevices(Value);
        }

        /// <summary>
        /// The balance int is not clamped here, so any value reaches the grabber.
        /// </summary>
        public void SetAudioBalance(int Value)
        {
            m_VideoGrabber.SetAudioBalance(Value);
        }

        public void SetAudioChannelRenderMode(TAudioChannelRenderMode Value)
        {
            m_VideoGrabber.SetAudioChannelRenderMode(Value);
        }

        /// <summary>
        /// The compressor index is not checked here against any list built by
        /// RefreshDevicesAndCompressorsLists.
        /// </summary>
        public void SetAudioCompressor(int Value)
        {
            m_VideoGrabber.SetAudioCompressor(Value);
        }

        /// <summary>
        /// The device index is forwarded unchecked, like the compressor index above.
        /// </summary>
        public void SetAudioDevice(int Value)
        {
            m_VideoGrabber.SetAudioDevice(Value);
        }

        public void SetAudioDeviceRendering(bool Value)
        {
            m_VideoGrabber.SetAudioDeviceRendering(Value);
        }

        public void SetAudioFormat(TAudioFormat Value)
        {
            m_VideoGrabber.SetAudioFormat(Value);
        }

        public void SetAudioInput(int Value)
        {
            m_VideoGrabber.SetAudioInput(Value);
        }

        public void SetAudioInputBalance(int Value)
        {
            m_VideoGrabber.SetAudioInputBalance(Value);
        }

        public void SetAudioInputLevel(int Value)
        {
            m_VideoGrabber.SetAudioInputLevel(Value);
        }

        public void SetAudioInputMono(bool Value)
        {
            m_VideoGrabber.SetAudioInputMono(Value);
        }

        public void SetAudioPeakEvent(bool Value)
        {
            m_VideoGrabber.SetAudioPeakEvent(Value);
        }

        public void SetAudioRecording(bool Value)
        {
            m_VideoGrabber.SetAudioRecording(Value);
        }

        public void SetAudioRenderer(int Value)
        {
            m_VideoGrabber.SetAudioRenderer(Value);
        }

        public void SetAudioRendererAdditional(int Value)
        {
            m_VideoGrabber.SetAudioRendererAdditional(Value);
        }

        public void SetAudioSource(TAudioSource Value)
        {
            m_VideoGrabber.SetAudioSource(Value);
        }

        public void SetAudioStreamNumber(int Value)
        {
            m_VideoGrabber.SetAudioStreamNumber(Value);
        }

        /// <summary>
        /// The adjustment value and its enable flag are separate calls, so setting one does not
        /// change the other here.
        /// </summary>
        public void SetAudioSyncAdjustment(int Value)
        {
            m_VideoGrabber.SetAudioSyncAdjustment(Value);
        }

        public void SetAudioSyncAdjustmentEnabled(bool Value)
        {
            m_VideoGrabber.SetAudioSyncAdjustmentEnabled(Value);
        }

        public void SetAudioVolume(int Value)
        {
            m_VideoGrabber.SetAudioVolume(Value);
        }

        /// <summary>
        /// UserName and Password are forwarded as plain strings. The wrapper keeps no copy of
        /// either.
        /// </summary>
        public void SetAuthentication(TAuthenticationType AuthenticationType, string UserName, string Password)
        {
            m_VideoGrabber.SetAuthentication(AuthenticationType, UserName, Password);
        }

        public void SetAutoConnectRelatedPins(bool Value)
        {
            m_VideoGrabber.SetAutoConnectRelatedPins(Value);
        }

        /// <summary>
        /// The auto file name settings (mode, date-time format, minimum digits, prefix and suffix)
        /// are independent setters, and none of them is combined or validated in this class.
        /// </summary>
        public void SetAutoFileName(TAutoFileName Value)
        {
            m_VideoGrabber.SetAutoFileName(Value);
        }

        public void SetAutoFileNameDateTimeFormat(string Value)
        {
            m_VideoGrabber.SetAutoFileNameDateTimeFormat(Value);
        }

        public void SetAutoFileNameMinDigits(int Value)
        {
            m_VideoGrabber.SetAutoFileNameMinDigits(Value);
        }

        public void SetAutoFilePrefix(string Value)
        {
            m_VideoGrabber.SetAutoFilePrefix(Value);
        }

        public void SetAutoFileSuffix(string Value)
        {
            m_VideoGrabber.SetAutoFileSuffix(Value);
        }

        public void SetAutoRefreshPreview(bool Value)
        {
            m_VideoGrabber.SetAutoRefreshPreview(Value);
        }

        public void SetAutoStartPlayer(bool Value)
        {
            m_VideoGrabber.SetAutoStartPlayer(Value);
        }

        public void SetAVIDurationUpdated(bool Value)
        {
            m_VideoGrabber.SetAVIDurationUpdated(Value);
        }

        public void SetAVIFormatOpenDML(bool Value)
        {
            m_VideoGrabber.SetAVIFormatOpenDML(Value);
        }

        public void SetAVIFormatOpenDMLCompatibilityIndex(bool Value)
        {
            m_VideoGrabber.SetAVIFormatOpenDMLCompatibilityIndex(Value);
        }

        /// <summary>
        /// AVIMuxSetting chooses which mux setting the int Value applies to. The pairing is left
        /// entirely to the grabber.
        /// </summary>
        public void SetAVIMuxConfig(TAVIMuxConfig AVIMuxSetting, int Value)
        {
            m_VideoGrabber.SetAVIMuxConfig(AVIMuxSetting, Value);
        }

        /// <summary>
        /// The color is an int passed as is, without being decoded into channels here.
        /// </summary>
        public void SetBackgroundColor(int Value)
        {
            m_VideoGrabber.SetBackgroundColor(Value);
        }

        public void SetBufferCount(int Value)
        {
            m_VideoGrabber.SetBufferCount(Value);
        }

        public void SetBurstCount(int Value)
        {
            m_VideoGrabber.SetBurstCount(Value);
        }

        public void SetBurstInterval(int Value)
        {
            m_VideoGrabber.SetBurstInterval(Value);
        }

        public void SetBurstMode(bool Value)
        {
            m_VideoGrabber.SetBurstMode(Value);
        }

        public void SetBurstType(TFrameCaptureDest Value)
        {
            m_VideoGrabber.SetBurstType(Value);
        }

        public void SetBusyCursor(TCursors Value)
        {
            m_VideoGrabber.SetBusyCursor(Value);
        }

        /// <summary>
        /// The sender pointer is forwarded and not kept by this wrapper.
        /// </summary>
        public void SetCallbackSender(IntPtr Sender)
        {
            m_VideoGrabber.SetCallbackSender(Sender);
        }

        /// <summary>
        /// Unlike most setters here, this returns bool. SetAuto and SetDefault are adjacent bools,
        /// so their order matters, and SetValue is passed even when either flag is true, because no
        /// branching happens here.
        /// </summary>
        public bool SetCameraControl(TCameraControl Setting, bool SetAuto, bool SetDefault, int SetValue)
        {
            return m_VideoGrabber.SetCameraControl(Setting, SetAuto, SetDefault, SetValue);
        }

        public void SetCameraControlSettings(bool Value)
        {
            m_VideoGrabber.SetCameraControlSettings(Value);
        }

        /// <summary>
        /// The exposure is a double, forwarded without rounding.
        /// </summary>
        public void SetCameraExposure(double Value)
        {
            m_VideoGrabber.SetCameraExposure(Value);
        }

        /// <summary>
        /// The extension is passed as given, with no leading dot added or removed.
        /// </summary>
        public void SetCaptureFileExt(string Value)
        {
            m_VideoGrabber.SetCaptureFileExt(Value);
        }

        public void SetColorKey(int Value)
        {
            m_VideoGrabber.SetColorKey(Value);
        }

        public void SetColorKeyEnabled(bool Value)
        {
            m_VideoGrabber.SetColorKeyEnabled(Value);
        }

        public void SetCompressionMode(TCompressionMode Value)
        {
            m_VideoGrabber.SetCompressionMode(Value);
        }

        public void SetCompressionType(TCompressionType Value)
        {
            m_VideoGrabber.SetCompressionType(Value);
        }

        /// <summary>
        /// Cropping is set through separate calls for the enable flag, the outbound flag, the
        /// rectangle and the zoom. None of them checks here that X plus Width or Y plus Height
        /// stays inside a frame.
        /// </summary>
        public void SetCropping_Enabled(bool Value)
        {
            m_VideoGrabber.SetCropping_Enabled(Value);
        }

        public void SetCropping_Height(int Value)
        {
            m_VideoGrabber.SetCropping_Height(Value);
        }

        public void SetCropping_Outbounds(bool Value)
        {
            m_VideoGrabber.SetCropping_Outbounds(Value);
        }

        public void SetCropping_Width(int Value)
        {
            m_VideoGrabber.SetCropping_Width(Value);
        }

        public void SetCropping_X(int Value)
        {
            m_VideoGrabber.SetCropping_X(Value);
        }

        public void SetCropping_Y(int Value)
        {
            m_VideoGrabber.SetCropping_Y(Value);
        }

        /// <summary>
        /// The zoom is a double, so fractional factors pass through unchanged.
        /// </summary>
        public void SetCropping_Zoom(double Value)
        {
            m_VideoGrabber.SetCropping_Zoom(Value);
        }

        /// <summary>
        /// Each display setter takes DisplayIndex first, and the wrapper does not check it against
        /// any display count.
        /// </summary>
        public void SetDisplayActive(int DisplayIndex, bool Value)
        {
            m_VideoGrabber.SetDisplayActive(DisplayIndex, Value);
        }

        public void SetDisplayAlphaBlendEnabled(int DisplayIndex, bool Value)
        {
            m_VideoGrabber.SetDisplayAlphaBlendEnabled(DisplayIndex, Value);
        }

        public void SetDisplayAlphaBlendValue(int DisplayIndex, int Value)
        {
            m_VideoGrabber.SetDisplayAlphaBlendValue(DisplayIndex, Value);
        }

        public void SetDisplayAspectRatio(int DisplayIndex, TAspectRatio Value)
        {
            m_VideoGrabber.SetDisplayAspectRatio(DisplayIndex, Value);
        }

        /// <summary>
        /// Unlike its void neighbours, this returns the grabber's bool.
        /// </summary>
        public bool SetDisplayAssociatedRenderer(int DisplayIndex, string Value)
        {
            return m_VideoGrabber.SetDisplayAssociatedRenderer(DisplayIndex, Value);
        }

        public void SetDisplayAutoSize(int DisplayIndex, bool Value)
        {
            m_VideoGrabber.SetDisplayAutoSize(DisplayIndex, Value);
        }

        public void SetDisplayEmbedded(int DisplayIndex, bool Value)
        {
            m_VideoGrabber.SetDisplayEmbedded(DisplayIndex, Value);
        }

        public void SetDisplayEmbedded_FitParent(int DisplayIndex, bool Value)
        {
            m_VideoGrabber.SetDisplayEmbedded_FitParent(DisplayIndex, Value);
        }

        /// <summary>
        /// Takes the same arguments as the other display setters, but adds a second step after
        /// forwarding.
        /// </summary>
        public void SetDisplayFullScreen(int DisplayIndex, bool Value)
        {
            m_VideoGrabber.SetDisplayFullScreen(DisplayIndex, Value);
            // Runs only after the grabber call returns normally; if that call throws, this step is
            // skipped. It receives the same DisplayIndex and Value, so both steps act on the same
            // request.
            PostProcessFullScreen(DisplayIndex, Value);
        }

        public void SetDisplayHeight(int DisplayIndex, int Value)
        {
            m_VideoGrabber.SetDisplayHeight(DisplayIndex, Value);
        }

        public void SetDisplayLeft(int DisplayIndex, int Value)
        {
            m_VideoGrabber.SetDisplayLeft(DisplayIndex, Value);
        }

        /// <summary>
        /// Takes all four coordinates in one call and returns a bool. SetDisplayLeft,
        /// SetDisplayTop, SetDisplayWidth and SetDisplayHeight each take one value and return
        /// nothing.
        /// </summary>
        public bool SetDisplayLocation(int DisplayIndex, int WindowLeft, int WindowTop, int WindowWidth, int WindowHeight)
        {
            return m_VideoGrabber.SetDisplayLocation(DisplayIndex, WindowLeft, WindowTop, WindowWidth, WindowHeight);
        }

        public void SetDisplayMonitor(int DisplayIndex, int Value)
        {
            m_VideoGrabber.SetDisplayMonitor(DisplayIndex, Value);
        }

        public void SetDisplayMouseMovesWindow(int DisplayIndex, bool Value)
        {
            m_VideoGrabber.SetDisplayMouseMovesWindow(DisplayIndex, Value);
        }

        public void SetDisplayPanScanRatio(int DisplayIndex, int Value)
        {
            m_VideoGrabber.SetDisplayPanScanRatio(DisplayIndex, Value);
        }

        /// <summary>
        /// DisplayParent is typed as int, not IntPtr, and the grabber's bool is returned.
        /// </summary>
        public bool SetDisplayParent(int DisplayIndex, int DisplayParent)
        {
            return m_VideoGrabber.SetDisplayParent(DisplayIndex, DisplayParent);
        }

        public void SetDisplayStayOnTop(int DisplayIndex, bool Value)
        {
            m_VideoGrabber.SetDisplayStayOnTop(DisplayIndex, Value);
        }

        public void SetDisplayTop(int DisplayIndex, int Value)
        {
            m_VideoGrabber.SetDisplayTop(DisplayIndex, Value);
        }

        public void SetDisplayTransparentColorEnabled(int DisplayIndex, bool Value)
        {
            m_VideoGrabber.SetDisplayTransparentColorEnabled(DisplayIndex, Value);
        }

        /// <summary>
        /// The color value is an int forwarded without interpretation.
        /// </summary>
        public void SetDisplayTransparentColorValue(int DisplayIndex, int Value)
        {
            m_VideoGrabber.SetDisplayTransparentColorValue(DisplayIndex, Value);
        }

        public void SetDisplayVideoPortEnabled(int DisplayIndex, bool Value)
        {
            m_VideoGrabber.SetDisplayVideoPortEnabled(DisplayIndex, Value);
        }

        public void SetDisplayVisible(int DisplayIndex, bool Value)
        {
            m_VideoGrabber.SetDisplayVisible(DisplayIndex, Value);
        }

        public void SetDisplayWidth(int DisplayIndex, int Value)
        {
            m_VideoGrabber.SetDisplayWidth(DisplayIndex, Value);
        }

        /// <summary>
        /// The interval is forwarded unchecked, so zero or a negative value reaches the grabber.
        /// </summary>
        public void SetDroppedFramesPollingInterval(int Value)
        {
            m_VideoGrabber.SetDroppedFramesPollingInterval(Value);
        }

        public void SetDVDateTimeEnabled(bool Value)
        {
            m_VideoGrabber.SetDVDateTimeEnabled(Value);
        }

        public void SetDVDiscontinuityMinimumInterval(int Value)
        {
            m_VideoGrabber.SetDVDiscontinuityMinimumInterval(Value);
        }

        public void SetDVDTitle(int Value)
        {
            m_VideoGrabber.SetDVDTitle(Value);
        }

        public void SetDVEncoder_VideoFormat(TDVVideoFormat Value)
        {
            m_VideoGrabber.SetDVEncoder_VideoFormat(Value);
        }

        public void SetDVEncoder_VideoResolution(TDVSize Value)
        {
            m_VideoGrabber.SetDVEncoder_VideoResolution(Value);
        }

        public void SetDVEncoder_VideoStandard(TDVVideoStandard Value)
        {
            m_VideoGrabber.SetDVEncoder_VideoStandard(Value);
        }

        public void SetDVRecordingInNativeFormatSeparatesStreams(bool Value)
        {
            m_VideoGrabber.SetDVRecordingInNativeFormatSeparatesStreams(Value);
        }

        public void SetDVReduceFrameRate(bool Value)
        {
            m_VideoGrabber.SetDVReduceFrameRate(Value);
        }

        public void SetDVRgb219(bool Value)
        {
            m_VideoGrabber.SetDVRgb219(Value);
        }

        public void SetDVTimeCodeEnabled(bool Value)
        {
            m_VideoGrabber.SetDVTimeCodeEnabled(Value);
        }

        public void SetEventNotificationSynchrone(bool Value)
        {
            m_VideoGrabber.SetEventNotificationSynchrone(Value);
        }

        public void SetExtraDLLPath(string Value)
        {
            m_VideoGrabber.SetExtraDLLPath(Value);
        }

        public void SetFixFlickerOrBlackCapture(bool Value)
        {
            m_VideoGrabber.SetFixFlickerOrBlackCapture(Value);
        }

        /// <summary>
        /// The four positions are named left, top, right and bottom, unlike the width and height
        /// form used by ScreenRecordingUsingCoordinates, so the two must not be mixed when editing
        /// callers.
        /// </summary>
        public void SetFrameCaptureBounds(int LeftPosition, int TopPosition, int RightPosition, int BottomPosition)
        {
            m_VideoGrabber.SetFrameCaptureBounds(LeftPosition, TopPosition, RightPosition, BottomPosition);
        }

        public void SetFrameCaptureHeight(int Value)
        {
            m_VideoGrabber.SetFrameCaptureHeight(Value);
        }

        public void SetFrameCaptureWidth(int Value)
        {
            m_VideoGrabber.SetFrameCaptureWidth(Value);
        }

        public void SetFrameCaptureWithoutOverlay(bool Value)
        {
            m_VideoGrabber.SetFrameCaptureWithoutOverlay(Value);
        }

        public void SetFrameCaptureZoomSize(int Value)
        {
            m_VideoGrabber.SetFrameCaptureZoomSize(Value);
        }

        public void SetFrameGrabber(TFrameGrabber Value)
        {
            m_VideoGrabber.SetFrameGrabber(Value);
        }

        public void SetFrameGrabberRGBFormat(TFrameGrabberRGBFormat Value)
        {
            m_VideoGrabber.SetFrameGrabberRGBFormat(Value);
        }

        public void SetFrameNumberStartsFromZero(bool Value)
        {
            m_VideoGrabber.SetFrameNumberStartsFromZero(Value);
        }

        /// <summary>
        /// The frame rate is a double. SetFrameRateDivider below is a separate int setter.
        /// </summary>
        public void SetFrameRate(double Value)
        {
            m_VideoGrabber.SetFrameRate(Value);
        }

        /// <summary>
        /// A divider of zero is passed as is; no division happens in this wrapper.
        /// </summary>
        public void SetFrameRateDivider(int Value)
        {
            m_VideoGrabber.SetFrameRateDivider(Value);
        }

        /// <summary>
        /// Takes a string ID plus an int value and returns the grabber's bool.
        /// </summary>
        public bool SetFWCam1394(string FWCam1394ID, int Value)
        {
            return m_VideoGrabber.SetFWCam1394(FWCam1394ID, Value);
        }

        /// <summary>
        /// The timeout in milliseconds is forwarded unchecked.
        /// </summary>
        public void SetGetLastFrameWaitTimeoutMs(int Value)
        {
            m_VideoGrabber.SetGetLastFrameWaitTimeoutMs(Value);
        }

        public void SetHeaderAttribute(THeaderAttribute HeaderAttribute, string Value)
        {
            m_VideoGrabber.SetHeaderAttribute(HeaderAttribute, Value);
        }

        public void SetHoldRecording(bool Value)
        {
            m_VideoGrabber.SetHoldRecording(Value);
        }

        /// <summary>
        /// Each SetImageOverlay_ method takes the overlay Index first and forwards it unchecked.
        /// The un-indexed SetImageOverlay methods further down have no Index, so which overlay they
        /// affect is decided by the grabber.
        /// </summary>
        public void SetImageOverlay_AlphaBlend(int Index, bool Value)
        {
            m_VideoGrabber.SetImageOverlay_AlphaBlend(Index, Value);
        }

        public void SetImageOverlay_AlphaBlendValue(int Index, int Value)
        {
            m_VideoGrabber.SetImageOverlay_AlphaBlendValue(Index, Value);
        }

        /// <summary>
        /// Nine arguments without an Index. Four ints are followed by two bools, an int, a bool and
        /// an int, so a swap inside either same-typed run compiles silently.
        /// </summary>
        public void SetImageOverlay_Attributes(
            int LeftLocation,
            int TopLocation,
            int StretchedWidth,
            int StretchedHeight,
            bool Transparent_Enabled,
            bool UseTransparentColor,
            int Transparent_ColorValue,
            bool AlphaBlend_Enabled,
            int AlphaBlend_Value)
        {
            m_VideoGrabber.SetImageOverlay_Attributes(
                LeftLocation,
                TopLocation,
                StretchedWidth,
                StretchedHeight,
                Transparent_Enabled,
                UseTransparentColor,
                Transparent_ColorValue,
                AlphaBlend_Enabled,
                AlphaBlend_Value);
        }

        /// <summary>
        /// Same list as SetImageOverlay_Attributes with Index prepended, so both signatures and
        /// both calls must be kept aligned when either changes.
        /// </summary>
        public void SetImageOverlay_Attributes2(
            int Index,
            int LeftLocation,
            int TopLocation,
            int StretchedWidth,
            int StretchedHeight,
            bool Transparent_Enabled,
            bool UseTransparentColor,
            int Transparent_ColorValue,
            bool AlphaBlend_Enabled,
            int AlphaBlend_Value)
        {
            m_VideoGrabber.SetImageOverlay_Attributes2(
                Index,
                LeftLocation,
                TopLocation,
                StretchedWidth,
                StretchedHeight,
                Transparent_Enabled,
                UseTransparentColor,
                Transparent_ColorValue,
                AlphaBlend_Enabled,
                AlphaBlend_Value);
        }

        public void SetImageOverlay_ChromaKey(int Index, bool Value)
        {
            m_VideoGrabber.SetImageOverlay_ChromaKey(Index, Value);
        }

        public void SetImageOverlay_ChromaKeyLeewayPercent(int Index, int Value)
        {
            m_VideoGrabber.SetImageOverlay_ChromaKeyLeewayPercent(Index, Value);
        }

        /// <summary>
        /// The RGB color arrives as one int and is not split into channels here.
        /// </summary>
        public void SetImageOverlay_ChromaKeyRGBColor(int Index, int Value)
        {
            m_VideoGrabber.SetImageOverlay_ChromaKeyRGBColor(Index, Value);
        }

        public void SetImageOverlay_Enabled(int Index, bool Value)
        {
            m_VideoGrabber.SetImageOverlay_Enabled(Index, Value);
        }

        public void SetImageOverlay_Height(int Index, int Value)
        {
            m_VideoGrabber.SetImageOverlay_Height(Index, Value);
        }

        public void SetImageOverlay_LeftLocation(int Index, int Value)
        {
            m_VideoGrabber.SetImageOverlay_LeftLocation(Index, Value);
        }

        /// <summary>
        /// The angle is a double, forwarded without normalising it to any range.
        /// </summary>
        public void SetImageOverlay_RotationAngle(int Index, double Value)
        {
            m_VideoGrabber.SetImageOverlay_RotationAngle(Index, Value);
        }

        public void SetImageOverlay_StretchToVideoSize(int Index, bool Value)
        {
            m_VideoGrabber.SetImageOverlay_StretchToVideoSize(Index, Value);
        }

        public void SetImageOverlay_TargetDisplay(int Index, int Value)
        {
            m_VideoGrabber.SetImageOverlay_TargetDisplay(Index, Value);
        }

        public void SetImageOverlay_TopLocation(int Index, int Value)
        {
            m_VideoGrabber.SetImageOverlay_TopLocation(Index, Value);
        }

        public void SetImageOverlay_Transparent(int Index, bool Value)
        {
            m_VideoGrabber.SetImageOverlay_Transparent(Index, Value);
        }

        public void SetImageOverlay_TransparentColorValue(int Index, int Value)
        {
            m_VideoGrabber.SetImageOverlay_TransparentColorValue(Index, Value);
        }

        public void SetImageOverlay_UseTransparentColor(int Index, bool Value)
        {
            m_VideoGrabber.SetImageOverlay_UseTransparentColor(Index, Value);
        }

        /// <summary>
        /// Takes a TVideoAlignment enum rather than coordinates, forwarded like every other enum
        /// here.
        /// </summary>
        public void SetImageOverlay_VideoAlignment(int Index, TVideoAlignment Value)
        {
            m_VideoGrabber.SetImageOverlay_VideoAlignment(Index, Value);
        }

        public void SetImageOverlay_Width(int Index, int Value)
        {
            m_VideoGrabber.SetImageOverlay_Width(Index, Value);
        }

        /// <summary>
        /// The methods from here to SetImageOverlayEnabled are the un-indexed forms of the
        /// SetImageOverlay_ setters above.
        /// </summary>
        public void SetImageOverlayAlphaBlend(bool Value)
        {
            m_VideoGrabber.SetImageOverlayAlphaBlend(Value);
        }

        public void SetImageOverlayAlphaBlendValue(int Value)
        {
            m_VideoGrabber.SetImageOverlayAlphaBlendValue(Value);
        }

        public void SetImageOverlayChromaKey(bool Value)
        {
            m_VideoGrabber.SetImageOverlayChromaKey(Value);
        }

        public void SetImageOverlayChromaKeyLeewayPercent(int Value)
        {
            m_VideoGrabber.SetImageOverlayChromaKeyLeewayPercent(Value);
        }

        public void SetImageOverlayChromaKeyRGBColor(int Value)
        {
            m_VideoGrabber.SetImageOverlayChromaKeyRGBColor(Value);
        }

        public void SetImageOverlayEnabled(bool Value)
        {
            m_VideoGrabber.SetImageOverlayEnabled(Value);
        }

        /// <summary>
        /// The file name is forwarded as given, and the grabber's bool tells whether it took
        /// effect.
        /// </summary>
        public bool SetImageOverlayFromBMPFile(string FileName)
        {
            return m_VideoGrabber.SetImageOverlayFromBMPFile(FileName);
        }

        public bool SetImageOverlayFromBMPFile2(int Index, string FileName)
        {
            return m_VideoGrabber.SetImageOverlayFromBMPFile2(Index, FileName);
        }

        /// <summary>
        /// The bitmap handle is passed on and never released in this class.
        /// </summary>
        public bool SetImageOverlayFromHBitmap(IntPtr Bitmap)
        {
            return m_VideoGrabber.SetImageOverlayFromHBitmap(Bitmap);
        }

        /// <summary>
        /// Indexed form of SetImageOverlayFromHBitmap; Index is forwarded unchecked.
        /// </summary>
        public bool SetImageOverlayFromHBitmap2(int Index, IntPtr Bitmap)
        {
            return m_VideoGrabber.SetImageOverlayFromHBitmap2(Index, Bitmap);
        }

        /// <summary>
        /// Same shape as SetImageOverlayFromBMPFile; only the grabber member called differs.
        /// </summary>
        public bool SetImageOverlayFromImageFile(string FileName)
        {
            return m_VideoGrabber.SetImageOverlayFromImageFile(FileName);
        }

        /// <summary>
        /// Indexed form of SetImageOverlayFromImageFile, returning the grabber's bool.
        /// </summary>
        public bool SetImageOverlayFromImageFile2(int Index, string FileName)
        {
            return m_VideoGrabber.SetImageOverlayFromImageFile2(Index, FileName);
        }
    }
}
