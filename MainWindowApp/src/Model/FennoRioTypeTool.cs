/*
 * Holds one note tool's stored setting: its kind, stroke style, colour and thickness.
 */
using Lab.PenCanvas2Lib;

using System.Windows.Media;

namespace MainWindowApp.Model {
    public class FennoRioTypeTool {
        public FennoRioTypeToolsDefine fennoRioTypeTool;
        public NoteTools noteTool;
        public Color noteColor;
        public int noteThickness;

        public FennoRioTypeTool(FennoRioTypeToolsDefine fennoRioTypeTool, NoteTools noteTool, Color color, int thickness) {
            this.fennoRioTypeTool = fennoRioTypeTool;
            this.noteTool = noteTool;
            noteColor = color;
            noteThickness = thickness;
        }

        /// <summary>
        /// Replaces stroke style, colour and thickness but leaves fennoRioTypeTool as the
        /// constructor set it; CanvasToolManager calls this to save its working fields.
        /// </summary>
        internal void SetNoteToolState(NoteTools noteTool, Color color, int thickness) {
            this.noteTool = noteTool;
            noteColor = color;
            noteThickness = thickness;
        }
    }
}
