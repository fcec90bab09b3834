using System.Drawing;
using RecCore.Object;

namespace RecFileIO.Object
{
    /// <summary>
    /// 所属CSV取込の1行: a group CSV row as read (the grid of the import screen binds to these
    /// properties), what the check found about it, and the cell colours it marks.
    /// </summary>
    public class InPutGroupInformationObject
    {
        /// <summary>連番 (1-based, set by the screen)</summary>
        public string number { get; set; } = string.Empty;
        /// <summary>1:グループ1 2:グループ2</summary>
        public int group_type { get; set; }
        /// <summary>所属コード</summary>
        public string group_cd { get; set; } = string.Empty;
        /// <summary>所属コード right-aligned for ordering by number</summary>
        public string group_cd_spAdd
        {
            get { return group_cd.PadLeft(8); }
        }
        /// <summary>所属名</summary>
        public string group_name { get; set; } = string.Empty;
        /// <summary>旧所属名 (the registered name, where it differs)</summary>
        public string group_name_old { get; set; } = string.Empty;
        /// <summary>在籍</summary>
        public bool isGroup_life { get; set; } = true;
        /// <summary>The group's mail address entry</summary>
        public SendMailAddressObject Address { get; set; }
        /// <summary>E-mailアドレス</summary>
        public string mail_address
        {
            get { return Address == null ? string.Empty : Address.mail_address; }
        }
        /// <summary>更新対象: ○ taken in, ✕ refused</summary>
        public string IsUpDateTarget { get; set; } = string.Empty;
        /// <summary>備考: why a row is refused or what it changes</summary>
        public string remark { get; set; } = string.Empty;

        public Color CdColorSetting = Color.White;
        public Color NameColorSetting = Color.White;
        public Color MailAddressColorSetting = Color.White;

        public InPutGroupInformationObject Clone()
        {
            return (InPutGroupInformationObject)MemberwiseClone();
        }
    }
}
