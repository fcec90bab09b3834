using TDUtilLang;

namespace AlcRecLang.FormLogic
{
    /// <summary>
    /// 血圧測定結果制御Lang
    /// </summary>
    public class BldMeasureResult_Control_Lang
    {
        /// <summary>
        /// 血圧測定結果制御Lang
        /// </summary>
        public BldMeasureResult_Control_Lang()
        {
        }

        /// <summary>
        /// ------タイトル固定部分-----
        /// </summary>
        public class Title
        {
            /// <summary>
            /// 血圧測定結果
            /// </summary>
            public const string KETSUATSUSOKUTEIKEKKA = "血圧測定結果";
        }

        /// <summary>
        /// ------ラベルキャプション------
        /// </summary>
        public class LabelCaption
        {

        }
        /// <summary>
        /// -----チェックボックスキャプション-----
        /// </summary>
        public class CheckBoxCaption
        {

        }
        /// <summary>
        /// ------メッセージ-----
        /// </summary>
        public class MessageCaption
        {

        }
    }
}
