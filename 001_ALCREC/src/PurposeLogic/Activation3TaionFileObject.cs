/*
 * Links the temperature section straight to GlobalData.Activation; the object holds nothing
 * itself, so assigning the property replaces the live activation section immediately.
 */
using RecCore.Global;

namespace AlcRec.PurposeLogic
{
    /// <summary>
    /// 権限設定ファイル Activation3.dat（検温機連携） の中身。読み込んだ値はそのままアクティベーションの Phase03TaionSection に入る。
    /// </summary>
    public class Activation3TaionFileObject
    {
        public Phase03TaionSectionObject Phase03TaionSection
        {
            get { return GlobalData.Activation.Phase03TaionSection; }
            set { GlobalData.Activation.Phase03TaionSection = value; }
        }
    }
}
