/*
 * Defines the contract for a note surface: starting and stopping note input, choosing tool,
 * thickness, color and device, showing stored notes by id with optional animation, and saving or
 * loading notes as XML. Events report note begin and end, Next, and ShowPenTool with a point.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Ink;
using System.Windows.Media;

namespace Lab.PenCanvas2Lib
{
    public interface IStreamNoteNet
    {
        void Initialize();

        void StartNote();
        void StopNote();
        void Reset();

        bool PaletteMode { get; set; }
        NoteTools NoteTool { get; set; }
        double NoteThickness { get; set; }
        Color NoteColor { get; set; }

        DeviceType DeviceType { get; set; }

        int StaticBulletType { get; set; }
        int MovableBulletType { get; set; }

        double AnimationEndTime { get; }

        void ShowNote(Int64 id, bool useAnimation, double initAnimationTime);
        void ShowNoteList(IList<Int64> idList, bool useAnimation, double initAnimationTime, bool clearScreen);
        void HideAllNotes();

        void SetSelectedNote(Int64 id);

        void WriteNoteXML(string filepath);
        void ReadNoteXML(string filepath);

        event EventHandler<NoteEventArgs> NoteBegin;
        event EventHandler<NoteEventArgs> NoteEnd;
        event EventHandler<EventArgs> Next;
        event EventHandler<PointEventArgs> ShowPenTool;
    }

    /// <summary>
    /// Members have no explicit values, so Chalk through Eraser take 0 to 9 in declaration order.
    /// </summary>
    public enum NoteType
    {
        Chalk,
        MouseCurve,
        MovableBullet,
        SpeedCurve,
        StaticBullet,
        TabletCurve,
        Hide,
        Next,
        StraightLine,
        Eraser
    }

    public enum NoteTools
    {
        NonPressureCurve,
        PressureCurve,
        Chalk,
        MovableBullet,
        StaticBullet,
        Hide,
        Next,
        Line,
        Eraser,

        /// <summary>
        /// These aliases share the values of NonPressureCurve and PressureCurve, so they compare
        /// equal, and converting such a value to text may give either name.
        /// </summary>
        NORMAL = NonPressureCurve,
        BRUSH = PressureCurve
    }
}
