/*
 * Exercises the round trip of the two setting files in the data folder's setting subfolder:
 * writing them and reading them back, reading with the files missing and then malformed, and
 * reading a file where some values cannot be parsed. Every test first calls NewDataFolder, which
 * replaces the static GlobalData settings, so each read starts from defaults and can only take its
 * values from the files on disk.
 */
using System.Collections.Generic;
using System.IO;
using System.Xml;
using RecCore.Global;
using RecSetting.FileIO;
using RecSetting.Object;
using Xunit;

namespace AlcRec.Tests
{
  public class RecSettingTests
  {
    /// <summary>Fresh settings over the data folder (a new one if none is given) with its setting folder, as the program has them at start.</summary>
    static string NewDataFolder(string data = null)
    {
      data = data ?? Programs.TempFolder();
      Directory.CreateDirectory(Path.Combine(data, "setting"));
      // Both global objects are replaced, not cleared, so nothing from an earlier test or write
      // survives into the next ReadSetting.
      GlobalData.Setting = new GlobalSettingClass();
      GlobalData.SettingObj = new GlobalSettingObjClass();
      // The setting files are looked for under this folder, so it must be set before any write or
      // read.
      GlobalData.Setting.CommonSection.applicationDataFolder = data;
      return data;
    }

    [Fact]
    public void SavesTheSettingsPlainAndEncryptedAndLoadsThemBack()
    {
      string data = NewDataFolder();
      var plain = new SettingFileNotEncObject
      {
        BackupFolder = @"D:\backup",
        UseICR = true,
        ICR_COMPort = 3,
        ReceivePermissionEmailDomain = new List<string> { "a.example", "b.example" },
        ThermalPrinterPrintItem = new Dictionary<string, bool> { { "NO", true }, { "DATE", false } },
        FontColorOfMobileEmail = "#FF0000",
      };
      var secret = new SettingFileEncObject
      {
        SMTPPassword = "pw-4711",
        SMTPServerPort = 587,
        TemperatureDataErrorValue_Max = 37.9f,
        TestID = new List<testIDObject> { new testIDObject(), new testIDObject() },
      };
      var setting = new SettingClass();
      // Two files result: SettingNotEnc.dat as readable XML with each value in a VALUE attribute,
      // and SettingEnc.dat as encrypted XML.
      Assert.True(setting.WriteSetting());

      var doc = new XmlDocument();
      doc.Load(Path.Combine(data, "setting", "SettingNotEnc.dat"));
      Assert.Equal(@"D:\backup", doc.SelectNodes("SettingFileNotEnc/BackupFolder")[0].Attributes[0].Value);
      string encrypted = File.ReadAllText(Path.Combine(data, "setting", "SettingEnc.dat"));
      Assert.Contains("EncryptedData", encrypted);
      // The element name is checked as well as the value, so the encrypted file hides which
      // settings it holds, not only their values.
      Assert.DoesNotContain("pw-4711", encrypted);
      Assert.DoesNotContain("SMTPPassword", encrypted);

      // Fresh defaults over the same folder, so a successful read proves the values came from the
      // files.
      NewDataFolder(data);
      Assert.True(setting.ReadSetting());
      Assert.Null(setting.MsgMoniObj);
      Assert.Equal(@"D:\backup", plain.BackupFolder);
      Assert.True(plain.UseICR);
      Assert.Equal(3, plain.ICR_COMPort);
      Assert.Equal(new[] { "a.example", "b.example" }, plain.ReceivePermissionEmailDomain);
      Assert.True(plain.ThermalPrinterPrintItem["NO"]);
      Assert.False(plain.ThermalPrinterPrintItem["DATE"]);
      Assert.Equal(System.Drawing.Color.Red.ToArgb().ToString(), plain.FontColorOfMobileEmail);
      Assert.Equal("pw-4711", secret.SMTPPassword);
      Assert.Equal(587, secret.SMTPServerPort);
      Assert.Equal(37.9f, secret.TemperatureDataErrorValue_Max);
      Assert.Equal(2, secret.TestID.Count);
    }

    [Fact]
    public void AMissingOrBrokenFileGivesTheDefaultsAndAMessage()
    {
      string data = NewDataFolder();
      var setting = new SettingClass();
      // The new folder has no files yet, so the read fails with code 64102012 and the defaults
      // stay, such as an empty backup folder.
      Assert.False(setting.ReadSetting());
      Assert.Equal(64102012, setting.MsgMoniObj.cd);
      Assert.Equal("", GlobalData.Setting.BackupSection.backupFolder);

      // An unclosed element makes this file invalid XML, and the other file is plain XML where an
      // encrypted one is expected; the read fails with a different code and both files' defaults
      // stay.
      File.WriteAllText(Path.Combine(data, "setting", "SettingNotEnc.dat"), "<SettingFileNotEnc><BackupFolder VALUE='x'>");
      File.WriteAllText(Path.Combine(data, "setting", "SettingEnc.dat"), "<SettingFileEnc><SMTPPassword VALUE='plain' /></SettingFileEnc>");
      Assert.False(setting.ReadSetting());
      Assert.Equal(64104014, setting.MsgMoniObj.cd);
      Assert.Equal("", GlobalData.Setting.BackupSection.backupFolder);
      Assert.Equal("", GlobalData.Setting.SMTPSection.smtpPassword);
    }

    [Fact]
    public void AValueThatCannotBeReadKeepsItsDefaultAndTheOthersAreRead()
    {
      string data = NewDataFolder();
      // Valid files are written first, so only the plain file replaced below is unusable.
      Assert.True(new SettingClass().WriteSetting());
      File.WriteAllText(Path.Combine(data, "setting", "SettingNotEnc.dat"),
        "<SettingFileNotEnc><UseICR VALUE='yes' /><ICR_COMPort VALUE='4' /><FontColorOfPRO2Email VALUE='no colour' /></SettingFileNotEnc>");
      // The read still succeeds: 'yes' is no boolean so UseICR keeps false, port 4 is taken, and
      // the unparsable colour leaves an ARGB of 0.
      Assert.True(new SettingClass().ReadSetting());
      Assert.False(GlobalData.Setting.ICRSection.isUseICR);
      Assert.Equal(4, GlobalData.Setting.ICRSection.icrCOMPort);
      Assert.Equal(0, GlobalData.Setting.MonitorSection.fontColorOfPRO2Email.ToArgb());
    }
  }
}
