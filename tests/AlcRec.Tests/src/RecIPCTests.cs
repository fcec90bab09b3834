using System;
using System.Collections.Concurrent;
using RecCore.Object;
using RecIPC.ManagementLogic;
using Xunit;

namespace AlcRec.Tests
{
  /// <summary>The alcohol checker's end (ALCSD) of the recorder's process link, run in its own application domain:
  /// a domain registers each channel name once, and the two ends of a link share one.</summary>
  public class CheckerEnd : MarshalByRefObject
  {
    RelativeSystemProcess rsp;
    readonly BlockingCollection<string> got = new BlockingCollection<string>();

    public void Open()
    {
      rsp = new RelativeSystemProcess(RelativeSystemProcess_Base.FROM_SD_TO_REC);
      rsp.OnComStartSokutei += (s, e) => got.Add("start " + e.str);
      rsp.OnComReleaseMinimum += (s, e) => got.Add("release");
      rsp.OnPostStartup += (s, e) => got.Add("startup " + e.str);
      rsp.OnResStartSokutei += (s, e) => got.Add("answer " + string.Join("|", e.strBuild));
      rsp.OnPostResult += (s, e) => got.Add("result " + string.Join("|", e.strBuild));
    }

    public bool Ask(string id) { return rsp.SendSokuteiCommand(id); }

    public string Next()
    {
      string s;
      return got.TryTake(out s, 10000) ? s : null;
    }

    public bool Answer(bool ok, string reason) { return rsp.SendSokuteiResponse(ok, reason); }

    public bool Post(short endWay, float result)
    {
      return rsp.SendResultPost(new AlcMeasureObject
      {
        member_id = "12", sokutei_dateTime = new DateTime(2026, 12, 13, 9, 30, 0), sokutei_time_str = "09:30:00",
        sokutei_endWay = endWay, sokutei_result = result, sokutei_picFileName = "12_0930.jpg", sokutei_licLimitDays = 30
      });
    }

    public override object InitializeLifetimeService() { return null; }
  }

  /// <summary>The recorder's end in this domain and the checker's end in another, set up once per test run.</summary>
  public class RecorderAndChecker
  {
    public readonly RelativeSystemProcess Recorder = new RelativeSystemProcess(RelativeSystemProcess_Base.FROM_REC_TO_DS);
    public readonly BlockingCollection<string> Got = new BlockingCollection<string>();
    public readonly CheckerEnd Checker;

    public RecorderAndChecker()
    {
      Recorder.OnResStartSokutei += (s, e) => Got.Add("answer " + string.Join("|", e.strBuild));
      Recorder.OnPostResult += (s, e) => Got.Add("result " + string.Join("|", e.strBuild));
      AppDomain domain = AppDomain.CreateDomain("checker", null, AppDomain.CurrentDomain.SetupInformation);
      Checker = (CheckerEnd)domain.CreateInstanceAndUnwrap(typeof(CheckerEnd).Assembly.FullName, typeof(CheckerEnd).FullName);
      Checker.Open();
    }

    public string Next()
    {
      string s;
      return Got.TryTake(out s, 10000) ? s : null;
    }
  }

  /// <summary>The recorder's end takes the channel and the socket "recproc" for the whole test run before the
  /// roll-call manager (SokuteiTenkoTests, MeasureJobTests, SettingsTests) opens its own, which then only logs that they are taken.</summary>
  [CollectionDefinition("recorder link")]
  public class RecorderLink : ICollectionFixture<RecorderAndChecker> { }

  [Collection("recorder link")]
  public class RecIPCTests
  {
    readonly RecorderAndChecker link;

    public RecIPCTests(RecorderAndChecker link) { this.link = link; }

    [Fact]
    public void TheRecorderAsksForACheckAndGetsTheCheckersAnswer()
    {
      Assert.True(link.Recorder.SendSokuteiCommand("A1"));
      Assert.Equal("start A1", link.Checker.Next());
      Assert.True(link.Checker.Answer(false, "busy"));
      Assert.Equal("answer FAIL|busy", link.Next());
      Assert.True(link.Recorder.SendReleaseMinCommand());
      Assert.Equal("release", link.Checker.Next());
    }

    [Fact]
    public void AResultReachesTheRecorderInItsFieldOrderAndAnUnfinishedCheckAsCode3()
    {
      Assert.True(link.Checker.Post(1, 0.15f));
      Assert.Equal("result 12|2026/12/13|09:30:00|2|150|12_0930.jpg|なし|30", link.Next());
      Assert.True(link.Checker.Post(0, 0.15f));
      Assert.Equal("result 12|2026/12/13|09:30:00|3|0|12_0930.jpg|なし|-1", link.Next());
    }
  }
}
