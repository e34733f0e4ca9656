/*
 * Names three tool kinds, numbered by declaration order: Pen is 0, Brush 1, Highlighter 2.
 */
namespace MainWindowApp.Model
{
    public enum FennoRioTypeToolsDefine
    {
        Pen,
        Brush,
        Highlighter,
    }
}
