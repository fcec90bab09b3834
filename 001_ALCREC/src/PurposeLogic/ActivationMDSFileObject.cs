/*
 * Links one section straight to GlobalData.Activation, while the customize flag is an ordinary
 * property kept in this object only.
 */
using RecCore.Global;

namespace AlcRec.PurposeLogic
{
    /// <summary>
    /// 権限設定ファイル ActivationMDS.dat（特注加工機 MDS）の中身。読み込んだ値はアクティベーションの Phase03MCustmoizeSection に入る。
    /// </summary>
    public class ActivationMDSFileObject
    {
        /// <summary>
        /// Setting this replaces the live activation section at once.
        /// </summary>
        public Phase03MCustmoizeSectionObject Phase03MCustmoizeSection
        {
            get { return GlobalData.Activation.Phase03MCustmoizeSection; }
            set { GlobalData.Activation.Phase03MCustmoizeSection = value; }
        }

        /// <summary>カルテニア向けカスタマイズ（ファイルに書く値。読み込み時は Phase03MCustmoizeSection が効く）</summary>
        public bool Ph03_isCalteniaCusomize { get; set; }
    }
}
