/*
 * Registers three warnings for XML access: a missing item, hinting that a file may be out of date,
 * and an unreadable item that falls back to its initial value. The third is a value that could not
 * be set on a property. The derived XmlAccessClass_LogConst adds nothing.
 */
using TDCore.Global;

namespace AlcRecLang.FileIO
{
    public class XmlAccessClass_LogConst_Base : MsgConstBasicClass
    {
        public const int XML_ACCESS_FIELD_NOT_INFO = 64302012;
        public const int XML_ACCESS_FIELD_WARN = 64305013;
        public const int XML_VALUE_CONVERT_WARN = 64305023;
        public XmlAccessClass_LogConst_Base()
        {
            this._msgDic.Add(XmlAccessClass_LogConst_Base.XML_ACCESS_FIELD_NOT_INFO, new MsgRecordObject());
            // This needs three arguments: the item for {0} and two further values for {1} and {2}.
            this._msgDic[XmlAccessClass_LogConst_Base.XML_ACCESS_FIELD_NOT_INFO].msg = "項目({0})が{1}に存在しないため、{2}が古い可能性があります。";
            this._msgDic[XmlAccessClass_LogConst_Base.XML_ACCESS_FIELD_NOT_INFO].lv = 2;
            this._msgDic.Add(XmlAccessClass_LogConst_Base.XML_ACCESS_FIELD_WARN, new MsgRecordObject());
            // {0} appears twice, so a single argument names the item in both places.
            this._msgDic[XmlAccessClass_LogConst_Base.XML_ACCESS_FIELD_WARN].msg = "項目({0})が読み取れなかったため、{0}は初期値で設定されました。";
            this._msgDic[XmlAccessClass_LogConst_Base.XML_ACCESS_FIELD_WARN].lv = 3;
            this._msgDic.Add(XmlAccessClass_LogConst_Base.XML_VALUE_CONVERT_WARN, new MsgRecordObject());
            this._msgDic[XmlAccessClass_LogConst_Base.XML_VALUE_CONVERT_WARN].msg = "プロパティに値のセットができませんでした。プロパティ名:{0} 値：{1}";
            this._msgDic[XmlAccessClass_LogConst_Base.XML_VALUE_CONVERT_WARN].lv = 3;
        }
    }

    public class XmlAccessClass_LogConst : XmlAccessClass_LogConst_Base
    {
        public XmlAccessClass_LogConst()
        {
        }
    }
}
