/*
 * Runs the main program's network links inside one test process. Each test points the global
 * settings at a fresh temp data folder and builds the base's AlcTcpServer objects and the sending
 * PC's AlcTcpClient objects on loopback ports taken from FreePort. It writes members and checks
 * through the database managers, then waits on events that the servers' receive handlers or the
 * tower set. GlobalData.Setting and SettingObj are shared static state, so the constructor
 * replaces them before each test and Dispose replaces them again after it. The tower test also
 * swaps them a second time, so that only what the settings file kept is in effect.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using AlcRec.ManagementLogic;
using AlcRec.Network;
using PatliteTower;
using RecCore.Global;
using RecCore.Object;
using RecDB.DB;
using RecSetting.FileIO;
using TDUtil.Object;
using Xunit;

namespace AlcRec.Tests
{
  /// <summary>
  /// The main program's links to other machines, joined as AppManagememtClass joins them: the TCP
  /// merge of results and members between a sending PC and its base (TcpStartLogic's servers and clients on
  /// the ports of the settings, QueueLogic_TcpRes_RecvAlc's store), and the signal tower a finished check
  /// rings (SokuteiResultRecieveCompMedia, over the settings file's tower levels).
  /// </summary>
  public class NetworkLinkTests : IDisposable
  {
    /// <summary>
    /// Upper bound for each wait on a link, a receive or a tower command. A wait that runs out
    /// returns false and fails its assertion instead of hanging the test.
    /// </summary>
    static readonly TimeSpan Wait = TimeSpan.FromSeconds(20);
    /// <summary>
    /// Each test instance gets its own data folder, so databases and photo folders written by
    /// earlier tests are never seen.
    /// </summary>
    readonly string data = Programs.TempFolder();

    public NetworkLinkTests()
    {
      // Reading SystemLog.DataFolder runs its static setup before the settings are replaced, and
      // the test fails at once if it yields null.
      Assert.NotNull(SystemLog.DataFolder);
      GlobalData.Setting = new GlobalSettingClass();
      GlobalData.SettingObj = new GlobalSettingObjClass();
      // The managers and the settings reader resolve their files under this folder, so the
      // Database and setting subfolders are created before anything is written.
      GlobalData.Setting.CommonSection.applicationDataFolder = data;
      Directory.CreateDirectory(Path.Combine(data, "Database"));
      Directory.CreateDirectory(Path.Combine(data, "setting"));
    }

    public void Dispose()
    {
      // New settings objects, so one test's ports, folders and tower levels do not stay in the
      // static state for the next test.
      GlobalData.Setting = new GlobalSettingClass();
      GlobalData.SettingObj = new GlobalSettingObjClass();
    }

    static int FreePort()
    {
      // Binding port 0 makes the OS choose an unused port. The listener is stopped straight away
      // so that the server under test can bind the same number.
      var l = new TcpListener(IPAddress.Loopback, 0);
      l.Start();
      int port = ((IPEndPoint)l.LocalEndpoint).Port;
      l.Stop();
      return port;
    }

    [Fact]
    public void ACheckAndAMemberOfTheSendingPcReachTheBaseWithThePhoto()
    {
      TCPDataMargeSectionObject tcp = GlobalData.Setting.TCPDataMargeSection;
      MasterMargeSectionObject mst = GlobalData.Setting.MasterMargeSection;
      // Short round, timeout and retry intervals keep the servers' rounds and the clients'
      // reconnects well inside the Wait bound.
      tcp.TCPServerRoundlInterval = 1;
      tcp.TCPServerTimeOutInterval = 10;
      tcp.TCPClientConnectRetryInterval = 1;
      tcp.TCPClientConnectWaitInterval = 5;
      tcp.TCPClientTimeOutInterval = 30;
      // Listener and client share one port and one address, so the result client dials the result
      // server. The master pair gets a second free port in the same way.
      tcp.TCPListenPortNumber = tcp.TCPPortNumber = FreePort();
      tcp.dataLinkDestinationIP = mst.TCPDestinationIP = "127.0.0.1";
      mst.TCPBasePortNumber = mst.TCPDestinationPortNumber = FreePort();

      // the base's servers and the sending PC's clients, as TcpStartLogic makes them from the settings
      var results = new AlcTcpServer(1) { portNumber = tcp.TCPListenPortNumber };
      var masters = new AlcTcpServer(2) { portNumber = mst.TCPBasePortNumber };
      var resultClient = new AlcTcpClient { ipAddress = tcp.dataLinkDestinationIP, portNumber = tcp.TCPPortNumber };
      var masterClient = new AlcTcpClient { ipAddress = mst.TCPDestinationIP, portNumber = mst.TCPDestinationPortNumber };
      // One signal per client reporting CONNECT. Data is written only after both have reported.
      var linked = new CountdownEvent(2);
      resultClient.ConnectStatus += (s, e) => { if (e.cd == AlcTcpClient.StatusClass.CONNECT) linked.Signal(); };
      masterClient.ConnectStatus += (s, e) => { if (e.cd == AlcTcpClient.StatusClass.CONNECT) linked.Signal(); };
      var gotResult = new ManualResetEventSlim();
      var gotMember = new ManualResetEventSlim();
      // Only a receive event with cd 0 releases a wait; other codes are ignored.
      results.TcpRecvResult += (s, e) => { if (e.cd == 0) gotResult.Set(); };
      masters.TcpRecvMaster += (s, e) => { if (e.cd == 0) gotMember.Set(); };
      results.Start();
      masters.Start();
      try
      {
        // Stores the member that the check below belongs to. The master client later delivers it
        // to the masters server, which gotMember confirms.
        Assert.True(new MasterDBRegistManageClass().MemberUpdateWrite(
          new MemberObject { member_id = "00002001", member_name = "送信 一郎", isMenber_life = true, start_date = DateTime.Today }, false));
        AppManagememtClass.ReadMemberMaster();   // the base's master, as after its member merge
        // Clients start after both servers have started, so their first connect attempt has a
        // listener to reach.
        resultClient.Start();
        masterClient.Start();
        Assert.True(linked.Wait(Wait));

        // a check finished on the sending PC after the link, with its photo
        Thread.Sleep(2100);
        // The check time is five seconds in the past. The photo name is its yyMMddHHmmss stamp
        // followed by the member id and .jpg, and its folder is jpg plus the stamp's first four
        // digits (yyMM).
        DateTime at = DateTime.Now.AddSeconds(-5);
        string photo = at.ToString("yyMMddHHmmss") + "00002001.jpg";
        Directory.CreateDirectory(Path.Combine(data, "jpg" + photo.Substring(0, 4)));
        // The four bytes are only the JPEG start and end markers, which is enough for a file the
        // photo transfer can carry.
        File.WriteAllBytes(Path.Combine(data, "jpg" + photo.Substring(0, 4), photo), new byte[] { 0xFF, 0xD8, 0xFF, 0xD9 });
        // Stores a finished check on the sending PC through the single-object overload; the result
        // client then sends it to the base, as the wait on gotResult shows.
        Assert.True(new AlcMeasureWriteManager().AlcMeasureAdd(1, new AlcMeasureObject {
          member_id = "00002001", member_name = "送信 一郎", sokutei_dateTime = at, sokutei_startDateTime = at, receive_date = DateTime.Now,
          sokutei_way = 1, sokutei_endWay = 1, sokutei_result = 0.12f, sokutei_picFileName = photo,
          sokutei_system_date = AlcRecUtilityClass.GetSystemDate(at), system_date = AlcRecUtilityClass.GetSystemDate() }));

        Assert.True(gotMember.Wait(Wait));
        // The masters server keeps the last member it received in memberObj.
        MemberObject member = masters.memberObj;
        Assert.Equal("送信 一郎", member.member_name);

        Assert.True(gotResult.Wait(Wait));
        AlcMeasureObject received = results.alcMeasObj;   // taken only when its photo came too
        Assert.NotNull(received);
        Assert.Equal(photo, received.sokutei_picFileName);
        // The check was written with way 1 and arrives as 61; the row lookup below selects on 61
        // to find the merged copy.
        Assert.Equal((short)61, received.sokutei_way);     // received over the merge

        // stored on the base as QueueLogic_TcpRes_RecvAlc stores it, and in its list of today
        Assert.True(new AlcMeasureWriteManager().AlcMeasureAdd(1, new List<AlcMeasureObject> { received }));
        var today = new List<AlcMeasureObject>();
        // Today's list must hold exactly one merged row. Name and result must survive the trip,
        // with the float compared to 3 decimal places.
        Assert.True(new AlcMeasureReadManager().AlcMeasureReadToday(0, ref today));
        AlcMeasureObject row = Assert.Single(today, m => m.sokutei_way == 61);
        Assert.Equal("00002001", row.member_id);
        Assert.Equal("送信 一郎", row.member_name);
        Assert.Equal(0.12f, row.sokutei_result, 3);
      }
      finally
      {
        // Runs in finally, so a failed assertion still closes the clients and stops the servers,
        // freeing their ports.
        resultClient.Close();
        masterClient.Close();
        results.Stop();
        masters.Stop();
      }
    }

    [Fact]
    public void MembersOfOneCsvImportOnTheSendingPcAllReachTheBase()
    {
      MasterMargeSectionObject mst = GlobalData.Setting.MasterMargeSection;
      // Only the master pair is built here. The server's round and timeout intervals still come
      // from the TCP section.
      GlobalData.Setting.TCPDataMargeSection.TCPServerRoundlInterval = 1;
      GlobalData.Setting.TCPDataMargeSection.TCPServerTimeOutInterval = 10;
      mst.TCPDestinationIP = "127.0.0.1";
      mst.TCPBasePortNumber = mst.TCPDestinationPortNumber = FreePort();
      var masters = new AlcTcpServer(2) { portNumber = mst.TCPBasePortNumber };
      var masterClient = new AlcTcpClient { ipAddress = mst.TCPDestinationIP, portNumber = mst.TCPDestinationPortNumber };
      var ids = new List<string>();
      // One signal per member. The IsSet check stops an extra receive from calling Signal on a
      // countdown already at zero, which would throw.
      var all = new CountdownEvent(3);
      // The receive handler may run on the server's thread, so the list is locked while each id is
      // added.
      masters.TcpRecvMaster += (s, e) => { if (e.cd == 0) { lock (ids) ids.Add(masters.memberObj.member_id); if (!all.IsSet) all.Signal(); } };

      // three members written in the same second, as 測定者登録's CSV import writes them
      Assert.True(new AlcRec.SubForm.Form_ImportMemberProgress { UpdateMemberObject = new[] { "00002101", "00002102", "00002103" }
        .Select(id => new MemberObject { member_id = id, member_name = "取込 " + id, isMenber_life = true, start_date = DateTime.Today }).ToList() }.WriteDatabase());
      // All three members are stored before the server and client start, so all three are sent
      // from what is already in the database.
      masters.Start();
      masterClient.Start();
      try
      {
        Assert.True(all.Wait(Wait));
        // Arrival order is not asserted, only that each of the three members came once.
        Assert.Equal(new[] { "00002101", "00002102", "00002103" }, ids.OrderBy(i => i));
      }
      finally
      {
        masterClient.Close();
        masters.Stop();
      }
    }

    [Fact]
    public void ABaseLinkedAgainAsksAPcForTheChecksAfterTheLastItTookFromThatPc()
    {
      // A fixed 08:00 today keeps all three rows on today's date, at known times.
      DateTime day = DateTime.Today.AddHours(8);
      // Builds a merged check (way 61) taken from the given PC at sent, with sender_receive_date
      // equal to sent and receive_date one minute later.
      AlcMeasureObject Taken(string pc, DateTime sent) => new AlcMeasureObject {
        member_id = "00002001", sokutei_dateTime = sent, receive_date = sent.AddMinutes(1), sender_receive_date = sent,
        sokutei_way = 61, sokutei_officeCd = pc, sokutei_system_date = AlcRecUtilityClass.GetSystemDate(sent), system_date = AlcRecUtilityClass.GetSystemDate(sent) };
      // pc-1 has checks at 08:00 and 08:30, and pc-2 has one at 08:45.
      Assert.True(new AlcMeasureWriteManager().AlcMeasureAdd(1, new List<AlcMeasureObject> {
        Taken("pc-1", day), Taken("pc-1", day.AddMinutes(30)), Taken("pc-2", day.AddMinutes(45)) }));

      // what the terminal-information step of AlcTcpServer_Base sets as the last check taken
      DateTime linked = DateTime.Now;
      var read = new AlcMeasureReadManager();
      // For pc-1 the answer is 08:30, its own latest check, not pc-2's later 08:45, so only the
      // named PC's rows count.
      Assert.Equal(day.AddMinutes(30), read.AlcMeasureReadTCPServer("pc-1", linked));
      Assert.Equal(linked, read.AlcMeasureReadTCPServer("pc-3", linked));   // nothing taken yet: only what comes after the link
    }

    [Fact]
    public void AFinishedCheckRingsTheTowerOfTheSavedSettingsForItsLevel()
    {
      // The tower listens on a free loopback port, and the settings below point the Patlite
      // section at it.
      using (var tower = new PhnTower(FreePort()))
      {
        PatliteSectionObject p = GlobalData.Setting.PatliteSection;
        p.isUsePatlite = true;
        p.patliteIP = "127.0.0.1";
        p.patlitePortNo = tower.Port;
        p.isRumblingMeasure = true;
        // Five levels: level 0 lights green only; level 1 has isUseLevel off; levels 2 to 4 set
        // redLamp 2 with soundPattern 1.
        GlobalData.SettingObj.PatliteSection.patliteSettingList = Enumerable.Range(0, 5).Select(i => new PatliteSetting_Object {
          isUseLevel = i != 1, greenLamp = (short)(i == 0 ? 1 : 0), redLamp = (short)(i == 0 ? 0 : 2), soundPattern = (short)(i == 0 ? 0 : 1) }).ToList();

        // the tower's levels (page 14) as the settings file keeps them and the next start reads them
        Assert.True(new SettingClass().WriteSetting());
        GlobalData.SettingObj = new GlobalSettingObjClass();
        GlobalData.Setting = new GlobalSettingClass();
        // The data folder is set again before reading, because the settings file is looked up
        // under it.
        GlobalData.Setting.CommonSection.applicationDataFolder = data;
        Assert.True(new SettingClass().ReadSetting());

        var media = new SokuteiResultRecieveCompMedia();
        // Level 0 takes list entry 0 (green only), and the level 4 check below takes entry 4 (red
        // 2, sound 1). These give the two bytes asserted in order.
        media.SokuteiComplete(new AlcMeasureObject { member_id = "00002001", sokutei_way = 1, sokutei_endWay = 1, sokutei_result = 0f, sokutei_hanteiLv = 0 });
        Assert.True(tower.WaitCommand(Wait));
        media.SokuteiComplete(new AlcMeasureObject { member_id = "00002001", sokutei_way = 1, sokutei_endWay = 1, sokutei_result = 0.25f, sokutei_hanteiLv = 4 });
        Assert.True(tower.WaitCommand(Wait));
        Assert.Equal(new byte[] { 0x04, 0x20 | 0x08 }, tower.Commands);   // green on; red blinking with buzzer 1

        // a level whose tower use is off rings nothing
        media.SokuteiComplete(new AlcMeasureObject { member_id = "00002001", sokutei_way = 1, sokutei_endWay = 1, sokutei_result = 0.05f, sokutei_hanteiLv = 1 });
        // Level 1 selects the entry with isUseLevel off, so no command arrives within two seconds.
        Assert.False(tower.WaitCommand(TimeSpan.FromSeconds(2)));
      }
    }
  }
}
