using TDUtilLang;


namespace AlcRecLang.FormLogic
{
    /// <summary>
    /// Texts for the measurement management settings screen. Several values repeat under different
    /// nested types: SubTitle.HYOJIHOHO and LabelCaption.HYOJIHOHO, Title.SOKUTEI_KAISU_SEIGEN and
    /// Message.SOKUTEI_KAISU_SEIGEN, and SubTitle.MISOKUTEIRIYU and GridCaption.MISOKUTEIRIYU. They
    /// are independent constants, so changing one alone makes the screens show two wordings.
    /// Message.WO_SHIYOSURU starts with the particle を and cannot stand alone; it reads as the tail
    /// of a longer text. For example, MEISHO followed by WO_SHIYOSURU gives 名称を使用する.
    /// DropDownText.KAI (回) is likewise a unit shown after a number, as in 3回. Several label notes
    /// begin with a full-width ＊ that is part of the value, not markup.
    /// </summary>
    public class setting_12_Logic_Lang
    {
        /// <summary>
        /// 設定画面(12) 設定ロジックLang
        /// </summary>
        public setting_12_Logic_Lang()
        {
        }

        /// <summary>
        /// タイトル固定部分
        /// </summary>
        public class Title
        {
            /// <summary>
            /// 測定方法
            /// </summary>
            public const string SOKUTEI_HOUHOU = "測定方法";

            /// <summary>
            /// 乗務情報
            /// </summary>
            public const string JOMUJOHO = "乗務情報";

            /// <summary>
            /// 測定免除
            /// </summary>
            public const string SOKUTEIMENJO = "測定免除";

            /// <summary>
            /// 測定予定者管理
            /// </summary>
            public const string SOKUTEIYOTEISYA_KANRI = "測定予定者管理";

            /// <summary>
            /// 測定予定者
            /// </summary>
            public const string SOKUTEI_YOTEISYA = "測定予定者";

            /// <summary>
            /// 所属管理
            /// </summary>
            public const string SYOZOKU_KANRI = "所属管理";

            /// <summary>
            /// 測定回数制限
            /// </summary>
            public const string SOKUTEI_KAISU_SEIGEN = "測定回数制限";

            /// <summary>
            /// 測定中断管理
            /// </summary>
            public const string SOKUTEI_CHUDAN_KANRI = "測定中断管理";

            /// <summary>
            /// 測定器管理
            /// </summary>
            public const string SOKUTEIKI_KANRI = "測定器管理";

        }

        /// <summary>
        /// サブタイトル固定部分
        /// </summary>
        public class SubTitle
        {
            /// <summary>
            /// 表示方法
            /// </summary>
            public const string HYOJIHOHO = "表示方法";

            /// <summary>
            /// 管理方法
            /// </summary>
            public const string KANRIHOUHOU = "管理方法";

            /// <summary>
            /// 測定放置者管理
            /// </summary>
            public const string SOKUTEI_HOUCHISYAKANRI = "測定放置者管理";

            /// <summary>
            /// 未測定理由
            /// </summary>
            public const string MISOKUTEIRIYU = "未測定理由";

            /// <summary>
            /// 各所属へのメール送信
            /// </summary>
            public const string KAKUSYOZOKU_MAILSOSHIN = "各所属へのメール送信";
        }

        /// <summary>
        /// ラベルのキャプション部分
        /// </summary>
        public class LabelCaption
        {
            #region "測定方法"

            /// <summary>
            /// 運行の期間
            /// </summary>
            public const string UNKONO_KIKAN = "運行の期間";

            /// <summary>
            /// 項目の名称
            /// </summary>
            public const string KOMOKUNO_MEISYO = "項目の名称";

            /// <summary>
            /// 例
            /// </summary>
            public const string REI = "例";

            /// <summary>
            /// 乗務前
            /// </summary>
            public const string JOMU_MAE = "乗務前";

            /// <summary>
            /// 乗務後
            /// </summary>
            public const string JOMU_GO = "乗務後";
            #endregion

            #region "測定予定者管理"
            /// <summary>
            /// 測定予定者リストの管理方法
            /// </summary>
            public const string SOKUTEIYOTEISYALIST_KANRIHOUHOU = "測定予定者リストの管理方法";

            /// <summary>
            /// Mobileの測定結果も「乗務前」として扱います。
            /// </summary>
            public const string MOBILESOKUTEIKEKKA_JOMUMAETOSHITEATSUKAIMASU = "＊Mobileの測定結果も「乗務前」として扱います。";

            /// <summary>
            /// 未測定者の理由登録
            /// </summary>
            public const string MISOKUTEISYA_RIYUTOROKU = "未測定者の理由登録";

            /// <summary>
            /// 営業日経過時に理由未登録者もデータ保存します。
            /// </summary>
            public const string RIYUMITOROKU_HOZON = "＊営業日経過時に理由未登録者もデータ保存します。";

            /// <summary>
            /// 表示方法
            /// </summary>
            public const string HYOJIHOHO = "表示方法";

            /// <summary>
            /// リストの表示位置
            /// </summary>
            public const string RISUTONO_HYOJIICHI = "リストの表示位置";

            /// <summary>
            /// 各リストへの表示方法
            /// </summary>
            public const string KAKURISUTOENO_HYOJIHOHO = "各リストへの表示方法";

            /// <summary>
            /// 名称
            /// </summary>
            public const string MEISYO = "名称";

            /// <summary>
            /// 送信先所属
            /// </summary>
            public const string SOUSHINSAKI_SYOZOKU = "送信先所属";
            #endregion

            #region "各所属へのメール送信"
            /// <summary>
            /// 無所属の測定者の測定結果メール
            /// </summary>
            public const string MUSHOZOKU_SOKUTEIMAIL = "無所属の測定者の測定結果メール";

            /// <summary>
            /// 設定「メール」の送信先メールアドレスに送信されます。
            /// </summary>
            public const string SETTEIMAIL_SENDMAILNISOSHIN = "＊設定「メール」の送信先メールアドレスに送信されます。";
            #endregion

            #region "測定回数制限"
            /// <summary>
            /// 測定可能回数
            /// </summary>
            public const string SOKUTEIKANO_KAISU = "測定可能回数";
            #endregion

            #region "測定器管理"
            /// <summary>
            /// 測定器の有効性確認方法
            /// </summary>
            public const string YUKOKAKUININHOHO = "測定器の有効性確認方法";
            #endregion

            /// <summary>
            /// 所属名称
            /// </summary>
            public const string SYOZOKUMEISYO = "所属名称";

            /// <summary>
            /// 東京都
            /// </summary>
            public const string TOKYOTO = "東京都";

            /// <summary>
            /// The only LabelCaption member without a summary. Like every constant here, its text
            /// is copied into each caller when that caller is compiled, so a new value shows only
            /// after callers are rebuilt. The half-width Mobile matches the spelling in
            /// MOBILESOKUTEIKEKKA_JOMUMAETOSHITEATSUKAIMASU.
            /// </summary>
            public const string MOBILE_SOKUTEI = "Mobile測定";
        }

        /// <summary>
        /// チェックボックスのキャプション部分
        /// </summary>
        public class CheckBoxCaption
        {
            /// <summary>
            /// 測定時に乗務前・乗務後情報を入力する
            /// </summary>
            public const string SOKUTEIJINI_JOMUMAE_JOMUGOJOHOWO_NYURYOKUSURU = "測定時に乗務前・乗務後情報を入力する";

            /// <summary>
            /// 車番を使用する
            /// </summary>
            public const string SYABANWO_SHIYOSURU = "車番を使用する";

            #region "測定予定者管理"
            /// <summary>
            /// 測定せずに出退勤情報を残す人を登録する
            /// </summary>
            public const string SOKUTEISEZUNI_SYUTTAIKINJOHOWO_NOKOSUHITOWO_TOROKUSURU =
                 "測定せずに出退勤情報を残す人を登録する";

            /// <summary>
            /// 測定せずに出退勤情報を残したデータを表示する
            /// </summary>
            public const string SOKUTEISEZUNI_SYUTTAIKINJOHOWO_NOKOSUHITOWO_NOKOSHITADETAWO_HYOJISURU =
                "測定せずに出退勤情報を残したデータを表示する";

            /// <summary>
            /// 測定予定者リストで管理する
            /// </summary>
            public const string SOKUTEIYOTEISYARISUTOWO_HYOJISURU =
                "測定予定者リストで管理する";

            /// <summary>
            /// 測定中断後に測定を放置した場合に警告する
            /// </summary>
            public const string SOKUTEICHUDANGO_SOKUTEIHOUKI_KEIKOKU =
                "測定中断後に測定を放置した場合に警告する";
            #endregion

            #region "各所属へのメール送信"
            /// <summary>
            /// 所属ごとにメールを送信する
            /// </summary>
            public const string SYOZOKUGOTOMAILWO_SOSHINSURU =
                "所属ごとにメールを送信する";
            #endregion

            #region "測定回数制限"
            /// <summary>
            /// 測定できる回数を制限する
            /// </summary>
            public const string SOKUTEIDEKIRUKAISU_SEIGENSURU =
                "測定できる回数を制限する";
            #endregion

            #region "測定器管理"
            /// <summary>
            /// 測定中断時のデータを表示する
            /// </summary>
            public const string SOKUTEITYUDANDATAWO_HYOJISURU =
                "測定中断時のデータを表示する";
            #endregion
        }

        /// <summary>
        /// デフォルトドロップダウン
        /// </summary>
        public class DropDownText
        {
            /// <summary>
            /// 使用しない
            /// </summary>
            public const string CAM_NO_USE = "使用しない";

            /// <summary>
            /// 当日のみ
            /// </summary>
            public const string TOJITSU_NOMI = "当日のみ";

            /// <summary>
            /// 翌日まで
            /// </summary>
            public const string YOKUJITSU_MADE = "翌日まで";

            #region "測定予定者管理"
            /// <summary>
            /// 「乗務前」「乗務後」それぞれを管理する
            /// </summary>
            public const string SYUKKI_SOREZORE_KANRISURU = "「乗務前」「乗務後」それぞれを管理する";

            /// <summary>
            /// 「乗務前」を管理する
            /// </summary>
            public const string SYUTSUMOBILEWO_KANRISURU = "「乗務前」を管理する";
            #endregion

            #region "表示方法"
            /// <summary>
            /// デフォルトドロップダウン(簡易)
            /// </summary>
            public const string KANNI = "簡易";

            /// <summary>
            /// デフォルトドロップダウン(高度)
            /// </summary>
            public const string KOUDO = "高度";
            #endregion

            /// <summary>
            /// 必須
            /// </summary>
            public const string HISSU = "必須";

            /// <summary>
            /// 任意
            /// </summary>
            public const string NINNI = "任意";

            #region "メール送信"

            /// <summary>
            /// 所属1
            /// </summary>
            public const string SYOZOKU1 = "所属1";

            /// <summary>
            /// 所属2
            /// </summary>
            public const string SYOZOKU2 = "所属2";

            /// <summary>
            /// 所属1、所属2両方
            /// </summary>
            public const string SYOZOKU1_SYOZOKU2_RYOHO = "所属1、所属2両方";

            /// <summary>
            /// 送信しない
            /// </summary>
            public const string SOUSHIN_SHINAI = "送信しない";

            /// <summary>
            /// 送信する
            /// </summary>
            public const string SOUSHIN_SURU = "送信する";
            #endregion

            /// <summary>
            /// 回
            /// </summary>
            public const string KAI = "回";

            #region "表示方法"
            /// <summary>
            /// 乗務
            /// </summary>
            public const string ZYOUMU = "乗務";

            /// <summary>
            /// 出帰庫
            /// </summary>
            public const string SYUKKIKO = "出帰庫";

            /// <summary>
            /// 出退勤
            /// </summary>
            public const string SYUTTAIKIN = "出退勤";

            /// <summary>
            /// 業務
            /// </summary>
            public const string GYOUMU = "業務";
            #endregion
        }

        /// <summary>
        /// ラジオボタンのキャプション部分
        /// </summary>
        public class RadioCaption
        {
            /// <summary>
            /// メイン画面に収める
            /// </summary>
            public const string MAINGAMEN_NI_OSAMERU = "メイン画面に収める";

            /// <summary>
            /// 別画面で表示する
            /// </summary>
            public const string BETSUGAMENDE_HYOJISURU = "別画面で表示する";

            /// <summary>
            /// 両方のリストに表示する
            /// </summary>
            public const string RYOHONI_HYOJISURU = "両方のリストに表示する";

            /// <summary>
            /// 測定が終わったら、乗務後予定者リストに表示する
            /// </summary>
            public const string KATAHOUNI_HYOJISURU = "測定が終わったら、乗務後予定者リストに表示する";
        }

        /// <summary>
        /// ボタンのキャプション部分
        /// </summary>
        public class ButtonCaption
        {
            /// <summary>
            /// 新規追加
            /// </summary>
            public const string SHINKITSUIKA = "新規追加";
        }

        /// <summary>
        /// グリッドのキャプション部分
        /// </summary>
        public class GridCaption
        {
            /// <summary>
            /// 使用
            /// </summary>
            public const string SHIYO = "使用";

            /// <summary>
            /// 未測定理由
            /// </summary>
            public const string MISOKUTEIRIYU = "未測定理由";

            /// <summary>
            /// 登録方法
            /// </summary>
            public const string TEKIYOHANNI = "登録方法";

            /// <summary>
            /// 削除
            /// </summary>
            public const string DELETE = "削除";

        }

        /// <summary>
        /// メッセージ
        /// </summary>
        public class Message
        {
            /// <summary>
            /// 名称
            /// </summary>
            public const string MEISHO = "名称";

            /// <summary>
            /// を使用する
            /// </summary>
            public const string WO_SHIYOSURU = "を使用する";
            /// <summary>
            /// 測定回数制限
            /// </summary>
            public const string SOKUTEI_KAISU_SEIGEN = "測定回数制限";
        }
    }
}
