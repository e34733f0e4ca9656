/*
 * Exposes the m_VideoGrabber component's calls and state on the Grid-derived VideoGrabberWPF
 * control by pure delegation. Each method passes its arguments unchanged to the same-named call on
 * m_VideoGrabber and returns that call's result. Each property getter or setter maps to a single
 * Get or Set call, so this part of the class holds no state of its own and every read goes back to
 * the component. Every member dereferences m_VideoGrabber, so that field must be assigned before
 * any of them is used. Nothing here checks ranges, enforces call order or switches to the
 * dispatcher thread, so any such rules rest with m_VideoGrabber and its callers.
 */
using System;
using System.Windows.Controls;
using System.ComponentModel;

using VidGrab;

namespace VidGrabWPF
{
    public partial class VideoGrabberWPF : Grid
    {

        /// <summary>
        /// The angle goes through as a double with no normalisation here, so a value such as 370 or
        /// -10 reaches the component exactly as given.
        /// </summary>
        public void SetVideoProcessingRotationCustomAngle(System.Double Value)
        {
            m_VideoGrabber.SetVideoProcessingRotationCustomAngle(Value);
        }// SetVideoProcessingRotationCustomAngle

        /// <summary>
        /// No clamping happens in the wrapper: any Int32, negative values included, is handed on as
        /// is.
        /// </summary>
        public void SetVideoProcessingSaturation(System.Int32 Value)
        {
            m_VideoGrabber.SetVideoProcessingSaturation(Value);
        }// SetVideoProcessingSaturation

        public void SetVideoProcessingTopDown(System.Boolean Value)
        {
            m_VideoGrabber.SetVideoProcessingTopDown(Value);
        }// SetVideoProcessingTopDown

        /// <summary>
        /// SetAuto, SetDefault and SetValue travel together in one call, so the component decides
        /// how they combine when more than one applies. The Boolean result is returned unchanged,
        /// and it is the only failure signal this wrapper gives, because it throws nothing of its
        /// own.
        /// </summary>
        public System.Boolean SetVideoQuality(TVideoQuality Setting, System.Boolean SetAuto, System.Boolean SetDefault, System.Int32 SetValue)
        {
            return m_VideoGrabber.SetVideoQuality(Setting, SetAuto, SetDefault, SetValue);
        }// SetVideoQuality

        public void SetVideoQualitySettings(System.Boolean Value)
        {
            m_VideoGrabber.SetVideoQualitySettings(Value);
        }// SetVideoQualitySettings

        /// <summary>
        /// The renderer, external renderer kind, external renderer index and renderer priority are
        /// set through four independent setters. None of them looks at the others, so any
        /// combination is accepted at this level.
        /// </summary>
        public void SetVideoRenderer(TVideoRenderer Value)
        {
            m_VideoGrabber.SetVideoRenderer(Value);
        }// SetVideoRenderer

        public void SetVideoRendererExternal(TVideoRendererExternal Value)
        {
            m_VideoGrabber.SetVideoRendererExternal(Value);
        }// SetVideoRendererExternal

        public void SetVideoRendererExternalIndex(System.Int32 Value)
        {
            m_VideoGrabber.SetVideoRendererExternalIndex(Value);
        }// SetVideoRendererExternalIndex

        public void SetVideoRendererPriority(TVideoRendererPriority Value)
        {
            m_VideoGrabber.SetVideoRendererPriority(Value);
        }// SetVideoRendererPriority

        public void SetVideoSize(System.Int32 Value)
        {
            m_VideoGrabber.SetVideoSize(Value);
        }// SetVideoSize

        public void SetVideoSource(TVideoSource Value)
        {
            m_VideoGrabber.SetVideoSource(Value);
        }// SetVideoSource

        /// <summary>
        /// The string is forwarded verbatim. A null or empty path is not rejected here, and the
        /// wrapper neither resolves nor checks it as a file or URL.
        /// </summary>
        public void SetVideoSource_FileOrURL(System.String Value)
        {
            m_VideoGrabber.SetVideoSource_FileOrURL(Value);
        }// SetVideoSource_FileOrURL

        /// <summary>
        /// The start and stop times are two separate Int64 setters with no cross-check. A start of
        /// 5000 with a stop of 2000 is passed on exactly as written.
        /// </summary>
        public void SetVideoSource_FileOrURL_StartTime(System.Int64 Value)
        {
            m_VideoGrabber.SetVideoSource_FileOrURL_StartTime(Value);
        }// SetVideoSource_FileOrURL_StartTime

        public void SetVideoSource_FileOrURL_StopTime(System.Int64 Value)
        {
            m_VideoGrabber.SetVideoSource_FileOrURL_StopTime(Value);
        }// SetVideoSource_FileOrURL_StopTime

        public void SetVideoStreamNumber(System.Int32 Value)
        {
            m_VideoGrabber.SetVideoStreamNumber(Value);
        }// SetVideoStreamNumber

        public void SetVideoSubtype(System.Int32 Value)
        {
            m_VideoGrabber.SetVideoSubtype(Value);
        }// SetVideoSubtype

        /// <summary>
        /// Like its video counterpart below, this takes a plain Int32 and does nothing with it but
        /// forward it.
        /// </summary>
        public void SetVirtualAudioStreamControl(System.Int32 Value)
        {
            m_VideoGrabber.SetVirtualAudioStreamControl(Value);
        }// SetVirtualAudioStreamControl

        public void SetVirtualVideoStreamControl(System.Int32 Value)
        {
            m_VideoGrabber.SetVirtualVideoStreamControl(Value);
        }// SetVirtualVideoStreamControl

        /// <summary>
        /// MainDisplay, the adjustment kind, Value and FixRange are all passed straight through.
        /// Any range fixing that FixRange asks for happens in the component, not here, and the
        /// Boolean result comes back untouched.
        /// </summary>
        public System.Boolean SetVMR9ImageAdjustmentValue(System.Boolean MainDisplay, TVMR9ImageAdjustment VMR9ControlSetting, System.Int32 Value, System.Boolean FixRange)
        {
            return m_VideoGrabber.SetVMR9ImageAdjustmentValue(MainDisplay, VMR9ControlSetting, Value, FixRange);
        }// SetVMR9ImageAdjustmentValue

        public void SetVuMeter(TVuMeter Value)
        {
            m_VideoGrabber.SetVuMeter(Value);
        }// SetVuMeter

        /// <summary>
        /// Unlike SetVuMeter above, this variant carries an Index alongside the TVuMeter value.
        /// Both arguments are forwarded without bounds checks.
        /// </summary>
        public void SetVuMeter_Enabled(System.Int32 Index, TVuMeter Value)
        {
            m_VideoGrabber.SetVuMeter_Enabled(Index, Value);
        }// SetVuMeter_Enabled

        /// <summary>
        /// ChannelIndex is unsigned, so a negative channel cannot be expressed at all. Value is an
        /// IntPtr that the wrapper neither dereferences nor interprets before handing it on.
        /// </summary>
        public void SetVUMeterSetting(System.UInt32 ChannelIndex, TVUMeterSetting VUMeterSetting, System.IntPtr Value)
        {
            m_VideoGrabber.SetVUMeterSetting(ChannelIndex, VUMeterSetting, Value);
        }// SetVUMeterSetting

        public void SetWebcamStillCaptureButton(TWebcamStillCaptureButton Value)
        {
            m_VideoGrabber.SetWebcamStillCaptureButton(Value);
        }// SetWebcamStillCaptureButton

        /// <summary>
        /// The handle is forwarded as is. IntPtr.Zero or a stale handle is not filtered out here;
        /// only the Boolean result reports the outcome.
        /// </summary>
        public System.Boolean SetWindowRecordingByHandle(System.IntPtr Window_Handle)
        {
            return m_VideoGrabber.SetWindowRecordingByHandle(Window_Handle);
        }// SetWindowRecordingByHandle

        /// <summary>
        /// Window matching, including what ExactMatch changes, is done entirely by the component.
        /// The wrapper only relays the name, the flag and the Boolean result.
        /// </summary>
        public System.Boolean SetWindowRecordingByName(System.String WindowName, System.Boolean ExactMatch)
        {
            return m_VideoGrabber.SetWindowRecordingByName(WindowName, ExactMatch);
        }// SetWindowRecordingByName

        /// <summary>
        /// AlphaValue is an Int32 with no clamp here, so a value outside a byte range such as 300
        /// or -1 is handed on unchanged, as are both mode flags.
        /// </summary>
        public System.Boolean SetWindowTransparency(System.IntPtr WndHandle, System.Boolean UseColorKey, System.Boolean UseAlpha, System.Int32 AlphaValue)
        {
            return m_VideoGrabber.SetWindowTransparency(WndHandle, UseColorKey, UseAlpha, AlphaValue);
        }// SetWindowTransparency

        /// <summary>
        /// The zoom coefficient and the X and Y centre are three independent setters. Calling them
        /// in any order just issues three separate calls, and no combined update is made here.
        /// </summary>
        public void SetZoomCoeff(System.Int32 Value)
        {
            m_VideoGrabber.SetZoomCoeff(Value);
        }// SetZoomCoeff

        public void SetZoomXCenter(System.Int32 Value)
        {
            m_VideoGrabber.SetZoomXCenter(Value);
        }// SetZoomXCenter

        public void SetZoomYCenter(System.Int32 Value)
        {
            m_VideoGrabber.SetZoomYCenter(Value);
        }// SetZoomYCenter

        public void ShowDebugWindow()
        {
            m_VideoGrabber.ShowDebugWindow();
        }// ShowDebugWindow

        /// <summary>
        /// The TDialog value picks the dialog and the Boolean result is passed back directly. The
        /// wrapper does nothing before or after the call.
        /// </summary>
        public System.Boolean ShowDialog(TDialog Dialog)
        {
            return m_VideoGrabber.ShowDialog(Dialog);
        }// ShowDialog

        /// <summary>
        /// The Start methods below all return the component's Boolean directly. A failed start is
        /// reported only through that value, since the wrapper raises nothing itself.
        /// </summary>
        public System.Boolean StartAudioRecording()
        {
            return m_VideoGrabber.StartAudioRecording();
        }// StartAudioRecording

        public System.Boolean StartAudioRendering()
        {
            return m_VideoGrabber.StartAudioRendering();
        }// StartAudioRendering

        public System.Boolean StartPreview()
        {
            return m_VideoGrabber.StartPreview();
        }// StartPreview

        public System.Boolean StartRecording()
        {
            return m_VideoGrabber.StartRecording();
        }// StartRecording

        public System.Boolean StartReencoding()
        {
            return m_VideoGrabber.StartReencoding();
        }// StartReencoding

        public System.Boolean StartSynchronized()
        {
            return m_VideoGrabber.StartSynchronized();
        }// StartSynchronized

        /// <summary>
        /// Stop, like StopReencoding, returns a Boolean. StopPlayer, StopPreview and StopRecording
        /// return void, so through this wrapper those three give the caller no success indication.
        /// </summary>
        public System.Boolean Stop()
        {
            return m_VideoGrabber.Stop();
        }// Stop

        public void StopPlayer()
        {
            m_VideoGrabber.StopPlayer();
        }// StopPlayer

        public void StopPreview()
        {
            m_VideoGrabber.StopPreview();
        }// StopPreview

        public void StopRecording()
        {
            m_VideoGrabber.StopRecording();
        }// StopRecording

        public System.Boolean StopReencoding()
        {
            return m_VideoGrabber.StopReencoding();
        }// StopReencoding

        /// <summary>
        /// Buffer is a raw pointer that the wrapper neither copies nor checks. BufferSize must
        /// therefore describe the memory at Buffer correctly, and the Int32 result is returned
        /// unchanged.
        /// </summary>
        public System.Int32 StreamInterface_PushData(System.IntPtr Buffer, System.Int32 BufferSize)
        {
            return m_VideoGrabber.StreamInterface_PushData(Buffer, BufferSize);
        }// StreamInterface_PushData

        /// <summary>
        /// Fifteen arguments are forwarded in declaration order. Many are adjacent values of the
        /// same type (five Int32, three Boolean, five UInt32), so any reordering of this signature
        /// must be mirrored in the call, because a swap would still compile and pass the wrong
        /// values silently.
        /// </summary>
        public System.Boolean TextOverlay_CreateCustomFont(System.Int32 Index, System.Int32 fHeight, System.Int32 fWidth, System.Int32 fEscapement, System.Int32 fOrientation, System.Int32 fWeight, System.Boolean fItalic, System.Boolean fUnderline, System.Boolean fStrikeOut, System.UInt32 fCharSet, System.UInt32 fOutputPrecision, System.UInt32 fClipPrecision, System.UInt32 fQuality, System.UInt32 fPitchAndFamily, System.String FontFacename)
        {
            return m_VideoGrabber.TextOverlay_CreateCustomFont(Index, fHeight, fWidth, fEscapement, fOrientation, fWeight, fItalic, fUnderline, fStrikeOut, fCharSet, fOutputPrecision, fClipPrecision, fQuality, fPitchAndFamily, FontFacename);
        }// TextOverlay_CreateCustomFont

        /// <summary>
        /// GUIDString is passed as text and not parsed or validated here. Enable and
        /// CanSaveFilterState are adjacent Booleans, so take care not to swap them when editing.
        /// </summary>
        public System.Boolean ThirdPartyFilter_AddToList(TThirdPartyFilterList Location, System.String GUIDString, System.String OptionalDLLFilePath, System.String FilterName, System.Boolean Enable, System.Boolean CanSaveFilterState)
        {
            return m_VideoGrabber.ThirdPartyFilter_AddToList(Location, GUIDString, OptionalDLLFilePath, FilterName, Enable, CanSaveFilterState);
        }// ThirdPartyFilter_AddToList

        public System.Boolean ThirdPartyFilter_ClearList()
        {
            return m_VideoGrabber.ThirdPartyFilter_ClearList();
        }// ThirdPartyFilter_ClearList

        /// <summary>
        /// Location together with GUIDString names the list entry, as in RemoveFromList and
        /// ShowDialog below. The wrapper keeps no list of its own, so it cannot tell whether the
        /// entry exists.
        /// </summary>
        public System.Boolean ThirdPartyFilter_Enable(TThirdPartyFilterList Location, System.String GUIDString, System.Boolean Enable)
        {
            return m_VideoGrabber.ThirdPartyFilter_Enable(Location, GUIDString, Enable);
        }// ThirdPartyFilter_Enable

        public System.Boolean ThirdPartyFilter_RemoveFromList(TThirdPartyFilterList Location, System.String GUIDString)
        {
            return m_VideoGrabber.ThirdPartyFilter_RemoveFromList(Location, GUIDString);
        }// ThirdPartyFilter_RemoveFromList

        public System.Boolean ThirdPartyFilter_ShowDialog(TThirdPartyFilterList Location, System.String GUIDString)
        {
            return m_VideoGrabber.ThirdPartyFilter_ShowDialog(Location, GUIDString);
        }// ThirdPartyFilter_ShowDialog

        public System.Boolean TVClearFrequencyOverrides()
        {
            return m_VideoGrabber.TVClearFrequencyOverrides();
        }// TVClearFrequencyOverrides

        /// <summary>
        /// Because these are ref parameters, C# requires the caller's variables to be assigned
        /// before the call. Their values go in, and whatever the component writes comes back out: a
        /// caller passing 0 and 0 sees the component's values afterwards, whatever the Boolean
        /// result is.
        /// </summary>
        public System.Boolean TVGetMinMaxChannels(ref System.Int32 MinChannel, ref System.Int32 MaxChannel)
        {
            return m_VideoGrabber.TVGetMinMaxChannels(ref MinChannel, ref MaxChannel);
        }// TVGetMinMaxChannels

        /// <summary>
        /// FrequencyInHz is an Int32, so the largest frequency it can carry is 2147483647 Hz. The
        /// Int32 result is returned without interpretation.
        /// </summary>
        public System.Int32 TVSetChannelFrequencyOverride(System.Int32 TVChannel, System.Int32 FrequencyInHz)
        {
            return m_VideoGrabber.TVSetChannelFrequencyOverride(TVChannel, FrequencyInHz);
        }// TVSetChannelFrequencyOverride

        public System.Boolean TVStartAutoScan()
        {
            return m_VideoGrabber.TVStartAutoScan();
        }// TVStartAutoScan

        /// <summary>
        /// No check is made here that MinChannel is at most MaxChannel, or that Interval_ms is
        /// positive. All three values reach the component as given.
        /// </summary>
        public System.Boolean TVStartAutoScanChannels(System.Int32 MinChannel, System.Int32 MaxChannel, System.Int32 Interval_ms)
        {
            return m_VideoGrabber.TVStartAutoScanChannels(MinChannel, MaxChannel, Interval_ms);
        }// TVStartAutoScanChannels

        public System.Boolean TVStopAutoScan()
        {
            return m_VideoGrabber.TVStopAutoScan();
        }// TVStopAutoScan

        public void UpdateTrackbarBounds()
        {
            m_VideoGrabber.UpdateTrackbarBounds();
        }// UpdateTrackbarBounds

        /// <summary>
        /// The preferred width, preferred height and Stretch flag are forwarded together. Any
        /// choice of the nearest size is made by the component, and the wrapper returns nothing.
        /// </summary>
        public void UseNearestVideoSize(System.Int32 PreferredWidth, System.Int32 PreferredHeight, System.Boolean Stretch)
        {
            m_VideoGrabber.UseNearestVideoSize(PreferredWidth, PreferredHeight, Stretch);
        }// UseNearestVideoSize

        /// <summary>
        /// The VDEC getters report their values through Int32 out parameters, even for on/off
        /// states such as plLocked. The values are whatever the inner call writes, and the Boolean
        /// result says whether that call succeeded.
        /// </summary>
        public System.Boolean VDECGetHorizontalLocked(out System.Int32 plLocked)
        {
            return m_VideoGrabber.VDECGetHorizontalLocked(out plLocked);
        }// VDECGetHorizontalLocked

        public System.Boolean VDECGetNumberOfLines(out System.Int32 plNumberOfLines)
        {
            return m_VideoGrabber.VDECGetNumberOfLines(out plNumberOfLines);
        }// VDECGetNumberOfLines

        public System.Boolean VDECGetOutputEnable(out System.Int32 plOutputEnable)
        {
            return m_VideoGrabber.VDECGetOutputEnable(out plOutputEnable);
        }// VDECGetOutputEnable

        public System.Boolean VDECGetVCRHorizontalLocking(out System.Int32 plVCRHorizontalLocking)
        {
            return m_VideoGrabber.VDECGetVCRHorizontalLocking(out plVCRHorizontalLocking);
        }// VDECGetVCRHorizontalLocking

        /// <summary>
        /// The VDEC put methods take Int32 values with no range or enum checks here. Each returns
        /// the component's Boolean unchanged.
        /// </summary>
        public System.Boolean VDECPutOutputEnable(System.Int32 lOutputEnable)
        {
            return m_VideoGrabber.VDECPutOutputEnable(lOutputEnable);
        }// VDECPutOutputEnable

        public System.Boolean VDECPutTVFormat(System.Int32 lAnalogVideoStandard)
        {
            return m_VideoGrabber.VDECPutTVFormat(lAnalogVideoStandard);
        }// VDECPutTVFormat

        public System.Boolean VDECPutVCRHorizontalLocking(System.Int32 lVCRHorizontalLocking)
        {
            return m_VideoGrabber.VDECPutVCRHorizontalLocking(lVCRHorizontalLocking);
        }// VDECPutVCRHorizontalLocking

        /// <summary>
        /// The name-to-index lookups here and below (device, format, input, size and subtype)
        /// return the component's Int32 as is. The result for an unknown or null name is decided by
        /// the component, so check it before using it as an index.
        /// </summary>
        public System.Int32 VideoCompressorIndex(System.String Value)
        {
            return m_VideoGrabber.VideoCompressorIndex(Value);
        }// VideoCompressorIndex

        public System.Int32 VideoDeviceIndex(System.String Value)
        {
            return m_VideoGrabber.VideoDeviceIndex(Value);
        }// VideoDeviceIndex

        public System.Int32 VideoFormatIndex(System.String Value)
        {
            return m_VideoGrabber.VideoFormatIndex(Value);
        }// VideoFormatIndex

        public System.Boolean VideoFromImages_CreateSetOfBitmaps()
        {
            return m_VideoGrabber.VideoFromImages_CreateSetOfBitmaps();
        }// VideoFromImages_CreateSetOfBitmaps

        public System.Int32 VideoInputIndex(System.String Value)
        {
            return m_VideoGrabber.VideoInputIndex(Value);
        }// VideoInputIndex

        /// <summary>
        /// VideoQualityAuto reports a Boolean. Default, Max, Min, Step and Value below each return
        /// an Int32 from a separate call, so reading all of them takes several round trips, and the
        /// values are not taken as one snapshot.
        /// </summary>
        public System.Boolean VideoQualityAuto(TVideoQuality Setting)
        {
            return m_VideoGrabber.VideoQualityAuto(Setting);
        }// VideoQualityAuto

        public System.Int32 VideoQualityDefault(TVideoQuality Setting)
        {
            return m_VideoGrabber.VideoQualityDefault(Setting);
        }// VideoQualityDefault

        public System.Int32 VideoQualityMax(TVideoQuality Setting)
        {
            return m_VideoGrabber.VideoQualityMax(Setting);
        }// VideoQualityMax

        public System.Int32 VideoQualityMin(TVideoQuality Setting)
        {
            return m_VideoGrabber.VideoQualityMin(Setting);
        }// VideoQualityMin

        public System.Int32 VideoQualityStep(TVideoQuality Setting)
        {
            return m_VideoGrabber.VideoQualityStep(Setting);
        }// VideoQualityStep

        public System.Int32 VideoQualityValue(TVideoQuality Setting)
        {
            return m_VideoGrabber.VideoQualityValue(Setting);
        }// VideoQualityValue

        public System.Int32 VideoSizeIndex(System.String Value)
        {
            return m_VideoGrabber.VideoSizeIndex(Value);
        }// VideoSizeIndex

        public System.Int32 VideoSubtypeIndex(System.String Value)
        {
            return m_VideoGrabber.VideoSubtypeIndex(Value);
        }// VideoSubtypeIndex

        /// <summary>
        /// One inner call fills all seven out values and returns the pointer, so the width, height,
        /// line size, size, bit depth, time and number all come from that same call. The wrapper
        /// neither copies nor frees the memory at the returned IntPtr, and passes WithOverlays and
        /// ReleaseFrame through untouched.
        /// </summary>
        public System.IntPtr WaitForLastFrameBitmapBits(System.Int32 BufferIndex, System.Boolean WithOverlays, System.Boolean ReleaseFrame, out System.Int32 BitmapWidth, out System.Int32 BitmapHeight, out System.Int32 BitmapLineSize, out System.Int32 BitmapSize, out System.Int32 BitmapBitsPerPixel, out System.Int64 FrameTime, out System.Int64 FrameNumber)
        {
            return m_VideoGrabber.WaitForLastFrameBitmapBits(BufferIndex, WithOverlays, ReleaseFrame, out BitmapWidth, out BitmapHeight, out BitmapLineSize, out BitmapSize, out BitmapBitsPerPixel, out FrameTime, out FrameNumber);
        }// WaitForLastFrameBitmapBits

        /// <summary>
        /// Both strings are forwarded verbatim. Their content and format are not checked here, and
        /// the Boolean result comes back unchanged.
        /// </summary>
        public System.Boolean WriteScriptCommand(System.String ScriptType, System.String ScriptArgument)
        {
            return m_VideoGrabber.WriteScriptCommand(ScriptType, ScriptArgument);
        }// WriteScriptCommand

        /// <summary>
        /// Both pointer arguments are relayed as opaque values with no dereference or checks in the
        /// wrapper.
        /// </summary>
        public System.Boolean zReservedInternal1(System.IntPtr Param1, System.IntPtr Param2)
        {
            return m_VideoGrabber.zReservedInternal1(Param1, Param2);
        }// zReservedInternal1

        public System.Boolean zReservedInternal2(System.Boolean Param1)
        {
            return m_VideoGrabber.zReservedInternal2(Param1);
        }// zReservedInternal2

        /// <summary>
        /// From here on, each property maps its getter, and its setter where present, onto one Get
        /// or Set call. No backing field exists, so every read queries the component again, and
        /// nothing here guarantees that a read returns the value just written.
        /// </summary>
        public System.String AnalogVideoStandards
        {
            get
            {
                return m_VideoGrabber.GetAnalogVideoStandards();
            }// get
        }// AnalogVideoStandards

        /// <summary>
        /// The list string above and this count come from two independent calls. If the available
        /// standards change between the two reads, they can disagree; the same applies to the other
        /// list and count pairs below.
        /// </summary>
        public System.Int32 AnalogVideoStandardsCount
        {
            get
            {
                return m_VideoGrabber.GetAnalogVideoStandardsCount();
            }// get
        }// AnalogVideoStandardsCount

        /// <summary>
        /// The profile list is returned as one string exactly as the component produces it. The
        /// wrapper does no splitting or parsing.
        /// </summary>
        public System.String ASFProfiles
        {
            get
            {
                return m_VideoGrabber.GetASFProfiles();
            }// get
        }// ASFProfiles

        public System.Int32 ASFProfilesCount
        {
            get
            {
                return m_VideoGrabber.GetASFProfilesCount();
            }// get
        }// ASFProfilesCount

        /// <summary>
        /// A read-write pair: the getter calls GetAudioBalance and the setter calls SetAudioBalance
        /// with the assigned value, with no clamping in between.
        /// </summary>
        public System.Int32 AudioBalance
        {
            get
            {
                return m_VideoGrabber.GetAudioBalance();
            }// get

            set
            {
                m_VideoGrabber.SetAudioBalance(value);
            }//set
        }// AudioBalance

        /// <summary>
        /// Get-only, so assigning to it will not compile. To change the compressor, go through the
        /// component's own members.
        /// </summary>
        public System.String AudioCompressorName
        {
            get
            {
                return m_VideoGrabber.GetAudioCompressorName();
            }// get
        }// AudioCompressorName

        public System.String AudioCompressors
        {
            get
            {
                return m_VideoGrabber.GetAudioCompressors();
            }// get
        }// AudioCompressors

        public System.Int32 AudioCompressorsCount
        {
            get
            {
                return m_VideoGrabber.GetAudioCompressorsCount();
            }// get
        }// AudioCompressorsCount

        /// <summary>
        /// The input balance is separate from AudioBalance above and from SpeakerBalance further
        /// down. Each of the three forwards to its own Get and Set pair.
        /// </summary>
        public System.Int32 AudioInputBalance
        {
            get
            {
                return m_VideoGrabber.GetAudioInputBalance();
            }// get

            set
            {
                m_VideoGrabber.SetAudioInputBalance(value);
            }//set
        }// AudioInputBalance

        /// <summary>
        /// The level is written straight through on assignment. Out-of-range values are not trimmed
        /// at this level.
        /// </summary>
        public System.Int32 AudioInputLevel
        {
            get
            {
                return m_VideoGrabber.GetAudioInputLevel();
            }// get

            set
            {
                m_VideoGrabber.SetAudioInputLevel(value);
            }//set
        }// AudioInputLevel

        /// <summary>
        /// Assigning true or false simply calls SetAudioInputMono. Whether the input actually
        /// changes is up to the component.
        /// </summary>
        public System.Boolean AudioInputMono
        {
            get
            {
                return m_VideoGrabber.GetAudioInputMono();
            }// get

            set
            {
                m_VideoGrabber.SetAudioInputMono(value);
            }//set
        }// AudioInputMono

        public System.String AudioInputs
        {
            get
            {
                return m_VideoGrabber.GetAudioInputs();
            }// get
        }// AudioInputs

        public System.Int32 AudioInputsCount
        {
            get
            {
                return m_VideoGrabber.GetAudioInputsCount();
            }// get
        }// AudioInputsCount

        /// <summary>
        /// Returns the device name as reported. AudioDevices below returns the full device list and
        /// AudioDevicesCount its size, each through its own call.
        /// </summary>
        public System.String AudioDeviceName
        {
            get
            {
                return m_VideoGrabber.GetAudioDeviceName();
            }// get
        }// AudioDeviceName

        public System.String AudioDevices
        {
            get
            {
                return m_VideoGrabber.GetAudioDevices();
            }// get
        }// AudioDevices

        public System.Int32 AudioDevicesCount
        {
            get
            {
                return m_VideoGrabber.GetAudioDevicesCount();
            }// get
        }// AudioDevicesCount

        /// <summary>
        /// Unlike most lists in this class, the audio formats have no matching count property here.
        /// </summary>
        public System.String AudioFormats
        {
            get
            {
                return m_VideoGrabber.GetAudioFormats();
            }// get
        }// AudioFormats

        /// <summary>
        /// The renderer name, list and count are three independent read-only calls with no caching
        /// between them.
        /// </summary>
        public System.String AudioRendererName
        {
            get
            {
                return m_VideoGrabber.GetAudioRendererName();
            }// get
        }// AudioRendererName

        public System.String AudioRenderers
        {
            get
            {
                return m_VideoGrabber.GetAudioRenderers();
            }// get
        }// AudioRenderers

        public System.Int32 AudioRenderersCount
        {
            get
            {
                return m_VideoGrabber.GetAudioRenderersCount();
            }// get
        }// AudioRenderersCount

        /// <summary>
        /// AudioVolume is separate from SpeakerVolume further down. Each forwards to its own Get
        /// and Set pair.
        /// </summary>
        public System.Int32 AudioVolume
        {
            get
            {
                return m_VideoGrabber.GetAudioVolume();
            }// get

            set
            {
                m_VideoGrabber.SetAudioVolume(value);
            }//set
        }// AudioVolume

        /// <summary>
        /// Declared as Int32 rather than System.Int32; with using System these are the same type,
        /// so callers see no difference.
        /// </summary>
        public Int32 BufferCount
        {
            get
            {
                return m_VideoGrabber.GetBufferCount();
            }// get

            set
            {
                m_VideoGrabber.SetBufferCount(value);
            }//set
        }// BufferCount

        /// <summary>
        /// Read-only, and queried live on each access. A loop polling Busy makes one call into the
        /// component per read.
        /// </summary>
        public System.Boolean Busy
        {
            get
            {
                return m_VideoGrabber.GetBusy();
            }// get
        }// Busy

        /// <summary>
        /// A double taken straight from the component; the wrapper applies no unit conversion or
        /// rounding.
        /// </summary>
        public System.Double RecordingDuration
        {
            get
            {
                return m_VideoGrabber.GetRecordingDuration();
            }// get
        }// RecordingDuration

        /// <summary>
        /// The four-character code is returned as a string as reported, without validation of its
        /// length here.
        /// </summary>
        public System.String RecordingFourCC
        {
            get
            {
                return m_VideoGrabber.GetRecordingFourCC();
            }// get
        }// RecordingFourCC

        /// <summary>
        /// Only the maximum crop values are exposed in this part, both read-only, with Y listed
        /// before X.
        /// </summary>
        public System.Int32 Cropping_YMax
        {
            get
            {
                return m_VideoGrabber.GetCropping_YMax();
            }// get
        }// Cropping_YMax

        public System.Int32 Cropping_XMax
        {
            get
            {
                return m_VideoGrabber.GetCropping_XMax();
            }// get
        }// Cropping_XMax

        /// <summary>
        /// A double read fresh on each access, so two successive reads can differ while capture is
        /// running.
        /// </summary>
        public System.Double CurrentFrameRate
        {
            get
            {
                return m_VideoGrabber.GetCurrentFrameRate();
            }// get
        }// CurrentFrameRate

        /// <summary>
        /// Returns the TCurrentState value unchanged, which makes it suitable for checking state
        /// before calling the Start and Stop methods above.
        /// </summary>
        public TCurrentState CurrentState
        {
            get
            {
                return m_VideoGrabber.GetCurrentState();
            }// get
        }// CurrentState

        /// <summary>
        /// DeliveredFrames is an Int64, while DroppedFrames below is an Int32 that maps to
        /// GetDroppedFrameCount.
        /// </summary>
        public System.Int64 DeliveredFrames
        {
            get
            {
                return m_VideoGrabber.GetDeliveredFrames();
            }// get
        }// DeliveredFrames

        /// <summary>
        /// The filter list string and its count below are separate calls, like the other list pairs
        /// in this class.
        /// </summary>
        public System.String DirectShowFilters
        {
            get
            {
                return m_VideoGrabber.GetDirectShowFilters();
            }// get
        }// DirectShowFilters

        public System.Int32 DirectShowFiltersCount
        {
            get
            {
                return m_VideoGrabber.GetDirectShowFiltersCount();
            }// get
        }// DirectShowFiltersCount

        /// <summary>
        /// Passes a fixed display index of 0. The DualDisplay_ properties pass 1 instead, so for
        /// example Display_VideoWidth calls GetDisplayVideoWidth(0) and DualDisplay_VideoWidth
        /// calls GetDisplayVideoWidth(1).
        /// </summary>
        public Int32 Display_VideoHeight
        {
            get
            {
                return m_VideoGrabber.GetDisplayVideoHeight(0);
            }// get
        }// Display_VideoHeight

        public Int32 Display_VideoWidth
        {
            get
            {
                return m_VideoGrabber.GetDisplayVideoWidth(0);
            }// get
        }// Display_VideoWidth

        /// <summary>
        /// Returns the window handle for display 0 as an IntPtr. The wrapper does not keep or
        /// release it.
        /// </summary>
        public System.IntPtr Display_VideoWindowHandle
        {
            get
            {
                return m_VideoGrabber.GetDisplayVideoWindowHandle(0);
            }// get
        }// Display_VideoWindowHandle

        /// <summary>
        /// This is the same call as Display_VideoWindowHandle, but with display index 1.
        /// </summary>
        public System.IntPtr DualDisplay_VideoWindowHandle
        {
            get
            {
                return m_VideoGrabber.GetDisplayVideoWindowHandle(1);
            }// get
        }// DualDisplay_VideoWindowHandle

        /// <summary>
        /// The property name omits "Count", but the getter calls GetDroppedFrameCount.
        /// </summary>
        public System.Int32 DroppedFrames
        {
            get
            {
                return m_VideoGrabber.GetDroppedFrameCount();
            }// get
        }// DroppedFrames

        public Int32 DualDisplay_VideoHeight
        {
            get
            {
                return m_VideoGrabber.GetDisplayVideoHeight(1);
            }// get
        }// DualDisplay_VideoHeight

        public Int32 DualDisplay_VideoWidth
        {
            get
            {
                return m_VideoGrabber.GetDisplayVideoWidth(1);
            }// get
        }// DualDisplay_VideoWidth

        /// <summary>
        /// Read-only: it reports the RGB format currently in use and offers no way to set it.
        /// </summary>
        public TFrameGrabberRGBFormat FrameGrabberCurrentRGBFormat
        {
            get
            {
                return m_VideoGrabber.GetFrameGrabberCurrentRGBFormat();
            }// get
        }// FrameGrabberCurrentRGBFormat

        /// <summary>
        /// Read-write, so assigning true or false calls SetHoldRecording at once. No state change
        /// is tracked here.
        /// </summary>
        public System.Boolean HoldRecording
        {
            get
            {
                return m_VideoGrabber.GetHoldRecording();
            }// get

            set
            {
                m_VideoGrabber.SetHoldRecording(value);
            }//set
        }// HoldRecording

        /// <summary>
        /// Stores nothing locally: both the get and the set go to the component, much as
        /// TextOverlay_Selector does further down.
        /// </summary>
        public Int32 ImageOverlaySelector
        {
            get
            {
                return m_VideoGrabber.GetImageOverlaySelector();
            }// get

            set
            {
                m_VideoGrabber.SetImageOverlaySelector(value);
            }//set
        }// ImageOverlaySelector

        /// <summary>
        /// A double reported by the component; the wrapper does not compute it from VideoWidth and
        /// VideoHeight.
        /// </summary>
        public System.Double ImageRatio
        {
            get
            {
                return m_VideoGrabber.GetImageRatio();
            }// get
        }// ImageRatio

        /// <summary>
        /// Read-only Boolean, fetched from the component at each read.
        /// </summary>
        public System.Boolean InFrameProgressEvent
        {
            get
            {
                return m_VideoGrabber.GetInFrameProgressEvent();
            }// get
        }// InFrameProgressEvent

        /// <summary>
        /// The Is...Available properties from here on are live read-only queries, so a value can
        /// change between reads as devices or streams change.
        /// </summary>
        public System.Boolean IsAnalogVideoDecoderAvailable
        {
            get
            {
                return m_VideoGrabber.GetIsAnalogVideoDecoderAvailable();
            }// get
        }// IsAnalogVideoDecoderAvailable

        public System.Boolean IsAudioCrossbarAvailable
        {
            get
            {
                return m_VideoGrabber.GetIsAudioCrossbarAvailable();
            }// get
        }// IsAudioCrossbarAvailable

        /// <summary>
        /// Returns a TTriState rather than a Boolean, so a third state is kept and not folded into
        /// true or false. The player stream properties below do the same.
        /// </summary>
        public TTriState IsAudioInputBalanceAvailable
        {
            get
            {
                return m_VideoGrabber.GetIsAudioInputBalanceAvailable();
            }// get
        }// IsAudioInputBalanceAvailable

        public System.Boolean IsCameraControlAvailable
        {
            get
            {
                return m_VideoGrabber.GetIsCameraControlAvailable();
            }// get
        }// IsCameraControlAvailable

        public System.Boolean IsDigitalVideoIn
        {
            get
            {
                return m_VideoGrabber.GetIsDigitalVideoIn();
            }// get
        }// IsDigitalVideoIn

        public System.Boolean IsDVCommandAvailable
        {
            get
            {
                return m_VideoGrabber.GetIsDVCommandAvailable();
            }// get
        }// IsDVCommandAvailable

        /// <summary>
        /// This is a Boolean, whereas VDECGetHorizontalLocked above reports its state through an
        /// Int32 out parameter. The two go through different calls on the component.
        /// </summary>
        public System.Boolean IsHorizontalSyncLocked
        {
            get
            {
                return m_VideoGrabber.GetIsHorizontalSyncLocked();
            }// get
        }// IsHorizontalSyncLocked

        public System.Boolean IsMpegStream
        {
            get
            {
                return m_VideoGrabber.GetIsMpegStream();
            }// get
        }// IsMpegStream

        /// <summary>
        /// Like IsAudioInputBalanceAvailable, this passes the TTriState through instead of reducing
        /// it to a Boolean.
        /// </summary>
        public TTriState IsPlayerAudioStreamAvailable
        {
            get
            {
                return m_VideoGrabber.GetIsPlayerAudioStreamAvailable();
            }// get
        }// IsPlayerAudioStreamAvailable

        public TTriState IsPlayerVideoStreamAvailable
        {
            get
            {
                return m_VideoGrabber.GetIsPlayerVideoStreamAvailable();
            }// get
        }// IsPlayerVideoStreamAvailable

        public System.Boolean IsRecordingPaused
        {
            get
            {
                return m_VideoGrabber.GetIsRecordingPaused();
            }// get
        }// IsRecordingPaused

        /// <summary>
        /// The property name starts with "Is", but the getter calls GetTimeCodeReaderAvailable,
        /// which has no "Is" prefix.
        /// </summary>
        public System.Boolean IsTimeCodeReaderAvailable
        {
            get
            {
                return m_VideoGrabber.GetTimeCodeReaderAvailable();
            }// get
        }// IsTimeCodeReaderAvailable

        public System.Boolean IsTVTunerAvailable
        {
            get
            {
                return m_VideoGrabber.GetIsTVTunerAvailable();
            }// get
        }// IsTVTunerAvailable

        /// <summary>
        /// Useful while TVStartAutoScan or TVStartAutoScanChannels is in progress, since it reads
        /// the running state fresh on each access.
        /// </summary>
        public System.Boolean IsTVAutoTuneRunning
        {
            get
            {
                return m_VideoGrabber.GetIsTVAutoTuneRunning();
            }// get
        }// IsTVAutoTuneRunning

        public System.Boolean IsTVAudioAvailable
        {
            get
            {
                return m_VideoGrabber.GetIsTVAudioAvailable();
            }// get
        }// IsTVAudioAvailable

        public System.Boolean IsVideoControlAvailable
        {
            get
            {
                return m_VideoGrabber.GetIsVideoControlAvailable();
            }// get
        }// IsVideoControlAvailable

        public System.Boolean IsVideoCrossbarAvailable
        {
            get
            {
                return m_VideoGrabber.GetIsVideoCrossbarAvailable();
            }// get
        }// IsVideoCrossbarAvailable

        public System.Boolean IsVideoInterlaced
        {
            get
            {
                return m_VideoGrabber.GetIsVideoInterlaced();
            }// get
        }// IsVideoInterlaced

        public System.Boolean IsVideoQualityAvailable
        {
            get
            {
                return m_VideoGrabber.GetIsVideoQualityAvailable();
            }// get
        }// IsVideoQualityAvailable

        public System.Boolean IsVideoPortAvailable
        {
            get
            {
                return m_VideoGrabber.GetIsVideoPortAvailable();
            }// get
        }// IsVideoPortAvailable

        public System.Boolean IsWDMVideoDriver
        {
            get
            {
                return m_VideoGrabber.GetIsWDMVideoDriver();
            }// get
        }// IsWDMVideoDriver

        /// <summary>
        /// The Last_ properties return file names and clip names as strings from the component. The
        /// wrapper does not check whether those files exist.
        /// </summary>
        public System.String Last_BurstFrameCapture_FileName
        {
            get
            {
                return m_VideoGrabber.GetLast_BurstFrameCapture_FileName();
            }// get
        }// Last_BurstFrameCapture_FileName

        public System.String Last_CaptureFrameTo_FileName
        {
            get
            {
                return m_VideoGrabber.GetLast_CaptureFrameTo_FileName();
            }// get
        }// Last_CaptureFrameTo_FileName

        public System.String Last_Recording_FileName
        {
            get
            {
                return m_VideoGrabber.GetLast_Recording_FileName();
            }// get
        }// Last_Recording_FileName

        public System.String Last_Clip_Played
        {
            get
            {
                return m_VideoGrabber.GetLast_Clip_Played();
            }// get
        }// Last_Clip_Played

        /// <summary>
        /// A double read fresh on each access; the wrapper does not compute it from the grid counts
        /// below.
        /// </summary>
        public System.Double MotionDetector_GlobalMotionRatio
        {
            get
            {
                return m_VideoGrabber.GetMotionDetector_GlobalMotionRatio();
            }// get
        }// MotionDetector_GlobalMotionRatio

        /// <summary>
        /// The grid X and Y counts and IsGridValid are three separate calls. A caller needing a
        /// consistent view should read them close together.
        /// </summary>
        public System.Int32 MotionDetector_GridXCount
        {
            get
            {
                return m_VideoGrabber.GetMotionDetector_GridXCount();
            }// get
        }// MotionDetector_GridXCount

        public System.Int32 MotionDetector_GridYCount
        {
            get
            {
                return m_VideoGrabber.GetMotionDetector_GridYCount();
            }// get
        }// MotionDetector_GridYCount

        public System.Boolean MotionDetector_IsGridValid
        {
            get
            {
                return m_VideoGrabber.GetMotionDetector_IsGridValid();
            }// get
        }// MotionDetector_IsGridValid

        /// <summary>
        /// Read-write enum: the getter and setter call GetMpegStreamType and SetMpegStreamType with
        /// no conversion in between.
        /// </summary>
        public TMpegStreamType MpegStreamType
        {
            get
            {
                return m_VideoGrabber.GetMpegStreamType();
            }// get

            set
            {
                m_VideoGrabber.SetMpegStreamType(value);
            }//set
        }// MpegStreamType

        /// <summary>
        /// The multiplexer name, list and count are separate read-only calls, following the same
        /// pattern as the compressor properties.
        /// </summary>
        public System.String MultiplexerName
        {
            get
            {
                return m_VideoGrabber.GetMultiplexerName();
            }// get
        }// MultiplexerName

        public System.String Multiplexers
        {
            get
            {
                return m_VideoGrabber.GetMultiplexers();
            }// get
        }// Multiplexers

        public System.Int32 MultiplexersCount
        {
            get
            {
                return m_VideoGrabber.GetMultiplexersCount();
            }// get
        }// MultiplexersCount

        /// <summary>
        /// Assigning an index calls SetPlaylistIndex directly. The wrapper does not check it
        /// against any bounds.
        /// </summary>
        public System.Int32 PlaylistIndex
        {
            get
            {
                return m_VideoGrabber.GetPlaylistIndex();
            }// get

            set
            {
                m_VideoGrabber.SetPlaylistIndex(value);
            }//set
        }// PlaylistIndex

        /// <summary>
        /// The property name starts with "Player", but the getter calls GetAudioCodec.
        /// PlayerVideoCodec further down calls GetVideoCodec in the same way.
        /// </summary>
        public System.String PlayerAudioCodec
        {
            get
            {
                return m_VideoGrabber.GetAudioCodec();
            }// get
        }// PlayerAudioCodec

        /// <summary>
        /// PlayerDuration is a settable Int64, unlike PlayerFrameCount below, which is read-only.
        /// </summary>
        public System.Int64 PlayerDuration
        {
            get
            {
                return m_VideoGrabber.GetPlayerDuration();
            }// get

            set
            {
                m_VideoGrabber.SetPlayerDuration(value);
            }//set
        }// PlayerDuration

        public System.Int64 PlayerFrameCount
        {
            get
            {
                return m_VideoGrabber.GetPlayerFrameCount();
            }// get
        }// PlayerFrameCount

        /// <summary>
        /// Frame position and time position further down are both settable. Assigning both sends
        /// two separate requests to the component, in the order they are written.
        /// </summary>
        public System.Int64 PlayerFramePosition
        {
            get
            {
                return m_VideoGrabber.GetPlayerFramePosition();
            }// get

            set
            {
                m_VideoGrabber.SetPlayerFramePosition(value);
            }//set
        }// PlayerFramePosition

        /// <summary>
        /// An Int32 percentage read live on each access; the wrapper does not clamp it to 0..100.
        /// </summary>
        public System.Int32 PlayerOpenProgressPercent
        {
            get
            {
                return m_VideoGrabber.GetPlayerOpenProgressPercent();
            }// get
        }// PlayerOpenProgressPercent

        /// <summary>
        /// Returns TPlayerState unchanged. It is separate from CurrentState above, and each goes
        /// through its own call.
        /// </summary>
        public TPlayerState PlayerState
        {
            get
            {
                return m_VideoGrabber.GetPlayerState();
            }// get
        }// PlayerState

        public System.Int64 PlayerTimePosition
        {
            get
            {
                return m_VideoGrabber.GetPlayerTimePosition();
            }// get

            set
            {
                m_VideoGrabber.SetPlayerTimePosition(value);
            }//set
        }// PlayerTimePosition

        /// <summary>
        /// The player frame rate is a double from its own call, separate from CurrentFrameRate
        /// above.
        /// </summary>
        public System.Double PlayerFrameRate
        {
            get
            {
                return m_VideoGrabber.GetPlayerFrameRate();
            }// get
        }// PlayerFrameRate

        public System.String PlayerVideoCodec
        {
            get
            {
                return m_VideoGrabber.GetVideoCodec();
            }// get
        }// PlayerVideoCodec

        /// <summary>
        /// Read-write Int32, forwarded without range checks in either direction.
        /// </summary>
        public System.Int32 RecordingBacktimedFramesCount
        {
            get
            {
                return m_VideoGrabber.GetRecordingBacktimedFramesCount();
            }// get

            set
            {
                m_VideoGrabber.SetRecordingBacktimedFramesCount(value);
            }//set
        }// RecordingBacktimedFramesCount

        /// <summary>
        /// Setting this only forwards the flag. IsRecordingPaused above is a separate read-only
        /// query.
        /// </summary>
        public System.Boolean RecordingCanPause
        {

            get
            {
                return m_VideoGrabber.GetRecordingCanPause();
            }// get

            set
            {
                m_VideoGrabber.SetRecordingCanPause(value);
            }//set
        }// RecordingCanPause

        /// <summary>
        /// RecordingHeight and RecordingWidth are read-only and separate from VideoHeight and
        /// VideoWidth below. Each pair goes through its own calls.
        /// </summary>
        public Int32 RecordingHeight
        {
            get
            {
                return m_VideoGrabber.GetRecordingHeight();
            }// get
        }// RecordingHeight

        public Int32 RecordingWidth
        {
            get
            {
                return m_VideoGrabber.GetRecordingWidth();
            }// get
        }// RecordingWidth

        /// <summary>
        /// Read-write device index, declared as Int32, the same type as System.Int32. No bounds
        /// check is made against any device list.
        /// </summary>
        public Int32 SendToDV_DeviceIndex
        {
            get
            {
                return m_VideoGrabber.GetSendToDV_DeviceIndex();
            }// get

            set
            {
                m_VideoGrabber.SetSendToDV_DeviceIndex(value);
            }//set
        }// SendToDV_DeviceIndex

        public System.Int32 SpeakerBalance
        {
            get
            {
                return m_VideoGrabber.GetSpeakerBalance();
            }// get

            set
            {
                m_VideoGrabber.SetSpeakerBalance(value);
            }//set
        }// SpeakerBalance

        /// <summary>
        /// The speaker volume and balance go through their own Get and Set pairs, separate from
        /// AudioVolume and AudioBalance.
        /// </summary>
        public System.Int32 SpeakerVolume
        {
            get
            {
                return m_VideoGrabber.GetSpeakerVolume();
            }// get

            set
            {
                m_VideoGrabber.SetSpeakerVolume(value);
            }//set
        }// SpeakerVolume

        /// <summary>
        /// Read-only string, returned as the component reports it. The wrapper does no URL parsing.
        /// </summary>
        public System.String StreamingURL
        {
            get
            {
                return m_VideoGrabber.GetStreamingURL();
            }// get
        }// StreamingURL

        public System.String SystemTempPath
        {
            get
            {
                return m_VideoGrabber.GetSystemTempPath();
            }// get
        }// SystemTempPath

        /// <summary>
        /// The property is named with an underscore, but the calls are GetTextOverlaySelector and
        /// SetTextOverlaySelector.
        /// </summary>
        public System.Int32 TextOverlay_Selector
        {
            get
            {
                return m_VideoGrabber.GetTextOverlaySelector();
            }// get

            set
            {
                m_VideoGrabber.SetTextOverlaySelector(value);
            }//set
        }// TextOverlay_Selector

        /// <summary>
        /// Assigning a channel calls SetTVChannel directly. It is not checked here against the
        /// range that TVGetMinMaxChannels reports.
        /// </summary>
        public System.Int32 TVChannel
        {
            get
            {
                return m_VideoGrabber.GetTVChannel();
            }// get

            set
            {
                m_VideoGrabber.SetTVChannel(value);
            }//set
        }// TVChannel

        public System.Int32 TVCountryCode
        {
            get
            {
                return m_VideoGrabber.GetTVCountryCode();
            }// get

            set
            {
                m_VideoGrabber.SetTVCountryCode(value);
            }//set
        }// TVCountryCode

        /// <summary>
        /// The tuner input type and TunerMode below are independent enum properties, each with its
        /// own Get and Set calls.
        /// </summary>
        public TTunerInputType TVTunerInputType
        {
            get
            {
                return m_VideoGrabber.GetTVTunerInputType();
            }// get

            set
            {
                m_VideoGrabber.SetTVTunerInputType(value);
            }//set
        }// TVTunerInputType

        public TTunerMode TunerMode
        {
            get
            {
                return m_VideoGrabber.GetTunerMode();
            }// get

            set
            {
                m_VideoGrabber.SetTunerMode(value);
            }//set
        }// TunerMode

        /// <summary>
        /// Read-only Int32 taken from the component on each read; the wrapper neither creates nor
        /// caches it.
        /// </summary>
        public System.Int32 UniqueID
        {
            get
            {
                return m_VideoGrabber.GetUniqueID();
            }// get
        }// UniqueID

        /// <summary>
        /// This Boolean property calls GetVCRHorizontalLocking and SetVCRHorizontalLocking. Those
        /// are a different pair of calls from the Int32-based VDECGetVCRHorizontalLocking and
        /// VDECPutVCRHorizontalLocking methods above.
        /// </summary>
        public System.Boolean VCRHorizontalLocking
        {
            get
            {
                return m_VideoGrabber.GetVCRHorizontalLocking();
            }// get

            set
            {
                m_VideoGrabber.SetVCRHorizontalLocking(value);
            }//set
        }// VCRHorizontalLocking

        /// <summary>
        /// The compressor name, list and count are read-only. VideoCompressorIndex above turns a
        /// name into the component's index.
        /// </summary>
        public System.String VideoCompressorName
        {
            get
            {
                return m_VideoGrabber.GetVideoCompressorName();
            }// get
        }// VideoCompressorName

        public System.String VideoCompressors
        {
            get
            {
                return m_VideoGrabber.GetVideoCompressors();
            }// get
        }// VideoCompressors

        public System.Int32 VideoCompressorsCount
        {
            get
            {
                return m_VideoGrabber.GetVideoCompressorsCount();
            }// get
        }// VideoCompressorsCount

        /// <summary>
        /// The format list and its count are separate calls, like the other list and count pairs.
        /// </summary>
        public System.String VideoFormats
        {
            get
            {
                return m_VideoGrabber.GetVideoFormats();
            }// get
        }// VideoFormats

        public System.Int32 VideoFormatsCount
        {
            get
            {
                return m_VideoGrabber.GetVideoFormatsCount();
            }// get
        }// VideoFormatsCount

        public System.String VideoInputs
        {
            get
            {
                return m_VideoGrabber.GetVideoInputs();
            }// get
        }// VideoInputs

        public System.Int32 VideoInputsCount
        {
            get
            {
                return m_VideoGrabber.GetVideoInputsCount();
            }// get
        }// VideoInputsCount

        public System.String VideoDeviceName
        {
            get
            {
                return m_VideoGrabber.GetVideoDeviceName();
            }// get
        }// VideoDeviceName

        public System.String VideoDevices
        {
            get
            {
                return m_VideoGrabber.GetVideoDevices();
            }// get
        }// VideoDevices

        /// <summary>
        /// VideoDevicesId is a separate call from VideoDevices, so the two strings are fetched
        /// independently and can be read at different moments.
        /// </summary>
        public System.String VideoDevicesId
        {
            get
            {
                return m_VideoGrabber.GetVideoDevicesId();
            }// get
        }// VideoDevicesId

        public System.Int32 VideoDevicesCount
        {
            get
            {
                return m_VideoGrabber.GetVideoDevicesCount();
            }// get
        }// VideoDevicesCount

        /// <summary>
        /// VideoHeight and VideoWidth are read live; the _PreferredAspectRatio variants below come
        /// from their own calls and are not derived here.
        /// </summary>
        public System.Int32 VideoHeight
        {
            get
            {
                return m_VideoGrabber.GetVideoHeight();
            }// get
        }// VideoHeight

        public System.Int32 VideoHeight_PreferredAspectRatio
        {
            get
            {
                return m_VideoGrabber.GetVideoHeight_PreferredAspectRatio();
            }// get
        }// VideoHeight_PreferredAspectRatio

        public System.Int32 VideoWidth
        {
            get
            {
                return m_VideoGrabber.GetVideoWidth();
            }// get
        }// VideoWidth

        public System.Int32 VideoWidth_PreferredAspectRatio
        {
            get
            {
                return m_VideoGrabber.GetVideoWidth_PreferredAspectRatio();
            }// get
        }// VideoWidth_PreferredAspectRatio

        /// <summary>
        /// The size list string is returned unparsed, and VideoSizesCount below reports its size
        /// through a separate call.
        /// </summary>
        public System.String VideoSizes
        {
            get
            {
                return m_VideoGrabber.GetVideoSizes();
            }// get
        }// VideoSizes

        public System.Int32 VideoSizesCount
        {
            get
            {
                return m_VideoGrabber.GetVideoSizesCount();
            }// get
        }// VideoSizesCount

        /// <summary>
        /// The source list and its count are independent reads, like the other list and count
        /// pairs.
        /// </summary>
        public System.String VideoSources
        {
            get
            {
                return m_VideoGrabber.GetVideoSources();
            }// get
        }// VideoSources

        public System.Int32 VideoSourcesCount
        {
            get
            {
                return m_VideoGrabber.GetVideoSourcesCount();
            }// get
        }// VideoSourcesCount

        public System.String VideoSubtypes
        {
            get
            {
                return m_VideoGrabber.GetVideoSubtypes();
            }// get
        }// VideoSubtypes

        public System.Int32 VideoSubtypesCount
        {
            get
            {
                return m_VideoGrabber.GetVideoSubtypesCount();
            }// get
        }// VideoSubtypesCount

        /// <summary>
        /// Browsable(true), from System.ComponentModel, lists the property in designer property
        /// grids. It changes nothing at run time; the getter and setter still forward straight to
        /// the component.
        /// </summary>
        [Browsable(true)]
        public System.Boolean AdjustOverlayAspectRatio
        {
            get
            {
                return m_VideoGrabber.GetAdjustOverlayAspectRatio();
            }// get

            set
            {
                m_VideoGrabber.SetAdjustOverlayAspectRatio(value);
            }//set
        }// AdjustOverlayAspectRatio

        /// <summary>
        /// Designer-visible like the property above, and separate from AdjustOverlayAspectRatio.
        /// Each flag has its own Get and Set calls.
        /// </summary>
        [Browsable(true)]
        public System.Boolean AdjustPixelAspectRatio
        {

            get
            {
                return m_VideoGrabber.GetAdjustPixelAspectRatio();
            }// get

            set
            {
                m_VideoGrabber.SetAdjustPixelAspectRatio(value);
            }//set
        }// AdjustPixelAspectRatio

        /// <summary>
        /// TAero is passed both ways without conversion. Assigning it calls SetAero immediately.
        /// </summary>
        [Browsable(true)]
        public TAero Aero
        {

            get
            {
                return m_VideoGrabber.GetAero();
            }// get

            set
            {
                m_VideoGrabber.SetAero(value);
            }//set
        }// Aero

        /// <summary>
        /// An Int32 standard value with no check here against AnalogVideoStandards or
        /// AnalogVideoStandardsCount above.
        /// </summary>
        [Browsable(true)]
        public System.Int32 AnalogVideoStandard
        {

            get
            {
                return m_VideoGrabber.GetAnalogVideoStandard();
            }// get

            set
            {
                m_VideoGrabber.SetAnalogVideoStandard(value);
            }//set
        }// AnalogVideoStandard

        /// <summary>
        /// The enum is forwarded as is; the wrapper applies no priority change of its own.
        /// </summary>
        [Browsable(true)]
        public TApplicationPriority ApplicationPriority
        {

            get
            {
                return m_VideoGrabber.GetApplicationPriority();
            }// get

            set
            {
                m_VideoGrabber.SetApplicationPriority(value);
            }//set
        }// ApplicationPriority

        /// <summary>
        /// Designer-visible Int32 bit rate, forwarded without range checks.
        /// </summary>
        [Browsable(true)]
        public System.Int32 ASFAudioBitRate
        {

            get
            {
                return m_VideoGrabber.GetASFAudioBitRate();
            }// get

            set
            {
                m_VideoGrabber.SetASFAudioBitRate(value);
            }//set
        }// ASFAudioBitRate

        /// <summary>
        /// The channel count is an Int32 passed through unchecked, so 0 or a negative value reaches
        /// SetASFAudioChannels unchanged.
        /// </summary>
        [Browsable(true)]
        public System.Int32 ASFAudioChannels
        {

            get
            {
                return m_VideoGrabber.GetASFAudioChannels();
            }// get

            set
            {
                m_VideoGrabber.SetASFAudioChannels(value);
            }//set
        }// ASFAudioChannels    

    }// public class VideoGrabberWPF
}// namespace VidGrabWPF
