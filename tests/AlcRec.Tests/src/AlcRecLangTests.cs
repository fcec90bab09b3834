/*
 * Checks two message paths. A code from the form logic tables is looked up in the collected
 * message table to get its text and level. A log constant class turns a code into the text of a
 * system log line.
 */
using System.Collections;
using AlcRecLang.Common;
using AlcRecLang.DB;
using AlcRecLang.FormLogic;
using TDCore.FileIO;
using TDCore.Global;
using Xunit;

namespace AlcRec.Tests
{
  public class AlcRecLangTests
  {
    [Fact]
    public void MessageCodeGivesTheScreenItsTextAndLevel()
    {
      // The form logic tables in the order the main program collects them.
      var table = new MsgCDClass_TDCore();
      // The table can only look up codes from the constant classes collected here, so the lookup
      // below depends on this call running first.
      table.CollectMessage(new ArrayList { new IDRegisterDetailClass_MsgConst(), new SettingManagementClass_MsgConst(),
        new RegistrationManagement_MsgConst(), new ImportMemberCSV_MsgConst(), new setting_2_Logic_MsgConst() });
      var msgObj = new MsgObject(SettingManagementClass_MsgConst.SET_ERR_NOT_INPUT, new[] { Common_Lang.SOKUTEI_MEMBER.SHIMEI });
      MsgRecordObject record = table.GetMsgRecordObject(msgObj.cd);
      Assert.Equal("氏名を入力してください。", string.Format(record.msg, msgObj.word));
      Assert.Equal((short)LogLevel.ERR, record.lv);
    }

    [Fact]
    public void LogTextClassGivesTheLogLineItsText()
    {
      Assert.NotNull(SystemLog.DataFolder);
      var log = new SystemLogClass();
      // The constant class must be set before ErrorFormat, because it maps the code to the text
      // the log line carries.
      log.SetMessegeConst(new DB_LogConst());
      log.ErrorFormat(DB_LogConst.DB_ERROR_VERSION_MODE, "AlcRecLangTests");
      Assert.Contains("ERROR ＤＢバージョン情報取得でＤＢ種別が不正です。(AlcRecLangTests)", SystemLog.Text());
    }
  }
}
