/*
 * Tests form controls on a thread of their own with single-threaded apartment state, driving them
 * through their buttons and handlers and checking what they send or show. Each test saves the
 * GlobalData settings the control reads and puts them back in a finally block, because those
 * settings are shared by every test in the process. Find looks controls up by name through all
 * nested children.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;
using AlcRec.FormControl;
using AlcUtil.FormControl;
using RecCore.Global;
using RecCore.Object;
using TDCore.Global;
using Xunit;

namespace AlcRec.Tests
{
  public class FormControlTests
  {
    /// <summary>Runs the body on a thread of its own that can own windows, and rethrows what it threw.</summary>
    static void OnUiThread(Action body)
    {
      // The body's exception is kept and rethrown on the test thread, so xUnit reports it as this
      // test's failure.
      Exception error = null;
      var thread = new Thread(() =>
      {
        try { body(); } catch (Exception ex) { error = ex; }
      });
      thread.SetApartmentState(ApartmentState.STA);
      thread.Start();
      // Join gives up after 30 seconds, so a control stuck waiting fails the test instead of
      // hanging the run.
      Assert.True(thread.Join(30000), "the control did not finish");
      if (error != null)
      {
        throw error;
      }
    }

    static T Find<T>(Control parent, string name) where T : Control
    {
      // The search covers nested controls. With no match, indexing the empty result throws, and
      // that fails the test.
      return (T)parent.Controls.Find(name, true)[0];
    }

    [Fact]
    public void ManagerLoginChecksThePasswordOfTheSettings()
    {
      // Read before the worker starts, so the finally block can restore the stored password
      // whatever the body did.
      string saved = GlobalData.Setting.LoginSection.ManagePass;
      OnUiThread(() =>
      {
        try
        {
          GlobalData.Setting.LoginSection.ManagePass = "1234";
          // As the main window opens it: the control in a drop-down, the result read from login_send.
          var login = new Menu_LoginControl();
          login.Label1_txt = "設定画面表示中は、測定できません。";
          var dropDown = new ToolStripDropDown();
          dropDown.Items.Add(new ToolStripControlHost(login));
          var results = new System.Collections.Generic.List<bool>();
          login.login_send += (s, e) => results.Add(e.loginResult);
          var password = Find<TextBox>(login, "textBox_Password");
          var button = Find<Button>(login, "button_Login");

          // A wrong password sends no result; it only sets the error label text.
          password.Text = "9999";
          button.PerformClick();
          Assert.Empty(results);
          Assert.Equal("正しいパスワードを入力してください。", Find<Label>(login, "label_LoginError").Text);

          password.Text = "1234";
          button.PerformClick();
          // The right password sends true, and Cancel then sends false, so the list holds both in
          // click order.
          Find<Button>(login, "button_Cancel").PerformClick();
          Assert.Equal(new[] { true, false }, results.ToArray());

          // No password in the settings: nothing gets through, not even an empty entry.
          GlobalData.Setting.LoginSection.ManagePass = string.Empty;
          password.Text = string.Empty;
          button.PerformClick();
          // The count stays at two: with an empty stored password, the empty entry sends no
          // result.
          Assert.Equal(2, results.Count);
        }
        finally
        {
          GlobalData.Setting.LoginSection.ManagePass = saved;
        }
      });
    }

    [Fact]
    public void ResultSearchMenuSendsTheScreenOfTheListModeOrAsksForTheLogin()
    {
      // All five settings are saved first, because the clicks below change them on the shared
      // settings object.
      var section = GlobalData.Setting;
      bool limit = section.ManagerSection.isManagerLimit_resultSearch;
      bool analysisLimit = section.ManagerSection.isManagerLimit_PersonalAnalysis;
      short mode = section.MonitorSection.displayMode_ALCResultListCd;
      bool bld = section.BldMeasureSection.isUseBld;
      bool temperature = section.TemperatureSection.isUsingTemperatureData;
      OnUiThread(() =>
      {
        try
        {
          var menu = new Menu_ResultSearchSelectTypeControl();
          var screens = new System.Collections.Generic.List<int>();
          var logins = new System.Collections.Generic.List<int>();
          menu.screenChange_send += (s, e) => screens.Add(e.cd);
          menu.login_send += (s, e) => logins.Add(e.formCdToLogin);
          var search = Find<Button>(menu, "button_AlcResultSearch");

          section.ManagerSection.isManagerLimit_resultSearch = false;
          section.TemperatureSection.isUsingTemperatureData = false;
          section.BldMeasureSection.isUseBld = false;
          section.MonitorSection.displayMode_ALCResultListCd = 1;
          // Each click sends the screen code for the current list mode and the bld switch. Mode 1
          // gives 10, mode 2 gives 11, mode 2 with bld on gives 14, and mode 3, still with bld on,
          // gives 15.
          search.PerformClick();
          section.MonitorSection.displayMode_ALCResultListCd = 2;
          search.PerformClick();
          section.BldMeasureSection.isUseBld = true;
          search.PerformClick();
          section.MonitorSection.displayMode_ALCResultListCd = 3;
          search.PerformClick();
          // A mode the menu does not know changes nothing.
          section.MonitorSection.displayMode_ALCResultListCd = 9;
          // Mode 9 sends nothing, so five clicks give four codes.
          search.PerformClick();
          Assert.Equal(new[] { 10, 11, 14, 15 }, screens.ToArray());

          // With the manager limit on, the same screen goes with the login request instead; the
          // personal analysis has a limit of its own.
          section.ManagerSection.isManagerLimit_resultSearch = true;
          section.ManagerSection.isManagerLimit_PersonalAnalysis = true;
          section.MonitorSection.displayMode_ALCResultListCd = 3;
          // With the limit on, this click adds no screen. Instead it sends a login request
          // carrying 15, the code mode 3 sent without the limit.
          search.PerformClick();
          // The personal analysis button, under its own limit, sends a login request with 43.
          Find<Button>(menu, "button_PersonalAnalysis").PerformClick();
          Assert.Equal(4, screens.Count);
          Assert.Equal(new[] { 15, 43 }, logins.ToArray());
        }
        finally
        {
          section.ManagerSection.isManagerLimit_resultSearch = limit;
          section.ManagerSection.isManagerLimit_PersonalAnalysis = analysisLimit;
          section.MonitorSection.displayMode_ALCResultListCd = mode;
          section.BldMeasureSection.isUseBld = bld;
          section.TemperatureSection.isUsingTemperatureData = temperature;
        }
      });
    }

    [Fact]
    public void TemperatureEntryTakesOnlyAValueInsideTheLimitsOfTheSettings()
    {
      var section = GlobalData.Setting.TemperatureSection;
      // Both limits are saved, because the control reads them from the shared section.
      float min = section.temperatureDataErrorValue_Min, max = section.temperatureDataErrorValue_Max;
      OnUiThread(() =>
      {
        try
        {
          section.temperatureDataErrorValue_Min = 34.0f;
          section.temperatureDataErrorValue_Max = 42.0f;
          var control = new TemperatureMeasureResult_Control();
          var window = new Form();
          window.Controls.Add(control);
          // The form is shown because a WinForms control reports Visible as true only while its
          // parent is visible, and the error label is checked that way below.
          window.Show();
          control.StartUserInputMode();
          var value = Find<TextBox>(control, "textBox_temperatureValue");
          float temperature;

          value.Text = "36.5";
          // 36.5 lies within the limits of 34 and 42, so it is returned as entered.
          Assert.True(control.TryGetTemperature(out temperature));
          Assert.Equal(36.5f, temperature);

          value.Text = "45";
          // 45 is above the maximum. The method returns false, gives -1 and makes the error label
          // visible.
          Assert.False(control.TryGetTemperature(out temperature));
          Assert.Equal(-1f, temperature);
          Assert.True(Find<Label>(control, "label_inputTemperatureErrorMessage").Visible);

          value.Text = "abc";
          // Text that is not a number is refused too, and the control stays in entry mode.
          Assert.False(control.TryGetTemperature(out temperature));
          Assert.True(control.IsUserInputMode);

          // A shown result is read-only and no longer an entry.
          control.ShowTemperature(36.5f);
          Assert.False(control.IsUserInputMode);
          Assert.True(value.ReadOnly);
          Assert.Equal("36.5", value.Text);
          window.Close();
        }
        finally
        {
          section.temperatureDataErrorValue_Min = min;
          section.temperatureDataErrorValue_Max = max;
        }
      });
    }

    [Fact]
    public void ClosedAlertKeepsNoMessageSoTheMainWindowDropsIt()
    {
      OnUiThread(() =>
      {
        // Setting the object fills the message and turns the ERR level into the level label's
        // text.
        var alert = new Error_L_Control();
        alert.MsgMonitorObj = new MsgMonitorObject { cd = 86004014, msg = "通信エラー", lv = (int)LV_TYPE.ERR };
        Assert.Equal("通信エラー", alert.ErrorMessage);
        Assert.Equal("エラー", Find<Label>(alert, "label_Level").Text);

        // Close clears the object and hides the control; the null object is what the main window
        // checks.
        Find<Button>(alert, "button_Close").PerformClick();
        Assert.Null(alert.MsgMonitorObj);
        Assert.False(alert.Visible);
      });
    }

    /// <summary>The resend control with the send button of its address grid pressed as a click on it does.</summary>
    class MailResendControl : ResultDetail_MailSendRetryControl
    {
      public void ClickSend(int row)
      {
        // Calls the grid's protected handler as a click on column index 1 of the row would, since
        // a grid cell cannot be clicked from the test.
        dataGridView_SelectRegisterEmail_CellClick(null, new DataGridViewCellEventArgs(1, row));
      }
    }

    [Fact]
    public void MailResendToAllAddressesAfterAnAddressOfALongerListSendsToTheSettingsAddresses()
    {
      // Saved and restored because the control reads the addresses from the shared master data.
      bool bld = GlobalData.Setting.BldMeasureSection.isUseBld;
      List<SendMailAddressObject> addresses = GlobalData.Master.SendMailAddressMasterDataList;
      OnUiThread(() =>
      {
        try
        {
          GlobalData.Setting.BldMeasureSection.isUseBld = false;
          // All three addresses are in use, and only the first takes unmeasured entries.
          GlobalData.Master.SendMailAddressMasterDataList = new List<SendMailAddressObject>
          {
            new SendMailAddressObject { mail_address = "a@example.com", isUsed_address = true, isSendMail_misokutei = true },
            new SendMailAddressObject { mail_address = "b@example.com", isUsed_address = true },
            new SendMailAddressObject { mail_address = "c@example.com", isUsed_address = true },
          };
          var control = new MailResendControl();
          var sent = new List<List<SendMailAddressObject>>();
          control.mailResend_send += (s, e) => sent.Add(e.sendMailAddressList);
          var window = new Form();
          window.Controls.Add(control);
          window.Show();

          // A check mailed to its third address, then an unmeasured entry, which only the first address takes.
          control.SetAlcMeasureObject(new AlcMeasureObject { member_id = "1" });
          // Row 2 is the third address, and the send carries that one address as its first item.
          control.ClickSend(2);
          control.SetAlcMeasureObject(new AlcMeasureObject { member_id = "1", sokutei_way = 51, sokutei_endWay = 6, misokutei_txt = "出張" });
          Find<Button>(control, "button_SendtotheSettingAllAddress").PerformClick();

          Assert.Equal(2, sent.Count);
          Assert.Equal("c@example.com", sent[0][0].mail_address);
          Assert.Empty(sent[1]);
          window.Close();
        }
        finally
        {
          GlobalData.Setting.BldMeasureSection.isUseBld = bld;
          GlobalData.Master.SendMailAddressMasterDataList = addresses;
        }
      });
    }
  }
}
