/*
 * Connects pointer input to notes and shows them. Each press, after ToLogicalArgs maps it to
 * logical coordinates, has NoteManager create the note chosen by NoteTool and the device; press,
 * move and release then go to that note, which draws into screenBuffer and its tile bitmaps.
 * visibleIDList keeps shown notes in draw order, and showing a Hide note redraws the screen from
 * scratch without its target. Animated showing walks animationList on a 30 ms timer, and
 * StopAnimation completes it before new input, new showing or a selection change. Initialize must
 * run before anything is drawn.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using System.Windows.Ink;
using System.Windows.Shapes;
using System.IO;
using Path = System.Windows.Shapes.Path;
using System.Windows.Threading;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using Lab.PenCanvas2Lib.Note;

namespace Lab.PenCanvas2Lib
{
    /// <summary>
    /// 필기 캔버스. 입력(IInputManager)을 받아 NoteManager로 현재 도구의 노트를 만들고,
    /// screenBuffer에 그린 뒤 drawingPanel에 깔린 분할 이미지(CoordinateManager 행x열)로 옮긴다.
    /// </summary>
    public partial class PenCanvasControl : UserControl, IStreamNoteNet
    {
        private NoteManager noteManager = new NoteManager();
        private IInputManager inputManager;

        //논리 좌표(CoordinateManager.baseControlSize) 크기의 화면 버퍼와 그 분할 이미지
        private WriteableBitmap screenBuffer;
        /// <summary>
        /// Tiles in row-major order, each shown by an Image in drawingPanel.
        /// </summary>
        private List<WriteableBitmap> screenBufferPartList;

        //그리는 중인 노트, 화면에 나와 있는 노트
        private BaseNote currentNote;
        /// <summary>
        /// Draw order for RedrawScreen; IDs are appended when a stroke starts or a shown note
        /// finishes, and Hide notes are included.
        /// </summary>
        private List<Int64> visibleIDList = new List<Int64>();

        private bool isNoteStarted;
        private bool isInputEnabled = true;

        //애니메이션 재생
        private DispatcherTimer animationTimer;
        private List<BaseNote> animationList = new List<BaseNote>();
        private int animationIndex;
        /// <summary>
        /// Summed durations of the notes already played, subtracted from elapsed time to give the
        /// current note its own time.
        /// </summary>
        private double animationOffset;
        private DateTime animationStartTime;
        private double animationEndTime;

        public PenCanvasControl()
        {
            // Loads the XAML; mainRoot and drawingPanel stay null until this runs.
            InitializeComponent();

            // Defaults for new notes until callers set the properties.
            NoteThickness = 2;
            NoteColor = Colors.Red;
            animationTimer = new DispatcherTimer { Interval = TimeSpan.FromMilliseconds(30) };
            animationTimer.Tick += animationTimer_Tick;
            // CoordinateManager is static, so this size is shared by everything that converts
            // display points.
            SizeChanged += (s, e) => CoordinateManager.currentControlSize = e.NewSize;
        }

        #region 프로퍼티
        public bool PaletteMode { get; set; }
        public NoteTools NoteTool { get; set; }
        public double NoteThickness { get; set; }
        public Color NoteColor { get; set; }
        public DeviceType DeviceType { get; set; }
        public int StaticBulletType { get; set; }
        public int MovableBulletType { get; set; }

        public double AnimationEndTime
        {
            get { return animationEndTime; }
        }
        #endregion

        public event EventHandler<NoteEventArgs> NoteBegin;
        public event EventHandler<NoteEventArgs> NoteEnd;
        public event EventHandler<EventArgs> Next;
        public event EventHandler<PointEventArgs> ShowPenTool;

        #region 초기화
        /// <summary>
        /// 화면 버퍼와 분할 이미지를 만들고 입력을 연결한다 (DeviceType, PaletteMode를 정한 뒤 호출)
        /// </summary>
        public void Initialize()
        {
            // The logical size comes from PaletteMode; screenBuffer and tiles use it, not the
            // control's actual size.
            CoordinateManager.SetBaseControlSize(PaletteMode);
            CoordinateManager.currentControlSize = new Size(ActualWidth, ActualHeight);

            int width = (int)CoordinateManager.baseControlSize.Width;
            int height = (int)CoordinateManager.baseControlSize.Height;
            int rows = CoordinateManager.drawingImageRow;
            int columns = CoordinateManager.drawingImageColumn;
            screenBuffer = new WriteableBitmap(width, height, 96, 96, PixelFormats.Pbgra32, null);
            screenBufferPartList = new List<WriteableBitmap>();

            drawingPanel.Children.Clear();
            drawingPanel.RowDefinitions.Clear();
            drawingPanel.ColumnDefinitions.Clear();
            for (int i = 0; i < rows; ++i) drawingPanel.RowDefinitions.Add(new RowDefinition());
            for (int j = 0; j < columns; ++j) drawingPanel.ColumnDefinitions.Add(new ColumnDefinition());
            for (int i = 0; i < rows; ++i)
            {
                for (int j = 0; j < columns; ++j)
                {
                    // Each tile holds width/columns by height/rows pixels and is stretched to its
                    // grid cell; tile (i, j) ends up at index i*columns + j.
                    WriteableBitmap part = DrawingHelper.CreateCompatibleWritableBitmap(width / columns, height / rows, screenBuffer);
                    Image image = new Image { Source = part, Stretch = Stretch.Fill };
                    Grid.SetRow(image, i);
                    Grid.SetColumn(image, j);
                    drawingPanel.Children.Add(image);
                    screenBufferPartList.Add(part);
                }
            }

            // Initialize may run again; the previous input manager is disposed before a new one is
            // made for the current DeviceType.
            if (inputManager != null) inputManager.Dispose();
            inputManager = new InputManager(DeviceType);
            inputManager.SetInputPanel(mainRoot);
            inputManager.DeviceButtonDown += inputManager_DeviceButtonDown;
            inputManager.DeviceMove += inputManager_DeviceMove;
            inputManager.DeviceButtonUp += inputManager_DeviceButtonUp;
            inputManager.DeviceButtonDownAndHold += inputManager_DeviceButtonDownAndHold;
        }

        public void StartNote()
        {
            isNoteStarted = true;
        }

        public void StopNote()
        {
            isNoteStarted = false;
        }

        /// <summary>
        /// 입력을 받을지 정한다 (받지 않으면 아래 창으로 클릭이 간다)
        /// </summary>
        public void EnableInput(bool enable)
        {
            isInputEnabled = enable;
            IsHitTestVisible = enable;
            //투명 창(AllowsTransparency)은 알파 0인 곳의 클릭을 아래 창으로 보내므로, 받을 때만 거의 투명한 배경을 깐다
            mainRoot.Background = enable ? new SolidColorBrush(Color.FromArgb(1, 0, 0, 0)) : Brushes.Transparent;
        }

        /// <summary>
        /// 모든 노트를 지우고 화면을 비운다
        /// </summary>
        public void Reset()
        {
            // Cleared first so later move and release events of a stroke in progress are ignored.
            currentNote = null;
            noteManager.Reset();
            HideAllNotes();
        }
        #endregion

        #region 입력 처리
        private DeviceEventArgs ToLogicalArgs(DeviceEventArgs e)
        {
            // Notes, regions and screenBuffer all use logical coordinates, so each event is
            // converted before a note sees it.
            return new DeviceEventArgs(e.InputID, CoordinateManager.DisplayPointToLogicalPoint(e.Point), e.IsStylus, e.Pressure);
        }

        private NoteType GetNoteType(NoteTools tool, DeviceEventArgs e)
        {
            switch (tool)
            {
                case NoteTools.NonPressureCurve: return NoteType.MouseCurve;
                // Stylus input takes its own pressure; other input gets pressure from speed.
                case NoteTools.PressureCurve: return e.IsStylus ? NoteType.TabletCurve : NoteType.SpeedCurve;
                case NoteTools.Chalk: return NoteType.Chalk;
                case NoteTools.MovableBullet: return NoteType.MovableBullet;
                case NoteTools.StaticBullet: return NoteType.StaticBullet;
                case NoteTools.Line: return NoteType.StraightLine;
                case NoteTools.Eraser: return NoteType.Eraser;
                // Unlisted tools, Next and Hide among them, map to NoteType.Next; the press
                // handler deals with those two before calling this.
                default: return NoteType.Next;
            }
        }

        private void inputManager_DeviceButtonDown(object sender, DeviceEventArgs e)
        {
            // Ignored while input is off, before StartNote, or before Initialize has created
            // screenBuffer.
            if (!isInputEnabled || !isNoteStarted || screenBuffer == null) return;
            // Unfinished animated notes are completed first so the new note draws over a settled
            // screen.
            StopAnimation();
            DeviceEventArgs args = ToLogicalArgs(e);

            if (NoteTool == NoteTools.Next)
            {
                Next?.Invoke(this, EventArgs.Empty);
                return;
            }

            if (NoteTool == NoteTools.Hide)
            {
                //누른 곳의 노트를 숨긴다
                BaseNote target = FindVisibleNoteAt(args.Point);
                // No note under the point means no Hide note is made.
                if (target == null) return;
                Hide hide = (Hide)noteManager.CreateNote(NoteType.Hide, NoteThickness, NoteColor, StaticBulletType, MovableBulletType);
                hide.TargetID = target.ID;
                // A Hide has no stroke, so it begins and ends within this press; AddShownNote then
                // redraws without the target.
                NoteBegin?.Invoke(this, new NoteEventArgs(hide.ID));
                AddShownNote(hide);
                NoteEnd?.Invoke(this, new NoteEventArgs(hide.ID));
                return;
            }

            currentNote = noteManager.CreateNote(GetNoteType(NoteTool, args), NoteThickness, NoteColor, StaticBulletType, MovableBulletType);
            if (currentNote == null) return;
            // Added at press so a redraw during the stroke keeps the note in the draw order.
            visibleIDList.Add(currentNote.ID);
            NoteBegin?.Invoke(this, new NoteEventArgs(currentNote.ID));
            currentNote.DeviceButtonDown(screenBuffer, screenBufferPartList, args);
        }

        private void inputManager_DeviceMove(object sender, DeviceEventArgs e)
        {
            if (currentNote == null) return;
            currentNote.DeviceMove(screenBuffer, screenBufferPartList, ToLogicalArgs(e));
        }

        private void inputManager_DeviceButtonUp(object sender, DeviceEventArgs e)
        {
            if (currentNote == null) return;
            // currentNote is cleared before the release handler runs so further moves are ignored;
            // NoteEnd fires after release, once the note has built its region.
            BaseNote note = currentNote;
            currentNote = null;
            note.DeviceButtonUp(screenBuffer, screenBufferPartList, ToLogicalArgs(e));
            NoteEnd?.Invoke(this, new NoteEventArgs(note.ID));
        }

        private void inputManager_DeviceButtonDownAndHold(object sender, DeviceEventArgs e)
        {
            if (!isInputEnabled) return;
            // Unlike the other handlers this passes e.Point in display coordinates and does not
            // check isNoteStarted.
            ShowPenTool?.Invoke(this, new PointEventArgs(e.Point));
        }
        #endregion

        #region 노트 표시
        //idList 중 Hide 노트가 가리키는 노트를 뺀 목록
        private List<BaseNote> GetShownNoteList(IList<Int64> idList)
        {
            IList<BaseNote> list = noteManager.GetNoteListByIDList(idList);
            // E.g. IDs 1, 2, 3 where 3 is a Hide with TargetID 1 give notes 2 and 3; only Hide
            // notes inside idList count.
            HashSet<Int64> hiddenIDs = new HashSet<Int64>(list.OfType<Hide>().Select(hide => hide.TargetID));
            return list.Where(note => !hiddenIDs.Contains(note.ID)).ToList();
        }

        //화면에 나와 있는 노트 중 point 위에 있는 맨 위 노트
        private BaseNote FindVisibleNoteAt(Point point)
        {
            List<BaseNote> list = GetShownNoteList(visibleIDList);
            // Scans from the last shown note so the topmost one wins; Hide and Eraser notes have
            // zero-size regions and are never returned.
            for (int i = list.Count - 1; i >= 0; --i)
            {
                if (list[i].noteRegion != null && list[i].noteRegion.IsVisible((float)point.X, (float)point.Y))
                    return list[i];
            }
            return null;
        }

        private Int32Rect ScreenRect
        {
            get { return new Int32Rect(0, 0, screenBuffer.PixelWidth, screenBuffer.PixelHeight); }
        }

        //화면에 나와 있는 노트를 한 번에 다시 그린다 (숨긴 노트 제외, 선택된 노트는 테두리)
        private void RedrawScreen()
        {
            if (screenBuffer == null) return;
            // A new buffer, not a copy of screenBuffer, so erasers and hidden notes take effect by
            // replaying every shown note in order.
            WriteableBitmap drawingBuffer = DrawingHelper.CreateCompatibleWritableBitmap(screenBuffer.PixelWidth, screenBuffer.PixelHeight, screenBuffer);
            System.Drawing.Bitmap bmp = DrawingHelper.CreateBitmapFromWriteableBitmap(drawingBuffer);
            System.Drawing.Graphics g = System.Drawing.Graphics.FromImage(bmp);
            foreach (BaseNote note in GetShownNoteList(visibleIDList))
            {
                note.DrawNote(g);
                if (note.isSelected && note.noteRegion != null)
                {
                    // Selected notes get a dashed 1-pixel box around their region's bounds.
                    using (System.Drawing.Pen pen = new System.Drawing.Pen(System.Drawing.Color.DodgerBlue, 1) { DashStyle = System.Drawing.Drawing2D.DashStyle.Dash })
                    {
                        System.Drawing.RectangleF bounds = note.noteRegion.GetBounds(g);
                        g.DrawRectangle(pen, bounds.X, bounds.Y, bounds.Width, bounds.Height);
                    }
                }
            }
            g.Dispose();
            bmp.Dispose();
            drawingBuffer.Freeze();

            // The whole buffer replaces screenBuffer and every tile, since any area may have
            // changed.
            DrawingHelper.BitBlt(drawingBuffer, screenBuffer);
            DrawingHelper.CopyToScreen(ScreenRect, screenBuffer, screenBufferPartList);
        }

        public void ShowNote(Int64 id, bool useAnimation, double initAnimationTime)
        {
            ShowNoteList(new List<Int64> { id }, useAnimation, initAnimationTime, false);
        }

        /// <summary>
        /// 노트 목록을 화면에 낸다. useAnimation이면 적은 시간대로 차례로 재생하고(initAnimationTime초부터), 아니면 한 번에 그린다
        /// </summary>
        public void ShowNoteList(IList<Int64> idList, bool useAnimation, double initAnimationTime, bool clearScreen)
        {
            if (screenBuffer == null) return;
            // Clearing drops unplayed animation without drawing it; otherwise StopAnimation draws
            // it out first.
            if (clearScreen) HideAllNotes();
            else StopAnimation();

            List<BaseNote> list = noteManager.GetNoteListByIDList(idList).ToList();

            if (!useAnimation)
            {
                // IDs are recorded before drawing so RedrawScreen includes the new notes.
                visibleIDList.AddRange(list.Select(note => note.ID));
                //Hide 노트가 있으면 대상을 빼고 다시 그린다
                if (list.OfType<Hide>().Any()) RedrawScreen();
                else foreach (BaseNote note in list) note.ShowNote(screenBuffer, screenBufferPartList);
                return;
            }

            animationList = list;
            animationIndex = 0;
            animationOffset = 0;
            // Summed from each note's last point time; notes without times add 0.
            animationEndTime = list.Sum(note => GetNoteDuration(note));
            // Starting the clock initAnimationTime seconds in the past makes the first tick play
            // from that point, e.g. 1.5 shows the first 1.5 s of strokes at once.
            animationStartTime = DateTime.Now - TimeSpan.FromSeconds(initAnimationTime);
            animationTimer.Start();
            // Ticking now draws the first frame without waiting 30 ms.
            animationTimer_Tick(animationTimer, EventArgs.Empty);
        }

        //노트를 다 그리는 데 걸린 시간(초)
        private static double GetNoteDuration(BaseNote note)
        {
            Curve curve = note as Curve;
            // A curve's last time is seconds from its press to its last point; other notes take 0
            // s and show as soon as they are reached.
            return (curve == null || curve.timeList.Count == 0) ? 0 : curve.timeList.Last();
        }

        private void animationTimer_Tick(object sender, EventArgs e)
        {
            double time = (DateTime.Now - animationStartTime).TotalSeconds;
            while (animationIndex < animationList.Count)
            {
                BaseNote note = animationList[animationIndex];
                // E.g. notes lasting 2 s and 3 s at elapsed 2.5 s: the first finishes, the offset
                // becomes 2, and the second plays to 0.5 s in the same tick. A note still in
                // progress ends the tick and is resumed on the next one.
                if (!note.ShowNoteUntil(screenBuffer, screenBufferPartList, time - animationOffset))
                    return;
                AddShownNote(note);
                animationOffset += GetNoteDuration(note);
                animationIndex++;
            }
            animationTimer.Stop();
        }

        private void StopAnimation()
        {
            animationTimer.Stop();
            //재생 중이던 노트는 끝까지 그려 둔다
            for (; animationIndex < animationList.Count; animationIndex++)
            {
                // animationIndex ends at Count, so a second call draws nothing.
                animationList[animationIndex].ShowNote(screenBuffer, screenBufferPartList);
                AddShownNote(animationList[animationIndex]);
            }
        }

        //다 그린 노트를 화면 목록에 넣는다 (Hide 노트는 그 차례에 대상을 빼고 다시 그린다)
        private void AddShownNote(BaseNote note)
        {
            visibleIDList.Add(note.ID);
            if (note is Hide) RedrawScreen();
        }

        /// <summary>
        /// 화면을 비운다 (노트는 남는다)
        /// </summary>
        public void HideAllNotes()
        {
            animationTimer.Stop();
            // Unplayed notes are dropped without drawing; with visibleIDList empty, RedrawScreen
            // draws no notes.
            animationList.Clear();
            visibleIDList.Clear();
            RedrawScreen();
        }

        public void SetSelectedNote(Int64 id)
        {
            StopAnimation();
            noteManager.SetSelectedNote(id);
            // Redrawn so the dashed box follows the new selection.
            RedrawScreen();
        }
        #endregion

        #region 노트 파일
        public void WriteNoteXML(string filepath)
        {
            noteManager.WriteNoteXML(filepath);
        }

        /// <summary>
        /// 노트 파일을 읽어 모든 노트를 화면에 낸다
        /// </summary>
        public void ReadNoteXML(string filepath)
        {
            Reset();
            noteManager.ReadNoteXML(filepath);
            // Every read note is shown, in ascending ID order, which is the order RedrawScreen
            // draws them.
            visibleIDList.AddRange(noteManager.noteList.Keys.OrderBy(id => id));
            RedrawScreen();
        }
        #endregion
    }
}
