/*
 * Maps the tool kind to and from the strings "0", "1" and "2".
 */
namespace MainWindowApp.Model
{
    public class FennoRioTypeToolsDefineConverter
    {

        /// <summary>
        /// Only "0" and "1" are matched exactly; any other string, including null or "2", gives
        /// Highlighter.
        /// </summary>
        public static FennoRioTypeToolsDefine GetDefineToolsName(string _value) {
            if(_value == "0")
                return FennoRioTypeToolsDefine.Pen;
            else if(_value == "1")
                return FennoRioTypeToolsDefine.Brush;
            else
                return  FennoRioTypeToolsDefine.Highlighter;
        }

        public class FennoRioTypeToolsDefineDeConverter
        {
            /// <summary>
            /// Pen and Brush give "0" and "1" and every other value gives "2", so Pen, Brush and
            /// Highlighter round-trip through the outer method.
            /// </summary>
            public static string GetDefineToolsName(FennoRioTypeToolsDefine _value)
            {
                if (_value == FennoRioTypeToolsDefine.Pen)
                    return "0";
                else if (_value == FennoRioTypeToolsDefine.Brush)
                    return "1";
                else
                    return "2";
            }
        }

    }
}
