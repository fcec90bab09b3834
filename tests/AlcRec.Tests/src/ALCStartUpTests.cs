/*
 * Runs ALCStartUp.exe against registry values set up for each test and checks the files it leaves.
 * Run writes AppPath, which is the bin folder, and the optional AppData under the AlcRec_Demo key,
 * plus the optional Path under ALCSYS. It then starts the program and removes both keys even when
 * the run throws. A null argument leaves its value unset, so each case can drop the data path or
 * the ALCSYS path.
 */
using System;
using System.IO;
using System.Text;
using Microsoft.Win32;
using Xunit;

namespace AlcRec.Tests
{
  [Collection("registry")]
  public class ALCStartUpTests
  {
    const string Demo = @"SOFTWARE\CalnoZo\AlcRec_Demo\Settings";
    const string Alcsys = @"SOFTWARE\CalnoZo\ALCSYS\Settings";

    static void Run(string data, string alcsys)
    {
      using (RegistryKey k = Registry.LocalMachine.CreateSubKey(Demo))
      {
        k.SetValue("AppPath", Programs.Bin);
        if (data != null)
        {
          k.SetValue("AppData", data);
        }
      }
      if (alcsys != null)
      {
        using (RegistryKey k = Registry.LocalMachine.CreateSubKey(Alcsys))
        {
          k.SetValue("Path", alcsys);
        }
      }
      try
      {
        Programs.Run(Path.Combine(Programs.Bin, "ALCStartUp.exe"));
      }
      finally
      {
        // DeleteSubKeyTree with false does not throw for a key that was never made, such as ALCSYS
        // when alcsys is null.
        Registry.LocalMachine.DeleteSubKeyTree(Demo, false);
        Registry.LocalMachine.DeleteSubKeyTree(Alcsys, false);
      }
    }

    [Fact]
    public void MakesTheDataFolderReadsTheSettingsAndCopiesTheSenderIntoPlace()
    {
      string data = Path.Combine(Programs.TempFolder(), "AlcRecData");
      string alcsys = Programs.TempFolder();
      // A placeholder older sender shows that the file is overwritten with the bin copy and not
      // only added when missing.
      File.WriteAllText(Path.Combine(alcsys, "alcsd.exe"), "an older sender");
      Run(data, alcsys);
      Assert.True(Directory.Exists(Path.Combine(data, "setting")));
      Assert.Equal(File.ReadAllBytes(Path.Combine(Programs.Bin, "alcsd.exe")), File.ReadAllBytes(Path.Combine(alcsys, "alcsd.exe")));
    }

    [Fact]
    public void ItsSystemLogGoesIntoTheDataFolderOfTheRegistry()
    {
      string data = Programs.TempFolder();
      Run(data, Programs.TempFolder());
      // The system log sits at data\log\system\sys_ followed by yyMM, in a file named
      // yyyyMMdd.log.
      string log = Path.Combine(data, "log", "system", "sys_" + DateTime.Now.ToString("yyMM"), DateTime.Now.ToString("yyyyMMdd") + ".log");
      Assert.Contains("[INFO ] - (RecSetting.FileIO.SettingClass ReadSettingFile) 64102012|{" + data, File.ReadAllText(log, Encoding.GetEncoding("shift_jis")));
    }

    [Fact]
    public void WithoutTheAlcsysPathTheSenderGoesToTheDataFolderAndWithoutTheDataPathNothingHappens()
    {
      string data = Programs.TempFolder();
      Run(data, null);
      Assert.True(File.Exists(Path.Combine(data, "alcsd.exe")));

      string none = Programs.TempFolder();
      Run(null, none);
      // With no data path, the folder given as the ALCSYS path must stay completely empty, with no
      // sender in it.
      Assert.Empty(Directory.GetFileSystemEntries(none));
    }
  }
}
