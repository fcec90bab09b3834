using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using AlcUtil.PurposeLogic;
using PatliteTower;
using RecCore.Global;
using RecCore.Object;
using TDUtil.Object;
using TDUtil.Patlite;
using ValleRix.Network;
using Xunit;

namespace AlcRec.Tests
{
  /// <summary>
  /// The shared types the main program is built on: its TCP server and client (the result and
  /// master exchange between a base and its terminals) and the tamper check of result photos.
  /// </summary>
  public class TDUtilTests : IDisposable
  {
    static readonly TimeSpan Wait = TimeSpan.FromSeconds(10);

    public TDUtilTests()
    {
      Assert.NotNull(SystemLog.DataFolder);
    }

    public void Dispose()
    {
      GlobalData.Setting = new GlobalSettingClass();
    }

    static int FreePort()
    {
      var l = new TcpListener(IPAddress.Loopback, 0);
      l.Start();
      int port = ((IPEndPoint)l.LocalEndpoint).Port;
      l.Stop();
      return port;
    }

    static byte[] Frame(string text)
    {
      return new byte[] { 0x02 }.Concat(Encoding.ASCII.GetBytes(text)).Concat(new byte[] { 0x03 }).ToArray();
    }

    [Fact]
    public void TheServerAndTheClientExchangeAFrameAndEachHearsThePeerClose()
    {
      int port = FreePort();
      var server = new TdTcpServer();
      var connected = new BlockingQueue<TcpClientHandler>();
      var received = new List<byte>();
      var gotFrame = new ManualResetEventSlim();
      var closed = new BlockingQueue<TcpClientHandler>();
      server.ConnectClient += (s, e) => connected.Add((TcpClientHandler)s);
      server.DataReceived += (s, e) =>
      {
        lock (received)
        {
          foreach (byte[] chunk in ((TcpClientHandler)s).ReadData) received.AddRange(chunk);
          if (received.Contains(0x03)) gotFrame.Set();
        }
      };
      server.CloseClient += (s, e) => closed.Add((TcpClientHandler)s);
      Assert.True(server.ServerStart(port));
      try
      {
        var client = new TdTcpClient();
        var status = new BlockingQueue<int>();
        var reply = new List<byte>();
        var gotReply = new ManualResetEventSlim();
        var serverClosed = new ManualResetEventSlim();
        client.Connect += (s, e) => status.Add(e.cd);
        client.DataReceived += (s, e) => { lock (reply) { reply.AddRange(client.ReadData); if (reply.Contains(0x03)) gotReply.Set(); } };
        client.Disconnect += (s, e) => serverClosed.Set();

        client.StartClientAsync("127.0.0.1", port);
        Assert.Equal(1, status.Take(Wait));
        TcpClientHandler peer = connected.Take(Wait);
        Assert.Equal(IPAddress.Loopback, peer.ipAddress);

        Assert.True(client.SendData(Frame("I000001REQ  00000000")));
        Assert.True(gotFrame.Wait(Wait));
        Assert.Equal(Frame("I000001REQ  00000000"), received.ToArray());

        Assert.True(server.SendData(peer.ipAddress, peer.portNumber, Frame("V000002RES  000000040200")));
        Assert.True(gotReply.Wait(Wait));
        Assert.Equal(Frame("V000002RES  000000040200"), reply.ToArray());

        // the client closing is heard by the server, which forgets it
        client.Dispose();
        Assert.Same(peer, closed.Take(Wait));
        Assert.False(server.IsConnected(peer.ipAddress, peer.portNumber));
        Assert.False(server.SendData(peer.ipAddress, peer.portNumber, Frame("X")));
        Assert.False(serverClosed.IsSet);

        // the server dropping a client is heard by that client
        client.StartClientAsync("127.0.0.1", port);
        Assert.Equal(1, status.Take(Wait));
        TcpClientHandler second = connected.Take(Wait);
        server.DisconnectClient(second.ipAddress, second.portNumber);
        Assert.True(serverClosed.Wait(Wait));
        Assert.False(client.SendData(Frame("R")));
      }
      finally
      {
        server.CloseServer();
      }
    }

    [Fact]
    public void AClientFindsNoServerAndAServerFindsItsPortTaken()
    {
      int port = FreePort();
      var client = new TdTcpClient();
      var status = new BlockingQueue<int>();
      client.Connect += (s, e) => status.Add(e.cd);
      client.StartClientAsync("127.0.0.1", port);
      Assert.Equal(0, status.Take(Wait));
      Assert.False(client.StartClientSync("127.0.0.1", port));

      var taken = new TcpListener(IPAddress.Any, port);
      taken.Start();
      try
      {
        var server = new TdTcpServer();
        bool failed = false;
        server.FailListen += (s, e) => failed = true;
        Assert.False(server.ServerStart(port));
        Assert.True(failed);
        Assert.True(client.StartClientSync("127.0.0.1", port));
      }
      finally
      {
        taken.Stop();
      }
    }

    [Fact]
    public void TheTamperCheckPutsAsideTheResultsWhosePhotoChanged()
    {
      string data = Programs.TempFolder();
      GlobalData.Setting.CommonSection.applicationDataFolder = data;
      Directory.CreateDirectory(Path.Combine(data, "jpg2405"));
      AlcMeasureObject Result(string id, string photo, byte[] bytes)
      {
        File.WriteAllBytes(Path.Combine(data, "jpg2405", photo), bytes);
        return new AlcMeasureObject { member_id = id, sokutei_dateTime = new DateTime(2024, 5, 1, 8, 30, 0), sokutei_picFileName = photo };
      }
      AlcMeasureObject kept = Result("00000001", "240501083000_00000001.jpg", new byte[] { 0xFF, 0xD8, 1, 0xFF, 0xD9 });
      AlcMeasureObject changed = Result("00000002", "240501083000_00000002.jpg", new byte[] { 0xFF, 0xD8, 2, 0xFF, 0xD9 });
      AlcMeasureObject uncoded = Result("00000003", "240501083000_00000003.jpg", new byte[] { 0xFF, 0xD8, 3, 0xFF, 0xD9 });
      AlcMeasureObject swapped = Result("00000004", "240501083000_00000004.jpg", new byte[] { 0xFF, 0xD8, 4, 0xFF, 0xD9 });
      AlcMeasureObject deleted = Result("00000005", "240501083000_00000005.jpg", new byte[] { 0xFF, 0xD8, 5, 0xFF, 0xD9 });

      var check = new CheckFalsification();
      foreach (var r in new[] { kept, changed, swapped, deleted }) check.SetPictureCode(r);
      var done = new AutoResetEvent(false);
      check.CheckCompleted += (s, e) => done.Set();
      var all = new List<AlcMeasureObject> { kept, changed, uncoded, swapped, deleted };

      check.CheckStart(all, (int)CheckFalsification.CheckType.Main);
      Assert.True(done.WaitOne(Wait));
      Assert.Null(check.alcMeasObj);

      File.WriteAllBytes(Path.Combine(data, "jpg2405", changed.sokutei_picFileName), new byte[] { 0xFF, 0xD8, 9, 0xFF, 0xD9 });
      File.WriteAllBytes(Path.Combine(data, "jpg2405", uncoded.sokutei_picFileName), new byte[] { 0xFF, 0xD8, 9, 0xFF, 0xD9 });
      File.Copy(Path.Combine(data, "jpg2405", kept.sokutei_picFileName), Path.Combine(data, "jpg2405", swapped.sokutei_picFileName), true);
      File.Delete(Path.Combine(data, "jpg2405", deleted.sokutei_picFileName));

      check.CheckStart(all, (int)CheckFalsification.CheckType.Main);
      Assert.True(done.WaitOne(Wait));
      var flagged = new List<AlcMeasureObject>();
      for (AlcMeasureObject o; (o = check.alcMeasObj) != null;) flagged.Add(o);
      Assert.Equal(new[] { changed, swapped, deleted }, flagged);
    }

    [Fact]
    public void ACancelledTamperCheckReportsNothing()
    {
      var check = new CheckFalsification();
      bool completed = false;
      check.CheckCompleted += (s, e) => completed = true;
      check.CheckStart(new List<AlcMeasureObject> { new AlcMeasureObject() }, 2);
      check.CheckCancel();
      Thread.Sleep(300);
      Assert.False(completed);
    }

    [Fact]
    public void TheSignalTowerRingsForItsTimeAndIsThenStopped()
    {
      using (var tower = new PhnTower())
      {
        var stopped = new ManualResetEventSlim();
        EventHandler onStop = (s, e) => stopped.Set();
        Patlite_Base.PatliteStop += onStop;
        try
        {
          Assert.Equal(0, Patlite_Base.SendPHN("127.0.0.1", tower.Port, 0x41, 300));
          Assert.Equal(new byte[] { 0x41 }, tower.Commands);
          Assert.True(stopped.Wait(Wait));
          Assert.Equal(new byte[] { 0x41, 0x00 }, tower.Commands);

          // a stop sent by hand ends a ringing before its time, with no stop of its own
          stopped.Reset();
          Assert.Equal(0, Patlite_Base.SendPHN("127.0.0.1", tower.Port, 0x09, 500));
          Assert.Equal(0, Patlite_Base.SendPHN("127.0.0.1", tower.Port, 0x00, 0));
          Assert.False(stopped.Wait(1000));
          Assert.Equal(new byte[] { 0x41, 0x00, 0x09, 0x00 }, tower.Commands);
        }
        finally
        {
          Patlite_Base.PatliteStop -= onStop;
        }
      }
    }

    [Fact]
    public void ASignalTowerWithABadAddressOrNoAnswerIsReported()
    {
      Assert.Equal(-1, Patlite_Base.SendPHN("", 10000, 0x41, 0));
      Assert.Equal(-1, Patlite_Base.SendPHN("patlite", 10000, 0x41, 0));
      Assert.Equal(-1, Patlite_Base.SendPHN("127.0.0.1", 0, 0x41, 0));
      Assert.Equal(-2, Patlite_Base.SendPHN("127.0.0.1", FreePort(), 0x41, 0));
    }

    [Fact]
    public void TheKanaOfALicenceCardAreMadeFullWidthKatakanaForTheFurigana()
    {
      Assert.Equal("ヤマダ　タロウ", ValleRix.Global.JapaneseKanaxs.ToPadding("ﾔﾏﾀﾞ　ﾀﾛｳ"));
      Assert.Equal("パワー ヴァン", ValleRix.Global.JapaneseKanaxs.ToPadding("ﾊﾟﾜｰ ｳﾞｧﾝ"));
      Assert.Equal("スズキ", ValleRix.Global.JapaneseKanaxs.ToPadding("すずき"));
    }

    class Login : AlcUtil.SubForm.Form_EmergencyModeLogin
    {
      public bool Try(string password)
      {
        textBox_InputPassword.Text = password;
        Login();
        return isResult;
      }
    }

    [Fact]
    public void TheEmergencyLoginTakesTheManagerPasswordOfTheSettingsAndNoneWhenItIsUnset()
    {
      GlobalData.Setting.LoginSection.ManagePass = string.Empty;
      using (var login = new Login())
      {
        Assert.False(login.Try(string.Empty));
        Assert.False(login.Try("1234"));
      }
      GlobalData.Setting.LoginSection.ManagePass = "a1b2";
      using (var login = new Login())
      {
        Assert.False(login.Try("A1B2"));
        Assert.True(login.Try("a1b2"));
      }
    }

    /// <summary>Values handed over from the event threads.</summary>
    class BlockingQueue<T>
    {
      readonly System.Collections.Concurrent.BlockingCollection<T> items = new System.Collections.Concurrent.BlockingCollection<T>();
      public void Add(T item) { items.Add(item); }
      public T Take(TimeSpan wait)
      {
        T item;
        Assert.True(items.TryTake(out item, wait), "nothing came");
        return item;
      }
    }
  }
}
