/*
 * Drives a note overlay window. Open builds the FennoRioNoteView once and caches its pen canvas.
 * Each later call pushes tool, color and thickness from a CanvasToolManager onto that canvas and
 * refreshes the window cursor. The tool and cursor managers are created in Open, so every other
 * public method relies on Open having run first. Eraser mode sets the canvas directly and leaves
 * the manager's stored tool unchanged.
 */
using System;
using System.Windows;
using Lab.CommonLib;
using MainWindowApp.View;
using MainWindowApp.Model;
using MainWindowApp.ViewModel;
using Lab.OfficeAutomation;
using System.Windows.Media;
using Lab.PenCanvas2Lib;
using GalaSoft.MvvmLight.Messaging;
using System.Windows.Input;

namespace MainWindowApp
{
    public class FennoRioHandle
    {
        public FennoRioNoteView fennoRioNoteView;
        private PenCanvasControl penCanvasControl;

        private CanvasToolManager canvasToolManager;
        private MouseCursorManager mouseCursorManager;

        /// <summary>
        /// Fixed canvas thickness used whenever the eraser is active, whatever thickness the tool
        /// manager holds.
        /// </summary>
        private const int EraserThickness = 10;
        /// <summary>
        /// Path of the last file written by WriteNoteXML; LoadNoteXML reads from it.
        /// </summary>
        private string noteXmlPath;
        public FennoRioHandle()
        {
        }

        public void Open(
            bool noteEnable,
            FennoRioTypeToolsDefine noteTool, int noteThickness, Color noteColor, 
            bool _isDebug, int _monitorIndex
        )
        {
            // The window is built only when none exists, so a repeated Open reuses it and keeps
            // its earlier debug and monitor settings.
            if (fennoRioNoteView == null)
            {
                fennoRioNoteView = new FennoRioNoteView();
                (fennoRioNoteView.DataContext as FennoRioNoteVM).IsDebugMode = _isDebug;
                // A negative index leaves the view model's monitor selection as it is.
                if (_monitorIndex > -1)
                {
                    (fennoRioNoteView.DataContext as FennoRioNoteVM).CurrentMonitorIndex = _monitorIndex;
                }
                
                penCanvasControl = fennoRioNoteView.pencanvas;
            }

            // The cursor and tool managers are replaced on every Open, so tool, color and
            // thickness changes made before this call are dropped.
            mouseCursorManager = new MouseCursorManager();

            fennoRioNoteView.Show();
            penCanvasControl.EnableInput(noteEnable);

            canvasToolManager = new CanvasToolManager(
                                noteTool,
                                noteColor,
                                noteThickness);

            penCanvasControl.NoteTool = canvasToolManager.getCurrentNoteTool();
            penCanvasControl.NoteThickness = canvasToolManager.currentNoteThickness;
            penCanvasControl.NoteColor = canvasToolManager.currentNoteColor;
        }

        public void Close()
        {
            fennoRioNoteView.Close();

            // Clearing the field makes the next Open build a fresh window and pick up its canvas.
            fennoRioNoteView = null;
        }

        public void NoteEnable()
        {
            penCanvasControl.EnableInput(true);

            // Restores the manager's tool and thickness, which undoes an eraser override; color is
            // not reapplied because eraser mode never changed it.
            penCanvasControl.NoteTool = canvasToolManager.getCurrentNoteTool();
            penCanvasControl.NoteThickness = canvasToolManager.currentNoteThickness;

            ChangeCursor();
        }

        public void NoteDisable()
        {
            penCanvasControl.EnableInput(false);

            fennoRioNoteView.Cursor = Cursors.Arrow;
        }

        public void NoteEraserMode()
        {
            penCanvasControl.EnableInput(true);

            // The eraser is set only on the canvas; the manager keeps the previous drawing tool so
            // NoteEnable can restore it.
            penCanvasControl.NoteTool = NoteTools.Eraser;
            penCanvasControl.NoteThickness = EraserThickness;

            ChangeCursor();
        }

        public void ChangeTool(FennoRioTypeToolsDefine noteTool)
        {
            penCanvasControl.EnableInput(true);

            canvasToolManager.UpdateNoteTool();
            canvasToolManager.SetCurrentNoteTool(noteTool);
            penCanvasControl.NoteTool = canvasToolManager.currentNoteTool;
            penCanvasControl.NoteColor = canvasToolManager.currentNoteColor;
            penCanvasControl.NoteThickness = canvasToolManager.currentNoteThickness;

            ChangeCursor();
        }

        public void ChangeThickness(int thickness)
        {
            canvasToolManager.SetNoteThickness(thickness);
            // The new thickness is always stored in the manager, but while erasing the canvas
            // stays at EraserThickness: ChangeThickness(4) in eraser mode stores 4 and leaves the
            // canvas at 10.
            penCanvasControl.NoteThickness = penCanvasControl.NoteTool == NoteTools.Eraser ? EraserThickness : thickness;
            
            ChangeCursor();
        }

        public void ChangeColor(Color color)
        {
            canvasToolManager.SetNoteColor(color);
            penCanvasControl.NoteColor = canvasToolManager.currentNoteColor;

            ChangeCursor();
        }

        public void ChangeNoteMonitor(int monitorIndex)
        {
            (fennoRioNoteView.DataContext as FennoRioNoteVM).CurrentMonitorIndex = monitorIndex;
            (fennoRioNoteView.DataContext as FennoRioNoteVM).SetWindowbySelectMonitor();
        }

        public void WriteNoteXML()
        {
            // A unique name based on note.xml in My Documents is chosen on each call, so each save
            // gets its own file.
            noteXmlPath = PubCommonLib.GetUniqueFileNameWithPath(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "note.xml");
            penCanvasControl.WriteNoteXML(noteXmlPath);
        }

        public void LoadNoteXML()
        { 
            // Until WriteNoteXML has run, noteXmlPath has not been assigned.
            penCanvasControl.ReadNoteXML(noteXmlPath);
        }

        public void EraseAll()
        {
            penCanvasControl.HideAllNotes();
        }

        public int GetThickness()
        {
            return canvasToolManager.currentNoteThickness;
        }

        public void SetWhiteboard()
        {
            (fennoRioNoteView.DataContext as FennoRioNoteVM).ShowWhiteboardDialog();
        }

        private void ChangeCursor()
        {
            // Cursor size is twice the canvas thickness, so it is 20 while erasing at thickness
            // 10.
            fennoRioNoteView.Cursor = mouseCursorManager.GetNoteToolCursor(
                                        GetCurrentCursorType(), canvasToolManager.currentNoteColor, 
                                        (int)penCanvasControl.NoteThickness * 2);
        }

        private MouseCursorManager.CursorType GetCurrentCursorType()
        {
            // The canvas tool is checked first because eraser mode does not update the manager's
            // tool type.
            if (penCanvasControl.NoteTool == NoteTools.Eraser)
                return MouseCursorManager.CursorType.Eraser;

            switch (canvasToolManager.currentToolType)
            {
                case FennoRioTypeToolsDefine.Pen:
                    return MouseCursorManager.CursorType.Pen;
                case FennoRioTypeToolsDefine.Brush:
                    return MouseCursorManager.CursorType.Brush;
                // Every tool type other than Pen and Brush gets the highlighter cursor.
                default:
                    return MouseCursorManager.CursorType.Highlighter;
            }
        }
    }
}
