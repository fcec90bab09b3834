/*
 * Exposes one section that reads and writes GlobalData.Activation directly, so the object has no
 * field of its own and a set takes effect at once.
 */
using RecCore.Global;

namespace AlcRec.PurposeLogic
{
    /// <summary>
    /// 権限設定ファイル Activation2.dat（血圧連携） の中身。読み込んだ値はそのままアクティベーションの Phase03Section に入る。
    /// </summary>
    public class Activation2FileObject
    {
        public Phase03SectionObject Phase03Section
        {
            get { return GlobalData.Activation.Phase03Section; }
            set { GlobalData.Activation.Phase03Section = value; }
        }
    }
}
