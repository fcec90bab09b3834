using System.Collections.Generic;

namespace ValleRix.Global {
    /// <summary>
    /// 상수가 정의된 클래스
    /// </summary>
    public class MsgConstBasicClass {
        /// <summary>
        /// 메세지 출력 시 사용할 메세지 정보 저장
        /// </summary>
        public Dictionary<int, MsgRecordObject> msgDic { get { return _msgDic; } }

        /// <summary>
        /// Keyed by message number; subclasses fill it, and the property only exposes the same
        /// instance.
        /// </summary>
        protected Dictionary<int, MsgRecordObject> _msgDic = new Dictionary<int, MsgRecordObject>();
    }
}
