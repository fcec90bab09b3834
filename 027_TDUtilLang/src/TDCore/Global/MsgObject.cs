/*
 * Defines the message data types. MsgRecordObject is one table entry with text, level and two
 * flags. MsgObject identifies a message by code with a word array, an optional code and an
 * optional string. MsgMonitorObject carries a code, text and level along with the same two
 * optional values. Apart from MsgObject.Clone, all three only get and set fields.
 */
namespace TDCore.Global
{
    /// <summary>
    /// MSG日本語文字列リソースクラスで利用するクラスです。
    /// </summary>
    public class MsgRecordObject
    {
        public string msg
        {
            get { return _msg; }
            set { _msg = value; }
        }
        public short lv
        {
            get { return _lv; }
            set { _lv = value; }
        }
        public bool isLog
        {
            get { return _isLog; }
            set { _isLog = value; }
        }
        public bool isMonitor
        {
            get { return _isMonitor; }
            set { _isMonitor = value; }
        }

        private string _msg = "";
        /// <summary>
        /// The level starts at -1, which is outside the levels 1 to 5 assigned in the tables, so a
        /// record whose lv was never set stays distinguishable.
        /// </summary>
        private short _lv = -1;
        /// <summary>
        /// Both flags default to true, and the table constructors never change them, so every
        /// registered entry has isLog and isMonitor set to true.
        /// </summary>
        private bool _isLog = true;
        private bool _isMonitor = true;
    }

    #region MsgClass (ログメッセージ情報を格納するクラス)
    /// <summary>
    /// MSGクラスの親クラス
    /// </summary>
    public class MsgObject
    {
        #region プロパティ
        // 取得、設定
        public int cd
        {
            set { _cd = value; }
            get { return _cd; }
        }
        // 取得、設定
        public string[] word
        {
            set { _word = value; }
            get { return _word; }
        }
        // 取得、設定
        public int option_cd
        {
            set { _option_cd = value; }
            get { return _option_cd; }
        }
        // 取得、設定
        public string option_str
        {
            set { _option_str = value; }
            get { return _option_str; }
        }
        #endregion

        #region プライベート変数
        private int _cd;
        /// <summary>
        /// The word array starts empty rather than null, so a message built without words has zero
        /// of them. A constructor or the setter can still replace it with null.
        /// </summary>
        private string[] _word = new string[0];
        private int _option_cd = -1;
        private string _option_str = string.Empty;
        #endregion

        #region コンストラクタ
        public MsgObject()
        {
        }
        public MsgObject(int cd_val)
        {
            _cd = cd_val;
        }
        /// <summary>
        /// When only a code is passed, overload resolution picks the single-argument constructor
        /// instead. This one runs only when words are given, either separately or as an array.
        /// </summary>
        public MsgObject(int cd_val, params string[] word_val)
        {
            _cd = cd_val;
            _word = word_val;
        }
        public MsgObject(int cd_val, string[] word_val, int _option_cd_val)
        {
            _cd = cd_val;
            _word = word_val;
            _option_cd = _option_cd_val;
        }
        #endregion

        /// <summary>
        /// Fields are copied by assignment, so the clone shares the same word array. Changing an
        /// element through one object shows in the other, but assigning a new array to one does
        /// not. The return type is object, so callers must cast.
        /// </summary>
        public object Clone()
        {
            return new MsgObject { _cd = this._cd, _word = this._word, option_cd = this.option_cd, option_str = this.option_str };
        }
    }
    #endregion

    #region MsgMonitorObject (ログ通知画面に表示する場合のMsgClass)
    /// <summary>
    /// MSGクラスの親クラス
    /// 画面表示に必要な情報を含んでいます。
    /// </summary>
    public class MsgMonitorObject
    {
        #region プロパティ
        // 取得、設定
        public int cd
        {
            set { _cd = value; }
            get { return _cd; }
        }
        // メッセージ
        public string msg
        {
            set { _msg = value; }
            get { return _msg; }
        }
        // レベル
        public int lv
        {
            set { _lv = value; }
            get { return _lv; }
        }
        // 取得、設定
        public int option_cd
        {
            set { _option_cd = value; }
            get { return _option_cd; }
        }
        // 取得、設定
        public string option_str
        {
            set { _option_str = value; }
            get { return _option_str; }
        }
        #endregion

        #region プライベート変数
        private int _cd;
        private string _msg = "";
        /// <summary>
        /// Level is an int here, while MsgRecordObject.lv is a short, so a record's level converts
        /// to it implicitly. The default is also -1.
        /// </summary>
        private int _lv = -1;
        private int _option_cd = -1;
        private string _option_str = string.Empty;
        #endregion

        #region コンストラクタ
        public MsgMonitorObject()
        {
        }
        #endregion

    }
    #endregion
}
