using System;
using System.Linq;
using System.Threading;
using RecCore.Global;
using RecVfdMonitor;
using Xunit;

namespace AlcRec.Tests
{
  public class RecVfdMonitorTests
  {
    [Fact]
    public void DisplayShowsReadyThenTheNameWhileMeasuringThenTheResult()
    {
      using (var cable = new SerialPair(23001))
      {
        var display = new VfdDisplay.VfdDisplay(cable.DevicePath);
        GlobalData.Setting.RelatedElnoriaKougyouSection.specialDisplayOnlyElnoriaCOMport = 23001;
        var vfd = new VfdManagement();
        vfd.Start();

        DateTime before = DateTime.Now;
        vfd.SetReadyMessage();
        Wait.Until(() => display.Line1.Trim() == "ｿｸﾃｲﾏﾁ", 5);
        Assert.Equal("       ｿｸﾃｲﾏﾁ".PadRight(20), display.Line1);
        Assert.Contains(display.Line2, new[] { before.ToString("HH:mm"), DateTime.Now.ToString("HH:mm") }.Select(t => t.PadLeft(20)));
        // The tick that draws a screen takes it off the queue only when done; a measurement set
        // before that clears the queue and is taken off in its place, so let the tick end.
        Thread.Sleep(500);

        vfd.SetMeasureMessage("ヤマダ タロウ");
        Wait.Until(() => display.Line1.Trim() == "ﾔﾏﾀﾞ ﾀﾛｳ", 5);
        Assert.Equal("ﾔﾏﾀﾞ ﾀﾛｳ".PadRight(20), display.Line1);
        Wait.Until(() => display.Blink == 20, 5);
        Assert.Equal("  *** ｿｸﾃｲﾁｭｳ ***".PadRight(20), display.Line2);

        vfd.SetResultDisp(0.15f);
        Wait.Until(() => display.Line2.Trim() == "0.150mg/L", 5);
        Assert.Equal("ﾔﾏﾀﾞ ﾀﾛｳ".PadRight(17) + " NG", display.Line1);
        Wait.Until(() => display.Blink == 10, 5);   // NG blinks

        vfd.Stop();   // clears the display
        Wait.Until(() => display.Line1.Trim() + display.Line2.Trim() == "", 5);
      }
    }
  }
}
