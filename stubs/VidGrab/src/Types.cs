// Stand-in for the commercial capture engine VidGrab.VideoGrabber, for this machine: its enums,
// with the members its callers name, and its event delegates and event arguments.
using System;

namespace VidGrab
{
    /// <summary>
    /// Declares the engine's enums and event types with only the members their callers name, so
    /// many enums here are empty and hold no named value besides the cast default of 0. Declared
    /// members are numbered from 0 in the order shown. A cast value of an empty enum, such as
    /// (TDVCommand)3, turns into the string "3", which matters where these values are built into
    /// storage keys.
    /// </summary>
    public enum TASFDeinterlaceMode { adm_NotInterlaced }
    public enum TASFProfileVersion { apv_ProfileVersion_8 }
    public enum TAVIMuxConfig { }
    public enum TAero { ae_Default }
    public enum TApplicationPriority { ap_default }
    public enum TAspectRatio { ar_Stretch }
    public enum TAudioChannelRenderMode { acrm_Normal }
    public enum TAudioFormat { af_default }
    public enum TAudioSource { as_Default }
    public enum TAuthenticationType { }
    public enum TAutoFileName { fn_Sequential }
    public enum TCameraControl { }
    public enum TCardinalDirection { cd_SouthEast }
    public enum TCompressionMode { cm_NoCompression }
    public enum TCompressionType { ct_Video }
    public enum TCurrentState { cs_Down, cs_Preview, cs_Recording, cs_Reencoding }
    public enum TCursors { cr_Default, cr_HourGlass }
    public enum TDVCommand { }
    public enum TDVSize { dv_Full }
    public enum TDVVideoFormat { dvf_DVSD }
    public enum TDVVideoStandard { dvs_Default }
    public enum TDialog { }
    public enum TFileSort { fs_TimeAsc }
    public enum TFormatType { }
    public enum TFrameBitmapInfoType { }
    public enum TFrameCaptureDest { fc_TBitmap }
    public enum TFrameGrabber { fg_BothStreams }
    public enum TFrameGrabberRGBFormat { fgf_Default }
    public enum TFrameInfoId { }
    public enum TFrameInfoStringId { }
    public enum TGraphState { }
    public enum THeaderAttribute { }
    public enum THwAccel { hw_None }
    public enum TIPCameraSetting { }
    public enum TJPEGPerformance { jpBestQuality }
    public enum TLogType { }
    public enum TLogoLayout { lg_Stretched }
    public enum TMPEGProgramSetting { }
    public enum TMiscDeviceControl { }
    public enum TMpegStreamType { mpst_Default }
    public enum TMultiplexedRole { mr_NotMultiplexed }
    public enum TMultipurposeEncoderInstance { }
    public enum TNDIBandwidthType { nbt_Highest }
    public enum TNetworkStreaming { ns_Disabled }
    public enum TNetworkStreamingType { nst_AudioVideoStreaming }
    public enum TNotificationMethod { nm_Thread }
    public enum TONVIFDeviceInfo { }
    public enum TPlayerState { }
    public enum TPlaylist { }
    public enum TPointGreyConfig { }
    public enum TRGBSelector { }
    public enum TRawSampleCaptureLocation { rl_SourceFormat }
    public enum TRecordingMethod { rm_ASF, rm_AVI }
    public enum TRecordingSize { rs_Default }
    public enum TRecordingTimer { rt_Disabled }
    public enum TStreamType { }
    public enum TSyncPreview { sp_Auto }
    public enum TSynchronizationRole { sr_Master }
    public enum TTVChannelInfo { }
    public enum TTextOrientation { to_Horizontal }
    public enum TTextOverlayAlign { tf_Left }
    public enum TTextOverlayGradientMode { gm_Disabled }
    public enum TThirdPartyFilterList { }
    public enum TThreadPriority { tpNormal }
    public enum TTrackbarAction { }
    public enum TTriState { }
    public enum TTunerInputType { TunerInputCable }
    public enum TTunerMode { tm_TVTuner }
    public enum TVMR9ImageAdjustment { }
    public enum TVUMeterSetting { }
    public enum TVideoAlignment { oa_LeftTop }
    public enum TVideoControl { }
    public enum TVideoDeinterlacing { di_Disabled }
    public enum TVideoQuality { }
    public enum TVideoRenderer { vr_AutoSelect }
    public enum TVideoRendererExternal { vre_None }
    public enum TVideoRendererPriority { vrp_Auto }
    public enum TVideoRotation { rt_0_deg }
    public enum TVideoSource { vs_VideoCaptureDevice }
    public enum TVuMeter { vu_Disabled }
    public enum TWebcamStillCaptureButton { wb_Disabled }

    /// <summary>
    /// Each event argument class here is empty and carries no data, unlike the library's, which
    /// pass each event's values to the handler.
    /// </summary>
    public delegate void OnAVIDurationUpdatedEventHandler(object sender, TOnAVIDurationUpdatedEventArgs e);
    public class TOnAVIDurationUpdatedEventArgs : EventArgs { }
    public delegate void OnAuthenticationNeededEventHandler(object sender, TOnAuthenticationNeededEventArgs e);
    public class TOnAuthenticationNeededEventArgs : EventArgs { }
    public delegate void OnBitmapsLoadingProgressEventHandler(object sender, TOnBitmapsLoadingProgressEventArgs e);
    public class TOnBitmapsLoadingProgressEventArgs : EventArgs { }
    public delegate void OnClientConnectionEventHandler(object sender, TOnClientConnectionEventArgs e);
    public class TOnClientConnectionEventArgs : EventArgs { }
    public delegate void OnColorKeyChangeEventHandler(object sender, TOnColorKeyChangeEventArgs e);
    public class TOnColorKeyChangeEventArgs : EventArgs { }
    public delegate void OnCopyPreallocDataCompletedEventHandler(object sender, TOnCopyPreallocDataCompletedEventArgs e);
    public class TOnCopyPreallocDataCompletedEventArgs : EventArgs { }
    public delegate void OnCopyPreallocDataProgressEventHandler(object sender, TOnCopyPreallocDataProgressEventArgs e);
    public class TOnCopyPreallocDataProgressEventArgs : EventArgs { }
    public delegate void OnCopyPreallocDataStartedEventHandler(object sender, TOnCopyPreallocDataStartedEventArgs e);
    public class TOnCopyPreallocDataStartedEventArgs : EventArgs { }
    public delegate void OnCreatePreallocFileCompletedEventHandler(object sender, TOnCreatePreallocFileCompletedEventArgs e);
    public class TOnCreatePreallocFileCompletedEventArgs : EventArgs { }
    public delegate void OnCreatePreallocFileProgressEventHandler(object sender, TOnCreatePreallocFileProgressEventArgs e);
    public class TOnCreatePreallocFileProgressEventArgs : EventArgs { }
    public delegate void OnCreatePreallocFileStartedEventHandler(object sender, TOnCreatePreallocFileStartedEventArgs e);
    public class TOnCreatePreallocFileStartedEventArgs : EventArgs { }
    public delegate void OnDVCommandCompletedEventHandler(object sender, TOnDVCommandCompletedEventArgs e);
    public class TOnDVCommandCompletedEventArgs : EventArgs { }
    public delegate void OnDVDiscontinuityEventHandler(object sender, TOnDVDiscontinuityEventArgs e);
    public class TOnDVDiscontinuityEventArgs : EventArgs { }
    public delegate void OnDeviceArrivalOrRemovalEventHandler(object sender, TOnDeviceArrivalOrRemovalEventArgs e);
    public class TOnDeviceArrivalOrRemovalEventArgs : EventArgs { }
    public delegate void OnDirectNetworkStreamingHostUrlEventHandler(object sender, TOnDirectNetworkStreamingHostUrlEventArgs e);
    public class TOnDirectNetworkStreamingHostUrlEventArgs : EventArgs { }
    public delegate void OnDragDropEventHandler(object sender, TOnDragDropEventArgs e);
    public class TOnDragDropEventArgs : EventArgs { }
    public delegate void OnDragOverEventHandler(object sender, TOnDragOverEventArgs e);
    public class TOnDragOverEventArgs : EventArgs { }
    public delegate void OnEnumerateWindowsEventHandler(object sender, TOnEnumerateWindowsEventArgs e);
    public class TOnEnumerateWindowsEventArgs : EventArgs { }
    public delegate void OnFilterSelectedEventHandler(object sender, TOnFilterSelectedEventArgs e);
    public class TOnFilterSelectedEventArgs : EventArgs { }
    public delegate void OnFrameCaptureCompletedEventHandler(object sender, TOnFrameCaptureCompletedEventArgs e);
    public class TOnFrameCaptureCompletedEventArgs : EventArgs { }
    public delegate void OnFrameOverlayUsingDCEventHandler(object sender, TOnFrameOverlayUsingDCEventArgs e);
    public class TOnFrameOverlayUsingDCEventArgs : EventArgs { }
    public delegate void OnFrameOverlayUsingDIBEventHandler(object sender, TOnFrameOverlayUsingDIBEventArgs e);
    public class TOnFrameOverlayUsingDIBEventArgs : EventArgs { }
    public delegate void OnFrameProgress2EventHandler(object sender, TOnFrameProgress2EventArgs e);
    public class TOnFrameProgress2EventArgs : EventArgs { }
    public delegate void OnFrameProgressEventHandler(object sender, TOnFrameProgressEventArgs e);
    public class TOnFrameProgressEventArgs : EventArgs { }
    public delegate void OnKeyPressEventHandler(object sender, TOnKeyPressEventArgs e);
    public class TOnKeyPressEventArgs : EventArgs { }
    public delegate void OnLogEventHandler(object sender, TOnLogEventArgs e);
    public class TOnLogEventArgs : EventArgs { }
}
