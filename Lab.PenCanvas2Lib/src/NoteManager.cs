/*
 * Keeps the canvas's notes in a dictionary keyed by ID, creates new notes from the current tool
 * settings, and saves and loads the whole set as XML. CreateNote gives each new note the current
 * nextID and then advances it. Reset empties the set and restarts numbering at zero. ReadNoteXML
 * calls Reset, rebuilds the notes from a file, and leaves nextID one past the highest ID it read.
 * Reading dispatches on each object's type attribute to a per-kind parser, and the first
 * ParseReturnCode other than Success stops the read. Every change to the dictionary, and every
 * full scan of it, locks on the dictionary itself.
 */
using Lab.PenCanvas2Lib.Note;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Media;
using System.Xml.Linq;

namespace Lab.PenCanvas2Lib
{
    public class NoteManager
    {
        #region 선언부
        /// <summary>
        /// All notes keyed by their own ID; the dictionary also serves as the lock object for adds,
        /// clears and full scans.
        /// </summary>
        internal Dictionary<Int64, BaseNote> noteList;

        /// <summary>
        /// ID that CreateNote will give the next note; it advances only when a note is actually
        /// created.
        /// </summary>
        internal Int64 nextID;

        /// <summary>
        /// Result of loading a file: InvalidFormat means a required element or attribute is absent,
        /// InvalidData means a value failed to convert or had the wrong number of parts, and
        /// NotExistFile means the XML could not be loaded at all.
        /// </summary>
        public enum ParseReturnCode
        {
            Success,
            InvalidFormat, 
            InvalidData, 
            NotExistFile
        };
        #endregion

        #region 생성자&소멸자
        public NoteManager()
        {
            Console.WriteLine("NoteManager::NoteManager() 생성");
            this.nextID = 0;
            this.noteList = new Dictionary<long, BaseNote>();
        }

        #endregion

        #region 노트 생성 | 초기화 | 검색 메소드

        /// <summary>
        /// 존재하는 노트인지 확인
        /// </summary>
        public virtual bool HasNote(long id)
        {
            lock(this.noteList)
            {
                return this.noteList.ContainsKey(id);
            }
        }

        /// <summary>
        /// 필기구 종류에 따라 Note를 리스트에 생성 해 주는 메서드
        /// </summary>
        /// <param name="tool">필기구 종류</param>
        /// <returns>노트를 리턴한다(생성이 안되면 null)</returns>
        public virtual BaseNote CreateNote(NoteType tool, double noteThickness, Color noteColor, int staticBulletType, int movableBulletType)
        {
            // Stays null for any NoteType not listed below; in that case nothing is stored, nextID
            // is not consumed, and the caller gets null.
            BaseNote baseNote = null;
            switch (tool)
            {
                case NoteType.Chalk:
                    baseNote = new Chalk(this.nextID);
                    Console.WriteLine("NoteManager::CreateNote, Create new Chalk this.nextID : " + this.nextID);
                    break;
                case NoteType.MouseCurve:
                    baseNote = new MouseCurve(this.nextID);
                    Console.WriteLine("NoteManager::CreateNote, Create new MouseCurve this.nextID : " + this.nextID);
                    break;
                case NoteType.MovableBullet:
                    baseNote = new MovableBullet(this.nextID);
                    break;
                case NoteType.SpeedCurve:
                    baseNote = new SpeedCurve(this.nextID);
                    break;
                case NoteType.StaticBullet:
                    baseNote = new StaticBullet(this.nextID);
                    break;
                case NoteType.TabletCurve:
                    baseNote = new TabletCurve(this.nextID);
                    break;
                case NoteType.Hide:
                    baseNote = new Hide(this.nextID);
                    break;
                case NoteType.StraightLine:
                    baseNote = new StraightLine(this.nextID);
                    break;
                case NoteType.Eraser:
                    baseNote = new Eraser(this.nextID);
                    break;
            }

            // Only the settings that apply to the created note's kind are copied onto it.
            if (baseNote != null)
            {
                //Curve형식일 경우
                if (baseNote is Curve)
                {
                    Curve curve = baseNote as Curve;
                    curve.NoteThickness = noteThickness;
                    curve.NoteColor = noteColor;
                }

                //StaticBullet 형식일 경우
                if (baseNote is StaticBullet)
                {
                    ((StaticBullet)baseNote).bulletType = staticBulletType;
                }

                //MovableBullet 형식일 경우
                if (baseNote is MovableBullet)
                {
                    ((MovableBullet)baseNote).bulletType = movableBulletType;
                }

                //Chalk 형식일 경우 MakePattern 호출
                if (baseNote is Chalk)
                {
                    ((Chalk)baseNote).MakePattern();
                }

                // StraightLine is handled separately from Curve and receives the same thickness
                // and color.
                if (baseNote is StraightLine)
                {
                    StraightLine straightLine = baseNote as StraightLine;
                    straightLine.NoteThickness = noteThickness;
                    straightLine.NoteColor = noteColor;
                }

                // An eraser gets twice the requested thickness, so thickness 3 gives an eraser 6
                // wide; it takes no color.
                if (baseNote is Eraser)
                {
                    ((Eraser)baseNote).NoteThickness = noteThickness * 2;
                }

                //노트 리스트에 추가
                lock (this.noteList)
                {
                    Console.WriteLine("NoteManager::CreateNote, this.noteList에 baseNote 추가함 baseNote.ID : " + baseNote.ID);
                    // Add throws on a repeated key, so nextID must not already be in use;
                    // ReadNoteXML keeps this true by setting nextID past every loaded ID.
                    this.noteList.Add(baseNote.ID, baseNote);
                    foreach (KeyValuePair<long, BaseNote> kvp in this.noteList)
                    {
                        Console.WriteLine("NoteManager::CreateNote, this.noteList => (Key: {0}, baseNote.ID: {1})",
                        kvp.Key, kvp.Value.ID);
                    }

                }

                // Incremented after the add, so the note just stored keeps the old value as its
                // ID.
                this.nextID++;
            }

            return baseNote;
        }


        /// <summary>
        /// ID로 해당 BaseNote를 가져오는 메서드
        /// </summary>
        public virtual BaseNote GetNoteByID(long id)
        {
            // Returns null for an unknown ID rather than letting the indexer throw.
            if (!this.noteList.ContainsKey(id))
            {
                return null;
            }
            else
            {
                return this.noteList[id];
            }
        }

        /// <summary>
        /// ID 목록으로 해당 BaseNote List를 가져오는 메서드
        /// </summary>
        public IList<BaseNote> GetNoteListByIDList(IList<long> idList)
        {
            // Removes duplicate IDs by walking the list backwards and prepending each ID on its
            // first sighting, which keeps the last occurrence of each ID in its original order.
            // For example, [1,2,1,3] is walked as 3,1,2,1 and yields [2,1,3].
            HashSet<long> table = new HashSet<long>();
            LinkedList<long> list = new LinkedList<long>();

            //중복되는 id를 제거하는 로직
            foreach (long id in idList.Reverse())
            {
                if (table.Contains(id))
                    continue;

                table.Add(id);
                list.AddFirst(id);
            }

            //list에 있는 것들만 뽑아낸다.
            List<BaseNote> baseNoteList = new List<BaseNote>();
            // IDs with no stored note are skipped, so the result can be shorter than the input and
            // is empty for an empty list.
            foreach (long id in list)
            {
                if (this.noteList.ContainsKey(id))
                    baseNoteList.Add(this.noteList[id]);
            }

            return baseNoteList;
        }

        /// <summary>
        /// noteList를 초기화하는 메서드
        /// </summary>
        public virtual void Reset()
        {
            // Only the dictionary is cleared under the lock; nextID is reset afterwards so the
            // next created or loaded note starts from 0.
            lock (this.noteList)
            {
                this.noteList.Clear();
            }
            this.nextID = 0;
        }
        #endregion

        #region 노트 입출력 메소드

        /// <summary>
        /// 노트 목록 정보가 담긴 XML 생성
        /// </summary>
        internal XDocument MakeNoteXML()
        {
            XDocument note = new XDocument();
            // The root element is tagged with identifier and version attributes before any note is
            // written.
            XElement rootElement = new XElement("note");
            note.Add(rootElement);

            rootElement.Add(new XAttribute("identifier", "labpencanvas"));
            rootElement.Add(new XAttribute("version", "1.0"));

            lock (this.noteList)
            {
                foreach (BaseNote value in this.noteList.Values)
                {
                    // Erasers are not saved, so a saved and reloaded canvas contains no Eraser
                    // notes. Each other note fills its own object element, which is already
                    // attached to the root. Notes are written in dictionary enumeration order.
                    if(!(value is Eraser))
                    {
                        XElement objElement = new XElement("object");
                        rootElement.Add(objElement);
                        value.MakeEST(objElement);
                    }
                }
            }

            return note;
        }

        /// <summary>
        /// MakeNoteXML로 만들어진 XDocument를 XML File로 저장하는 메서드
        /// </summary>
        /// <param name="filepath">저장될 File 경로</param>
        public void WriteNoteXML(string filepath)
        {
            // Builds the document under the lock, then saves it to the path; Save's exceptions
            // propagate to the caller.
            this.MakeNoteXML().Save(filepath);
        }

        /// <summary>
        /// Member names are the values accepted in an object's type attribute, matched without
        /// regard to case.
        /// </summary>
        internal enum NoteXMLType : int
        {
            mouse_curve = 0,
            speed_curve,
            chalk,
            static_bullet,
            movable_bullet,
            hide,
            line
        };

        /// <summary>
        /// XML File로 저장된 노트 목록을 읽는 함수
        /// </summary>
        public virtual ParseReturnCode ReadNoteXML(string filepath)
        {
            // The existing notes are cleared first. If a later step fails and returns early, the
            // notes parsed before that point stay in the manager and nextID is not advanced past
            // them.
            this.Reset();

            // A null document covers any load failure, including a missing file or malformed XML.
            XDocument note = this.LoadNoteXml(filepath);
            if (note == null)
                return ParseReturnCode.NotExistFile;

            // Every note/object element becomes one note. Objects are read in file order, and the
            // first failing object ends the whole read.
            foreach (XElement objElement in note.Element("note").Elements("object"))
            {
                BaseNote objbase = null;
                string type = string.Empty;
                ParseReturnCode returnCode = this.GetAttributeData<string>(objElement, "type", ref type);
                if (returnCode != ParseReturnCode.Success)
                    return returnCode;

                // Case-insensitive, so "Speed_Curve" and "speed_curve" both give
                // NoteXMLType.speed_curve.
                NoteXMLType objType = (NoteXMLType)Enum.Parse(typeof(NoteXMLType), type, true);

                Int64 id = 0;
                returnCode = this.GetAttributeData<Int64>(objElement, "id", ref id);
                if (returnCode != ParseReturnCode.Success)
                    return returnCode;

                // Each case builds the note with the file's ID and parses its property block.
                // Curves then rebuild their path from the loaded points, and bullets rebuild their
                // shape from the loaded bulletType. A type with no case leaves objbase null.
                switch (objType)
                {
                    case NoteXMLType.mouse_curve:
                        objbase = new MouseCurve(id);
                        returnCode = ParseNonPressureCurveProperty(objElement, objbase);
                        if (returnCode != ParseReturnCode.Success)
                            return returnCode;
                        ((Curve)objbase).MakeCurvePath();
                        break;
                    case NoteXMLType.speed_curve:
                        objbase = new SpeedCurve(id);
                        returnCode = ParsePressureCurveProperty(objElement, objbase);
                        if (returnCode != ParseReturnCode.Success)
                            return returnCode;
                        ((Curve)objbase).MakeCurvePath();
                        break;
                    case NoteXMLType.chalk:
                        objbase = new Chalk(id);
                        returnCode = ParseNonPressureCurveProperty(objElement, objbase);
                        if (returnCode != ParseReturnCode.Success)
                            return returnCode;
                        ((Curve)objbase).MakeCurvePath();
                        ((Chalk)objbase).MakePattern();
                        break;
                    case NoteXMLType.static_bullet:
                        objbase = new StaticBullet(id);
                        returnCode = ParseBulletProperty(objElement, objbase);
                        if (returnCode != ParseReturnCode.Success)
                            return returnCode;
                        ((Bullet)objbase).MakeBullet(((Bullet)objbase).bulletType);
                        break;
                    case NoteXMLType.movable_bullet:
                        objbase = new MovableBullet(id);
                        returnCode = ParseBulletProperty(objElement, objbase);
                        if (returnCode != ParseReturnCode.Success)
                            return returnCode;
                        ((Bullet)objbase).MakeBullet(((Bullet)objbase).bulletType);
                        break;
                    case NoteXMLType.hide:
                        objbase = new Hide(id);
                        returnCode = ParseHideProperty(objElement, objbase);
                        if (returnCode != ParseReturnCode.Success)
                            return returnCode;
                        break;
                    case NoteXMLType.line:
                        objbase = new StraightLine(id);
                        returnCode = ParseLineProperty(objElement, objbase);
                        if (returnCode != ParseReturnCode.Success)
                            return returnCode;
                        break;
                    
                }
                // Every loaded note gets its region computed once its data is in place.
                objbase.MakeRegion();

                lock (this.noteList)
                {
                    // IDs in the file must be unique, because Add throws on a repeated key.
                    this.noteList.Add(objbase.ID, objbase);
                }
                // Tracks the largest ID seen. For example, loaded IDs 3 and 7 leave nextID at 7
                // before the final increment.
                if (objbase.ID > this.nextID)
                {
                    this.nextID = objbase.ID;
                }
            }

            // One past the largest ID, so IDs 3 and 7 give 8. A file with no objects leaves nextID
            // at 1, because Reset set it to 0.
            this.nextID++;

            return ParseReturnCode.Success;
        }

        
        #region XML 파싱 메소드

        /// <summary>
        /// Overridable source of the document; any exception from loading is turned into a null
        /// return.
        /// </summary>
        protected internal virtual XDocument LoadNoteXml(string filePath)
        {
            try
            {
                return XDocument.Load(filePath);
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// #AARRGGBB 형식의 문자열을 Color 객체로 파싱하여 반환하는 메서드
        /// </summary>
        protected Color MakeNoteColor(string color)
        {
            // Reads two hex digits each for alpha, red, green and blue after the leading
            // character. For example, "#FF102030" gives A=255, R=16, G=32, B=48.
            Color noteColor = new Color();
            noteColor.A = Convert.ToByte(color.Substring(1, 2), 16);
            noteColor.R = Convert.ToByte(color.Substring(3, 2), 16);
            noteColor.G = Convert.ToByte(color.Substring(5, 2), 16);
            noteColor.B = Convert.ToByte(color.Substring(7, 2), 16);

            return noteColor;
        }

        /// <summary>
        /// Reads a child element's text into value. Enum types are parsed by name ignoring case;
        /// other types go through Convert.ChangeType. A missing child element gives InvalidFormat
        /// and a failed conversion gives InvalidData, and in both cases value keeps what it held.
        /// </summary>
        protected ParseReturnCode GetElementData<T>(XElement reader, string name, ref T value)
        {
            XElement element = reader.Element(name);

            if (element == null)
            {
                return ParseReturnCode.InvalidFormat;
            }

            try
            {
                value = (typeof(T).IsEnum == false) ? (T)Convert.ChangeType(element.Value, typeof(T)) :
                    (T)Enum.Parse(typeof(T), element.Value, true);
            }
            catch (Exception)
            {
                return ParseReturnCode.InvalidData;
            }

            return ParseReturnCode.Success;
        }

        /// <summary>
        /// Same conversion rules as GetElementData, but the text comes from an attribute on the
        /// element itself.
        /// </summary>
        protected ParseReturnCode GetAttributeData<T>(XElement element, string name, ref T value)
        {
            if (element.Attribute(name) == null)
            {
                return ParseReturnCode.InvalidFormat;
            }

            try
            {
                value = (typeof(T).IsEnum == false) ? (T)Convert.ChangeType(element.Attribute(name).Value, typeof(T)) :
                    (T)Enum.Parse(typeof(T), element.Attribute(name).Value, true);
            }
            catch (Exception)
            {
                return ParseReturnCode.InvalidData;
            }

            return ParseReturnCode.Success;
        }



        /// <summary>
        /// Bullet 형식의 노트를 읽는 메서드
        /// </summary>
        private ParseReturnCode ParseBulletProperty(XElement objElement, BaseNote objbase)
        {
            // Bullet data lives in a bullet_property child: point_data holds "x y" and type holds
            // the bullet type number.
            XElement propertyElement = objElement.Element("bullet_property");
            if (propertyElement == null)
                return ParseReturnCode.InvalidFormat;

            //Bullet Point 파싱
            string bulletData = "";
            ParseReturnCode returnCode = this.GetElementData<string>(propertyElement, "point_data", ref bulletData);
            if (returnCode != ParseReturnCode.Success)
                return returnCode;

            // Exactly two space-separated numbers are required; "12.5 40" gives the point (12.5,
            // 40).
            string[] bulletValueList = bulletData.Split(' ');
            if (bulletValueList.Length != 2)
                return ParseReturnCode.InvalidData;

            ((Bullet)objbase).bulletPoint = new System.Windows.Point(double.Parse(bulletValueList[0]), double.Parse(bulletValueList[1]));

            // Writes straight into the bullet's bulletType field through ref; ReadNoteXML then
            // passes that field to MakeBullet.
            returnCode = this.GetElementData<int>(propertyElement, "type", ref ((Bullet)objbase).bulletType);
            if (returnCode != ParseReturnCode.Success)
                return returnCode;

            return ParseReturnCode.Success;
        }


        /// <summary>
        /// Curve 형식의 데이터 부분을 읽는 메서드
        /// </summary>
        private ParseReturnCode ParseCurveData(XElement objElement, BaseNote objbase)
        {
            //Point List 구간 (상대좌표 변환도 해야한다-이전 좌표와 더한다)
            string pointData = "";
            // point_data holds the first point in absolute form, followed by x,y offsets from the
            // previous point. For example, "10 20 1 -2 3 0" gives (10,20), (11,18), (14,18).
            ParseReturnCode returnCode = this.GetElementData<string>(objElement, "point_data", ref pointData);
            if (returnCode != ParseReturnCode.Success)
                return returnCode;

            //파일에서 읽은 데이터 문자열을 Point List에 대입하는 과정
            string[] pointValueList = pointData.Split(' ');
            System.Windows.Point point = new System.Windows.Point(double.Parse(pointValueList[0]), double.Parse(pointValueList[1]));
            ((Curve)objbase).pointList.Add(point);
            // Runs over Length/2 pairs, so an odd trailing entry is not read.
            for (int i = 1; i < (pointValueList.Length / 2); i++)
            {
                point = new System.Windows.Point(point.X + double.Parse(pointValueList[i * 2]), point.Y + double.Parse(pointValueList[i * 2 + 1]));
                ((Curve)objbase).pointList.Add(point);
            }

            //Time List 구간 (상대 시간 변환도 해야한다 - 이전 시간값과 더한다)
            string timeData = "";
            // time_data follows the same scheme: the first value is absolute and each later value
            // is added to the running total. The loop stops one entry short of the end, so for
            // entries a b c only a and a+b are added.
            returnCode = this.GetElementData<string>(objElement, "time_data", ref timeData);
            if (returnCode != ParseReturnCode.Success)
                return returnCode;

            //파일에서 읽은 데이터 문자열을 Time List에 대입하는 과정
            string[] timeValueList = timeData.Split(' ');
            double time = double.Parse(timeValueList[0]);
            ((Curve)objbase).timeList.Add(time);
            for (int i = 1; i < (timeValueList.Length - 1); i++)
            {
                time += double.Parse(timeValueList[i]);
                ((Curve)objbase).timeList.Add(time);
            }

            //NoteThickness 파싱
            double notesize = 0;
            // Thickness and color are attributes of the property element that holds point_data and
            // time_data.
            returnCode = this.GetAttributeData<double>(objElement, "thickness", ref notesize);
            if (returnCode != ParseReturnCode.Success)
                return returnCode;
            ((Curve)objbase).NoteThickness = notesize;

            //NoteColor 파싱
            string notecolor = string.Empty;
            returnCode = this.GetAttributeData<string>(objElement, "color", ref notecolor);
            if (returnCode != ParseReturnCode.Success)
                return returnCode;
            ((Curve)objbase).NoteColor = this.MakeNoteColor(notecolor);

            return ParseReturnCode.Success;
        }

        /// <summary>
        /// 필압이 없는 Curve형식의 데이터를 읽는 부분
        /// </summary>
        internal ParseReturnCode ParseNonPressureCurveProperty(XElement objElement, BaseNote objbase)
        {
            // Curves without pressure keep their data in a nonpressure_curve_property child, which
            // is parsed by the shared curve reader.
            XElement propertyElement = objElement.Element("nonpressure_curve_property");
            if (propertyElement == null)
                return ParseReturnCode.InvalidFormat;

            ParseReturnCode returnCode = this.ParseCurveData(propertyElement, objbase);
            if (returnCode != ParseReturnCode.Success)
                return returnCode;

            return ParseReturnCode.Success;
        }

        /// <summary>
        /// A straight line keeps its data in a line_property child. Its point_data holds the start
        /// point and the offset to the end point, and its thickness and color are attributes of
        /// that child.
        /// </summary>
        internal ParseReturnCode ParseLineProperty(XElement objElement, BaseNote objbase)
        {
            XElement propertyElement = objElement.Element("line_property");
            if (propertyElement == null)
                return ParseReturnCode.InvalidFormat;

            //Point List 구간 (상대좌표 변환도 해야한다-이전 좌표와 더한다)
            string pointData = "";
            ParseReturnCode returnCode = this.GetElementData<string>(propertyElement, "point_data", ref pointData);
            if (returnCode != ParseReturnCode.Success)
                return returnCode;

            //파일에서 읽은 데이터 문자열을 Point List에 대입하는 과정
            string[] pointValueList = pointData.Split(' ');
            // Exactly four entries are required. For example, "10 20 5 -5" gives start (10,20) and
            // end (15,15).
            if (pointValueList.Length != 4) // x, y, dx, dy
                return ParseReturnCode.InvalidData;

            StraightLine line = (StraightLine)objbase;
            line.startPoint = new System.Windows.Point(double.Parse(pointValueList[0]), double.Parse(pointValueList[1]));
            line.endPoint = new System.Windows.Point(double.Parse(pointValueList[0]) + double.Parse(pointValueList[2]), double.Parse(pointValueList[1]) + double.Parse(pointValueList[3]));

            //NoteThickness 파싱
            double notesize = 0;
            returnCode = this.GetAttributeData<double>(propertyElement, "thickness", ref notesize);
            if (returnCode != ParseReturnCode.Success)
                return returnCode;
            line.NoteThickness = notesize;

            //NoteColor 파싱
            string notecolor = string.Empty;
            returnCode = this.GetAttributeData<string>(propertyElement, "color", ref notecolor);
            if (returnCode != ParseReturnCode.Success)
                return returnCode;
            line.NoteColor = this.MakeNoteColor(notecolor);

            return ParseReturnCode.Success;
        }

        /// <summary>
        /// 필압이 있는 Curve형식의 데이터를 읽는 부분
        /// </summary>
        internal ParseReturnCode ParsePressureCurveProperty(XElement objElement, BaseNote objbase)
        {
            // Pressure curves read the shared curve data and then pressure_data from the same
            // pressure_curve_property child.
            XElement propertyElement = objElement.Element("pressure_curve_property");
            if (propertyElement == null)
                return ParseReturnCode.InvalidFormat;

            ParseReturnCode returnCode = this.ParseCurveData(propertyElement, objbase);
            if (returnCode != ParseReturnCode.Success)
                return returnCode;

            //Pressure List 구간 (상대 필압 변환도 해야한다 - 이전 필압값과 더한다)
            string pressureData = "";
            returnCode = this.GetElementData<string>(propertyElement, "pressure_data", ref pressureData);
            if (returnCode != ParseReturnCode.Success)
                return returnCode;

            //파일에서 읽은 데이터 문자열을 Pressure List에 대입하는 과정
            string[] pressureValueList = pressureData.Split(' ');
            // Pressure values accumulate the same way as times: the first value is absolute, each
            // later value is added to the running total, and the final split entry is not read.
            double pressureValue = double.Parse(pressureValueList[0]);
            ((PressureCurve)objbase).pressureList.Add(pressureValue);
            for (int i = 1; i < (pressureValueList.Length - 1); i++)
            {
                pressureValue += double.Parse(pressureValueList[i]);
                ((PressureCurve)objbase).pressureList.Add(pressureValue);
            }

            return ParseReturnCode.Success;
        }

        /// <summary>
        /// Hide형식의 노트를 읽는 메서드
        /// </summary>
        private ParseReturnCode ParseHideProperty(XElement objElement, BaseNote objbase)
        {
            // A hide note stores only the ID of the note it targets, read from the hide_id
            // element.
            XElement propertyElement = objElement.Element("hide_property");
            if (propertyElement == null)
                return ParseReturnCode.InvalidFormat;

            //Hide Note Data 파싱
            Int64 targetID = 0;
            ParseReturnCode returnCode = this.GetElementData<Int64>(propertyElement, "hide_id", ref targetID);
            if (returnCode != ParseReturnCode.Success)
                return returnCode;

            ((Hide)objbase).TargetID = targetID;

            return ParseReturnCode.Success;
        }
        #endregion

        #endregion

        #region 선택된 노트 처리 메서드

        /// <summary>
        /// Marks the note with this ID as selected and clears the selection on every other note. It
        /// returns that note, or null after clearing all of them when no note has the ID.
        /// </summary>
        public virtual BaseNote SetSelectedNote(long id)
        {
            BaseNote selectedNote = null;
            lock (this.noteList)
            {
                foreach (BaseNote baseNote in this.noteList.Values)
                {
                    if (id == baseNote.ID)
                    {
                        selectedNote = baseNote;
                        selectedNote.SetSelectedState(true);
                    }
                    else
                    {
                        baseNote.SetSelectedState(false);
                    }
                }
            }
            return selectedNote;
        }
        #endregion
    }
}
