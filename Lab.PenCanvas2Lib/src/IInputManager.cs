/*
 * Declares a disposable contract that attaches input handling to a WPF element and raises press,
 * move, release and press-and-hold events, each carrying DeviceEventArgs.
 */
using System;
using System.Windows;

namespace Lab.PenCanvas2Lib
{

    /// <summary>
    /// タブレット入力管理インターフェイス
    /// </summary>
    interface IInputManager : IDisposable
    {
        void SetInputPanel(UIElement inputPanel);
        event EventHandler<DeviceEventArgs> DeviceButtonDown;
        event EventHandler<DeviceEventArgs> DeviceMove;
        event EventHandler<DeviceEventArgs> DeviceButtonUp;
        event EventHandler<DeviceEventArgs> DeviceButtonDownAndHold;
    }
}
