/*
 * Exercises RecCore pieces inside the test process: pop-ups, the message queue, tower command
 * bytes, licence and result colouring, INI reading and PIN encryption. Pop-up tests run on an STA
 * thread of their own through OnUiThread, and Answer clicks a button from the Shown event so that
 * ShowDialog returns without a user. Some tests change GlobalData settings, and the level test
 * also changes the shared decision level list, which it restores in finally.
 */
using System;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using RecCore.Common;
using RecCore.Constants;
using RecCore.FileIO;
using RecCore.Global;
using RecCore.Object;
using RecCore.SubForm;
using TDCore.Global;
using Xunit;

namespace AlcRec.Tests
{
  public class RecCoreTests
  {
    /// <summary>Runs the body on a thread of its own that can own windows, and rethrows what it threw.</summary>
    static void OnUiThread(Action body)
    {
      // The thread's exception is captured and rethrown on the test thread, so an assertion
      // failing inside the body still fails the test.
      Exception error = null;
      var thread = new Thread(() =>
      {
        try { body(); } catch (Exception ex) { error = ex; }
      });
      // WinForms windows need a single-threaded apartment, and the apartment must be set before
      // Start.
      thread.SetApartmentState(ApartmentState.STA);
      thread.Start();
      // A dialog left open would block Join forever; the 30-second limit turns that into a
      // failure.
      Assert.True(thread.Join(30000), "the pop-up did not close");
      if (error != null)
      {
        throw error;
      }
    }

    /// <summary>Shows the pop-up as its callers do (ShowDialog) and presses the button once it is up.</summary>
    static int Answer(PopupBase popup, Func<PopupBase, Button> button)
    {
      int answer = 0;
      OnUiThread(() =>
      {
        using (popup)
        {
          // Clicking once the form is shown lets ShowDialog end through the button's own handler,
          // which sets BtnValue.
          popup.Shown += (s, e) => button(popup).PerformClick();
          popup.ShowDialog();
          // BtnValue is read before the using block disposes the pop-up.
          answer = popup.BtnValue;
        }
      });
      return answer;
    }

    [Fact]
    public void YesNoPopupAnswersAsTheRegistrationScreensReadIt()
    {
      // Yes is pressed on the small variant and No on the medium one; the casts show that both
      // derive from Form_PopUp_YesNo.
      int yes = Answer(new Form_PopUp_YesNo_S { LblTitleName = "登録者の削除", txtDetail = "削除しますか" }, p => ((Form_PopUp_YesNo)p).button_Yes);
      int no = Answer(new Form_PopUp_YesNo_M(), p => ((Form_PopUp_YesNo)p).button_No);

      using (var layout = new Form_PopUp_YesNo_S())
      {
        // Yes sits to the right of No, which is why RIGHT and CommandYes must carry the same
        // value.
        Assert.True(layout.button_Yes.Left > layout.button_No.Left, "RIGHT is the right-hand button");
      }
      Assert.Equal((int)PopDialogSelect.RIGHT, yes);
      Assert.Equal((int)PopupBase.BtnCommand.CommandYes, yes);
      Assert.Equal((int)PopDialogSelect.LEFT, no);
      Assert.Equal((int)PopupBase.BtnCommand.CommandNo, no);
    }

    [Fact]
    public void MessagePopupWithCancelAnswersNoAndAPlainOneYes()
    {
      // OKCancel mode with Cancel pressed gives CommandNo, and kind 5 with OK pressed gives
      // CommandYes.
      int cancelled = Answer(new Form_MsgPopup_M(Form_MsgPopup.POP_MODE.OKCancel, "登録しますか", "登録の確認"), p => ((Form_MsgPopup)p).button_Cancel);
      int ok = Answer(new Form_MsgPopup(5, "書込みに失敗しました", "エラー"), p => ((Form_MsgPopup)p).OkButton);

      Assert.Equal((int)PopupBase.BtnCommand.CommandNo, cancelled);
      Assert.Equal((int)PopupBase.BtnCommand.CommandYes, ok);
    }

    [Fact]
    public void ReminderPopupIsHiddenByItsAnswerAndShownAgainWithNone()
    {
      OnUiThread(() =>
      {
        // As the restart notice is used: not closed by an answer, kept and shown again.
        using (PopupBase popup = new Form_PopUp_YesNo_S())
        {
          popup.YesButtonCaption = "再起動";
          popup.NoButtonCaption = "後で";
          // With isCloseForm false, an answer hides the pop-up instead of closing it, so the form
          // stays undisposed and can be shown again.
          popup.isCloseForm = false;
          popup.Show();
          // Without a message loop, DoEvents processes the Show here and the click's hide below on
          // this thread.
          Application.DoEvents();
          ((Form_PopUp_YesNo)popup).button_Yes.PerformClick();
          Application.DoEvents();

          Assert.False(popup.Visible);
          Assert.False(popup.IsDisposed);
          // Yes stores 1 in BtnValue.
          Assert.Equal(1, popup.BtnValue);
          Assert.Equal("再起動", ((Form_PopUp_YesNo)popup).button_Yes.Text);

          popup.Visible = true;
          // Reset to -1 so that the No answer is seen as a new value.
          popup.BtnValue = -1;
          ((Form_PopUp_YesNo)popup).button_No.PerformClick();
          Assert.False(popup.Visible);
          Assert.Equal((int)PopupBase.BtnCommand.CommandNo, popup.BtnValue);
        }
      });
    }

    [Fact]
    public void NoticeWithoutKindShowsNoButtonUntilTheCallerShowsIt()
    {
      OnUiThread(() =>
      {
        using (var notice = new Form_MsgPopup_M(0, "再起動の時刻を過ぎました", string.Empty))
        using (var error = new Form_MsgPopup_S(5, "エラー", "エラー"))
        {
          notice.Show();
          error.Show();
          // Kind 0 hides OK and kind 5 shows it; the caller can still make the hidden one visible.
          Assert.False(notice.OkButton.Visible);
          Assert.True(error.OkButton.Visible);
          notice.OkButton.Visible = true;
          Assert.True(notice.OkButton.Visible);
          Assert.Equal("再起動の時刻を過ぎました", notice.MessageLabel.Text);
        }
      });
    }

    [Fact]
    public void MessagesOfATypeAreTakenOldestFirst()
    {
      // Type 77 keeps these two messages apart from the queues of other types.
      const int type = 77;
      MonitorMsgManageClass.AddMonitorMsg(new MsgObject { cd = 1 }, type);
      MonitorMsgManageClass.AddMonitorMsg(new MsgObject { cd = 2 }, type);

      Assert.Equal(1, MonitorMsgManageClass.GetMonitorMsg(type).cd);
      Assert.Equal(2, MonitorMsgManageClass.GetMonitorMsg(type).cd);
      // An emptied queue returns a message with lv -1.
      Assert.Equal(-1, MonitorMsgManageClass.GetMonitorMsg(type).lv);
    }

    [Fact]
    public void PatliteLevelMakesTheTowerCommandByte()
    {
      var level = new PatliteSetting_Object { redLamp = 1, yellowLamp = 0, greenLamp = 2, soundPattern = 2 };

      Assert.Equal(0x01 | 0x80 | 0x10, ConvertUtil.CreateOperationData(level));
      // A level with every lamp and sound at zero gives a command byte of 0.
      Assert.Equal(0, ConvertUtil.CreateOperationData(new PatliteSetting_Object()));
    }

    [Fact]
    public void LicenceDaysAreMarkedWithinTheWarningAndCautionPeriods()
    {
      // With a 7-day warning period and a 30-day caution period, 3 days left falls in warning and
      // 20 days in caution.
      GlobalData.Setting.MonitorSection.warningLicensePeriodDay = 7;
      GlobalData.Setting.MonitorSection.cautionLicensePeriodDay = 30;
      var warning = new MemberObject { lic_limDate = DateTime.Now.Date.AddDays(3) };
      var caution = new MemberObject { lic_limDate = DateTime.Now.Date.AddDays(20) };
      var expired = new MemberObject { lic_limDate = DateTime.Now.Date.AddDays(-1) };
      var none = new MemberObject();
      foreach (var member in new[] { warning, caution, expired, none })
      {
        // DataRefresh derives days left, its text and the background colour from lic_limDate.
        member.DataRefresh();
      }

      Assert.Equal(3, warning.lic_LimitDays);
      Assert.Equal("3日", warning.lic_LimitDays_str);
      Assert.Equal(GlobalConstClass_Base.ColorSection.RED_200, warning.lic_LimitDays_amikake);
      Assert.Equal(GlobalConstClass_Base.ColorSection.ORANGE_100, caution.lic_LimitDays_amikake);
      // An expired licence shows 0 days with its own text; no date gives -1 and white.
      Assert.Equal(0, expired.lic_LimitDays);
      Assert.Equal("期限切れ", expired.lic_LimitDays_str);
      Assert.Equal(-1, none.lic_LimitDays);
      Assert.Equal(Color.White, none.lic_LimitDays_amikake);
    }

    [Fact]
    public void SurrogatePairsAreFoundAndTakenOut()
    {
      string converted;

      // The surrogate-pair character is removed and true is returned. Text without one comes back
      // unchanged with false.
      Assert.True(ConvertUtil.isSurrogateConv("𠮷野家", out converted));
      Assert.Equal("野家", converted);
      Assert.False(ConvertUtil.isSurrogateConv("吉野家", out converted));
      Assert.Equal("吉野家", converted);
    }

    [Fact]
    public void IniFileGivesTheLinkedSystemsFolderAndNothingWhenMissing()
    {
      string ini = Path.Combine(Programs.TempFolder(), "solsaren.ini");
      // A comment line, the SYSTEM section and a key written with spaces around the equals sign;
      // the value is read back without those spaces.
      File.WriteAllLines(ini, new[] { "; linked system", "[SYSTEM]", "PATH_ENTRY = C:\\TM\\data", "OTHER=1" });

      // An empty section name still finds PATH_ENTRY, an unknown section gives an empty string,
      // and a missing file gives null.
      Assert.Equal("C:\\TM\\data", IniAccessClass_Base.Read<SolsarenIniSectionClass>(string.Empty, ini).PATH_ENTRY);
      Assert.Equal(string.Empty, IniAccessClass_Base.Read<SolsarenIniSectionClass>("OTHER_SECTION", ini).PATH_ENTRY);
      Assert.Null(IniAccessClass_Base.Read<SolsarenIniSectionClass>(string.Empty, ini + ".none"));
    }

    [Fact]
    public void CheckFromTheEmphasisedLevelUpGetsTheRedBand()
    {
      var levels = GlobalData.SettingObj.MonitorSection.decisionLvList;
      // The list belongs to the global settings, so a copy is kept and put back in finally.
      var saved = new System.Collections.Generic.List<FloatObject>(levels);
      levels.Clear();
      // With limits 0, 0.05 and 0.15, a result of 0.08 lands at level 1 and 0.20 at level 2.
      foreach (float limit in new[] { 0f, 0.05f, 0.15f })
      {
        levels.Add(new FloatObject { dataValue = limit });
      }
      // From level 2 up, a check gets the red band. The way-22 check also takes
      // fontColorOfMobileEmail, while the way-1 check stays black.
      GlobalData.Setting.MonitorSection.emphasisDecisionLv = 2;
      GlobalData.Setting.MonitorSection.fontColorOfMobileEmail = Color.Blue;
      try
      {
        var low = new AlcMeasureObject { sokutei_result = 0.08f, sokutei_way = 1 };
        var high = new AlcMeasureObject { sokutei_result = 0.20f, sokutei_way = 22 };
        low.DataRefresh();
        high.DataRefresh();

        Assert.Equal(1, low.sokutei_hanteiLv);
        Assert.Equal(GlobalConstClass_Base.ColorSection.WHITE, low.hanteiLv_amikake_back);
        Assert.Equal(Color.Black.ToArgb(), low.sokutei_place_fontColor.ToArgb());
        Assert.Equal(2, high.sokutei_hanteiLv);
        Assert.Equal(GlobalConstClass_Base.ColorSection.RED_500, high.hanteiLv_amikake_back);
        Assert.Equal(Color.Blue, high.sokutei_place_fontColor);
      }
      finally
      {
        levels.Clear();
        levels.AddRange(saved);
      }
    }

    [Fact]
    public void LicencePinEncryptedAtRegistrationIsShownAgainOnlyForItsMember()
    {
      // As IDRegisterDetailClass encrypts the PIN it saves.
      string encrypted = "";
      // The key joins LicPin, the PIN slot, the padded member id and a padded 1. Another member id
      // gives another key, so decrypting does not give the PIN back.
      new AESEncryption().EncryptString("1234", "LicPin" + "PIN1" + ConvertUtil.IDHeadSpAdd("1001") + ConvertUtil.IDHeadSpAdd("1"), ref encrypted);

      Assert.NotEqual("1234", encrypted);
      Assert.Equal("1234", new LicenceObject { member_id = "1001", lic_pin1 = encrypted }.lic_pin1_Decrypt);
      Assert.NotEqual("1234", new LicenceObject { member_id = "1002", lic_pin1 = encrypted }.lic_pin1_Decrypt);
      // A licence with no stored PIN decrypts to an empty string.
      Assert.Equal(string.Empty, new LicenceObject { member_id = "1001" }.lic_pin1_Decrypt);
    }
  }
}
