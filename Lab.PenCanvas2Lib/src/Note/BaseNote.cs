/*
 * Holds the state every note shares: an ID, the hit region, a copy of the screen from before
 * drawing, the input start time, and play and selection flags. It also gives static helpers for
 * distance, colour text and colour conversion. Subclasses supply the drawing, input and export
 * steps.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Media.Imaging;
using System.Xml.Linq;

namespace Lab.PenCanvas2Lib.Note
{
    /// <summary>
    /// 全ノートの基底クラス
    /// 描画(DrawNote, ShowNote, ShowNoteUntil)、入力(DeviceButtonDown/Move/Up)、
    /// 当たり判定用リージョン、ファイル出力(MakeEST)を各ノートが実装する
    /// </summary>
    public abstract class BaseNote
    {
        /// <summary>
        /// Set only by the constructor, so a note keeps its ID for life.
        /// </summary>
        public Int64 ID { get; private set; }

        //当たり判定用リージョン
        internal Region noteRegion;
        //描き始める前の画面(描き直し用)
        internal WriteableBitmap baseScreenBuffer;
        //入力開始時刻(timeListの基準)
        internal DateTime startTime;
        //再生中フラグと再生済みのインデックス
        internal bool isPlaying;
        internal int lastPlayedIndex;
        //選択状態
        internal bool isSelected;

        public BaseNote(long id)
        {
            ID = id;
        }

        //Graphicsにノート全体を描く
        public abstract void DrawNote(Graphics g);

        //ノート全体を画面に出す
        public abstract void ShowNote(WriteableBitmap screenBuffer, List<WriteableBitmap> screenBufferPartList);

        //time(秒)までのノートを画面に出す、全部出したらtrue
        public abstract bool ShowNoteUntil(WriteableBitmap screenBuffer, List<WriteableBitmap> screenBufferPartList, double time);

        public abstract void DeviceButtonDown(WriteableBitmap screenBuffer, List<WriteableBitmap> screenBufferPartList, DeviceEventArgs e);
        public abstract void DeviceMove(WriteableBitmap screenBuffer, List<WriteableBitmap> screenBufferPartList, DeviceEventArgs e);
        public abstract void DeviceButtonUp(WriteableBitmap screenBuffer, List<WriteableBitmap> screenBufferPartList, DeviceEventArgs e);

        internal abstract void MakeRegion();

        //ESTの作成 (NoteManager.ReadNoteXMLが読む形式)
        internal abstract void MakeEST(XElement obj);

        /// <summary>
        /// The base version only records the flag. An override may do more but should still set it.
        /// </summary>
        public virtual void SetSelectedState(bool selected)
        {
            isSelected = selected;
        }

        //入力開始からの経過時間(秒)
        internal double GetTime()
        {
            // Uses local wall-clock time, so 1.5 seconds after startTime it returns 1.5. If
            // startTime was never set it is DateTime.MinValue, and the result is huge.
            return (DateTime.Now - startTime).TotalSeconds;
        }

        internal static double CalcDistance(System.Windows.Point p1, System.Windows.Point p2)
        {
            // This is plain Euclidean distance, so (0,0) to (3,4) gives 5.
            return Math.Sqrt((p1.X - p2.X) * (p1.X - p2.X) + (p1.Y - p2.Y) * (p1.Y - p2.Y));
        }

        //#AARRGGBB 形式 (NoteManager.MakeNoteColor が読む)
        internal static string ColorToString(System.Windows.Media.Color color)
        {
            // Each channel is written as two upper-case hex digits in the order A, R, G, B. A=255,
            // R=16, G=32, B=0 gives "#FF102000".
            return string.Format("#{0:X2}{1:X2}{2:X2}{3:X2}", color.A, color.R, color.G, color.B);
        }

        internal static Color ToDrawingColor(System.Windows.Media.Color color)
        {
            // All four channels are copied as they are, alpha included, from the WPF colour to a
            // GDI+ colour.
            return Color.FromArgb(color.A, color.R, color.G, color.B);
        }
    }
}
