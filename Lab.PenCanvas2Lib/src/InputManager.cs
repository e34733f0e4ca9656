/*
 * Turns WPF mouse and stylus events on one panel into a single stream of down, move, up and hold
 * events. Each handler builds a DeviceEventArgs and passes it to Down, Move or Up, which share
 * isDown, downArgs and lastArgs. A timer started on down raises the hold event unless the pointer
 * moves away or lifts first. SetInputPanel must be called before input arrives, and Dispose
 * detaches the handlers again.
 */
using System;
using System.Windows;
using System.Windows.Input;
using System.Windows.Threading;

namespace Lab.PenCanvas2Lib
{
    /// <summary>
    /// マウスとスタイラスの入力管理 (IInputManagerの実装)
    /// DeviceType.Mouse ではスタイラスもマウスとして受ける(筆圧なし)、
    /// それ以外はスタイラスを筆圧つきで受け、スタイラスから来たマウスイベントは捨てる
    /// </summary>
    class InputManager : IInputManager
    {
        //押したまま動かさずにこの時間たつとDeviceButtonDownAndHold
        internal static readonly TimeSpan HOLD_TIME = TimeSpan.FromSeconds(1.0);
        /// <summary>
        /// Moving more than this from the down point cancels the hold. From (10,10), a move to
        /// (13,14) is exactly 5 and keeps it pending, while (14,14) is about 5.66 and cancels it.
        /// </summary>
        internal const double HOLD_DISTANCE = 5.0;

        public event EventHandler<DeviceEventArgs> DeviceButtonDown;
        public event EventHandler<DeviceEventArgs> DeviceMove;
        public event EventHandler<DeviceEventArgs> DeviceButtonUp;
        public event EventHandler<DeviceEventArgs> DeviceButtonDownAndHold;

        private readonly DeviceType deviceType;
        private UIElement inputPanel;
        private DispatcherTimer holdTimer;
        private DeviceEventArgs downArgs;
        private DeviceEventArgs lastArgs;
        /// <summary>
        /// Goes up by one on each press, so every event of one stroke carries the same ID, and the
        /// first stroke gets 1.
        /// </summary>
        private long inputID;
        /// <summary>
        /// Move and Up do nothing while this is false. This drops moves with no button pressed and
        /// any second Up.
        /// </summary>
        private bool isDown;

        public InputManager(DeviceType deviceType)
        {
            this.deviceType = deviceType;
            // A DispatcherTimer ticks on the thread that built it, so the tick shares this state
            // with the input handlers without locks. The manager must be created on the UI thread.
            holdTimer = new DispatcherTimer { Interval = HOLD_TIME };
            holdTimer.Tick += holdTimer_Tick;
        }

        public void SetInputPanel(UIElement inputPanel)
        {
            this.inputPanel = inputPanel;
            inputPanel.MouseLeftButtonDown += inputPanel_MouseLeftButtonDown;
            inputPanel.MouseMove += inputPanel_MouseMove;
            inputPanel.MouseLeftButtonUp += inputPanel_MouseLeftButtonUp;
            inputPanel.LostMouseCapture += inputPanel_LostCapture;
            // In mouse mode no stylus handlers are attached, and the pen reaches this class only
            // as promoted mouse events.
            if (deviceType == DeviceType.Mouse) return;
            inputPanel.StylusDown += inputPanel_StylusDown;
            inputPanel.StylusMove += inputPanel_StylusMove;
            inputPanel.StylusUp += inputPanel_StylusUp;
            inputPanel.LostStylusCapture += inputPanel_LostCapture;
        }

        private bool IsFromStylus(MouseEventArgs e)
        {
            // A mouse event promoted from the pen has a non-null StylusDevice. These are ignored
            // outside mouse mode because the stylus handlers already report the same contact.
            return deviceType != DeviceType.Mouse && e.StylusDevice != null;
        }

        private void inputPanel_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (IsFromStylus(e)) return;
            // Capture keeps moves and the release coming after the pointer leaves the panel.
            inputPanel.CaptureMouse();
            Down(new DeviceEventArgs(++inputID, e.GetPosition(inputPanel), false, 1.0));
        }

        private void inputPanel_MouseMove(object sender, MouseEventArgs e)
        {
            if (IsFromStylus(e)) return;
            Move(new DeviceEventArgs(inputID, e.GetPosition(inputPanel), false, 1.0));
        }

        private void inputPanel_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            if (IsFromStylus(e)) return;
            // Up runs before capture is released because the release raises LostMouseCapture. By
            // then isDown is already false, so that second Up is ignored.
            Up(new DeviceEventArgs(inputID, e.GetPosition(inputPanel), false, 1.0));
            inputPanel.ReleaseMouseCapture();
        }

        private DeviceEventArgs StylusArgs(StylusEventArgs e)
        {
            StylusPointCollection points = e.GetStylusPoints(inputPanel);
            // The pressure is taken from the newest point in the packet. With no points it falls
            // back to 0.5.
            double pressure = (points.Count > 0) ? points[points.Count - 1].PressureFactor : 0.5;
            return new DeviceEventArgs(inputID, e.GetPosition(inputPanel), true, pressure, e, -1);
        }

        private void inputPanel_StylusDown(object sender, StylusDownEventArgs e)
        {
            inputPanel.CaptureStylus();
            // The counter goes up before StylusArgs runs, because StylusArgs reads inputID for the
            // new stroke.
            ++inputID;
            Down(StylusArgs(e));
        }

        private void inputPanel_StylusMove(object sender, StylusEventArgs e)
        {
            Move(StylusArgs(e));
        }

        private void inputPanel_StylusUp(object sender, StylusEventArgs e)
        {
            Up(StylusArgs(e));
            inputPanel.ReleaseStylusCapture();
        }

        //押したままキャプチャを失ったら(メッセージボックス、ウィンドウ切替)最後の点で離したことにする
        private void inputPanel_LostCapture(object sender, EventArgs e)
        {
            // If no press is active, Up returns early, so lastArgs is only used after a Down has
            // set it.
            Up(lastArgs);
        }

        private void Down(DeviceEventArgs args)
        {
            isDown = true;
            downArgs = lastArgs = args;
            holdTimer.Start();
            DeviceButtonDown?.Invoke(this, args);
        }

        private void Move(DeviceEventArgs args)
        {
            if (!isDown) return;
            lastArgs = args;
            // The timer is only ever stopped here. Moving back within range does not bring the
            // hold back.
            if ((args.Point - downArgs.Point).Length > HOLD_DISTANCE) holdTimer.Stop();
            DeviceMove?.Invoke(this, args);
        }

        private void Up(DeviceEventArgs args)
        {
            if (!isDown) return;
            isDown = false;
            holdTimer.Stop();
            DeviceButtonUp?.Invoke(this, args);
        }

        private void holdTimer_Tick(object sender, EventArgs e)
        {
            // The timer is stopped on its first tick, so the hold fires at most once per press. It
            // reports the press point, not the current one.
            holdTimer.Stop();
            if (isDown) DeviceButtonDownAndHold?.Invoke(this, downArgs);
        }

        public void Dispose()
        {
            holdTimer.Stop();
            // Dispose can run before SetInputPanel. Removing stylus handlers that were never added
            // in mouse mode has no effect.
            if (inputPanel == null) return;
            inputPanel.MouseLeftButtonDown -= inputPanel_MouseLeftButtonDown;
            inputPanel.MouseMove -= inputPanel_MouseMove;
            inputPanel.MouseLeftButtonUp -= inputPanel_MouseLeftButtonUp;
            inputPanel.StylusDown -= inputPanel_StylusDown;
            inputPanel.StylusMove -= inputPanel_StylusMove;
            inputPanel.StylusUp -= inputPanel_StylusUp;
            inputPanel.LostMouseCapture -= inputPanel_LostCapture;
            inputPanel.LostStylusCapture -= inputPanel_LostCapture;
            inputPanel = null;
        }
    }
}
