using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;
using AlcRec.ManagementLogic;
using RecCore.Global;
using RecCore.Object;
using Xunit;

namespace AlcRec.Tests
{
  /// <summary>
  /// The roll-call manager as the main program joins it (AppManagememtClass.TenkoSokuteiStartLogic):
  /// its virtual frames go to the simulated ALC-PRO2 and the detector's frames come back, so both
  /// sides run their own protocol code. No camera (handle zero), no activation.
  /// </summary>
  class JoinedDetector : IDisposable
  {
    public readonly SokuteiTenkoManagement Manager = new SokuteiTenkoManagement();
    public readonly AlcPro2 Detector = new AlcPro2();
    readonly List<int> _statuses = new List<int>();

    public JoinedDetector(Action<SokuteiTenkoManagement> beforeStart = null)
    {
      Manager.TransitionSokuteiStatus += (s, e) => { lock (_statuses) { _statuses.Add(e.cd); } };
      Manager.Open(IntPtr.Zero);
      if (beforeStart != null) beforeStart(Manager);
      Detector.ReciveVirtualFrame += (s, e) => Manager.ReceiveVirtualFrame(e.value);
      Manager.SendVirtualFrame += (s, e) => Detector.SendVirtulFrame(e.value);
      Assert.True(Manager.Start());
      Detector.ProcPowerSwitchOperation(true);
      Assert.True(Raised(0));
      // The PC's information request of Start is answered once the detector is on.
      Thread.Sleep(500);
      Clear();
    }

    public void Clear()
    {
      lock (_statuses) { _statuses.Clear(); }
    }

    /// <summary>The statuses raised so far, once cd has been raised (within the seconds given).</summary>
    public bool Raised(int cd, int seconds = 10)
    {
      var watch = Stopwatch.StartNew();
      while (watch.Elapsed.TotalSeconds < seconds)
      {
        lock (_statuses)
        {
          if (_statuses.Contains(cd)) return true;
        }
        Thread.Sleep(20);
      }
      return false;
    }

    /// <summary>Waits until the detector has taken the PC's start request and asks for a blow.</summary>
    public void AsksForBlow()
    {
      var watch = Stopwatch.StartNew();
      while (Detector.status != AlcPro2.STS_SOKUTEI && watch.ElapsedMilliseconds < 5000) Thread.Sleep(20);
      Assert.Equal(AlcPro2.STS_SOKUTEI, Detector.status);
    }

    public int[] Statuses
    {
      get { lock (_statuses) { return _statuses.ToArray(); } }
    }

    public void Dispose()
    {
      Manager.Stop();
      Manager.Close();
      Detector.ProcPowerSwitchOperation(false);
      Detector.Dispose();
    }
  }

  [Collection("recorder link")]
  public class SokuteiTenkoTests
  {
    readonly RecorderAndChecker link;

    public SokuteiTenkoTests(RecorderAndChecker link)
    {
      this.link = link;
      GlobalData.Setting.MeasureSection.isUseALCPRO2 = true;
      GlobalData.Setting.CommonSection.systemStartMode = 0;
      GlobalData.Setting.CommonSection.applicationDataFolder = Programs.TempFolder();
      GlobalData.Activation.Phase01Section.isPhase01function = false;
      GlobalData.Activation.Phase03Section.isBldRelatefunction = false;
      GlobalData.Master.CurrentMemberMasterDataList = new List<MemberObject>
      {
        new MemberObject { member_id = "00001234", member_name = "試験 太郎", member_kana = "ｼｹﾝ ﾀﾛｳ" },
      };
    }

    [Fact]
    public void OneCheckFromIdKeyToTheJudgedResult()
    {
      using (var d = new JoinedDetector())
      {
        d.Detector.KeyInput("1234", 0);
        Assert.True(d.Raised(1));
        Assert.Equal("00001234", d.Manager.tempAlcMeasObj.member_id);
        d.AsksForBlow();
        d.Detector.Blow(0.15f);
        Assert.True(d.Raised(22));
        Assert.True(d.Raised(0));
        Assert.Equal(new[] { 1, 11, 22, 0 }, d.Statuses);

        AlcMeasureObject result = d.Manager.alcMeasObj;
        Assert.Equal(AlcSokuteiEndWay.Normal, result.sokutei_endWay);
        Assert.Equal(AlcSokuteiWay.Normal, result.sokutei_way);
        Assert.Equal("試験 太郎", result.member_name);
        Assert.Equal(0.15f, result.sokutei_result, 3);
        Assert.Equal(RecCore.Common.ConvertUtil.ConvertSokutei_resultToHanteiLv(0.15f), result.sokutei_hanteiLv);
        Assert.Null(d.Manager.tempAlcMeasObj);
        // The detector was answered and shows the value the PC sent back.
        Thread.Sleep(500);
        Assert.Equal("0150", d.Detector.disp7Seg);
        Assert.Equal(1, d.Manager.alcTimes);
      }
    }

    /// <summary>
    /// The other-system link (AlcRec.exe alcsd, start mode 2) as the linked system's end sees it: the start notice once
    /// the detector is ready, then for each COM_START the answer and the result of the check that follows, for two
    /// members in turn. The test run's recorder end holds the channel, so it stands in for the manager's own (_RSP).
    /// </summary>
    [Fact]
    public void TheLinkedSystemGetsTheStartNoticeAndTheResultOfEachCheckItAsksFor()
    {
      GlobalData.Setting.CommonSection.systemStartMode = 2;
      GlobalData.Master.CurrentMemberMasterDataList.Add(new MemberObject { member_id = "00005678", member_name = "試験 花子" });
      try
      {
        EventHandler<TDUtil.Object.StringEventArgs> ask = null;
        try
        {
          using (var d = new JoinedDetector(m =>
          {
            typeof(SokuteiTenkoManagement_Base).GetField("_RSP", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(m, link.Recorder);
            ask = (EventHandler<TDUtil.Object.StringEventArgs>)Delegate.CreateDelegate(
              typeof(EventHandler<TDUtil.Object.StringEventArgs>), m, "_RSP_OnComStartSokutei");
            link.Recorder.OnComStartSokutei += ask;
          }))
          {
            Assert.Equal("startup SUCCESS", link.Checker.Next());
            foreach (var check in new[] { new { id = "1234", value = 0.15f, posted = "|2|150|" }, new { id = "5678", value = 0f, posted = "|1|0|" } })
            {
              Assert.True(link.Checker.Ask(check.id));
              Assert.Equal("answer START|", link.Checker.Next());
              Assert.True(SpinWait.SpinUntil(() => d.Detector.status == AlcPro2.STS_WAIT, 5000));
              d.Detector.KeyInput(check.id, 0);
              d.AsksForBlow();
              d.Detector.Blow(check.value);
              string result = link.Checker.Next();
              Assert.StartsWith("result 0000" + check.id + "|", result);
              Assert.Contains(check.posted, result);
            }
          }
        }
        finally
        {
          link.Recorder.OnComStartSokutei -= ask;
        }
      }
      finally
      {
        GlobalData.Setting.CommonSection.systemStartMode = 0;
      }
    }

    [Fact]
    public void AnUnknownIdIsRefusedAndABlowWithoutIdLeavesNoResult()
    {
      using (var d = new JoinedDetector())
      {
        d.Detector.KeyInput("999", 0);
        Thread.Sleep(800);
        Assert.Equal((byte)'1', d.Detector.idResponse);
        Assert.Null(d.Manager.tempAlcMeasObj);

        d.Detector.Blow(0.05f);
        Thread.Sleep(2000);
        Assert.Empty(d.Statuses);
        Assert.Null(d.Manager.alcMeasObj);
        Assert.Equal(AlcRecLang.ManagementLogic.SokuteiTenkoManagement_MsgConst.ALC_SKT_NOT_RECV_RESULT, d.Manager.getLastMsgObj.cd);
      }
    }

    [Fact]
    public void AnErrorFrameAbortsTheCheckAndHoldsTheSensorErrorUntilCleared()
    {
      using (var d = new JoinedDetector())
      {
        d.Detector.KeyInput("1234", 0);
        Assert.True(d.Raised(1));
        d.AsksForBlow();
        d.Detector.RaiseError(3);
        Assert.True(d.Raised(-99));
        Assert.Equal(AlcSokuteiEndWay.Error, d.Manager.alcMeasObj.sokutei_endWay);
        Assert.Equal(new[] { 1, 22, 0, -99 }, d.Statuses);
        Assert.False(d.Manager.SetStatusToTestSokutei(null));

        d.Detector.ClearError();
        Assert.True(d.Raised(0));
      }
    }

    [Fact]
    public void ACheckWithNoBlowEndsAsATimeout()
    {
      using (var d = new JoinedDetector())
      {
        Assert.True(d.Manager.SetStatusToTestSokutei(new TestMeasureOptions { Type = 1 }));
        Assert.True(d.Raised(1));
        Assert.True(d.Raised(22, 40));
        AlcMeasureObject result = d.Manager.alcMeasObj;
        Assert.Equal(AlcSokuteiEndWay.Timeout, result.sokutei_endWay);
        Assert.Equal(AlcSokuteiWay.Test, result.sokutei_way);
        Assert.True(d.Raised(0));
        Thread.Sleep(500);
        Assert.Equal(AlcPro2.STS_WAIT, d.Detector.status);
      }
    }
  }
}
