namespace ValleRix.Global {
	/// <summary>
	/// 메세지 상자에 출력할 메시지에 대한 정보 클래스
	/// </summary>
	public class MsgObject {
		/// <summary>
		/// 출력할 메시지의 분류 코드
		/// </summary>
		public int cd {
			get { return _cd; }
			set { _cd = value; }
		}

		/// <summary>
		/// 출력할 메시지의 인자로 변환할 내용
		/// </summary>
		public string[] word {
			get { return _word; }
			set { _word = value; }
		}

		/// <summary>
		/// 복제된 내용을 리턴
		/// </summary>
		/// <returns></returns>
		public object Clone () {
			// The copy shares the same word array as the source, so changing an element through
			// either object shows in both.
			return new MsgObject(){
				_cd		= this._cd,
				_word	= this._word
			};
        }

        public MsgObject () { }

        public MsgObject (int cd_val, string[] word_val) {
            _cd = cd_val;
            _word = word_val;
        }

		private int _cd					= 0;
		/// <summary>
		/// An empty array rather than null, so callers can read the length of word without a null
		/// check.
		/// </summary>
		private string[] _word			= new string[]{};
	}

	/// <summary>
	/// 모니터링 시스템에 전송할 메시지에 대한 정보 클래스
	/// </summary>
	public class MsgMonitorObject {
        /// <summary>
        /// 모니터링 시스템에 전송할 메시지 분류 코드
        /// </summary>
		public int cd{
			get { return _cd; }
			set { _cd = value; }
		}

        /// <summary>
        /// 모니터링 시스템에 전송할 메시지
        /// </summary>
        public string msg {
			get { return _msg; }
			set { _msg = value; }
		}

        /// <summary>
        /// 모니터링 시스템에 전송할 메시지의 심각단계 코드
        /// </summary>
        public int lv {
			get { return _lv; }
			set { _lv = value; }
		}

        private int _cd			= 0;
        private string _msg		= "";
        /// <summary>
        /// -1 is the default before a level is assigned, the same as in MsgRecordObject.
        /// </summary>
        private int _lv			= -1;
    }
}
