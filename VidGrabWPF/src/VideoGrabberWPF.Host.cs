using System.Windows.Forms.Integration;

namespace VidGrabWPF
{
    public partial class VideoGrabberWPF : System.Windows.Controls.Grid
    {
        /// <summary>The capture engine control every member of this class forwards to.</summary>
        private VidGrab.VideoGrabber m_VideoGrabber;

        /// <summary>
        /// Creates the engine control and hosts it in this Grid, filling it, so the engine's video
        /// window is shown where this element is placed.
        /// </summary>
        public VideoGrabberWPF()
        {
            m_VideoGrabber = new VidGrab.VideoGrabber();
            m_VideoGrabber.Dock = System.Windows.Forms.DockStyle.Fill;

            WindowsFormsHost host = new WindowsFormsHost();
            host.Child = m_VideoGrabber;
            this.Children.Add(host);
        }

        /// <summary>
        /// Follow-up of SetDisplayFullScreen. The main display (index 0) is the one embedded in
        /// this Grid: when it leaves full screen, the Grid and the hosted control are laid out
        /// again so the video fills this element as before.
        /// </summary>
        private void PostProcessFullScreen(int DisplayIndex, bool Value)
        {
            if (DisplayIndex == 0 && !Value)
            {
                this.InvalidateArrange();
                m_VideoGrabber.Refresh();
            }
        }
    }
}
