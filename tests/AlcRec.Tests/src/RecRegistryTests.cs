/*
 * Tests reading and writing the recorder's settings in the LocalMachine registry. They cover the
 * data path and GUID, the defaults when values are missing, a second data path derived from the
 * first, and the variant class that uses the demo keys. Clean deletes all three settings keys
 * before each test and again in finally, so no value is left from an earlier run. The "registry"
 * collection keeps these tests from running in parallel with others in that collection.
 */
using Microsoft.Win32;
using RecRegistry.SystemIO;
using TDCore.Global;
using Xunit;

namespace AlcRec.Tests
{
  [Collection("registry")]
  public class RecRegistryTests
  {
    const string Settings = @"SOFTWARE\CalnoZo\AlcRec\Settings";
    const string Demo = @"SOFTWARE\CalnoZo\AlcRec_Demo\Settings";
    const string Alcsys = @"SOFTWARE\CalnoZo\ALCSYS\Settings";

    static void Clean()
    {
      foreach (string key in new[] { Settings, Demo, Alcsys })
      {
        // False: a key that does not exist is not treated as an error, so Clean also works on an
        // empty registry.
        Registry.LocalMachine.DeleteSubKeyTree(key, false);
      }
    }

    [Fact]
    public void WritesTheDataPathAndGuidAndReadsThemBack()
    {
      Clean();
      try
      {
        var msg = new MsgObject();
        var written = new RegistrySettingClass_Base { AlcRecData = "/data/AlcRecData", GUID = "6f1c" };
        Assert.True(written.WriteDataPath(msg));
        Assert.True(written.WriteGUID(msg));
        var read = new RegistrySettingClass_Base();
        Assert.True(read.ReadDataPath(msg));
        Assert.True(read.ReadGUID(msg));
        Assert.Equal(Message._16001012, msg.cd);
        Assert.Equal("/data/AlcRecData", read.AlcRecData);
        Assert.Equal("6f1c", read.GUID);
        // The data path is stored under the value name AppData in the main settings key.
        Assert.Equal("/data/AlcRecData", (string)Registry.LocalMachine.OpenSubKey(Settings).GetValue("AppData"));
      }
      finally
      {
        Clean();
      }
    }

    [Fact]
    public void MissingValuesGiveTheDefaultsAndTheAlcsysPathIsMadeFromTheDataPath()
    {
      Clean();
      try
      {
        var msg = new MsgObject();
        var reg = new RegistrySettingClass_Base();
        // With nothing stored, the read returns false but still sets GUID to the default "1".
        Assert.False(reg.ReadGUID(msg));
        Assert.Equal(Message._16001025, msg.cd);
        Assert.Equal("1", reg.GUID);
        Assert.False(reg.ReadDataPath(msg));
        Assert.Equal(RecCore.Global.GlobalData.DefaultDataPath, reg.AlcRecData);
        // With no key at all, the system path is an empty string.
        Assert.Equal("", reg.ReadSystemPath());

        reg.AlcRecData = "/data/AlcRecData";
        // No value is stored yet, so the path is taken from AlcRecData and written. A new instance
        // then reads it back, with a different message code.
        Assert.True(reg.ReadDataPathALCPRO(msg));
        Assert.Equal(Message._66002012, msg.cd);
        Assert.Equal("/data/AlcRecData", reg.AlcproData);
        var again = new RegistrySettingClass_Base();
        Assert.True(again.ReadDataPathALCPRO(msg));
        Assert.Equal(Message._66001011, msg.cd);
        Assert.Equal("/data/AlcRecData", again.AlcproData);
      }
      finally
      {
        Clean();
      }
    }

    [Fact]
    public void TheC000VariantReadsAndWritesTheDemoKeysAndTheGuidOfTheProduct()
    {
      Clean();
      try
      {
        // The demo key and the main key get different AppPath values, and only the main key has a
        // GUID, so each read shows which key it used.
        using (RegistryKey k = Registry.LocalMachine.CreateSubKey(Demo))
        {
          k.SetValue("AppPath", "/demo/app");
        }
        using (RegistryKey k = Registry.LocalMachine.CreateSubKey(Settings))
        {
          k.SetValue("AppPath", "/product/app");
          k.SetValue("GUID", "product-guid");
        }
        var msg = new MsgObject();
        Assert.True(new RegistrySettingClass { AlcRecData = "/demo/data" }.WriteDataPath(msg));
        var demo = new RegistrySettingClass();
        Assert.True(demo.ReadDataPath(msg));
        Assert.Equal("/demo/data", demo.AlcRecData);
        Assert.Equal("/demo/app", demo.ReadSystemPath());
        Assert.Equal("product-guid", demo.ReadGUID());
        // The variant wrote its data path only to the demo key; the main key still has no AppData.
        Assert.Null(Registry.LocalMachine.OpenSubKey(Settings).GetValue("AppData"));
      }
      finally
      {
        Clean();
      }
    }
  }
}
