/*
 * Supplies Japanese caption text for alcohol, sound and blood-pressure/pulse judgement settings as
 * public const strings. The strings are split into nested classes for titles, subtitles, labels,
 * checkboxes, drop-down entries, buttons and message wording. No method reads or combines them
 * here; each value is inlined wherever it is referenced. Some identifiers appear in more than one
 * nested class with different text, so always qualify them by class.
 */
using TDCore.Global;

namespace AlcRecLang.FormLogic
{
public class setting_2_Logic_Lang
  {

    /// --------------------------------------------------
    /// <summary>
    /// タイトルの型
    /// </summary>
    /// <remarks>
    /// メッセージの編集を注意
    /// </remarks>
    /// --------------------------------------------------
    public class Title
    {
      public const string ARUKORU_SUCHI = "アルコール数値";
      public const string ONSEIFAIRU_SAISEI = "音声ファイルの再生";
      /// <summary>
      /// The combined blood-pressure/pulse title sits beside separate blood-pressure and pulse
      /// titles, and each is its own constant.
      /// </summary>
      public const string KETSUATSU_MYAKUHAKU_SUUCHI = "血圧・脈拍数値";
      public const string KETSUATSU_SUUCHI = "血圧数値";
      public const string MYAKUHAKU_SUUCHI = "脈拍数値";
      public const string KETSUATSUSOKUTEIKEKKANO_HANTEI = "血圧測定結果の判定";
      public const string ARUKORU_KENTIZINO_GAIDANSU_HYOUZI = "アルコール検知時のガイダンスメッセージ";
    }

    /// --------------------------------------------------
    /// <summary>
    /// サブタイトルの型
    /// </summary>
    /// <remarks>
    /// メッセージの編集を注意
    /// </remarks>
    /// --------------------------------------------------
    public class SubTitle
    {
      public const string DANKAI_SUCHI = "段階の数値";
      public const string ARUKORU_ONSEI = "アルコール測定時の音声";
      public const string MAILJUSHIN_ONSEI = "メール受信時の音声";
      /// <summary>
      /// KIJUNCHI (reference value) and HEIKINCHI (average value) are the two bases named by the
      /// judging choices in DropDownText.
      /// </summary>
      public const string KIJUNCHI = "基準値";
      public const string HEIKINCHI = "平均値";
      public const string HANIGAIKEKKANO_OSHIRASE = "範囲外結果のお知らせ";
    }
    
    /// --------------------------------------------------
    /// <summary>
    /// ラベルの型
    /// </summary>
    /// <remarks>
    /// メッセージの編集を注意
    /// </remarks>
    /// --------------------------------------------------
    public class LabelCaption
    {
      public const string HANTEI_DANKAI = "判定の段階";
      public const string HANTEI_LEVEL_DANKAI = "判定レベル段階";
      public const string HANTEI_LEVEL_MEISYO = "判定レベル名称";
      public const string AKAOBI_HANTEILEVEL = "赤帯表示を行う判定レベル";
      /// <summary>
      /// IJOU, IJOUKARA_SAISEI and IZYOKARA_HYOUZI all begin with 以上 ("or more") but continue with
      /// different wording, so they are not interchangeable.
      /// </summary>
      public const string IJOU = "以上";
      public const string IJOUKARA_SAISEI = "以上から再生";
      public const string SAIKOU_KETSUATSU = "最高血圧";
      public const string SAITEI_KETSUATSU = "最低血圧";
      /// <summary>
      /// The parentheses around the unit are full-width characters stored within the constant.
      /// </summary>
      public const string MMHG = "（mmHg）";
      public const string KOUKETSUATSU = "高血圧";
      public const string SEIJOUIKI = "正常域";
      public const string HEIKINWO_MOTOMERUKIKAN = "平均を求める期間";
      public const string KYOYOUHANI = "許容範囲";
      public const string SEIJOUHANI = "正常範囲";
      public const string HANTEI_HOUHOU = "判定方法";
      public const string OTOWONARASU_TIMING = "音を鳴らすタイミング";
      public const string HEIKIN_SANSYUTSUNI_SHIYOUSURU_DATA = "平均算出に使用するデータ";
      /// <summary>
      /// A single full-width wave-dash character, the Japanese range mark. It is text, not a minus
      /// sign.
      /// </summary>
      public const string NAMISEN = "～";
      public const string KETSUATSU_KANRYOONNO_SAISEI = "血圧完了音の再生";
      public const string IZYOKARA_HYOUZI = "以上から表示";
    }

    /// --------------------------------------------------
    /// <summary>
    /// チェックボックステキストの型
    /// </summary>
    /// <remarks>
    /// メッセージの編集を注意
    /// </remarks>
    /// --------------------------------------------------
    public class CheckBoxCaption
    {
      public const string KEIKOKUON_SAISEI = "警告音（アルコール検出時）の再生";
      public const string KEIKOKUON_HANTEI_HANIGAI_SAISEI = "警告音（判定範囲外）の再生";
      public const string KETSUATSU_SOKUTEIZINO_ONSEI = "血圧測定時の音声";
      public const string KANRYOUON_SAISEI = "完了音の再生";
      public const string TESTON_SAISEI = "テスト測定音の再生";
      public const string MAILON_SAISEI = "メール受信音の再生";
      /// <summary>
      /// The slash is part of the text: one caption covers both registration mail and change mail
      /// for reasons of not measuring.
      /// </summary>
      public const string MISOKUTEI_MAILON_SAISEI = "未測定理由登録/変更メール受信音の再生";
      public const string MYAKUHAKUWO_HANTEITOSHITE_SHIYOSURU = "脈拍を判定として使用する";
      public const string HANTEICHIWOKOETAKEKKANI_IROWOTSUKERU = "判定値を超えた結果に色を付ける";
      public const string HANTEICHIWOKOETARA_OTOWONARASU = "判定値を超えたら音を鳴らす";
      public const string KONO_MESSEJIWO_SHIYOUSURU = "このメッセージを使用する";
    }

    /// --------------------------------------------------
    /// <summary>
    /// ドロップダウンテキストの型
    /// </summary>
    /// <remarks>
    /// メッセージの編集を注意
    /// </remarks>
    /// --------------------------------------------------
    public class DropDownText
    {
      /// <summary>
      /// DANKAI, NICHI and PERCENT are bare unit words (stage, day, percent) with no number
      /// attached.
      /// </summary>
      public const string DANKAI = "段階";
      public const string NICHI = "日";
      public const string PERCENT = "％";
      /// <summary>
      /// SHIYOUSHINAI and the three HANTEI entries word the choices for LabelCaption.HANTEI_HOUHOU:
      /// not used, judged by average, judged by reference value, or judged by both.
      /// </summary>
      public const string SHIYOUSHINAI = "使用しない";
      public const string HEIKINCHIDE_HANTEI = "平均値で判定";
      public const string KIJUNCHIDE_HANTEI = "基準値で判定";
      public const string KIJUNCHITO_HEIKINCHIDE_HANTEI = "基準値と平均値の両方で判定";
      /// <summary>
      /// This wording matches LabelCaption.OTOWONARASU_TIMING: the sound plays after the
      /// blood-pressure measurement or after the alcohol measurement.
      /// </summary>
      public const string KETSUATSUSOKUTEIGO = "血圧測定後";
      public const string ARUKORUSOKUTEIGO = "アルコール測定後";
      /// <summary>
      /// This wording matches LabelCaption.HEIKIN_SANSYUTSUNI_SHIYOUSURU_DATA: either all
      /// blood-pressure results, or all except those received by mail.
      /// </summary>
      public const string SUBETENO_KETSUATSUKEKKA = "すべての血圧測定結果";
      public const string MAILJUSHINSITAKEKKAHA_NOZOKU = "メール受信した血圧測定結果は除く";
    }

    /// --------------------------------------------------
    /// <summary>
    /// ボタンテキストの型
    /// </summary>
    /// <remarks>
    /// メッセージの編集を注意
    /// </remarks>
    /// --------------------------------------------------
    public class ButtonCaption
    {
      public const string SENTAKU = "選択";
      public const string SYOKIKA = "初期化";
      public const string TEST_HYOUZI = "テスト表示";
    }

    /// --------------------------------------------------
    /// <summary>
    /// メッセージの型
    /// </summary>
    /// <remarks>
    /// メッセージの編集を注意
    /// </remarks>
    /// --------------------------------------------------
    public class Message
    {
      /// <summary>
      /// Message entries are bare nouns or short phrases with no format slots.
      /// </summary>
      public const string ONSEI_FILE = "音声ファイル";
      public const string KAKUNIN = "確認";
      public const string DANKAI_HENKO = "判定段階の変更";
      public const string HANTEICHI = "判定値";
      public const string FAIRUMEI = "ファイル名";
      public const string HANTEILEVEL = "判定レベル";
      public const string GUIDANCEMESSAGE = "ガイダンスメッセージ";
      public const string MESSAGE_TESTHYOJI = "メッセージ テスト表示";
      /// <summary>
      /// These add "の値" ("value of") to the LabelCaption constants of the same names, so the two
      /// classes give different text for the same identifier.
      /// </summary>
      public const string SAIKOU_KETSUATSU = "最高血圧の値";
      public const string SAITEI_KETSUATSU = "最低血圧の値";
      /// <summary>
      /// The upper and lower pulse limits are separate constants even though their wording differs
      /// only in one character.
      /// </summary>
      public const string MYAKUHAKU_JOUGENCHI = "脈拍上限値";
      public const string MYAKUHAKU_KAGENCHI = "脈拍下限値";
    }
  }
}
