using RecCore.Global;

namespace AlcRec.PurposeLogic
{
    /// <summary>
    /// 権限設定ファイル Activation.dat（1 のプロダクトキー：点呼機能） の中身。読み込んだ値はそのままアクティベーションの Phase01Section に入る。
    /// </summary>
    public class ActivationFileObject
    {
        public Phase01SectionObject Phase01Section
        {
            get { return GlobalData.Activation.Phase01Section; }
            set { GlobalData.Activation.Phase01Section = value; }
        }
    }
}
