using System;

namespace Lab.PenCanvas2Lib
{
    /// <summary>
    /// 노트의 시작/끝 이벤트 정보(노트 ID)를 담는 클래스.
    /// </summary>
    public class NoteEventArgs : EventArgs
    {
        public Int64 ID { get; private set; }

        public NoteEventArgs(Int64 id)
        {
            this.ID = id;
        }
    }
}
