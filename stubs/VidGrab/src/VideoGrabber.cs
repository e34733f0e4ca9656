// Stand-in for the commercial capture engine VidGrab.VideoGrabber (a Windows Forms control),
// for this machine, where the engine is not available. It captures nothing: it lists one plain
// audio device with its inputs and no video device, keeps every value it is given, answers
// Start*/Stop by changing the state it reports, and while audio rendering runs it raises
// OnAudioPeak as a silent input would (0 percent). The licence string is stored and never judged
// valid.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace VidGrab
{
    public partial class VideoGrabber : Control
    {
        // Audio devices and the inputs of the device, CRLF-separated like the engine's lists.
        private const string StandInAudioDevices = "Default\r\nMicrophone";
        private const string StandInAudioInputs = "Default\r\nMicrophone\r\nLine In";

        private readonly Dictionary<string, object> stored = new Dictionary<string, object>();
        private readonly Timer audioPeakTimer = new Timer();
        private TCurrentState currentState = TCurrentState.cs_Down;
        private bool recordingPaused;

        public VideoGrabber()
        {
            audioPeakTimer.Interval = 100;
            audioPeakTimer.Tick += AudioPeakTimer_Tick;
        }

        private T Stored<T>(string key, T defaultValue)
        {
            object value;
            return stored.TryGetValue(key, out value) && value is T ? (T)value : defaultValue;
        }

        private void Store(string key, object value)
        {
            stored[key] = value;
        }

        /// <summary>Stored as given; this stand-in holds no licence it could be matched against.</summary>
        public string LicenseString { get; set; } = "";
        public string GetLicenseString() { return LicenseString; }
        public void SetLicenseString(string PassedValue) { LicenseString = PassedValue; }

        public string AudioDevices { get { return StandInAudioDevices; } }
        public string GetAudioDevices() { return StandInAudioDevices; }
        public int GetAudioDevicesCount() { return StandInAudioDevices.Split(new[] { "\r\n" }, StringSplitOptions.None).Length; }
        public string AudioInputs { get { return StandInAudioInputs; } }
        public string GetAudioInputs() { return StandInAudioInputs; }
        public int GetAudioInputsCount() { return StandInAudioInputs.Split(new[] { "\r\n" }, StringSplitOptions.None).Length; }

        public event OnAudioPeakEventHandler OnAudioPeak;

        public bool StartAudioRendering()
        {
            audioPeakTimer.Enabled = true;
            return true;
        }

        private void AudioPeakTimer_Tick(object sender, EventArgs e)
        {
            // A silent input: the peak stays at 0 percent.
            if (AudioPeakEvent && OnAudioPeak != null)
            {
                OnAudioPeak(this, new TOnAudioPeakEventArgs());
            }
        }

        public TCurrentState GetCurrentState() { return currentState; }
        public bool GetIsRecordingPaused() { return recordingPaused; }

        public bool StartPreview() { currentState = TCurrentState.cs_Preview; return true; }
        public bool StartRecording() { currentState = TCurrentState.cs_Recording; recordingPaused = false; return true; }
        public bool StartAudioRecording() { return StartRecording(); }
        public bool StartReencoding() { currentState = TCurrentState.cs_Reencoding; return true; }
        public bool StopReencoding() { currentState = TCurrentState.cs_Down; return true; }
        public bool PausePreview() { return currentState == TCurrentState.cs_Preview; }
        public bool ResumePreview() { return currentState == TCurrentState.cs_Preview; }
        public bool PauseRecording() { recordingPaused = currentState == TCurrentState.cs_Recording; return recordingPaused; }
        public bool ResumeRecording() { recordingPaused = false; return currentState == TCurrentState.cs_Recording; }
        public void StopPreview() { Stop(); }
        public void StopRecording() { Stop(); }

        public bool Stop()
        {
            currentState = TCurrentState.cs_Down;
            recordingPaused = false;
            audioPeakTimer.Enabled = false;
            return true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                audioPeakTimer.Dispose();
            }
            base.Dispose(disposing);
        }
    }

    public delegate void OnAudioPeakEventHandler(object sender, TOnAudioPeakEventArgs e);

    public class TOnAudioPeakEventArgs : EventArgs
    {
        public double left_Percent;
    }
}
