using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Drawing;
using System.Windows.Interop;

namespace VidGrabWPF
{
	/// <summary>Wrapper of the library, encapsulating all functions in one .NET object.</summary>
	public partial class VideoGrabberWPF : System.Windows.Controls.Grid
	{
		/// <summary>Returns True if DVReduceFrameRate is set.</summary>
		public bool GetDVReduceFrameRate()
		{
			// Each accessor in this part forwards straight to m_VideoGrabber and keeps no state of
			// its own. No argument is checked or altered on the way, so ranges, out-of-range
			// indexes and failure behaviour are whatever that object does. None of these calls
			// makes a Dispatcher access check, so any thread restriction comes from
			// m_VideoGrabber.
			return m_VideoGrabber.GetDVReduceFrameRate();
		}
		/// <summary>Returns True if the DVRgb219 property is set.</summary>
		public bool GetDVRgb219()
		{
			return m_VideoGrabber.GetDVRgb219();
		}
		/// <summary>Returns True if the DVTimeCodeEnabled property is set.</summary>
		public bool GetDVTimeCodeEnabled()
		{
			return m_VideoGrabber.GetDVTimeCodeEnabled();
		}
		/// <summary>Returns True if the EventNotificationSynchrone property is set.</summary>
		public bool GetEventNotificationSynchrone()
		{
			return m_VideoGrabber.GetEventNotificationSynchrone();
		}
		/// <summary>Returns extra dll load path for DLL and library loading.</summary>
		public string GetExtraDLLPath()
		{
			return m_VideoGrabber.GetExtraDLLPath();
		}
		/// <summary>Modifies a previously allocated IUnknown (EMP_ExtraOutputInterface) into the COM interface of the named filter registered for recording</summary>
		public bool GetFilterInterfaceByName(string FilterName, ref System.IntPtr FilterIntf)
		{
			// FilterIntf is passed by ref, so the caller's own IntPtr variable receives whatever
			// m_VideoGrabber writes. C# requires it to be assigned before the call, and the
			// summary expects it to already hold an allocated IUnknown.
			return m_VideoGrabber.GetFilterInterfaceByName(FilterName, ref FilterIntf);
		}
		/// <summary>Returns True if the FF4FixFlickerOrBlackCapture Feature is enabled.</summary>
		public bool GetFixFlickerOrBlackCapture()
		{
			return m_VideoGrabber.GetFixFlickerOrBlackCapture();
		}
		/// <summary>Returns information of FrameBitmapInfoType for the last captured/rendered Frame Bitmap.</summary>
		public int GetFrameBitmapInfo(VidGrab.TFrameBitmapInfoType FrameBitmapInfoType)
		{
			return m_VideoGrabber.GetFrameBitmapInfo(FrameBitmapInfoType);
		}
		/// <summary>Returns the window height of each new Frame. Only available if the FF4FrameCaptureWithoutOverlay Feature is enabled.</summary>
		public int GetFrameCaptureHeight()
		{
			return m_VideoGrabber.GetFrameCaptureHeight();
		}
		/// <summary>Returns the window width of each new Frame. Only available if the FF4FrameCaptureWithoutOverlay Feature is enabled.</summary>
		public int GetFrameCaptureWidth()
		{
			return m_VideoGrabber.GetFrameCaptureWidth();
		}
		/// <summary>Returns True if no Overlay is displayed on the target Frame Bitmap of each new Frame. Only available if the FF4FrameCaptureWithoutOverlay Feature is enabled.</summary>
		public bool GetFrameCaptureWithoutOverlay()
		{
			return m_VideoGrabber.GetFrameCaptureWithoutOverlay();
		}
		/// <summary>Returns the optional zoom factor of each new Frame. Only available if the FF4FrameCaptureWithoutOverlay Feature is enabled.</summary>
		public int GetFrameCaptureZoomSize()
		{
			return m_VideoGrabber.GetFrameCaptureZoomSize();
		}
		/// <summary>Returns the Frame Grabber.</summary>
		public VidGrab.TFrameGrabber GetFrameGrabber()
		{
			return m_VideoGrabber.GetFrameGrabber();
		}
		/// <summary>Returns the RGB color format actually used by the FrameGrabber component that is supporting RGB 48 bits.</summary>
		public VidGrab.TFrameGrabberRGBFormat GetFrameGrabberCurrentRGBFormat()
		{
			return m_VideoGrabber.GetFrameGrabberCurrentRGBFormat();
		}
		/// <summary>Returns the RGB color format used by the FrameGrabber component that is supporting RGB 48 bits.</summary>
		public VidGrab.TFrameGrabberRGBFormat GetFrameGrabberRGBFormat()
		{
			return m_VideoGrabber.GetFrameGrabberRGBFormat();
		}
		/// <summary>Returns the Frame Info with FrameInfoId of the Frame number FrameId.</summary>
		public int GetFrameInfo(int FrameId, VidGrab.TFrameInfoId FrameInfoId)
		{
			return m_VideoGrabber.GetFrameInfo(FrameId, FrameInfoId);
		}
		/// <summary>Returns the Frame Info String of the last captured frame.</summary>
		public string GetFrameInfoString(VidGrab.TFrameInfoStringId FrameInfoStringId)
		{
			return m_VideoGrabber.GetFrameInfoString(FrameInfoStringId);
		}
		/// <summary>Returns True is the FrameNumberStartsFromZero property is Set.</summary>
		public bool GetFrameNumberStartsFromZero()
		{
			return m_VideoGrabber.GetFrameNumberStartsFromZero();
		}
		/// <summary>Returns the Video Frame Rate used for Playback and Recording.</summary>
		public double GetFrameRate()
		{
			return m_VideoGrabber.GetFrameRate();
		}
		/// <summary>Returns the divider value to reduce the Frame Rate of the Frame Grabber (allow better performance if processing speed is limited).</summary>
		public int GetFrameRateDivider()
		{
			// A divider of 2 on a 30 fps source leaves 15 frames per second for the Frame Grabber.
			return m_VideoGrabber.GetFrameRateDivider();
		}
		/// <summary>Returns information of a feature/control info of the named 1394 firewire webcam (e.g. DCAM).</summary>
		public bool GetFWCam1394(string FWCam1394ID, ref int Value, ref int Flags, ref uint Capabilities, ref int MinValue, ref int MaxValue, ref int Default)
		{
			// All six ref arguments must be assigned before the call, as C# requires for ref. The
			// same variables come back holding what m_VideoGrabber wrote, and the bool result is
			// passed through unchanged.
			return m_VideoGrabber.GetFWCam1394(FWCam1394ID, ref Value, ref Flags, ref Capabilities, ref MinValue, ref MaxValue, ref Default);
		}
		/// <summary>Returns the list of FWCam1394ID of Features/controls available on the 1394 firewire webcam (e.g. DCAM).</summary>
		public string GetFWCam1394List()
		{
			return m_VideoGrabber.GetFWCam1394List();
		}
		/// <summary>Returns the TimeOut value in millisec in the VideoGrabber GetLastFrame function, between 1 and 10000. Default is 500 ms.</summary>
		public int GetGetLastFrameWaitTimeoutMs()
		{
			// The doubled Get is this class's Get prefix placed in front of a setting whose own
			// name already starts with Get, after the GetLastFrame function it governs.
			return m_VideoGrabber.GetGetLastFrameWaitTimeoutMs();
		}
		/// <summary>Returns True if the Recording should be held.</summary>
		public bool GetHoldRecording()
		{
			return m_VideoGrabber.GetHoldRecording();
		}
		/// <summary>Returns True if the Image Overlay with index Index will be used with Alpha Blending (Semi Transparency) for partial Transparency.</summary>
		public bool GetImageOverlay_AlphaBlend(int Index)
		{
			// The getters with an underscore take the overlay as an Index argument. The getters
			// without one, further down, act on the overlay chosen by GetImageOverlaySelector.
			return m_VideoGrabber.GetImageOverlay_AlphaBlend(Index);
		}
		/// <summary>Returns the alpha blending value of the Image Overlay with index Index.</summary>
		public int GetImageOverlay_AlphaBlendValue(int Index)
		{
			return m_VideoGrabber.GetImageOverlay_AlphaBlendValue(Index);
		}
		/// <summary>Returns True if the Image Overlay with index Index will be used with Chroma Key Transparency.</summary>
		public bool GetImageOverlay_ChromaKey(int Index)
		{
			return m_VideoGrabber.GetImageOverlay_ChromaKey(Index);
		}
		/// <summary>Returns the Image Overlay Chroma Key error tolerance level (in percent) of Image Overlay with index Index.</summary>
		public int GetImageOverlay_ChromaKeyLeewayPercent(int Index)
		{
			return m_VideoGrabber.GetImageOverlay_ChromaKeyLeewayPercent(Index);
		}
		/// <summary>Returns the RGB color value of the Image Chroma Key of the Image Overlay with index Index.</summary>
		public int GetImageOverlay_ChromaKeyRGBColor(int Index)
		{
			return m_VideoGrabber.GetImageOverlay_ChromaKeyRGBColor(Index);
		}
		/// <summary>Returns True if the Image Overlay with index Index is Enabled.</summary>
		public bool GetImageOverlay_Enabled(int Index)
		{
			return m_VideoGrabber.GetImageOverlay_Enabled(Index);
		}
		/// <summary>Returns the Height of the Image Overlay with index Index if StretchToVideoSize is False.</summary>
		public int GetImageOverlay_Height(int Index)
		{
			return m_VideoGrabber.GetImageOverlay_Height(Index);
		}
		/// <summary>Returns the X pixel location where to display the Image Overlay with index Index.</summary>
		public int GetImageOverlay_LeftLocation(int Index)
		{
			return m_VideoGrabber.GetImageOverlay_LeftLocation(Index);
		}
		/// <summary>Returns the Image Overlay with index Index rotation angle in degrees. Range: 0 to 360.</summary>
		public double GetImageOverlay_RotationAngle(int Index)
		{
			return m_VideoGrabber.GetImageOverlay_RotationAngle(Index);
		}
		/// <summary>Returns True if the Image Overlay with index Index as the same size of the video.</summary>
		public bool GetImageOverlay_StretchToVideoSize(int Index)
		{
			return m_VideoGrabber.GetImageOverlay_StretchToVideoSize(Index);
		}
		/// <summary>Returns the target display where to display the Image Overlay with index Index.</summary>
		public int GetImageOverlay_TargetDisplay(int Index)
		{
			return m_VideoGrabber.GetImageOverlay_TargetDisplay(Index);
		}
		/// <summary>Returns the Y pixel location where to display the Image Overlay with index Index.</summary>
		public int GetImageOverlay_TopLocation(int Index)
		{
			return m_VideoGrabber.GetImageOverlay_TopLocation(Index);
		}
		/// <summary>Returns True if the Image Overlay with index Index will be hidden when Overlay is invisible, False otherwise.</summary>
		public bool GetImageOverlay_Transparent(int Index)
		{
			return m_VideoGrabber.GetImageOverlay_Transparent(Index);
		}
		/// <summary>Returns the RGB color value that is transparent (hidden) for the the Image Overlay with index Index.</summary>
		public int GetImageOverlay_TransparentColorValue(int Index)
		{
			return m_VideoGrabber.GetImageOverlay_TransparentColorValue(Index);
		}
		/// <summary>Returns True if the Image Overlay with index Index will use the TransparentColorValue RGB color as transparent color (is hidden).</summary>
		public bool GetImageOverlay_UseTransparentColor(int Index)
		{
			return m_VideoGrabber.GetImageOverlay_UseTransparentColor(Index);
		}
		/// <summary>Returns how the Image Overlay with index Index will be aligned in the video.</summary>
		public VidGrab.TVideoAlignment GetImageOverlay_VideoAlignment(int Index)
		{
			return m_VideoGrabber.GetImageOverlay_VideoAlignment(Index);
		}
		/// <summary>Returns the Width of the Image Overlay with index Index if StretchToVideoSize is False.</summary>
		public int GetImageOverlay_Width(int Index)
		{
			return m_VideoGrabber.GetImageOverlay_Width(Index);
		}
		/// <summary>Returns True if the Image Overlay will be used with Alpha Blending (Semi Transparency) for partial Transparency.</summary>
		public bool GetImageOverlayAlphaBlend()
		{
			return m_VideoGrabber.GetImageOverlayAlphaBlend();
		}
		/// <summary>Returns the alpha blending value ranging from 0 to 255 of the Image Overlay.</summary>
		public int GetImageOverlayAlphaBlendValue()
		{
			return m_VideoGrabber.GetImageOverlayAlphaBlendValue();
		}
		/// <summary>Returns True if the Image Overlay will be used with Chroma Key Transparency.</summary>
		public bool GetImageOverlayChromaKey()
		{
			return m_VideoGrabber.GetImageOverlayChromaKey();
		}
		/// <summary>Returns the Image Overlay Chroma Key error tolerance level (in percent) of Image Overlay.</summary>
		public int GetImageOverlayChromaKeyLeewayPercent()
		{
			return m_VideoGrabber.GetImageOverlayChromaKeyLeewayPercent();
		}
		/// <summary>Returns the RGB color value of the Image Chroma Key for the Image Overlay.</summary>
		public int GetImageOverlayChromaKeyRGBColor()
		{
			return m_VideoGrabber.GetImageOverlayChromaKeyRGBColor();
		}
		/// <summary>Returns True if the Image Overlay is Enabled.</summary>
		public bool GetImageOverlayEnabled()
		{
			return m_VideoGrabber.GetImageOverlayEnabled();
		}
		/// <summary>Returns the Height of the Image Overlay if StretchToVideoSize is False.(For Renderer Component only)</summary>
		public int GetImageOverlayHeight()
		{
			return m_VideoGrabber.GetImageOverlayHeight();
		}
		/// <summary>Returns the X pixel location where to display the Image Overlay.(For Renderer Component only)</summary>
		public int GetImageOverlayLeftLocation()
		{
			return m_VideoGrabber.GetImageOverlayLeftLocation();
		}
		/// <summary>Returns the Image Overlay with rotation angle in degrees.Range: 0 to 360.Values out of range are cycled automatically in the range. (For Renderer Component only)</summary>
		public double GetImageOverlayRotationAngle()
		{
			// Because out-of-range angles are brought back into 0 to 360, an angle set as 370
			// reads back as 10 and one set as -90 reads back as 270.
			return m_VideoGrabber.GetImageOverlayRotationAngle();
		}
		/// <summary>Returns the Index of the Overlay that will be used when settings are being set or requested. Add 100 to the selector to manage alpha blending. Add 200 to the selector to manage transparency settings. Add 300 to the selector to manage transparent color.</summary>
		public int GetImageOverlaySelector()
		{
			// Applying the summary's offsets to overlay 2: selector 2 addresses its main settings,
			// 102 its alpha blending, 202 its transparency and 302 its transparent colour. The
			// GetImageOverlay getters without an index act on the overlay this value selects.
			return m_VideoGrabber.GetImageOverlaySelector();
		}
		/// <summary>Returns True if the Image Overlay will have the same size as the video.</summary>
		public bool GetImageOverlayStretchToVideoSize()
		{
			return m_VideoGrabber.GetImageOverlayStretchToVideoSize();
		}
		/// <summary>Returns the target display where to display the Image Overlay.</summary>
		public int GetImageOverlayTargetDisplay()
		{
			return m_VideoGrabber.GetImageOverlayTargetDisplay();
		}
		/// <summary>Returns the Y pixel location where to display the Image Overlay.(For Renderer Component only)</summary>
		public int GetImageOverlayTopLocation()
		{
			return m_VideoGrabber.GetImageOverlayTopLocation();
		}
		/// <summary>Returns True if the transparancy is enabled for the Image Overlay.Add 200 to Overlay Index for transparancy setting.</summary>
		public bool GetImageOverlayTransparent()
		{
			return m_VideoGrabber.GetImageOverlayTransparent();
		}
		/// <summary>Returns the RGB color value that is transparent (hidden) for the Image Overlay.Add 300 to the Overlay Index for transparent color.</summary>
		public int GetImageOverlayTransparentColorValue()
		{
			return m_VideoGrabber.GetImageOverlayTransparentColorValue();
		}
		/// <summary>Returns True if the Image Overlay will use the TransparentColorValue RGB color as transparent color (is hidden).Add 300 to Overlay Index for transparent color.</summary>
		public bool GetImageOverlayUseTransparentColor()
		{
			return m_VideoGrabber.GetImageOverlayUseTransparentColor();
		}
		/// <summary>Returns how the Image Overlay will be aligned in the video.(For Renderer Component only)</summary>
		public VidGrab.TVideoAlignment GetImageOverlayVideoAlignment()
		{
			return m_VideoGrabber.GetImageOverlayVideoAlignment();
		}
		/// <summary>Returns the Width of the Image Overlay if StretchToVideoSize is False.(For Renderer Component only)</summary>
		public int GetImageOverlayWidth()
		{
			return m_VideoGrabber.GetImageOverlayWidth();
		}
		/// <summary>Returns the ratio width / height of the video.</summary>
		public double GetImageRatio()
		{
			// Worked values: 640x480 gives 640 / 480 ≈ 1.333, and 1920x1080 gives about 1.778.
			return m_VideoGrabber.GetImageRatio();
		}
		/// <summary>Returns True if the event onInFrameProgress is enabled synchronously when set.<para>See also OnInFrameProgress and DirectRenderAssigned.</para></summary>
		public bool GetInFrameProgressEvent()
		{
			return m_VideoGrabber.GetInFrameProgressEvent();
		}
		/// <summary>Returns IP camera URL value.</summary>
		public string GetIPCameraURL()
		{
			return m_VideoGrabber.GetIPCameraURL();
		}
		/// <summary>Returns True if an analog video decoder from a frame grabber or a capture card (ex: Analog Cameras) is available at run-time.</summary>
		public bool GetIsAnalogVideoDecoderAvailable()
		{
			return m_VideoGrabber.GetIsAnalogVideoDecoderAvailable();
		}
		/// <summary>Returns True if an audio crossbar like line0 or line 1 is present on the selected video input device.</summary>
		public bool GetIsAudioCrossbarAvailable()
		{
			return m_VideoGrabber.GetIsAudioCrossbarAvailable();
		}
		/// <summary>Returns True if an audio Balance feature is available on the selected audio input device.Returns Enumerated.</summary>
		public VidGrab.TTriState GetIsAudioInputBalanceAvailable()
		{
			return m_VideoGrabber.GetIsAudioInputBalanceAvailable();
		}
		/// <summary>Returns True if a camera control feature like a pan or a tilt function is available on the selected video input device.</summary>
		public bool GetIsCameraControlAvailable()
		{
			return m_VideoGrabber.GetIsCameraControlAvailable();
		}
		/// <summary>Returns True if Digital Video is the physical source of the device currenly used for video capture.</summary>
		public bool GetIsDigitalVideoIn()
		{
			return m_VideoGrabber.GetIsDigitalVideoIn();
		}
		/// <summary>Returns True if the Camera supports DV command channel used to control it.</summary>
		public bool GetIsDVCommandAvailable()
		{
			return m_VideoGrabber.GetIsDVCommandAvailable();
		}
		/// <summary>Returns True if a video signal of the selected video input device is synchronized to horizontal lines.</summary>
		public bool GetIsHorizontalSyncLocked()
		{
			return m_VideoGrabber.GetIsHorizontalSyncLocked();
		}
		/// <summary>Returns True if the playback file is an MPEG2PS or an MPEG2TS stream other than an AVI2TS stream.</summary>
		public bool GetIsMpegStream()
		{
			return m_VideoGrabber.GetIsMpegStream();
		}
		/// <summary>Returns True if the Player has an audio stream and is not in unknown state.</summary>
		public VidGrab.TTriState GetIsPlayerAudioStreamAvailable()
		{
			return m_VideoGrabber.GetIsPlayerAudioStreamAvailable();
		}
		/// <summary>Returns True if the Player has a video stream and is not in unknown state.</summary>
		public VidGrab.TTriState GetIsPlayerVideoStreamAvailable()
		{
			return m_VideoGrabber.GetIsPlayerVideoStreamAvailable();
		}
		/// <summary>Returns True if the Recording is paused.</summary>
		public bool GetIsRecordingPaused()
		{
			return m_VideoGrabber.GetIsRecordingPaused();
		}
		/// <summary>Returns True if a TV audio feature is available on the selected video input device.</summary>
		public bool GetIsTVAudioAvailable()
		{
			return m_VideoGrabber.GetIsTVAudioAvailable();
		}
		/// <summary>Returns True if a TV feature is running auto tuning.</summary>
		public bool GetIsTVAutoTuneRunning()
		{
			return m_VideoGrabber.GetIsTVAutoTuneRunning();
		}
		/// <summary>Returns True if TV user features are supported by the selected video input device.</summary>
		public bool GetIsTVTunerAvailable()
		{
			return m_VideoGrabber.GetIsTVTunerAvailable();
		}
		/// <summary>Returns True if one or more of the video control features like contrast or brightness is/are possible with video control bars onto selected video input device.</summary>
		public bool GetIsVideoControlAvailable()
		{
			return m_VideoGrabber.GetIsVideoControlAvailable();
		}
		/// <summary>Returns True if a video crossbar like composite or TV is present on the selected video input device.</summary>
		public bool GetIsVideoCrossbarAvailable()
		{
			return m_VideoGrabber.GetIsVideoCrossbarAvailable();
		}
		/// <summary>Returns True if a video signal of the selected video input device is in interlaced mode.</summary>
		public bool GetIsVideoInterlaced()
		{
			return m_VideoGrabber.GetIsVideoInterlaced();
		}
		/// <summary>Returns True if the video input device has a built-in DMA video port that can be used for video management.</summary>
		public bool GetIsVideoPortAvailable()
		{
			return m_VideoGrabber.GetIsVideoPortAvailable();
		}
		/// <summary>Returns True if the video input device has video quality feature to control some relations between frame rate, video stream bandwidth and quality.</summary>
		public bool GetIsVideoQualityAvailable()
		{
			return m_VideoGrabber.GetIsVideoQualityAvailable();
		}
		/// <summary>Returns True if the selected video input device driver is a WDM driver.</summary>
		public bool GetIsWDMVideoDriver()
		{
			return m_VideoGrabber.GetIsWDMVideoDriver();
		}
		/// <summary>Returns an item from a string list, given the item index (0 for the first item).</summary>
		public string GetItemNameFromList(string List, int ItemIndex)
		{
			// ItemIndex is zero-based, so in a list of n entries the last item is at n - 1.
			return m_VideoGrabber.GetItemNameFromList(List, ItemIndex);
		}
		/// <summary>Returns the JPEG performance setting.</summary>
		public VidGrab.TJPEGPerformance GetJPEGPerformance()
		{
			return m_VideoGrabber.GetJPEGPerformance();
		}
		/// <summary>Returns True if progressive display is on.</summary>
		public bool GetJPEGProgressiveDisplay()
		{
			return m_VideoGrabber.GetJPEGProgressiveDisplay();
		}
		/// <summary>Returns JPEG quality in percentage.</summary>
		public int GetJPEGQuality()
		{
			return m_VideoGrabber.GetJPEGQuality();
		}
		/// <summary>Returns the most recent file name used by the VideoGrabber component for burst capture.</summary>
		public string GetLast_BurstFrameCapture_FileName()
		{
			return m_VideoGrabber.GetLast_BurstFrameCapture_FileName();
		}
		/// <summary>Returns the most recent file name used by the VideoGrabber component for single Snapshot.</summary>
		public string GetLast_CaptureFrameTo_FileName()
		{
			return m_VideoGrabber.GetLast_CaptureFrameTo_FileName();
		}
		/// <summary>Returns the most recent clip played by the VideoGrabber component.</summary>
		public string GetLast_Clip_Played()
		{
			return m_VideoGrabber.GetLast_Clip_Played();
		}
		/// <summary>Returns the most recent file name used by the VideoGrabber component for recording.</summary>
		public string GetLast_Recording_FileName()
		{
			return m_VideoGrabber.GetLast_Recording_FileName();
		}
		/// <summary>Returns the last average value computed in the last analysed frame of the selected Stream (in range 0-255).</summary>
		public int GetLastAverageStreamValue(VidGrab.TStreamType StreamType)
		{
			return m_VideoGrabber.GetLastAverageStreamValue(StreamType);
		}
		/// <summary>Returns the last captured frame buffer as an HBitMap, the detailed capture can be selected.</summary>
		public System.IntPtr GetLastFrameAsHBITMAP(int BufferIndex, bool WithOverlays, int SrcLeftLocation, int SrcTopLocation, int SrcWidth, int SrcHeight, int DestWidth, int DestHeight, int BitmapColorBitCount)
		{
			// The HBITMAP handle is handed back unchanged; this method keeps no reference to it
			// and never deletes it.
			return m_VideoGrabber.GetLastFrameAsHBITMAP(BufferIndex, WithOverlays, SrcLeftLocation, SrcTopLocation, SrcWidth, SrcHeight, DestWidth, DestHeight, BitmapColorBitCount);
		}
		/// <summary>Returns a pointer to the bits of the bitmap of the specified Frame Buffer as DIB at its current detailed resolution, possibly with Overlays.</summary>
		public System.IntPtr GetLastFrameBitmapBits(int BufferIndex, bool WithOverlays, bool ReleaseFrame)
		{
			// The pointer is returned as it comes; this method neither copies the bits nor tracks
			// how long they stay valid.
			return m_VideoGrabber.GetLastFrameBitmapBits(BufferIndex, WithOverlays, ReleaseFrame);
		}
		/// <summary>Returns or acquires a new Frame Bitmap and returns a pointer to the bitmap bits.</summary>
		public System.IntPtr GetLastFrameBitmapBits2(int BufferIndex, bool WithOverlays, bool ReleaseFrame, out int BitmapWidth, out int BitmapHeight, out int BitmapLineSize, out int BitmapSize, out int BitmapBitsPerPixel)
		{
			// Step through rows by BitmapLineSize, not by BitmapWidth times bytes per pixel,
			// because DIB rows are padded to 4-byte boundaries. For example, 641 pixels at 24 bits
			// is 1,923 bytes of data in a 1,924-byte row. The five out values are written by
			// m_VideoGrabber, so callers need not set them first.
			return m_VideoGrabber.GetLastFrameBitmapBits2(BufferIndex, WithOverlays, ReleaseFrame, out BitmapWidth, out BitmapHeight, out BitmapLineSize, out BitmapSize, out BitmapBitsPerPixel);
		}
		/// <summary>Returns a string that can identify the licenses in the compiler environment.</summary>
		public string GetLicenseString()
		{
			return m_VideoGrabber.GetLicenseString();
		}
		/// <summary>Returns whether the .NET logo is being displayed.</summary>
		public bool GetLogoDisplayed()
		{
			return m_VideoGrabber.GetLogoDisplayed();
		}
		/// <summary>Returns the .NET logo location.</summary>
		public VidGrab.TLogoLayout GetLogoLayout()
		{
			return m_VideoGrabber.GetLogoLayout();
		}
		/// <summary>Returns a .LOG String of messages.</summary>
		public string GetLogString(VidGrab.TLogType Value)
		{
			return m_VideoGrabber.GetLogString(Value);
		}
		/// <summary>Returns a 'Miscellaneous Device Management' value given its index.</summary>
		public int GetMiscDeviceControl(VidGrab.TMiscDeviceControl MiscDeviceControl, int Index)
		{
			return m_VideoGrabber.GetMiscDeviceControl(MiscDeviceControl, Index);
		}
		/// <summary>Returns the audio samples level of the mixer input with the given index.</summary>
		public int GetMixAudioSamplesLevel(int Index)
		{
			return m_VideoGrabber.GetMixAudioSamplesLevel(Index);
		}
		/// <summary>Returns the number of columns used to visualize stream 1 like a mosaic.</summary>
		public int GetMixer_MosaicColumns()
		{
			return m_VideoGrabber.GetMixer_MosaicColumns();
		}
		/// <summary>Returns the number of lines used to visualize stream 1 like a mosaic.</summary>
		public int GetMixer_MosaicLines()
		{
			return m_VideoGrabber.GetMixer_MosaicLines();
		}
		/// <summary>Returns true if the MotionDetector Compares Blue RGB Pixels color.</summary>
		public bool GetMotionDetector_CompareBlue()
		{
			return m_VideoGrabber.GetMotionDetector_CompareBlue();
		}
		/// <summary>Returns true if the MotionDetector compares Green RGB Pixels Color.</summary>
		public bool GetMotionDetector_CompareGreen()
		{
			return m_VideoGrabber.GetMotionDetector_CompareGreen();
		}
		/// <summary>Returns true if the MotionDetector compares Red RGB Pixels color.</summary>
		public bool GetMotionDetector_CompareRed()
		{
			return m_VideoGrabber.GetMotionDetector_CompareRed();
		}
		/// <summary>Returns true if the motion detector is enabled.</summary>
		public bool GetMotionDetector_Enabled()
		{
			return m_VideoGrabber.GetMotionDetector_Enabled();
		}
		/// <summary>Returns the global motion percentage.</summary>
		public double GetMotionDetector_GlobalMotionRatio()
		{
			return m_VideoGrabber.GetMotionDetector_GlobalMotionRatio();
		}
		/// <summary>Returns true if the MotionDetector computes the difference as grayscale.</summary>
		public bool GetMotionDetector_GreyScale()
		{
			return m_VideoGrabber.GetMotionDetector_GreyScale();
		}
		/// <summary>Returns the MotionDetector mask or grid as string of "0" and "1" characters. "1" means the detector is enabled for the corresponding area.</summary>
		public string GetMotionDetector_Grid()
		{
			return m_VideoGrabber.GetMotionDetector_Grid();
		}
		/// <summary>Returns the MotionDetector X count (or number of columns) in the grid/mask.</summary>
		public int GetMotionDetector_GridXCount()
		{
			return m_VideoGrabber.GetMotionDetector_GridXCount();
		}
		/// <summary>Returns the MotionDetector Y count (or number of lines) in the grid/mask.</summary>
		public int GetMotionDetector_GridYCount()
		{
			return m_VideoGrabber.GetMotionDetector_GridYCount();
		}
		/// <summary>Returns true if the Grid/Mask is valid. This means the video size is known after compilation and defining first video location onto frame grabber filter.<para>See also GridXCount and GridYCount.</para></summary>
		public bool GetMotionDetector_IsGridValid()
		{
			// Validity depends on the video size being known. Until this returns true, GridXCount,
			// GridYCount and the Grid string are not yet tied to a real frame layout.
			return m_VideoGrabber.GetMotionDetector_IsGridValid();
		}
		/// <summary>Returns the maximum number of motion detections per second for CPU load smoothing.Default is 25.0 per second.</summary>
		public double GetMotionDetector_MaxDetectionsPerSecond()
		{
			// At the default 25.0, detections run at most 25 times a second, about one per 40 ms
			// (1000 / 25).
			return m_VideoGrabber.GetMotionDetector_MaxDetectionsPerSecond();
		}
		/// <summary>Number of detections before the detection is stopped. A detection is stopped until the main thread skips heavy detection code execution. This is explained because when CPU load is too heavy, synchronous callbacks (synchronous events) might not return (heavy CPU time in event callback), blocking the detection.<para>See the SDK documentation for more information.Default is 9.</para></summary>
		public int GetMotionDetector_ReduceCPULoad()
		{
			return m_VideoGrabber.GetMotionDetector_ReduceCPULoad();
		}
		/// <summary>True if the source bitmap is averaged (with a mask [1,2,1] for 3x3 pixel mask size) to compensate noise in video.</summary>
		public bool GetMotionDetector_ReduceVideoNoise()
		{
			return m_VideoGrabber.GetMotionDetector_ReduceVideoNoise();
		}
		/// <summary>True if motion is detected in any grid/mask area.</summary>
		public bool GetMotionDetector_Triggered()
		{
			return m_VideoGrabber.GetMotionDetector_Triggered();
		}
		/// <summary>Returns True if the WM_MOUSEWHEEL message will be processed even if the control has the focus.</summary>
		public bool GetMouseWheelEventEnabled()
		{
			return m_VideoGrabber.GetMouseWheelEventEnabled();
		}
		/// <summary>Returns the MPEG stream currently played.</summary>
		public VidGrab.TMpegStreamType GetMpegStreamType()
		{
			return m_VideoGrabber.GetMpegStreamType();
		}
		/// <summary>Returns True if the multiplexed input emulation is supported.</summary>
		public bool GetMultiplexedInputEmulation()
		{
			return m_VideoGrabber.GetMultiplexedInputEmulation();
		}
		/// <summary>Returns the current multiplexed role for multiplexed inputs.</summary>
		public VidGrab.TMultiplexedRole GetMultiplexedRole()
		{
			return m_VideoGrabber.GetMultiplexedRole();
		}
		/// <summary>Returns the delay time in millisec after multiplexer switch before accessing the stream assuming video is stabilized (in Auto mode).</summary>
		public int GetMultiplexedStabilizationDelay()
		{
			return m_VideoGrabber.GetMultiplexedStabilizationDelay();
		}
		/// <summary>Returns the delay in millisec to wait during the switch of a multiplexer between two inputs.</summary>
		public int GetMultiplexedSwitchDelay()
		{
			return m_VideoGrabber.GetMultiplexedSwitchDelay();
		}
		/// <summary>Returns the index number of the current multiplexer used by the applicaton, -1 means no multiplexer is currently used.</summary>
		public int GetMultiplexer()
		{
			// A result of -1 means no multiplexer is in use. Test for it before using the value as
			// an item index, for instance with GetItemNameFromList on the GetMultiplexers string.
			return m_VideoGrabber.GetMultiplexer();
		}
		/// <summary>Returns the name of the multiplexer title.</summary>
		public string GetMultiplexerName()
		{
			return m_VideoGrabber.GetMultiplexerName();
		}
		/// <summary>Returns the list of available multiplexers title.</summary>
		public string GetMultiplexers()
		{
			return m_VideoGrabber.GetMultiplexers();
		}
		/// <summary>Returns the number of available multiplexers.</summary>
		public int GetMultiplexersCount()
		{
			return m_VideoGrabber.GetMultiplexersCount();
		}
		/// <summary>Returns the current settings for Image/Video/Audio encoders for multipurpose DVR video encoder.</summary>
		public string GetMultipurposeEncoderSettings(VidGrab.TMultipurposeEncoderInstance MultipurposeEncoderType)
		{
			return m_VideoGrabber.GetMultipurposeEncoderSettings(MultipurposeEncoderType);
		}
		/// <summary>Returns True if the audio rendering is muted.</summary>
		public bool GetMuteAudioRendering()
		{
			return m_VideoGrabber.GetMuteAudioRendering();
		}
		/// <summary>Returns the name of the dll. Mainly for bug report if required.</summary>
		public string GetName()
		{
			return m_VideoGrabber.GetName();
		}
		/// <summary>Returns network bandwidth type for NDI playback source.</summary>
		public VidGrab.TNDIBandwidthType GetNDIBandwidthType()
		{
			return m_VideoGrabber.GetNDIBandwidthType();
		}
		/// <summary>Returns the NDI groups filter.Set empty string if all sources are accepted.</summary>
		public string GetNDIGroups()
		{
			return m_VideoGrabber.GetNDIGroups();
		}
		/// <summary>Returns the NDI Source Name (or source selection based on name).One or several sources on the network can be matched against this selector (substring).</summary>
		public string GetNDIName()
		{
			return m_VideoGrabber.GetNDIName();
		}
		/// <summary>Returns timeout in ms (minimum 33ms) to wait for a frame before giving up onto the NDI source. Not used if negative.</summary>
		public int GetNDIReceiveTimeoutMs()
		{
			return m_VideoGrabber.GetNDIReceiveTimeoutMs();
		}
		/// <summary>Returns the current active sources as XML by default (AsXML=true). It can be also returned in a string of list separated by newlines (AsXML=false).For returning HTTP streaming URL information (.VideoURL, .AudioURL), the ReportURLInfo can be set.It does not work well with all NDI providers.</summary>
		public string GetNDISessions(bool AsXML, bool ReportURLInfo)
		{
			return m_VideoGrabber.GetNDISessions(AsXML, ReportURLInfo);
		}
		/// <summary>Returns the nearest video height value supported by a camera.</summary>
		public int GetNearestVideoHeight(int PreferredVideoWidth, int PreferredVideoHeight)
		{
			return m_VideoGrabber.GetNearestVideoHeight(PreferredVideoWidth, PreferredVideoHeight);
		}
		/// <summary>Returns the nearest video size width and height supported by a camera.</summary>
		public void GetNearestVideoSize(int PreferredVideoWidth, int PreferredVideoHeight, out int NearestVideoWidth, out int NearestVideoHeight)
		{
			// Both outputs are out parameters and need no initial value. This returns both sides
			// in one call, whereas GetNearestVideoWidth and GetNearestVideoHeight each take the
			// same preferred pair and return one side.
			m_VideoGrabber.GetNearestVideoSize(PreferredVideoWidth, PreferredVideoHeight, out NearestVideoWidth, out NearestVideoHeight);
		}
		/// <summary>Returns the nearest video width value supported by a camera.</summary>
		public int GetNearestVideoWidth(int PreferredVideoWidth, int PreferredVideoHeight)
		{
			return m_VideoGrabber.GetNearestVideoWidth(PreferredVideoWidth, PreferredVideoHeight);
		}
		/// <summary>Returns enabling flag for Network Streaming.</summary>
		public VidGrab.TNetworkStreaming GetNetworkStreaming()
		{
			return m_VideoGrabber.GetNetworkStreaming();
		}
		/// <summary>Returns the type of Network Streaming.</summary>
		public VidGrab.TNetworkStreamingType GetNetworkStreamingType()
		{
			return m_VideoGrabber.GetNetworkStreamingType();
		}
		/// <summary>Returns the cursor icon in normal mode.</summary>
		public VidGrab.TCursors GetNormalCursor()
		{
			return m_VideoGrabber.GetNormalCursor();
		}
		/// <summary>Returns the source of the notification mechanism of new frames.</summary>
		public VidGrab.TNotificationMethod GetNotificationMethod()
		{
			return m_VideoGrabber.GetNotificationMethod();
		}
		/// <summary>Returns the thread priority of the notification mechanism.</summary>
		public VidGrab.TThreadPriority GetNotificationPriority()
		{
			return m_VideoGrabber.GetNotificationPriority();
		}
		/// <summary>Returns the delay time in ms of the notification mechanism.</summary>
		public int GetNotificationSleepTime()
		{
			return m_VideoGrabber.GetNotificationSleepTime();
		}
		/// <summary>Returns whether or not the frame bitmap event is notified synchronously.</summary>
		public bool GetOnFrameBitmapEventSynchrone()
		{
			return m_VideoGrabber.GetOnFrameBitmapEventSynchrone();
		}
		/// <summary>Returns the value of the OpenURLAsync property.If TRUE, open URL is processed asynchronously from the main thread. This allows faster loading of remote clips and resources (non-LAN).</summary>
		public bool GetOpenURLAsync()
		{
			return m_VideoGrabber.GetOpenURLAsync();
		}
		/// <summary>Returns True if text and image overlays are drawn after applying all frame transformations.</summary>
		public bool GetOverlayAfterTransform()
		{
			return m_VideoGrabber.GetOverlayAfterTransform();
		}
		/// <summary>Returns the pixels distance between the pixel (x1, y1) and the pixel (x2, y2).</summary>
		public double GetPixelsDistance(int x1, int y1, int x2, int y2)
		{
			return m_VideoGrabber.GetPixelsDistance(x1, y1, x2, y2);
		}
		/// <summary>Returns True if player audio rendering is enabled.</summary>
		public bool GetPlayerAudioRendering()
		{
			return m_VideoGrabber.GetPlayerAudioRendering();
		}
		/// <summary>Returns the duration of the playback file in 100-nanosecond units.</summary>
		public long GetPlayerDuration()
		{
			// At 100 ns per unit there are 10,000,000 units per second, so a one-hour clip reports
			// 36,000,000,000. An int tops out at 2,147,483,647, about 214.7 seconds, so keep the
			// value in a long all the way through.
			return m_VideoGrabber.GetPlayerDuration();
		}
		/// <summary>Returns the current DVSize of the opened playback Clip.</summary>
		public VidGrab.TDVSize GetPlayerDVSize()
		{
			return m_VideoGrabber.GetPlayerDVSize();
		}
		/// <summary>Returns the current FastSeekSpeedRatio of the video playback ranging from 10-2000 percent (100 means normal speed).</summary>
		public int GetPlayerFastSeekSpeedRatio()
		{
			// This is a percentage, not a factor: 100 is normal speed, 200 is twice as fast and 10
			// is the slowest. GetPlayerSpeedRatio reports speed as a factor instead, with 1.0 as
			// normal.
			return m_VideoGrabber.GetPlayerFastSeekSpeedRatio();
		}
		/// <summary>Returns the filename of the clip currently played (available in state playerPlaying or playerPaused).</summary>
		public string GetPlayerFileName()
		{
			return m_VideoGrabber.GetPlayerFileName();
		}
		/// <summary>Returns the FourCC Code of the codec forced to compressed video read instead of the codec registered for this compressed video.</summary>
		public string GetPlayerForcedCodec()
		{
			return m_VideoGrabber.GetPlayerForcedCodec();
		}
		/// <summary>Returns the total number of frames in the playback file if it is an uncompressed AVI only.</summary>
		public long GetPlayerFrameCount()
		{
			// This count is given only for uncompressed AVI files. For other clips,
			// GetPlayerTimePosition against GetPlayerDuration is the way to measure progress, not
			// frame position against this count.
			return m_VideoGrabber.GetPlayerFrameCount();
		}
		/// <summary>Returns the current Position in frames for the video clip being played.</summary>
		public long GetPlayerFramePosition()
		{
			return m_VideoGrabber.GetPlayerFramePosition();
		}
		/// <summary>Returns the average video frame rate of the playback file if it is an AVI or a Stream interface.</summary>
		public double GetPlayerFrameRate()
		{
			return m_VideoGrabber.GetPlayerFrameRate();
		}
		/// <summary>Returns the Hardware Acceleration mode for decoding and display overlay.</summary>
		public VidGrab.THwAccel GetPlayerHwAccel()
		{
			return m_VideoGrabber.GetPlayerHwAccel();
		}
		/// <summary>Returns the percentage of loading progression in player state playerOpening.</summary>
		public int GetPlayerOpenProgressPercent()
		{
			return m_VideoGrabber.GetPlayerOpenProgressPercent();
		}
		/// <summary>Returns True if the 'Paused' display is automatically refreshed.</summary>
		public bool GetPlayerRefreshPausedDisplay()
		{
			return m_VideoGrabber.GetPlayerRefreshPausedDisplay();
		}
		/// <summary>Returns the frame rate used to refresh the paused display if RefreshPausedDisplay is True, in number of frames per seconds, e.g. 3 for 3 frames/second.</summary>
		public double GetPlayerRefreshPausedDisplayFrameRate()
		{
			return m_VideoGrabber.GetPlayerRefreshPausedDisplayFrameRate();
		}
		/// <summary>Returns The current Playback speed of the video playback ranging from 0.1 (slow) to 20.0 (fast) (1.0 normal speed).</summary>
		public double GetPlayerSpeedRatio()
		{
			// This is a factor: 0.5 is half speed and 2.0 is double speed.
			// GetPlayerFastSeekSpeedRatio expresses speed as a percentage instead.
			return m_VideoGrabber.GetPlayerSpeedRatio();
		}
		/// <summary>Returns the current playback state.</summary>
		public VidGrab.TPlayerState GetPlayerState()
		{
			return m_VideoGrabber.GetPlayerState();
		}
		/// <summary>Returns the Position in 100-nanosecond units for playback file.</summary>
		public long GetPlayerTimePosition()
		{
			// Same 100-nanosecond unit as GetPlayerDuration, so position over duration gives the
			// played fraction. A position of 150,000,000 in a 600,000,000 clip is 15 s of 60 s, or
			// 0.25. Convert to double before dividing, because long division truncates that result
			// to 0.
			return m_VideoGrabber.GetPlayerTimePosition();
		}
		/// <summary>Returns whether the player is synchronized with the track bar or not.</summary>
		public bool GetPlayerTrackBarSynchrone()
		{
			return m_VideoGrabber.GetPlayerTrackBarSynchrone();
		}
		/// <summary>Returns the playlist where items are separated by new lines.</summary>
		public string GetPlaylist()
		{
			return m_VideoGrabber.GetPlaylist();
		}
		/// <summary>Returns the index of the playlist item being currently played.You can load this value at start-up to keep the index between two sessions.</summary>
		public int GetPlaylistIndex()
		{
			return m_VideoGrabber.GetPlaylistIndex();
		}
		/// <summary>Returns whether or not the Preallocated File should be copied into the recording filename after recording. Default value is False.</summary>
		public bool GetPreallocCapFileCopiedAfterRecording()
		{
			return m_VideoGrabber.GetPreallocCapFileCopiedAfterRecording();
		}
		/// <summary>Returns the preallocated capture file enabling value.</summary>
		public bool GetPreallocCapFileEnabled()
		{
			return m_VideoGrabber.GetPreallocCapFileEnabled();
		}
		/// <summary>Returns the filename of the preallocated capture file to work with (read only).</summary>
		public string GetPreallocCapFileName()
		{
			return m_VideoGrabber.GetPreallocCapFileName();
		}
		/// <summary>Returns the size in Mb of the preallocated capture file if enabled.</summary>
		public int GetPreallocCapFileSizeInMB()
		{
			return m_VideoGrabber.GetPreallocCapFileSizeInMB();
		}
		/// <summary>Returns the display zoom factor for the preview and frame capture window, provided that the FrameCaptureWithoutOverlay is enabled.</summary>
		public int GetPreviewZoomSize()
		{
			return m_VideoGrabber.GetPreviewZoomSize();
		}
		/// <summary>Returns the QuickDeviceInitialization property meaning if video device is prepared at startup time.</summary>
		public bool GetQuickDeviceInitialization()
		{
			return m_VideoGrabber.GetQuickDeviceInitialization();
		}
		/// <summary>Returns whether or not the raw audio samples should be saved to memory.</summary>
		public bool GetRawAudioSampleCapture()
		{
			return m_VideoGrabber.GetRawAudioSampleCapture();
		}
		/// <summary>Returns whether or not the Raw capture callback mechanism should be synchronous or asynchronous.</summary>
		public bool GetRawCaptureAsyncEvent()
		{
			return m_VideoGrabber.GetRawCaptureAsyncEvent();
		}
		/// <summary>Returns whether or not to keep Raw capture output.</summary>
		public VidGrab.TRawSampleCaptureLocation GetRawSampleCaptureLocation()
		{
			return m_VideoGrabber.GetRawSampleCaptureLocation();
		}
		/// <summary>Returns whether or not the raw video samples should be saved to memory.</summary>
		public bool GetRawVideoSampleCapture()
		{
			return m_VideoGrabber.GetRawVideoSampleCapture();
		}
		/// <summary>Returns the audio bitrate of the recording (if audio compressor selected for recording).</summary>
		public int GetRecordingAudioBitRate()
		{
			return m_VideoGrabber.GetRecordingAudioBitRate();
		}
		/// <summary>Returns the number of frames recorded when the source frame rate is too high or that compression time is too long. Used when you set BacktimedRecording to True.</summary>
		public int GetRecordingBacktimedFramesCount()
		{
			return m_VideoGrabber.GetRecordingBacktimedFramesCount();
		}
		/// <summary>Returns True if the recording can be paused then resumed (should be False in streaming mode for example) and Video is started if paused.</summary>
		public bool GetRecordingCanPause()
		{
			return m_VideoGrabber.GetRecordingCanPause();
		}
		/// <summary>Returns duration of the last recording done in seconds.</summary>
		public double GetRecordingDuration()
		{
			// Unlike the player's long 100-ns values, this is seconds as a double. Multiply by
			// 10,000,000 to compare the two, e.g. 2.5 s becomes 25,000,000 units.
			return m_VideoGrabber.GetRecordingDuration();
		}
		/// <summary>Returns the recording filename (name of the video recording file).</summary>
		public string GetRecordingFileName()
		{
			return m_VideoGrabber.GetRecordingFileName();
		}
		/// <summary>Returns the Codec FourCC of the recording.</summary>
		public string GetRecordingFourCC()
		{
			return m_VideoGrabber.GetRecordingFourCC();
		}
		/// <summary>Returns the height of the recording size.</summary>
		public int GetRecordingHeight()
		{
			return m_VideoGrabber.GetRecordingHeight();
		}
		/// <summary>Returns whether or not to keep the frame bitmap in native format to avoid performance (recording and frame grabbing).</summary>
		public bool GetRecordingInNativeFormat()
		{
			return m_VideoGrabber.GetRecordingInNativeFormat();
		}
		/// <summary>Returns the recording method.</summary>
		public VidGrab.TRecordingMethod GetRecordingMethod()
		{
			return m_VideoGrabber.GetRecordingMethod();
		}
		/// <summary>Returns whether or not the recording on motion is enabled or disabled.</summary>
		public bool GetRecordingOnMotion_Enabled()
		{
			return m_VideoGrabber.GetRecordingOnMotion_Enabled();
		}
		/// <summary>Returns the threshold percentage motion value to stop recording.</summary>
		public double GetRecordingOnMotion_MotionThreshold()
		{
			return m_VideoGrabber.GetRecordingOnMotion_MotionThreshold();
		}
		/// <summary>Returns the delay averaged in milliseconds to consider when there is no motion detected.</summary>
		public int GetRecordingOnMotion_NoMotionPauseDelayMs()
		{
			return m_VideoGrabber.GetRecordingOnMotion_NoMotionPauseDelayMs();
		}
		/// <summary>Returns whether to create new files if recording is paused.</summary>
		public bool GetRecordingPauseCreatesNewFile()
		{
			return m_VideoGrabber.GetRecordingPauseCreatesNewFile();
		}
		/// <summary>Returns the requested recording size.</summary>
		public VidGrab.TRecordingSize GetRecordingSize()
		{
			return m_VideoGrabber.GetRecordingSize();
		}
		/// <summary>Returns The recording timer clock source.</summary>
		public VidGrab.TRecordingTimer GetRecordingTimer()
		{
			return m_VideoGrabber.GetRecordingTimer();
		}
		/// <summary>Returns the timer interval of the timer as a frame rate in Hz.</summary>
		public int GetRecordingTimerInterval()
		{
			// The value is a rate in Hz, not a period. At 25 the timer ticks every 40 ms; at 50,
			// every 20 ms.
			return m_VideoGrabber.GetRecordingTimerInterval();
		}
		/// <summary>Returns the requested recording video bitrate.</summary>
		public int GetRecordingVideoBitRate()
		{
			return m_VideoGrabber.GetRecordingVideoBitRate();
		}
		/// <summary>Returns the width of the recording size.</summary>
		public int GetRecordingWidth()
		{
			return m_VideoGrabber.GetRecordingWidth();
		}
		/// <summary>Returns whether or not the audio stream is included in the list of source streams for reencoding.</summary>
		public bool GetReencodingIncludeAudioStream()
		{
			return m_VideoGrabber.GetReencodingIncludeAudioStream();
		}
		/// <summary>Returns whether or not the video stream is included in the list of source streams for reencoding.</summary>
		public bool GetReencodingIncludeVideoStream()
		{
			return m_VideoGrabber.GetReencodingIncludeVideoStream();
		}
		/// <summary>Returns the method used to re-encode the source file to the new file for reencoding.</summary>
		public VidGrab.TRecordingMethod GetReencodingMethod()
		{
			return m_VideoGrabber.GetReencodingMethod();
		}
		/// <summary>Returns the destination name of the new video clip for re-encoding method.</summary>
		public string GetReencodingNewVideoClip()
		{
			return m_VideoGrabber.GetReencodingNewVideoClip();
		}
		/// <summary>Returns the source name of the video clip for re-encoding method.</summary>
		public string GetReencodingSourceVideoClip()
		{
			return m_VideoGrabber.GetReencodingSourceVideoClip();
		}
		/// <summary>Returns the start frame number for re-encoding.</summary>
		public long GetReencodingStartFrame()
		{
			return m_VideoGrabber.GetReencodingStartFrame();
		}
		/// <summary>Returns the start time for re-encoding method.</summary>
		public long GetReencodingStartTime()
		{
			return m_VideoGrabber.GetReencodingStartTime();
		}
		/// <summary>Returns the stop frame number for re-encoding.</summary>
		public long GetReencodingStopFrame()
		{
			return m_VideoGrabber.GetReencodingStopFrame();
		}
		/// <summary>Returns the stop time value for re-encoding.</summary>
		public long GetReencodingStopTime()
		{
			return m_VideoGrabber.GetReencodingStopTime();
		}
		/// <summary>Returns whether or not the audio compression codec is used for re-encoding.</summary>
		public bool GetReencodingUseAudioCompressor()
		{
			return m_VideoGrabber.GetReencodingUseAudioCompressor();
		}
		/// <summary>Returns whether or not the Frame grabber bitmap information is used for re-encoding.</summary>
		public bool GetReencodingUseFrameGrabber()
		{
			return m_VideoGrabber.GetReencodingUseFrameGrabber();
		}
		/// <summary>Returns whether or not the video compression codec is used for re-encoding.</summary>
		public bool GetReencodingUseVideoCompressor()
		{
			return m_VideoGrabber.GetReencodingUseVideoCompressor();
		}
		/// <summary>Returns whether or not the Output should be in Windows Media format for re-encoding.</summary>
		public bool GetReencodingWMVOutput()
		{
			return m_VideoGrabber.GetReencodingWMVOutput();
		}
		/// <summary>Returns the RGB value of the specified pixel.</summary>
		public int GetRGBPixelAt(int x, int y)
		{
			return m_VideoGrabber.GetRGBPixelAt(x, y);
		}
		/// <summary>Returns whether or not the screen capture should work directly with layered windows.</summary>
		public bool GetScreenRecordingLayeredWindows()
		{
			return m_VideoGrabber.GetScreenRecordingLayeredWindows();
		}
		/// <summary>Returns the monitor where the desktop (full window ) is acquired.</summary>
		public int GetScreenRecordingMonitor()
		{
			return m_VideoGrabber.GetScreenRecordingMonitor();
		}
		/// <summary>Returns whether or not the capture should work directly with non visible windows.</summary>
		public bool GetScreenRecordingNonVisibleWindows()
		{
			return m_VideoGrabber.GetScreenRecordingNonVisibleWindows();
		}
		/// <summary>Returns the percentage of the resizing of the desktop window.</summary>
		public int GetScreenRecordingSizePercent()
		{
			return m_VideoGrabber.GetScreenRecordingSizePercent();
		}
		/// <summary>Returns whether or not the screen capture should work through the clipboard under the specified conditions.</summary>
		public bool GetScreenRecordingThroughClipboard()
		{
			return m_VideoGrabber.GetScreenRecordingThroughClipboard();
		}
		/// <summary>Returns whether or not the cursor should be displayed in recording screen.</summary>
		public bool GetScreenRecordingWithCursor()
		{
			return m_VideoGrabber.GetScreenRecordingWithCursor();
		}
		/// <summary>Returns the device number of the SendToDV output device running.</summary>
		public int GetSendToDV_DeviceIndex()
		{
			return m_VideoGrabber.GetSendToDV_DeviceIndex();
		}
		/// <summary>Returns the balance level between left and right speakers.</summary>
		public int GetSpeakerBalance()
		{
			return m_VideoGrabber.GetSpeakerBalance();
		}
		/// <summary>Returns True if the global speaker is activated.</summary>
		public bool GetSpeakerControl()
		{
			return m_VideoGrabber.GetSpeakerControl();
		}
		/// <summary>Returns the volume level of the speaker.</summary>
		public int GetSpeakerVolume()
		{
			return m_VideoGrabber.GetSpeakerVolume();
		}
		/// <summary>Returns the path where the new files are saved (record or frame capture).</summary>
		public string GetStoragePath()
		{
			return m_VideoGrabber.GetStoragePath();
		}
		/// <summary>Returns if analog video device settings are stored in the registry of Windows for persistence of settings from session to session.</summary>
		public bool GetStoreDeviceSettingsInRegistry()
		{
			return m_VideoGrabber.GetStoreDeviceSettingsInRegistry();
		}
		/// <summary>Returns the url of the source that is being played (local path or network address).</summary>
		public string GetStreamingURL()
		{
			return m_VideoGrabber.GetStreamingURL();
		}
		/// <summary>Returns the format of the video stream used by the stream interface.</summary>
		public string GetStreamInterface_Format()
		{
			return m_VideoGrabber.GetStreamInterface_Format();
		}
		/// <summary>Returns the expected frame rate of the video stream used by the stream interface.</summary>
		public double GetStreamInterface_FrameRate()
		{
			return m_VideoGrabber.GetStreamInterface_FrameRate();
		}
		public bool GetStreamInterface_IsRealTime()
		{
			return m_VideoGrabber.GetStreamInterface_IsRealTime();
		}
		/// <summary>Returns whether or not the Commands of the Component are executed synchrone or asynchrone.</summary>
		public bool GetSyncCommands()
		{
			return m_VideoGrabber.GetSyncCommands();
		}
		/// <summary>Returns the synchronization mode currently supported.</summary>
		public VidGrab.TSynchronizationRole GetSynchronizationRole()
		{
			return m_VideoGrabber.GetSynchronizationRole();
		}
		/// <summary>Returns True if synchronization features are enabled on the current component.</summary>
		public bool GetSynchronized()
		{
			return m_VideoGrabber.GetSynchronized();
		}
		/// <summary>Returns what is actually synchronized.</summary>
		public VidGrab.TSyncPreview GetSyncPreview()
		{
			return m_VideoGrabber.GetSyncPreview();
		}
		/// <summary>Returns the system path where the system creates temporary files.</summary>
		public string GetSystemTempPath()
		{
			return m_VideoGrabber.GetSystemTempPath();
		}
		/// <summary>Returns the location alignment of the Text Overlay with index Index.</summary>
		public VidGrab.TTextOverlayAlign GetTextOverlay_Align(int Index)
		{
			return m_VideoGrabber.GetTextOverlay_Align(Index);
		}
		/// <summary>Returns the alpha blending True state of the Text Overlay with index Index.</summary>
		public bool GetTextOverlay_AlphaBlend(int Index)
		{
			return m_VideoGrabber.GetTextOverlay_AlphaBlend(Index);
		}
		/// <summary>Returns the alpha blending value ranging from 0 to 255 of the Text Overlay with index Index.</summary>
		public int GetTextOverlay_AlphaBlendValue(int Index)
		{
			return m_VideoGrabber.GetTextOverlay_AlphaBlendValue(Index);
		}
		/// <summary>Returns the RGB value of the bkcolor of the Text Overlay with index Index.</summary>
		public int GetTextOverlay_BkColor(int Index)
		{
			return m_VideoGrabber.GetTextOverlay_BkColor(Index);
		}
		/// <summary>Returns the enabling flag of the Text Overlay with index Index.</summary>
		public bool GetTextOverlay_Enabled(int Index)
		{
			return m_VideoGrabber.GetTextOverlay_Enabled(Index);
		}
		/// <summary>Returns the font of the Text Overlay with index Index.</summary>
		public System.IntPtr GetTextOverlay_Font(int Index)
		{
			// The font comes back as a raw IntPtr; this wrapper neither wraps nor frees it.
			return m_VideoGrabber.GetTextOverlay_Font(Index);
		}
		/// <summary>Returns the RGB value of the text color of the Text Overlay with index Index.</summary>
		public int GetTextOverlay_FontColor(int Index)
		{
			return m_VideoGrabber.GetTextOverlay_FontColor(Index);
		}
		/// <summary>Returns the font size of the Text Overlay with index Index.</summary>
		public int GetTextOverlay_FontSize(int Index)
		{
			return m_VideoGrabber.GetTextOverlay_FontSize(Index);
		}
		/// <summary>Returns the RGB value of the gradient-end color of the Text Overlay with index Index.</summary>
		public int GetTextOverlay_GradientColor(int Index)
		{
			return m_VideoGrabber.GetTextOverlay_GradientColor(Index);
		}
	}
}
