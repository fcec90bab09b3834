/*
 * Holds fixed Japanese caption strings as public const fields, grouped into nested classes by the
 * kind of text: titles, subtitles, labels, checkboxes, buttons, messages and log words. Nothing is
 * computed here. Readers reference a value as setting_1_Logic_Lang.LabelCaption.COMPORT and so on,
 * and each const is inlined into the calling code at compile time.
 */
using TDCore.Global;

namespace AlcRecLang.FormLogic
{
public class setting_1_Logic_Lang
  {

    public class Title 
    {
      public const string SHIYO_HOUHOU = "使用方法";
      public const string SHIYO_SOKUTEIKI = "使用測定器";
      /// <summary>
      /// Title.SATSUEI, LabelCaption.SATSUEI and CheckBoxCaption.SATSUEI hold the same text but are
      /// separate constants, so changing one leaves the others unchanged.
      /// </summary>
      public const string SATSUEI = "撮影";
    }

    public class SubTitle 
    {
      public const string USB_CAMERA = "USBカメラ";
      public const string DOGA_SATSUEI = "動画撮影";
      public const string SYASHIN_SATSUEI = "写真撮影";
    }

    public class LabelCaption
    {
      public const string ALCPRO2 = "ALC-PROⅡ";
      public const string COMPORT = "使用COMポート指定";
      public const string SHIYO_CAMERA = "使用カメラ";
      public const string FRAME_RATE = "フレームレート";
      public const string SATSUEI_SIZE = "写真撮影サイズ";
      public const string GAMEN_SIZE = "画像表示サイズ";
      public const string ASSYUKU_KEISHIKI = "圧縮形式";
      public const string SATSUEI_HANNI = "撮影範囲";
      public const string SOKUTEI_MAE = "測定前";
      public const string SOKUTEI_GO = "測定後";
      public const string SOKUTEI_CHU = "測定中";
      public const string SATSUEI = "撮影";
      /// <summary>
      /// These time offsets around a measurement are plain text; the numbers inside them are not
      /// values used by anything in this class.
      /// </summary>
      public const string JUBYO_MAE = "10秒前";
      public const string GOBYO_MAE = "5秒前";
      public const string GOBYO_GO = "5秒後";
      public const string SOKUTEI_KAISHI = "測定開始";
      public const string SOKUTEI_KANRYO = "測定完了";
      public const string SHIYO_MIC = "使用マイク";
    }

    public class CheckBoxCaption 
    {
      public const string SOKUTEIKI_WO_SHIYO = "アルコール測定器（ALC-PROⅡ）を使用する";
      public const string SUKASHI_WO_TSUIKA = "測定写真に測定情報（すかし）を追加する";
      public const string CAMERA_WO_SAIKIDO = "USBカメラ停止時にカメラを再起動する";
      public const string DOGA_WO_SATSUEI = "測定動画を撮影する";
      public const string SATSUEI_SHINAI = "撮影しない";
      public const string SATSUEI = "撮影";
      public const string DOGA_ROKUON = "測定動画撮影時に録音する";
    }

    public class ButtonCaption 
    {
      /// <summary>
      /// Each button text begins with two ideographic spaces (U+3000). They are part of the value,
      /// so trimming them, or comparing against the bare word, changes the result.
      /// </summary>
      public const string PREVIEW = "　　プレビュー";
      public const string TEISHI = "　　停止";
    }

    public class Message
    {
      public const string IT_TENKO_ZENPAN = "IT点呼全般";
      public const string TENKOCHU_SOKUTEI = "点呼中測定";
      public const string ICMENKYODENO_KETSUATSUSOKUTEI = "IC免許証を使用しての血圧測定";
    }

    public class LogWoed
    {
      /// <summary>
      /// Ends in a full-width colon, so it reads as a prefix with a value meant to follow it.
      /// </summary>
      public const string SENTAKUSARETA_KAMERAMEI = "選択されたカメラ名：";
    }
  }
}
