/*
 * Keeps one stored setting (stroke style, colour, thickness) for each of the pen, brush and
 * highlighter, plus public working fields for the tool in use. SetCurrentNoteTool copies a tool's
 * stored setting into the working fields, the Set methods change the working fields, and
 * UpdateNoteTool writes them back into the stored setting of currentToolType. Changes made through
 * the Set methods reach the stored setting only if UpdateNoteTool is called before switching
 * tools; otherwise switching reloads the old values. Highlighter colours are kept with their alpha
 * halved.
 */
using Lab.PenCanvas2Lib;

using System.Windows.Media;

namespace MainWindowApp.Model {
    public class CanvasToolManager {
        public FennoRioTypeToolsDefine currentToolType;
        public NoteTools currentNoteTool;
        public Color currentNoteColor;
        public int currentNoteThickness;

        private FennoRioTypeTool noteToolPen;
        private FennoRioTypeTool noteToolBrush;
        private FennoRioTypeTool noteToolHighlighter;

        public CanvasToolManager(FennoRioTypeToolsDefine currentToolType, Color color, int thickness) {
            // The stored settings must exist before anything else runs; the working fields are
            // then filled from the arguments and are not written into any stored setting.
            InitializeNoteTools();

            this.currentToolType = currentToolType;
            currentNoteTool = getCurrentNoteTool();
            SetNoteColor(color);
            SetNoteThickness(thickness);
        }

        private void InitializeNoteTools() {
            noteToolPen = new FennoRioTypeTool(FennoRioTypeToolsDefine.Pen, NoteTools.NORMAL, Colors.Red, 2);
            noteToolBrush = new FennoRioTypeTool(FennoRioTypeToolsDefine.Brush, NoteTools.BRUSH, Colors.Red, 4);
            // Colors.Yellow has alpha 255, so the stored highlighter starts with alpha 127.
            noteToolHighlighter = new FennoRioTypeTool(FennoRioTypeToolsDefine.Highlighter, NoteTools.NORMAL, GetHighlighterColor(Colors.Yellow), 10);
        }

        public void UpdateNoteTool() {
            switch(currentToolType) {
                case FennoRioTypeToolsDefine.Pen:
                    noteToolPen.SetNoteToolState(currentNoteTool, currentNoteColor, currentNoteThickness);
                    break;
                case FennoRioTypeToolsDefine.Brush:
                    noteToolBrush.SetNoteToolState(currentNoteTool, currentNoteColor, currentNoteThickness);
                    break;
                // Any tool kind other than Pen or Brush saves into the highlighter.
                default:
                    noteToolHighlighter.SetNoteToolState(currentNoteTool, currentNoteColor, currentNoteThickness);
                    break;
            }
        }

        public void SetCurrentNoteTool(FennoRioTypeToolsDefine noteTool) {
            switch(noteTool) {
                case FennoRioTypeToolsDefine.Pen:
                    currentToolType = FennoRioTypeToolsDefine.Pen;
                    currentNoteTool = noteToolPen.noteTool;
                    currentNoteColor = noteToolPen.noteColor;
                    currentNoteThickness = noteToolPen.noteThickness;
                    break;
                case FennoRioTypeToolsDefine.Brush:
                    currentToolType = FennoRioTypeToolsDefine.Brush;
                    currentNoteTool = noteToolBrush.noteTool;
                    currentNoteColor = noteToolBrush.noteColor;
                    currentNoteThickness = noteToolBrush.noteThickness;
                    break;
                // Any value other than Pen or Brush selects the highlighter and sets
                // currentToolType to Highlighter explicitly.
                default:
                    currentToolType = FennoRioTypeToolsDefine.Highlighter;
                    currentNoteTool = noteToolHighlighter.noteTool;
                    currentNoteColor = noteToolHighlighter.noteColor;
                    currentNoteThickness = noteToolHighlighter.noteThickness;
                    break;
            }
        }

        public void SetNoteColor(Color color) {
            // Alpha is halved on every call while the highlighter is current, so passing back a
            // colour read from currentNoteColor halves it again, for example 127 becomes 63.
            if(currentToolType == FennoRioTypeToolsDefine.Highlighter)
                color = GetHighlighterColor(color);

            currentNoteColor = color;
        }

        public void SetNoteThickness(int thickness) => currentNoteThickness = thickness;

        public NoteTools getCurrentNoteTool() {
            // Matches the stroke styles the stored settings start with: BRUSH for the brush and
            // NORMAL for the pen and highlighter.
            return currentToolType == FennoRioTypeToolsDefine.Brush ? NoteTools.BRUSH : NoteTools.NORMAL;
        }

        private Color GetHighlighterColor(Color color) {
            color.A /= 2;
            return color;
        }
    }
}
