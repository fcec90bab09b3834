namespace AlcRec.SubForm
{
    /// <summary>
    /// 所属CSV取込画面の所属の種別（Form_ImportGroupCSV の group_type：1 は所属1、それ以外は所属2）
    /// </summary>
    public enum GroupSec
    {
        /// <summary>所属1</summary>
        Group1 = 1,
    }
}
