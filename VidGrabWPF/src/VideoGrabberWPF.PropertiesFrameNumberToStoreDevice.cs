/*
 * Exposes the settings of the wrapped m_VideoGrabber object as properties on the VideoGrabberWPF
 * grid. The settings cover frame numbering and rate, image overlay, IP camera, JPEG, logo, audio
 * mixing, mosaic, motion detection, multiplexing, NDI, streaming, notification, player,
 * preallocated capture file, recording, reencoding, cursors, raw capture, screen recording and
 * storage. No property here keeps state of its own: the getter calls the matching Get method on
 * m_VideoGrabber and returns its result, and the setter hands the incoming value unchanged to the
 * matching Set method. Because nothing is cached or checked, m_VideoGrabber must be assigned
 * before any property is touched. Calls reach it in exactly the order properties are written, and
 * every read reports its current answer rather than the last value written here.
 */
using System.Windows.Forms;
using System.Windows.Forms.Integration;
using System.Windows;
using System.Windows.Controls;
using System.ComponentModel;

namespace VidGrabWPF
{
    public partial class VideoGrabberWPF : System.Windows.Controls.Grid
    {

        /// <summary>
        /// [Browsable(true)] lists this property in a property browser, so an edit made there runs
        /// this setter and reaches m_VideoGrabber just as a call from code would.
        /// </summary>
        [Browsable(true)]
        public bool FrameNumberStartsFromZero
        {
            // There is no backing field, so each read asks m_VideoGrabber again; a change made to
            // it directly is seen here on the next read.
            get
            {
                return this.m_VideoGrabber.GetFrameNumberStartsFromZero();
            }
            set
            {
                this.m_VideoGrabber.SetFrameNumberStartsFromZero(value);
            }
        }

        /// <summary>
        /// Any double passes through unchecked, including zero, negatives, NaN and infinity;
        /// whatever range applies is enforced, if at all, by m_VideoGrabber.
        /// </summary>
        [Browsable(true)]
        public double FrameRate
        {
            get
            {
                return this.m_VideoGrabber.GetFrameRate();
            }
            set
            {
                this.m_VideoGrabber.SetFrameRate(value);
            }
        }

        /// <summary>
        /// Zero and negative dividers are forwarded as they are; this class does no arithmetic with
        /// the value, so a zero cannot cause a division error here.
        /// </summary>
        [Browsable(true)]
        public int FrameRateDivider
        {
            get
            {
                return this.m_VideoGrabber.GetFrameRateDivider();
            }
            set
            {
                this.m_VideoGrabber.SetFrameRateDivider(value);
            }
        }

        /// <summary>
        /// The property name itself begins with Get, so adding the usual prefix to it yields
        /// GetGetLastFrameWaitTimeoutMs for reads and SetGetLastFrameWaitTimeoutMs for writes.
        /// </summary>
        [Browsable(true)]
        public int GetLastFrameWaitTimeoutMs
        {

            get
            {

                return this.m_VideoGrabber.GetGetLastFrameWaitTimeoutMs();

            }
            set
            {

                // The int goes across unchanged; a negative or zero timeout is not rejected or
                // clamped before it reaches m_VideoGrabber.
                this.m_VideoGrabber.SetGetLastFrameWaitTimeoutMs(value);

            }

        }

        /// <summary>
        /// Properties with the ImageOverlay_ prefix map to methods with the underscore dropped, so
        /// ImageOverlay_Height calls GetImageOverlayHeight and SetImageOverlayHeight.
        /// </summary>
        [Browsable(true)]
        public bool ImageOverlayEnabled
        {
            get
            {

                return this.m_VideoGrabber.GetImageOverlayEnabled();

            }
            set
            {

                this.m_VideoGrabber.SetImageOverlayEnabled(value);

            }

        }

        /// <summary>
        /// Paired with ImageOverlay_AlphaBlendValue, but the two are separate calls; writing the
        /// value while this flag is false still sends it to m_VideoGrabber.
        /// </summary>
        [Browsable(true)]
        public bool ImageOverlay_AlphaBlend
        {
            get
            {

                return this.m_VideoGrabber.GetImageOverlayAlphaBlend();

            }
            set
            {

                this.m_VideoGrabber.SetImageOverlayAlphaBlend(value);

            }

        }

        /// <summary>
        /// No clamping happens here: writing 300 or -1 sends 300 or -1 to
        /// SetImageOverlayAlphaBlendValue, and reading back returns whatever m_VideoGrabber then
        /// reports.
        /// </summary>
        [Browsable(true)]
        public int ImageOverlay_AlphaBlendValue
        {
            get
            {

                return this.m_VideoGrabber.GetImageOverlayAlphaBlendValue();

            }
            set
            {

                this.m_VideoGrabber.SetImageOverlayAlphaBlendValue(value);

            }

        }

        /// <summary>
        /// Switching chroma keying on or off does not touch the leeway or key colour below; each of
        /// the three is its own call.
        /// </summary>
        [Browsable(true)]
        public bool ImageOverlay_ChromaKey
        {
            get
            {

                return this.m_VideoGrabber.GetImageOverlayChromaKey();

            }
            set
            {

                this.m_VideoGrabber.SetImageOverlayChromaKey(value);

            }

        }

        /// <summary>
        /// An int with no range check here, so a value such as 150 reaches m_VideoGrabber as 150.
        /// </summary>
        [Browsable(true)]
        public int ImageOverlay_ChromaKeyLeewayPercent
        {
            get
            {

                return this.m_VideoGrabber.GetImageOverlayChromaKeyLeewayPercent();

            }
            set
            {

                this.m_VideoGrabber.SetImageOverlayChromaKeyLeewayPercent(value);

            }

        }

        /// <summary>
        /// The colour travels as a bare int with no conversion from a WPF or WinForms colour type;
        /// callers must pack the channels into the int themselves.
        /// </summary>
        [Browsable(true)]
        public int ImageOverlay_ChromaKeyRGBColor
        {
            get
            {

                return this.m_VideoGrabber.GetImageOverlayChromaKeyRGBColor();

            }
            set
            {

                this.m_VideoGrabber.SetImageOverlayChromaKeyRGBColor(value);

            }

        }

        /// <summary>
        /// Height, left, top and width are four independent ints; moving and resizing the overlay
        /// takes up to four calls, and m_VideoGrabber sees each one as it arrives.
        /// </summary>
        [Browsable(true)]
        public int ImageOverlay_Height
        {
            get
            {

                return this.m_VideoGrabber.GetImageOverlayHeight();

            }
            set
            {

                this.m_VideoGrabber.SetImageOverlayHeight(value);

            }

        }

        /// <summary>
        /// Negative offsets are not filtered out here and reach SetImageOverlayLeftLocation as
        /// given.
        /// </summary>
        [Browsable(true)]
        public int ImageOverlay_LeftLocation
        {
            get
            {

                return this.m_VideoGrabber.GetImageOverlayLeftLocation();

            }
            set
            {

                this.m_VideoGrabber.SetImageOverlayLeftLocation(value);

            }

        }

        /// <summary>
        /// C# lets any integer be cast to an enum type, so a TVideoAlignment value with no named
        /// member can still reach this setter and is forwarded unchecked.
        /// </summary>
        [Browsable(true)]
        public VidGrab.TVideoAlignment ImageOverlay_VideoAlignment
        {
            get
            {

                return this.m_VideoGrabber.GetImageOverlayVideoAlignment();

            }
            set
            {

                this.m_VideoGrabber.SetImageOverlayVideoAlignment(value);

            }

        }

        /// <summary>
        /// A double angle is forwarded with no normalising, so 370 is passed as 370, not as 10.
        /// </summary>
        [Browsable(true)]
        public double ImageOverlay_RotationAngle
        {
            get
            {

                return this.m_VideoGrabber.GetImageOverlayRotationAngle();

            }
            set
            {

                this.m_VideoGrabber.SetImageOverlayRotationAngle(value);

            }

        }

        /// <summary>
        /// Set independently of ImageOverlay_Width and ImageOverlay_Height; how the three interact
        /// is decided by m_VideoGrabber, not by this wrapper.
        /// </summary>
        [Browsable(true)]
        public bool ImageOverlay_StretchToVideoSize
        {
            get
            {

                return this.m_VideoGrabber.GetImageOverlayStretchToVideoSize();

            }
            set
            {

                this.m_VideoGrabber.SetImageOverlayStretchToVideoSize(value);

            }

        }

        /// <summary>
        /// Read back through GetImageOverlayTopLocation on every access rather than from a stored
        /// copy.
        /// </summary>
        [Browsable(true)]
        public int ImageOverlay_TopLocation
        {
            get
            {

                return this.m_VideoGrabber.GetImageOverlayTopLocation();

            }
            set
            {

                this.m_VideoGrabber.SetImageOverlayTopLocation(value);

            }

        }

        /// <summary>
        /// ImageOverlay_Transparent, ImageOverlay_TransparentColorValue and
        /// ImageOverlay_UseTransparentColor are three separate calls; writing the colour value does
        /// not turn on either flag.
        /// </summary>
        [Browsable(true)]
        public bool ImageOverlay_Transparent
        {
            get
            {

                return this.m_VideoGrabber.GetImageOverlayTransparent();

            }
            set
            {

                this.m_VideoGrabber.SetImageOverlayTransparent(value);

            }

        }

        /// <summary>
        /// Like the chroma key colour, this is a plain int that the caller must pack.
        /// </summary>
        [Browsable(true)]
        public int ImageOverlay_TransparentColorValue
        {
            get
            {

                return this.m_VideoGrabber.GetImageOverlayTransparentColorValue();

            }
            set
            {

                this.m_VideoGrabber.SetImageOverlayTransparentColorValue(value);

            }

        }

        /// <summary>
        /// Only sets the flag; the colour it refers to comes from
        /// ImageOverlay_TransparentColorValue.
        /// </summary>
        [Browsable(true)]
        public bool ImageOverlay_UseTransparentColor
        {
            get
            {

                return this.m_VideoGrabber.GetImageOverlayUseTransparentColor();
            }
            set
            {
                this.m_VideoGrabber.SetImageOverlayUseTransparentColor(value);
            }
        }

        /// <summary>
        /// Width is forwarded as is; zero or a negative width is not stopped here.
        /// </summary>
        [Browsable(true)]
        public int ImageOverlay_Width
        {
            get
            {
                return this.m_VideoGrabber.GetImageOverlayWidth();
            }
            set
            {
                this.m_VideoGrabber.SetImageOverlayWidth(value);
            }

        }

        /// <summary>
        /// An int index passed straight on; no check is made here against the number of displays
        /// present.
        /// </summary>
        [Browsable(true)]
        public int ImageOverlay_TargetDisplay
        {
            get
            {
                return this.m_VideoGrabber.GetImageOverlayTargetDisplay();
            }
            set
            {
                this.m_VideoGrabber.SetImageOverlayTargetDisplay(value);
            }
        }

        /// <summary>
        /// Null and empty strings are not caught here; they reach SetIPCameraURL as given, and the
        /// getter returns whatever string m_VideoGrabber hands back.
        /// </summary>
        [Browsable(true)]
        public string IPCameraURL
        {
            get
            {

                return this.m_VideoGrabber.GetIPCameraURL();

            }
            set
            {

                this.m_VideoGrabber.SetIPCameraURL(value);

            }

        }

        /// <summary>
        /// Enum setting forwarded without checking that the value is a defined TJPEGPerformance
        /// member.
        /// </summary>
        [Browsable(true)]
        public VidGrab.TJPEGPerformance JPEGPerformance
        {
            get
            {

                return this.m_VideoGrabber.GetJPEGPerformance();

            }
            set
            {

                this.m_VideoGrabber.SetJPEGPerformance(value);

            }

        }

        /// <summary>
        /// A flag read from and written to m_VideoGrabber with no local copy.
        /// </summary>
        [Browsable(true)]
        public bool JPEGProgressiveDisplay
        {
            get
            {

                return this.m_VideoGrabber.GetJPEGProgressiveDisplay();

            }
            set
            {

                this.m_VideoGrabber.SetJPEGProgressiveDisplay(value);

            }

        }

        /// <summary>
        /// No clamping to any quality scale here, so 0, 100 or 1000 are all sent unchanged.
        /// </summary>
        [Browsable(true)]
        public int JPEGQuality
        {
            get
            {

                return this.m_VideoGrabber.GetJPEGQuality();

            }
            set
            {

                this.m_VideoGrabber.SetJPEGQuality(value);

            }

        }

        /// <summary>
        /// The string is passed through in both directions; this class neither stores nor checks
        /// it.
        /// </summary>
        [Browsable(true)]
        public string LicenseString
        {
            get
            {

                return this.m_VideoGrabber.GetLicenseString();

            }
            set
            {

                this.m_VideoGrabber.SetLicenseString(value);

            }

        }

        /// <summary>
        /// Showing the logo and choosing its layout are two separate calls; setting LogoLayout does
        /// not switch LogoDisplayed on.
        /// </summary>
        [Browsable(true)]
        public bool LogoDisplayed
        {
            get
            {

                return this.m_VideoGrabber.GetLogoDisplayed();

            }
            set
            {

                this.m_VideoGrabber.SetLogoDisplayed(value);

            }

        }

        /// <summary>
        /// An undefined TLogoLayout value cast from an int would still be forwarded.
        /// </summary>
        [Browsable(true)]
        public VidGrab.TLogoLayout LogoLayout
        {
            get
            {

                return this.m_VideoGrabber.GetLogoLayout();

            }
            set
            {

                this.m_VideoGrabber.SetLogoLayout(value);

            }

        }

        /// <summary>
        /// Both mix-level properties share one Get/Set pair on m_VideoGrabber and differ only in
        /// the first argument: 0 here and 1 in MixAudioSamples_ExternalSourceLevel. Swapping the
        /// constants would swap which level each property controls.
        /// </summary>
        [Browsable(true)]
        public int MixAudioSamples_CurrentSourceLevel
        {
            get
            {

                // The constant 0 is the only thing that ties this getter to the current-source
                // level.
                return this.m_VideoGrabber.GetMixAudioSamplesLevel(0);

            }
            set
            {

                // The same index 0 must be used here as in the getter, or a write and the
                // following read would address different levels.
                this.m_VideoGrabber.SetMixAudioSamplesLevel(0, value);

            }

        }

        /// <summary>
        /// Index 1 selects the external-source level in both accessors below.
        /// </summary>
        [Browsable(true)]
        public int MixAudioSamples_ExternalSourceLevel
        {
            get
            {

                return this.m_VideoGrabber.GetMixAudioSamplesLevel(1);

            }
            set
            {

                this.m_VideoGrabber.SetMixAudioSamplesLevel(1, value);

            }
        }

        /// <summary>
        /// Columns and lines are set by separate calls. Turning a 2 by 2 mosaic into 3 by 2 needs
        /// only this setter, but turning it into 3 by 3 needs both, and between the two calls
        /// m_VideoGrabber sees 3 columns with the old 2 lines.
        /// </summary>
        [Browsable(true)]
        public int Mixer_MosaicColumns
        {
            get
            {
                return this.m_VideoGrabber.GetMixer_MosaicColumns();
            }
            set
            {
                this.m_VideoGrabber.SetMixer_MosaicColumns(value);
            }
        }

        /// <summary>
        /// The companion to Mixer_MosaicColumns; zero or negative counts are not rejected here.
        /// </summary>
        [Browsable(true)]
        public int Mixer_MosaicLines
        {
            get
            {
                return this.m_VideoGrabber.GetMixer_MosaicLines();
            }
            set
            {
                this.m_VideoGrabber.SetMixer_MosaicLines(value);
            }
        }

        /// <summary>
        /// Unlike the ImageOverlay_ group, the MotionDetector_, Mixer_ and RecordingOnMotion_
        /// properties call methods that keep the underscore, such as GetMotionDetector_CompareBlue.
        /// </summary>
        [Browsable(true)]
        public bool MotionDetector_CompareBlue
        {
            get
            {
                return this.m_VideoGrabber.GetMotionDetector_CompareBlue();
            }
            set
            {
                this.m_VideoGrabber.SetMotionDetector_CompareBlue(value);
            }
        }

        /// <summary>
        /// Each colour-channel flag is its own call, so enabling green does not change the red or
        /// blue settings.
        /// </summary>
        [Browsable(true)]
        public bool MotionDetector_CompareGreen
        {
            get
            {
                return this.m_VideoGrabber.GetMotionDetector_CompareGreen();
            }
            set
            {
                this.m_VideoGrabber.SetMotionDetector_CompareGreen(value);
            }
        }

        /// <summary>
        /// Stored apart from the three channel flags; how greyscale and the channel flags combine
        /// is left to m_VideoGrabber.
        /// </summary>
        [Browsable(true)]
        public bool MotionDetector_GreyScale
        {
            get
            {
                return this.m_VideoGrabber.GetMotionDetector_GreyScale();
            }
            set
            {
                this.m_VideoGrabber.SetMotionDetector_GreyScale(value);
            }
        }

        /// <summary>
        /// Red completes the set of per-channel comparison flags, each forwarded separately.
        /// </summary>
        [Browsable(true)]
        public bool MotionDetector_CompareRed
        {
            get
            {
                return this.m_VideoGrabber.GetMotionDetector_CompareRed();
            }
            set
            {
                this.m_VideoGrabber.SetMotionDetector_CompareRed(value);
            }
        }

        /// <summary>
        /// Turning detection on does not set any of the other MotionDetector_ options; they keep
        /// whatever values m_VideoGrabber already holds.
        /// </summary>
        [Browsable(true)]
        public bool MotionDetector_Enabled
        {
            get
            {
                return this.m_VideoGrabber.GetMotionDetector_Enabled();
            }
            set
            {
                this.m_VideoGrabber.SetMotionDetector_Enabled(value);
            }
        }

        /// <summary>
        /// The grid arrives as a string and is handed over unparsed, so its format is checked, if
        /// at all, only by m_VideoGrabber; null is not intercepted.
        /// </summary>
        [Browsable(true)]
        public string MotionDetector_Grid
        {
            get
            {
                return this.m_VideoGrabber.GetMotionDetector_Grid();
            }
            set
            {
                this.m_VideoGrabber.SetMotionDetector_Grid(value);
            }
        }

        /// <summary>
        /// A double rate passed through unchanged, so zero or a negative rate is not stopped here.
        /// </summary>
        [Browsable(true)]
        public double MotionDetector_MaxDetectionsPerSecond
        {
            get
            {
                return this.m_VideoGrabber.GetMotionDetector_MaxDetectionsPerSecond();
            }
            set
            {
                this.m_VideoGrabber.SetMotionDetector_MaxDetectionsPerSecond(value);
            }
        }

        /// <summary>
        /// Although the name reads like a switch, this is an int and any integer is forwarded.
        /// </summary>
        [Browsable(true)]
        public int MotionDetector_ReduceCPULoad
        {
            get
            {
                return this.m_VideoGrabber.GetMotionDetector_ReduceCPULoad();
            }
            set
            {
                this.m_VideoGrabber.SetMotionDetector_ReduceCPULoad(value);
            }
        }

        /// <summary>
        /// A plain flag forwarded to SetMotionDetector_ReduceVideoNoise.
        /// </summary>
        [Browsable(true)]
        public bool MotionDetector_ReduceVideoNoise
        {
            get
            {
                return this.m_VideoGrabber.GetMotionDetector_ReduceVideoNoise();
            }
            set
            {
                this.m_VideoGrabber.SetMotionDetector_ReduceVideoNoise(value);
            }
        }

        /// <summary>
        /// Has a setter as well as a getter, so the flag can be written from outside and not only
        /// read; the write goes straight to SetMotionDetector_Triggered.
        /// </summary>
        [Browsable(true)]
        public bool MotionDetector_Triggered
        {
            get
            {
                return this.m_VideoGrabber.GetMotionDetector_Triggered();
            }
            set
            {
                this.m_VideoGrabber.SetMotionDetector_Triggered(value);
            }
        }

        /// <summary>
        /// Only toggles the setting on m_VideoGrabber; this class does not itself subscribe to any
        /// mouse wheel event.
        /// </summary>
        [Browsable(true)]
        public bool MouseWheelEventEnabled
        {
            get
            {
                return this.m_VideoGrabber.GetMouseWheelEventEnabled();
            }
            set
            {
                this.m_VideoGrabber.SetMouseWheelEventEnabled(value);
            }
        }

        /// <summary>
        /// The multiplexing settings that follow are each forwarded alone, so enabling emulation
        /// does not set a role, delay or multiplexer.
        /// </summary>
        [Browsable(true)]
        public bool MultiplexedInputEmulation
        {
            get
            {
                return this.m_VideoGrabber.GetMultiplexedInputEmulation();
            }
            set
            {
                this.m_VideoGrabber.SetMultiplexedInputEmulation(value);
            }
        }

        /// <summary>
        /// The role enum is passed on without a range check.
        /// </summary>
        [Browsable(true)]
        public VidGrab.TMultiplexedRole MultiplexedRole
        {
            get
            {
                return this.m_VideoGrabber.GetMultiplexedRole();
            }
            set
            {
                this.m_VideoGrabber.SetMultiplexedRole(value);
            }
        }

        /// <summary>
        /// The switch delay and the stabilization delay below are separate ints; their units and
        /// limits are whatever m_VideoGrabber applies.
        /// </summary>
        [Browsable(true)]
        public int MultiplexedSwitchDelay
        {
            get
            {
                return this.m_VideoGrabber.GetMultiplexedSwitchDelay();
            }
            set
            {
                this.m_VideoGrabber.SetMultiplexedSwitchDelay(value);
            }
        }

        /// <summary>
        /// Zero and negative delays are passed through unchanged.
        /// </summary>
        [Browsable(true)]
        public int MultiplexedStabilizationDelay
        {
            get
            {
                return this.m_VideoGrabber.GetMultiplexedStabilizationDelay();
            }
            set
            {
                this.m_VideoGrabber.SetMultiplexedStabilizationDelay(value);
            }
        }

        /// <summary>
        /// An int forwarded to SetMultiplexer; no lookup or bounds check is done here.
        /// </summary>
        [Browsable(true)]
        public int Multiplexer
        {
            get
            {
                return this.m_VideoGrabber.GetMultiplexer();
            }
            set
            {
                this.m_VideoGrabber.SetMultiplexer(value);
            }
        }

        /// <summary>
        /// Muting is a flag on m_VideoGrabber; this class keeps no volume or mute state of its own.
        /// </summary>
        [Browsable(true)]
        public bool MuteAudioRendering
        {
            get
            {
                return this.m_VideoGrabber.GetMuteAudioRendering();
            }
            set
            {
                this.m_VideoGrabber.SetMuteAudioRendering(value);
            }
        }

        /// <summary>
        /// The NDI settings below (bandwidth, groups, name, receive timeout) each map to their own
        /// GetNDI and SetNDI call.
        /// </summary>
        [Browsable(true)]
        public VidGrab.TNDIBandwidthType NDIBandwidthType
        {
            get
            {
                return this.m_VideoGrabber.GetNDIBandwidthType();
            }
            set
            {
                this.m_VideoGrabber.SetNDIBandwidthType(value);
            }
        }

        /// <summary>
        /// Group list as one string, passed through unparsed.
        /// </summary>
        [Browsable(true)]
        public string NDIGroups
        {
            get
            {
                return this.m_VideoGrabber.GetNDIGroups();
            }
            set
            {
                this.m_VideoGrabber.SetNDIGroups(value);
            }
        }

        /// <summary>
        /// Null or empty names are not caught here.
        /// </summary>
        [Browsable(true)]
        public string NDIName
        {
            get
            {
                return this.m_VideoGrabber.GetNDIName();
            }
            set
            {
                this.m_VideoGrabber.SetNDIName(value);
            }
        }

        /// <summary>
        /// A timeout int with no clamping, so 0 is sent as 0.
        /// </summary>
        [Browsable(true)]
        public int NDIReceiveTimeoutMs
        {
            get
            {
                return this.m_VideoGrabber.GetNDIReceiveTimeoutMs();
            }
            set
            {
                this.m_VideoGrabber.SetNDIReceiveTimeoutMs(value);
            }
        }

        /// <summary>
        /// NetworkStreaming and NetworkStreamingType are two separate enums set by two calls;
        /// changing one leaves the other as it was.
        /// </summary>
        [Browsable(true)]
        public VidGrab.TNetworkStreaming NetworkStreaming
        {
            get
            {
                return this.m_VideoGrabber.GetNetworkStreaming();
            }
            set
            {
                this.m_VideoGrabber.SetNetworkStreaming(value);
            }
        }

        [Browsable(true)]
        public VidGrab.TNetworkStreamingType NetworkStreamingType
        {
            get
            {
                return this.m_VideoGrabber.GetNetworkStreamingType();
            }
            set
            {
                this.m_VideoGrabber.SetNetworkStreamingType(value);
            }
        }

        /// <summary>
        /// Notification method, sleep time and priority are independent; each write reaches
        /// m_VideoGrabber alone.
        /// </summary>
        [Browsable(true)]
        public VidGrab.TNotificationMethod NotificationMethod
        {
            get
            {
                return this.m_VideoGrabber.GetNotificationMethod();
            }
            set
            {
                this.m_VideoGrabber.SetNotificationMethod(value);
            }
        }

        /// <summary>
        /// Any int, including negatives, is forwarded as the sleep time.
        /// </summary>
        [Browsable(true)]
        public int NotificationSleepTime
        {
            get
            {
                return this.m_VideoGrabber.GetNotificationSleepTime();
            }
            set
            {
                this.m_VideoGrabber.SetNotificationSleepTime(value);
            }
        }

        /// <summary>
        /// Uses the library's TThreadPriority enum rather than the .NET
        /// System.Threading.ThreadPriority type, so values are not converted between them.
        /// </summary>
        [Browsable(true)]
        public VidGrab.TThreadPriority NotificationPriority
        {
            get
            {
                return this.m_VideoGrabber.GetNotificationPriority();
            }
            set
            {
                this.m_VideoGrabber.SetNotificationPriority(value);
            }
        }

        /// <summary>
        /// A flag on m_VideoGrabber; this class adds no event handling of its own around it.
        /// </summary>
        [Browsable(true)]
        public bool OnFrameBitmapEventSynchrone
        {
            get
            {
                return this.m_VideoGrabber.GetOnFrameBitmapEventSynchrone();
            }
            set
            {
                this.m_VideoGrabber.SetOnFrameBitmapEventSynchrone(value);
            }
        }

        /// <summary>
        /// Whether URLs open asynchronously is held only by m_VideoGrabber.
        /// </summary>
        [Browsable(true)]
        public bool OpenURLAsync
        {
            get
            {
                return this.m_VideoGrabber.GetOpenURLAsync();
            }
            set
            {
                this.m_VideoGrabber.SetOpenURLAsync(value);
            }
        }

        /// <summary>
        /// Forwarded as a bare flag; the ordering of overlay and transform is decided inside
        /// m_VideoGrabber.
        /// </summary>
        [Browsable(true)]
        public bool OverlayAfterTransform
        {
            get
            {
                return this.m_VideoGrabber.GetOverlayAfterTransform();
            }
            set
            {
                this.m_VideoGrabber.SetOverlayAfterTransform(value);
            }
        }

        /// <summary>
        /// The Player properties below each forward to a GetPlayer or SetPlayer method with the
        /// same suffix.
        /// </summary>
        [Browsable(true)]
        public bool PlayerAudioRendering
        {
            get
            {
                return this.m_VideoGrabber.GetPlayerAudioRendering();
            }
            set
            {
                this.m_VideoGrabber.SetPlayerAudioRendering(value);
            }
        }

        /// <summary>
        /// TDVSize value forwarded unchecked.
        /// </summary>
        [Browsable(true)]
        public VidGrab.TDVSize PlayerDVSize
        {
            get
            {
                return this.m_VideoGrabber.GetPlayerDVSize();
            }
            set
            {
                this.m_VideoGrabber.SetPlayerDVSize(value);
            }
        }

        /// <summary>
        /// Speed ratios are not bounded here; a ratio of 0 or below is sent unchanged.
        /// </summary>
        [Browsable(true)]
        public int PlayerFastSeekSpeedRatio
        {
            get
            {
                return this.m_VideoGrabber.GetPlayerFastSeekSpeedRatio();
            }
            set
            {
                this.m_VideoGrabber.SetPlayerFastSeekSpeedRatio(value);
            }
        }

        /// <summary>
        /// The file name string is passed through as is; nothing here checks that the file exists
        /// or opens it.
        /// </summary>
        [Browsable(true)]
        public string PlayerFileName
        {
            get
            {
                return this.m_VideoGrabber.GetPlayerFileName();
            }
            set
            {
                this.m_VideoGrabber.SetPlayerFileName(value);
            }
        }

        /// <summary>
        /// Null or empty codec strings reach SetPlayerForcedCodec unchanged.
        /// </summary>
        [Browsable(true)]
        public string PlayerForcedCodec
        {
            get
            {
                return this.m_VideoGrabber.GetPlayerForcedCodec();
            }
            set
            {
                this.m_VideoGrabber.SetPlayerForcedCodec(value);
            }
        }

        /// <summary>
        /// Hardware acceleration choice forwarded as the library enum.
        /// </summary>
        [Browsable(true)]
        public VidGrab.THwAccel PlayerHwAccel
        {
            get
            {
                return this.m_VideoGrabber.GetPlayerHwAccel();
            }
            set
            {
                this.m_VideoGrabber.SetPlayerHwAccel(value);
            }
        }

        /// <summary>
        /// This flag and PlayerRefreshPausedDisplayFrameRate are separate calls; setting the rate
        /// does not turn the refresh on.
        /// </summary>
        [Browsable(true)]
        public bool PlayerRefreshPausedDisplay
        {
            get
            {
                return this.m_VideoGrabber.GetPlayerRefreshPausedDisplay();
            }
            set
            {
                this.m_VideoGrabber.SetPlayerRefreshPausedDisplay(value);
            }
        }

        /// <summary>
        /// Any double is accepted, including zero.
        /// </summary>
        [Browsable(true)]
        public double PlayerRefreshPausedDisplayFrameRate
        {
            get
            {
                return this.m_VideoGrabber.GetPlayerRefreshPausedDisplayFrameRate();
            }
            set
            {
                this.m_VideoGrabber.SetPlayerRefreshPausedDisplayFrameRate(value);
            }
        }

        /// <summary>
        /// A double ratio with no clamp; for example 0.5 and 2.0 are both sent exactly as given.
        /// </summary>
        [Browsable(true)]
        public double PlayerSpeedRatio
        {
            get
            {
                return this.m_VideoGrabber.GetPlayerSpeedRatio();
            }
            set
            {
                this.m_VideoGrabber.SetPlayerSpeedRatio(value);
            }
        }

        /// <summary>
        /// Forwarded flag; this class holds no track bar of its own.
        /// </summary>
        [Browsable(true)]
        public bool PlayerTrackBarSynchrone
        {
            get
            {
                return this.m_VideoGrabber.GetPlayerTrackBarSynchrone();
            }
            set
            {
                this.m_VideoGrabber.SetPlayerTrackBarSynchrone(value);
            }
        }

        /// <summary>
        /// The preallocated capture file options (copy after recording, enabled, name, size) are
        /// four independent calls.
        /// </summary>
        [Browsable(true)]
        public bool PreallocCapFileCopiedAfterRecording
        {
            get
            {
                return this.m_VideoGrabber.GetPreallocCapFileCopiedAfterRecording();
            }
            set
            {
                this.m_VideoGrabber.SetPreallocCapFileCopiedAfterRecording(value);
            }
        }

        [Browsable(true)]
        public bool PreallocCapFileEnabled
        {
            get
            {
                // Read back from m_VideoGrabber each time rather than from a field.
                return this.m_VideoGrabber.GetPreallocCapFileEnabled();
            }
            set
            {
                this.m_VideoGrabber.SetPreallocCapFileEnabled(value);
            }
        }

        [Browsable(true)]
        public string PreallocCapFileName
        {
            get
            {
                return this.m_VideoGrabber.GetPreallocCapFileName();
            }
            set
            {
                // The name is forwarded without any path check or creation of the file.
                this.m_VideoGrabber.SetPreallocCapFileName(value);
            }
        }

        /// <summary>
        /// As an int the size tops out at 2147483647; larger values cannot be expressed through
        /// this property.
        /// </summary>
        [Browsable(true)]
        public int PreallocCapFileSizeInMB
        {
            get
            {
                return this.m_VideoGrabber.GetPreallocCapFileSizeInMB();
            }
            set
            {
                this.m_VideoGrabber.SetPreallocCapFileSizeInMB(value);
            }
        }

        /// <summary>
        /// An int zoom setting passed straight to SetPreviewZoomSize.
        /// </summary>
        [Browsable(true)]
        public int PreviewZoomSize
        {
            get
            {
                return this.m_VideoGrabber.GetPreviewZoomSize();
            }
            set
            {
                this.m_VideoGrabber.SetPreviewZoomSize(value);
            }
        }

        /// <summary>
        /// Audio and video bit rates are separate ints; a value of 0 is forwarded rather than
        /// replaced with a default.
        /// </summary>
        [Browsable(true)]
        public int RecordingAudioBitRate
        {
            get
            {
                return this.m_VideoGrabber.GetRecordingAudioBitRate();
            }
            set
            {
                this.m_VideoGrabber.SetRecordingAudioBitRate(value);
            }
        }

        [Browsable(true)]
        public int RecordingVideoBitRate
        {
            get
            {
                return this.m_VideoGrabber.GetRecordingVideoBitRate();
            }
            set
            {
                this.m_VideoGrabber.SetRecordingVideoBitRate(value);
            }
        }


        /// <summary>
        /// The file name is handed over as given; nothing here creates the file or checks the
        /// directory.
        /// </summary>
        [Browsable(true)]
        public string RecordingFileName
        {
            get
            {
                return this.m_VideoGrabber.GetRecordingFileName();
            }
            set
            {
                this.m_VideoGrabber.SetRecordingFileName(value);
            }
        }

        /// <summary>
        /// Forwarded flag; the choice of format is applied by m_VideoGrabber.
        /// </summary>
        [Browsable(true)]
        public bool RecordingInNativeFormat
        {
            get
            {
                return this.m_VideoGrabber.GetRecordingInNativeFormat();
            }
            set
            {
                this.m_VideoGrabber.SetRecordingInNativeFormat(value);
            }
        }

        /// <summary>
        /// Shares its enum type TRecordingMethod with Reencoding_Method, but the two use different
        /// Get/Set pairs, so setting one does not change the other.
        /// </summary>
        [Browsable(true)]
        public VidGrab.TRecordingMethod RecordingMethod
        {
            get
            {
                return this.m_VideoGrabber.GetRecordingMethod();
            }
            set
            {
                this.m_VideoGrabber.SetRecordingMethod(value);
            }
        }

        /// <summary>
        /// A plain flag stored only in m_VideoGrabber.
        /// </summary>
        [Browsable(true)]
        public bool RecordingPauseCreatesNewFile
        {
            get
            {
                return this.m_VideoGrabber.GetRecordingPauseCreatesNewFile();
            }
            set
            {
                this.m_VideoGrabber.SetRecordingPauseCreatesNewFile(value);
            }
        }

        /// <summary>
        /// The RecordingOnMotion_ properties (enabled, threshold, pause delay) are set separately;
        /// enabling does not set a threshold.
        /// </summary>
        [Browsable(true)]
        public bool RecordingOnMotion_Enabled
        {
            get
            {
                return this.m_VideoGrabber.GetRecordingOnMotion_Enabled();
            }
            set
            {
                this.m_VideoGrabber.SetRecordingOnMotion_Enabled(value);
            }
        }

        /// <summary>
        /// A double threshold with no range check here.
        /// </summary>
        [Browsable(true)]
        public double RecordingOnMotion_MotionThreshold
        {
            get
            {
                return this.m_VideoGrabber.GetRecordingOnMotion_MotionThreshold();
            }
            set
            {
                this.m_VideoGrabber.SetRecordingOnMotion_MotionThreshold(value);
            }
        }

        /// <summary>
        /// The timer mode and RecordingTimerInterval are two calls; choosing a mode leaves the
        /// interval unchanged.
        /// </summary>
        [Browsable(true)]
        public VidGrab.TRecordingTimer RecordingTimer
        {
            get
            {
                return this.m_VideoGrabber.GetRecordingTimer();
            }
            set
            {
                this.m_VideoGrabber.SetRecordingTimer(value);
            }
        }

        /// <summary>
        /// Any int, including 0 or negatives, is sent as the interval.
        /// </summary>
        [Browsable(true)]
        public int RecordingTimerInterval
        {
            get
            {
                return this.m_VideoGrabber.GetRecordingTimerInterval();
            }
            set
            {
                this.m_VideoGrabber.SetRecordingTimerInterval(value);
            }
        }

        /// <summary>
        /// The pause delay int is forwarded unchanged, so 0 reaches m_VideoGrabber as 0.
        /// </summary>
        [Browsable(true)]
        public int RecordingOnMotion_NoMotionPauseDelayMs
        {
            get
            {
                return this.m_VideoGrabber.GetRecordingOnMotion_NoMotionPauseDelayMs();
            }
            set
            {
                this.m_VideoGrabber.SetRecordingOnMotion_NoMotionPauseDelayMs(value);
            }
        }

        /// <summary>
        /// Reencoding_ properties map to methods with the underscore dropped, so this one calls
        /// GetReencodingNewVideoClip and SetReencodingNewVideoClip.
        /// </summary>
        [Browsable(true)]
        public string Reencoding_NewVideoClip
        {
            get
            {
                return this.m_VideoGrabber.GetReencodingNewVideoClip();
            }
            set
            {
                this.m_VideoGrabber.SetReencodingNewVideoClip(value);
            }
        }

        /// <summary>
        /// The source clip path is passed through; no check is made that it differs from
        /// Reencoding_NewVideoClip.
        /// </summary>
        [Browsable(true)]
        public string Reencoding_SourceVideoClip
        {
            get
            {
                return this.m_VideoGrabber.GetReencodingSourceVideoClip();
            }
            set
            {
                this.m_VideoGrabber.SetReencodingSourceVideoClip(value);
            }
        }

        /// <summary>
        /// BusyCursor, VideoCursor and NormalCursor share the TCursors type but each has its own
        /// Get/Set pair, so setting one leaves the other two alone.
        /// </summary>
        [Browsable(true)]
        public VidGrab.TCursors BusyCursor
        {
            get
            {
                return this.m_VideoGrabber.GetBusyCursor();
            }
            set
            {
                this.m_VideoGrabber.SetBusyCursor(value);
            }
        }

        [Browsable(true)]
        public VidGrab.TCursors VideoCursor
        {
            get
            {
                return this.m_VideoGrabber.GetVideoCursor();
            }
            set
            {
                this.m_VideoGrabber.SetVideoCursor(value);
            }
        }

        [Browsable(true)]
        public VidGrab.TCursors NormalCursor
        {
            get
            {
                return this.m_VideoGrabber.GetNormalCursor();
            }
            set
            {
                this.m_VideoGrabber.SetNormalCursor(value);
            }
        }

        /// <summary>
        /// Start and stop bounds are four separate longs, two by time and two by frame, and nothing
        /// here keeps start below stop or links a time to a frame; a start of 500 with a stop of
        /// 100 is forwarded exactly so.
        /// </summary>
        [Browsable(true)]
        public long Reencoding_StartTime
        {
            get
            {
                return this.m_VideoGrabber.GetReencodingStartTime();
            }
            set
            {
                this.m_VideoGrabber.SetReencodingStartTime(value);
            }
        }

        /// <summary>
        /// The frame bound is independent of Reencoding_StartTime.
        /// </summary>
        [Browsable(true)]
        public long Reencoding_StartFrame
        {
            get
            {
                return this.m_VideoGrabber.GetReencodingStartFrame();
            }
            set
            {
                this.m_VideoGrabber.SetReencodingStartFrame(value);
            }
        }

        /// <summary>
        /// Stored only in m_VideoGrabber; reading it back returns that object's value.
        /// </summary>
        [Browsable(true)]
        public long Reencoding_StopTime
        {
            get
            {
                return this.m_VideoGrabber.GetReencodingStopTime();
            }
            set
            {
                this.m_VideoGrabber.SetReencodingStopTime(value);
            }
        }

        /// <summary>
        /// A long, so no narrowing happens between this property and SetReencodingStopFrame.
        /// </summary>
        [Browsable(true)]
        public long Reencoding_StopFrame
        {
            get
            {
                return this.m_VideoGrabber.GetReencodingStopFrame();
            }
            set
            {
                this.m_VideoGrabber.SetReencodingStopFrame(value);
            }
        }

        /// <summary>
        /// Audio and video stream inclusion are independent flags; both can be written false, and
        /// no check here prevents that.
        /// </summary>
        [Browsable(true)]
        public bool Reencoding_IncludeAudioStream
        {
            get
            {
                return this.m_VideoGrabber.GetReencodingIncludeAudioStream();
            }
            set
            {
                this.m_VideoGrabber.SetReencodingIncludeAudioStream(value);
            }
        }

        [Browsable(true)]
        public bool Reencoding_IncludeVideoStream
        {
            get
            {
                return this.m_VideoGrabber.GetReencodingIncludeVideoStream();
            }
            set
            {
                this.m_VideoGrabber.SetReencodingIncludeVideoStream(value);
            }
        }

        /// <summary>
        /// Uses the same enum type as RecordingMethod but a separate pair of calls.
        /// </summary>
        [Browsable(true)]
        public VidGrab.TRecordingMethod Reencoding_Method
        {
            get
            {
                return this.m_VideoGrabber.GetReencodingMethod();
            }
            set
            {
                this.m_VideoGrabber.SetReencodingMethod(value);
            }
        }

        /// <summary>
        /// The compressor and frame grabber flags below are each forwarded alone.
        /// </summary>
        [Browsable(true)]
        public bool Reencoding_UseAudioCompressor
        {
            get
            {
                return this.m_VideoGrabber.GetReencodingUseAudioCompressor();
            }
            set
            {
                this.m_VideoGrabber.SetReencodingUseAudioCompressor(value);
            }
        }

        [Browsable(true)]
        public bool Reencoding_UseFrameGrabber
        {
            get
            {
                return this.m_VideoGrabber.GetReencodingUseFrameGrabber();
            }
            set
            {
                this.m_VideoGrabber.SetReencodingUseFrameGrabber(value);
            }
        }

        [Browsable(true)]
        public bool Reencoding_UseVideoCompressor
        {
            get
            {
                return this.m_VideoGrabber.GetReencodingUseVideoCompressor();
            }
            set
            {
                this.m_VideoGrabber.SetReencodingUseVideoCompressor(value);
            }
        }

        /// <summary>
        /// A flag set independently of the compressor options.
        /// </summary>
        [Browsable(true)]
        public bool Reencoding_WMVOutput
        {
            get
            {
                return this.m_VideoGrabber.GetReencodingWMVOutput();
            }
            set
            {
                this.m_VideoGrabber.SetReencodingWMVOutput(value);
            }
        }

        /// <summary>
        /// Forwarded flag; device initialisation itself happens inside m_VideoGrabber.
        /// </summary>
        [Browsable(true)]
        public bool QuickDeviceInitialization
        {
            get
            {
                return this.m_VideoGrabber.GetQuickDeviceInitialization();
            }
            set
            {
                this.m_VideoGrabber.SetQuickDeviceInitialization(value);
            }
        }

        /// <summary>
        /// Raw audio and raw video capture are separate flags; RawCaptureAsyncEvent and
        /// RawSampleCaptureLocation are set by their own calls.
        /// </summary>
        [Browsable(true)]
        public bool RawAudioSampleCapture
        {
            get
            {
                return this.m_VideoGrabber.GetRawAudioSampleCapture();
            }
            set
            {
                this.m_VideoGrabber.SetRawAudioSampleCapture(value);
            }
        }

        [Browsable(true)]
        public bool RawCaptureAsyncEvent
        {
            get
            {
                return this.m_VideoGrabber.GetRawCaptureAsyncEvent();
            }
            set
            {
                this.m_VideoGrabber.SetRawCaptureAsyncEvent(value);
            }
        }

        /// <summary>
        /// The capture location enum is passed on without a range check.
        /// </summary>
        [Browsable(true)]
        public VidGrab.TRawSampleCaptureLocation RawSampleCaptureLocation
        {
            get
            {
                return this.m_VideoGrabber.GetRawSampleCaptureLocation();
            }
            set
            {
                this.m_VideoGrabber.SetRawSampleCaptureLocation(value);
            }
        }

        [Browsable(true)]
        public bool RawVideoSampleCapture
        {
            get
            {
                return this.m_VideoGrabber.GetRawVideoSampleCapture();
            }
            set
            {
                this.m_VideoGrabber.SetRawVideoSampleCapture(value);
            }
        }

        /// <summary>
        /// Recording size enum forwarded unchanged.
        /// </summary>
        [Browsable(true)]
        public VidGrab.TRecordingSize RecordingSize
        {
            get
            {
                return this.m_VideoGrabber.GetRecordingSize();
            }
            set
            {
                this.m_VideoGrabber.SetRecordingSize(value);
            }
        }

        /// <summary>
        /// A percent int with no clamping here, so 0 or 250 is sent as given.
        /// </summary>
        [Browsable(true)]
        public int ScreenRecordingSizePercent
        {
            get
            {
                return this.m_VideoGrabber.GetScreenRecordingSizePercent();
            }
            set
            {
                this.m_VideoGrabber.SetScreenRecordingSizePercent(value);
            }
        }

        [Browsable(true)]
        public bool ScreenRecordingLayeredWindows
        {
            get
            {
                return this.m_VideoGrabber.GetScreenRecordingLayeredWindows();
            }
            set
            {
                this.m_VideoGrabber.SetScreenRecordingLayeredWindows(value);
            }
        }

        /// <summary>
        /// Monitor number forwarded as an int; no check against the monitors present is made here.
        /// </summary>
        [Browsable(true)]
        public int ScreenRecordingMonitor
        {
            get
            {
                return this.m_VideoGrabber.GetScreenRecordingMonitor();
            }
            set
            {
                this.m_VideoGrabber.SetScreenRecordingMonitor(value);
            }
        }

        [Browsable(true)]
        public bool ScreenRecordingNonVisibleWindows
        {
            get
            {
                return this.m_VideoGrabber.GetScreenRecordingNonVisibleWindows();
            }
            set
            {
                this.m_VideoGrabber.SetScreenRecordingNonVisibleWindows(value);
            }
        }

        /// <summary>
        /// Each ScreenRecording flag is its own call, so changing this one leaves layered windows,
        /// non-visible windows and cursor capture untouched.
        /// </summary>
        [Browsable(true)]
        public bool ScreenRecordingThroughClipboard
        {
            get
            {
                return this.m_VideoGrabber.GetScreenRecordingThroughClipboard();
            }
            set
            {
                this.m_VideoGrabber.SetScreenRecordingThroughClipboard(value);
            }
        }

        [Browsable(true)]
        public bool ScreenRecordingWithCursor
        {
            get
            {
                return this.m_VideoGrabber.GetScreenRecordingWithCursor();
            }
            set
            {
                this.m_VideoGrabber.SetScreenRecordingWithCursor(value);
            }
        }

        /// <summary>
        /// A flag read from and written to m_VideoGrabber with nothing kept locally.
        /// </summary>
        [Browsable(true)]
        public bool SpeakerControl
        {
            get
            {
                return this.m_VideoGrabber.GetSpeakerControl();
            }
            set
            {
                this.m_VideoGrabber.SetSpeakerControl(value);
            }
        }

        /// <summary>
        /// The path string is forwarded unchanged; nothing here checks or creates the directory.
        /// </summary>
        [Browsable(true)]
        public string StoragePath
        {
            get
            {
                return this.m_VideoGrabber.GetStoragePath();
            }
            set
            {
                this.m_VideoGrabber.SetStoragePath(value);
            }
        }

        /// <summary>
        /// Only the flag is forwarded; this class itself does not read or write any registry keys.
        /// </summary>
        [Browsable(true)]
        public bool StoreDeviceSettingsInRegistry
        {
            get
            {
                return this.m_VideoGrabber.GetStoreDeviceSettingsInRegistry();
            }
            set
            {
                this.m_VideoGrabber.SetStoreDeviceSettingsInRegistry(value);
            }
        }

    }

}
