/*
 * Holds one pen preset's color, tool kind and thickness as plain values that can be changed after
 * construction.
 */
using Lab.PenCanvas2Lib;
using System.Windows.Media;

namespace MainWindowApp.Model
{
    public class ToolbarMenuProperty
    {
        private Color selectedColor;
        private FennoRioTypeToolsDefine selectedFennoRioTypeToolsDefine;
        private int selectedThickness;
        /// <summary>
        /// The constructor takes all three values, so a caller can build a separate copy of a
        /// preset to edit and keep the original until the edit is accepted.
        /// </summary>
        public ToolbarMenuProperty(Color _color, FennoRioTypeToolsDefine _pentype, int _thickness)
        {
            this.selectedColor = _color;
            this.selectedFennoRioTypeToolsDefine = _pentype;
            this.selectedThickness = _thickness;
        }

        public Color SelectedColor { get => selectedColor; set => selectedColor = value; }
        public FennoRioTypeToolsDefine SelectedFennoRioTypeToolsDefine { get => selectedFennoRioTypeToolsDefine; set => selectedFennoRioTypeToolsDefine = value; }
        public int SelectedThickness { get => selectedThickness; set => selectedThickness = value; }
    }

}
