namespace ValleRix.Global {
    /// <summary>
    /// 메세지 상자 출력 시 출력하는 내용에 대한 정보를 담은 클래스
    /// </summary>
	public class MsgRecordObject {
        /// <summary>
        /// 출력 메세지
        /// </summary>
        public string msg {
			get { return _msg; }
			set { _msg = value; }
		}

        /// <summary>
        /// 메세지의 레벨
        /// </summary>
        public short lv {
			get { return _lv; }
			set { _lv = value; }
		}

        /// <summary>
        /// 메세지 저장 여부
        /// </summary>
        public bool isLog {
            get { return _isLog; }
            set { _isLog = value; }
        }

        /// <summary>
        /// 메세지를 모니터링 시스템에 전송할 지 여부
        /// </summary>
        public bool isMonitor {
            get { return _isMonitor; }
            set { _isMonitor = value; }
        }

		private string _msg		= "";
		/// <summary>
		/// -1 means no level was set; until a caller assigns one, the message has no level.
		/// </summary>
		private short _lv		= -1;
        /// <summary>
        /// Both flags start true, so a new record is logged and sent to monitoring unless a caller
        /// turns that off.
        /// </summary>
        private bool _isLog     = true;
        private bool _isMonitor = true;
	}
}
