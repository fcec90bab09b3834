/*
 * Runs the program's mail and news feed classes against local mail servers and a small HTTP
 * listener. It sends a finished check's mail and a support inquiry over SMTP, takes result mails
 * in over POP and stores them, and reads an RSS feed. The constructor points the shared settings
 * at the local servers and a fresh data folder. Dispose replaces the settings and master data with
 * new objects so later tests start clean. Mails are put into and looked for in the servers'
 * Maildir folders directly.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using AlcRec.ManagementLogic;
using AlcRec.Network;
using MimeKit;
using RecCore.Global;
using RecCore.Object;
using RecDB.DB;
using RecFileIO.FileIO;
using RecMail.ManagementLogic;
using Xunit;

namespace AlcRec.Tests
{
  /// <summary>
  /// The mail and RSS jobs of the running AlcRec.exe, through its classes as AppManagememtClass joins
  /// them, against the local servers (tests/servers.sh) and a feed served on 127.0.0.1.
  /// </summary>
  public class MailLinkTests : IClassFixture<LocalServers>, IDisposable
  {
    /// <summary>
    /// The POP account's mailbox on disk; mails written to its new folder are what the POP server
    /// offers.
    /// </summary>
    const string PopBox = "/home/alcpop/Maildir";
    readonly string data = Programs.TempFolder();

    /// <summary>The settings page 3 saves: an SMTP server (alcrec) and a POP server (alcpop) taking in other sites' and mobile results.</summary>
    public MailLinkTests()
    {
      // The Database folder is made here because the stored results are written into a database
      // file inside it.
      GlobalData.Setting.CommonSection.applicationDataFolder = data;
      Directory.CreateDirectory(Path.Combine(data, "Database"));
      SMTPSectionObject smtp = GlobalData.Setting.SMTPSection;
      smtp.smtpServerHostName = "127.0.0.1";
      smtp.smtpServerPort = 25;
      smtp.smtpServerAddress = "alcrec@localhost";
      smtp.smtpServerAuthCd = 1;
      smtp.smtpAccount = "alcrec";
      smtp.smtpPassword = "alcrec-pw";
      smtp.smtpAuthentication = 2;
      POPSectionObject pop = GlobalData.Setting.POPSection;
      pop.popServerHostName = "127.0.0.1";
      pop.popPort = 110;
      pop.popAccount = "alcpop";
      pop.popPassword = "alcpop-pw";
      pop.popAuthentication = 2;
      pop.connectTimeout = 10000;
      // Both receive switches are on, so the other site's result and the mobile result are both
      // taken in.
      pop.isReceiveOtherPointAppMail = true;
      pop.isReceiveMobileMail = true;
    }

    public void Dispose()
    {
      GlobalData.Setting = new GlobalSettingClass();
      GlobalData.Master = new GlobalMasterClass();
    }

    static int ClosedPort()
    {
      // Port 0 lets the system pick a free port, which is closed again at once. Connecting to it
      // is then refused, unless another process takes it in the meantime.
      var listener = new TcpListener(IPAddress.Loopback, 0);
      listener.Start();
      int port = ((IPEndPoint)listener.LocalEndpoint).Port;
      listener.Stop();
      return port;
    }

    static void EmptyPopBox()
    {
      // Maildir keeps unread mails in new and seen ones in cur, so both are emptied to leave no
      // mail from an earlier test.
      foreach (string f in Directory.GetFiles(PopBox + "/new").Concat(Directory.GetFiles(PopBox + "/cur")))
      {
        File.Delete(f);
      }
    }

    /// <summary>A result mail as another site's program writes it; with latitude and longitude it is the mobile app's.</summary>
    static void Incoming(string id, float value, bool mobile)
    {
      var r = new AlcMeasureObject { member_id = id, member_name = "外部", sokutei_dateTime = new DateTime(2024, 5, 1, 8, 30, 0), sokutei_result = value, sokutei_way = 1, sokutei_placeName = "大阪", sokutei_licLimitDays = 30, kinmu_kubun = 1 };
      var make = new SokuteiResultMailSendFileMake();
      string text = make.MakeMailText(r);
      if (mobile)
      {
        // The coordinate lines go after the normal text under the same item name format the text
        // uses, which makes the mail a mobile result.
        text += make.MakeItemNameAlcProTypeA("緯度") + "35.681236\r\n" + make.MakeItemNameAlcProTypeA("経度") + "139.767125\r\n";
      }
      Put(make.MakeMailSubject(r, true), text);
    }

    static void Put(string subject, string text)
    {
      var mail = new MimeMessage();
      mail.From.Add(MailboxAddress.Parse("osaka@localhost"));
      mail.To.Add(MailboxAddress.Parse("alcpop@localhost"));
      mail.Subject = subject;
      mail.Body = new BodyBuilder { TextBody = text }.ToMessageBody();
      // Written straight into new under a unique name, the mail counts as delivered without going
      // through SMTP.
      mail.WriteTo(PopBox + "/new/" + Guid.NewGuid().ToString("N"));
    }

    [Fact]
    public void AFinishedChecksMailIsSentWhenAnSmtpServerIsSet()
    {
      // The switch follows the SMTP host name: set by the constructor here, and cleared at the end
      // of this test.
      Assert.True(GlobalData.Setting.SMTPSection.isUseEmailSending);   // what SokuteiMailSendStartLogic and the check's finish ask
      GlobalData.Master.SendMailAddressMasterDataList = new List<SendMailAddressObject> { new SendMailAddressObject { mail_address = "alcrec+link@localhost", isUsed_address = true } };
      var result = new AlcMeasureObject { member_id = "00003001", member_name = "試験", sokutei_dateTime = DateTime.Now, sokutei_result = 0.15f, sokutei_way = 1 };
      var make = new SokuteiResultMailSendFileMake();
      // Queueing writes an unsent mail file, and SendMail then sends it to the in-use address of
      // the master data.
      Assert.True(make.UnSendMailFileMake(result, false));               // as QueueLogic_Sokutei_Finish queues it

      // Called as an event handler would be, with a null sender and empty arguments.
      new SokuteiResultMailSendManagement().SendMail(null, EventArgs.Empty);

      string subject = make.MakeMailSubject(result, false);
      string delivered = null;
      // Polls up to 100 times, 100 ms apart, about ten seconds in all, for the delivered mail with
      // this check's subject.
      for (int i = 0; i < 100 && delivered == null; i++, Thread.Sleep(100))
      {
        delivered = Directory.GetFiles("/home/alcrec/Maildir/new").FirstOrDefault(f => MimeMessage.Load(f).Subject == subject);
      }
      Assert.NotNull(delivered);
      Assert.Equal("alcrec+link@localhost", MimeMessage.Load(delivered).To.Mailboxes.Single().Address);
      // Deleted so that another run does not find this mail.
      File.Delete(delivered);

      GlobalData.Setting.SMTPSection.smtpServerHostName = string.Empty;
      Assert.False(GlobalData.Setting.SMTPSection.isUseEmailSending);
    }

    [Fact]
    public void TheSupportInquiryGoesToTheVendorsAddress()
    {
      string detail = "問い合わせ " + Guid.NewGuid().ToString("N");
      // as Form_SupportSendMail fills it and SupportMailSendExecut hands it on
      new SokuteiResultMailSendManagement().SendSupportMail(new SendSupportMailObject { CompanyName = "試験運送", UserName = "山田", PhoneNumber = "03-0000-0000", InquiryDetail = detail });

      MimeMessage delivered = null;
      for (int i = 0; i < 100 && delivered == null; i++, Thread.Sleep(100))
      {
        // The detail text is unique per run, which picks this inquiry out among other mails in the
        // box.
        delivered = Directory.GetFiles("/home/alcrec/Maildir/new").Select(f => MimeMessage.Load(f)).FirstOrDefault(m => m.TextBody != null && m.TextBody.Contains(detail));
      }
      Assert.NotNull(delivered);
      Assert.Equal("support-alc@vendor.example", delivered.To.Mailboxes.Single().Address);   // postfix hands it to alcrec (tests/servers.sh)
      Assert.Contains("試験運送", delivered.TextBody);
    }

    [Fact]
    public void ResultsMailedInAreTakenInAndStoredWithTheRefusedMailsPlaceholder()
    {
      EmptyPopBox();
      // Two result mails, one without and one with coordinates, and a third mail that is no result
      // at all.
      Incoming("3101", 0f, false);
      Incoming("3102", 0.12f, true);
      Put("こんにちは", "測定結果ではないメール");
      var gaibu = new GaibuSokuteiResultClass();
      int notices = 0;
      gaibu.GaibuSokuteiResultChangeValue += (s, e) => notices++;

      // One manual receive raises one change notice for everything it took in.
      gaibu.ManualRecvMail();                                              // QueueLogic_Mail_Recvbtn

      Assert.Equal(1, notices);
      List<AlcMeasureObject> taken = gaibu.AlcMaeObjs;                     // as QueueLogic_Gaibu_Recv takes them
      // Three entries come back: 21 and 22 for the two result mails, and 99 for the mail that is
      // no result.
      Assert.Equal(new short[] { 21, 22, 99 }, taken.Select(r => r.sokutei_way).OrderBy(w => w));
      // All three are stored, yet only the two result entries have way 21 or 22.
      Assert.True(new AlcMeasureWriteManager().AlcMeasureAdd(1, taken));
      using (var con = new Mono.Data.Sqlite.SqliteConnection("Data Source=" + Path.Combine(data, "Database", "alctable_main.accdb")))
      using (var cmd = new Mono.Data.Sqlite.SqliteCommand("SELECT COUNT(*) FROM T_AlcMeasure WHERE sokutei_way IN (21, 22)", con))
      {
        con.Open();
        Assert.Equal(2L, (long)cmd.ExecuteScalar());
      }
      var today = new List<AlcMeasureObject>();
      // The read of today's list leaves out the 99 entry.
      new AlcMeasureReadManager().AlcMeasureReadToday(10, ref today);       // the main window's list leaves the refused mail out
      Assert.Equal(new short[] { 21, 22 }, today.Select(r => r.sokutei_way).OrderBy(w => w));
      Assert.All(today, r => Assert.Equal("外部", r.member_name));     // the mail's 氏名
      EmptyPopBox();
    }

    [Fact]
    public void AnUnreachablePopServerIsReported()
    {
      GlobalData.Setting.POPSection.popPort = ClosedPort();
      // Empties queue 8 first; GetMonitorMsg gives an object with code 0 once the queue is empty,
      // so only this receive's messages are collected.
      while (MonitorMsgManageClass.GetMonitorMsg(8).cd != 0) { }
      var gaibu = new GaibuSokuteiResultClass();

      gaibu.ManualRecvMail();

      var shown = new List<int>();
      // Reads the queue until code 0, keeping the codes in the order they were queued.
      for (TDCore.Global.MsgMonitorObject m = MonitorMsgManageClass.GetMonitorMsg(8); m.cd != 0; m = MonitorMsgManageClass.GetMonitorMsg(8))
      {
        shown.Add(m.cd);
      }
      Assert.Equal(new[] { 86002012, 71101014 }, shown);   // receiving started; メールの受信中にエラーが発生しました。
    }

    [Fact]
    public void TheNewsFeedOfTheSettingsIsReadAndAnUnreachableOneReported()
    {
      string feed = "<?xml version=\"1.0\" encoding=\"utf-8\"?><rss version=\"2.0\"><channel><title>t</title><link>http://127.0.0.1/</link><description>d</description>"
        + "<item><title>お知らせ1</title><link>http://127.0.0.1/1</link><description>&lt;p&gt;メンテナンス&lt;/p&gt;</description><pubDate>Sun, 13 Dec 2026 10:00:00 +0900</pubDate></item>"
        + "<item><title>お知らせ2</title><link>http://127.0.0.1/2</link><description>新版</description><pubDate>Sat, 12 Dec 2026 10:00:00 +0900</pubDate></item></channel></rss>";
      // A port just found free, so the listener does not clash with the mail servers.
      int port = ClosedPort();
      var http = new HttpListener();
      http.Prefixes.Add("http://127.0.0.1:" + port + "/");
      http.Start();
      // The listener answers a single request, which is all that one SelectRss call needs here.
      http.BeginGetContext(ar =>
      {
        HttpListenerContext c = http.EndGetContext(ar);
        byte[] body = Encoding.UTF8.GetBytes(feed);
        c.Response.ContentType = "application/rss+xml";
        c.Response.OutputStream.Write(body, 0, body.Length);
        c.Response.Close();
      }, null);
      try
      {
        GlobalData.Setting.RSSSection.rssURL = "http://127.0.0.1:" + port + "/feed.xml";
        var rss = new SelectRssManagerClass();
        Assert.True(rss.SelectRss(10));                                    // RevRssData asks for 10
        Assert.Equal(new[] { "お知らせ1", "お知らせ2" }, rss.res.Select(r => r.strItemTitle));
        // The HTML in the description is reduced to its text.
        Assert.Equal("メンテナンス", rss.res[0].strItemSummary);
        Assert.Equal("http://127.0.0.1/1", rss.res[0].strItemURL);
      }
      finally
      {
        http.Close();
      }

      // Another freshly closed port makes the read fail and leaves its message code in
      // MsgObj_Monitor.
      GlobalData.Setting.RSSSection.rssURL = "http://127.0.0.1:" + ClosedPort() + "/feed.xml";
      var down = new SelectRssManagerClass();
      Assert.False(down.SelectRss(10));
      Assert.Equal(70001014, down.MsgObj_Monitor.cd);
    }

    [Fact]
    public void ANewsItemWithoutADescriptionIsTakenWithAnEmptyOne()
    {
      string feed = Path.Combine(data, "feed.xml");
      File.WriteAllText(feed, "<?xml version=\"1.0\" encoding=\"utf-8\"?><rss version=\"2.0\"><channel><title>t</title><link>http://127.0.0.1/</link><description>d</description>"
        + "<item><title>お知らせ1</title><link>http://127.0.0.1/1</link></item><item><title>お知らせ2</title><link>http://127.0.0.1/2</link><description>新版</description></item></channel></rss>");
      // A local file path works as the feed address too.
      GlobalData.Setting.RSSSection.rssURL = feed;
      var rss = new SelectRssManagerClass();
      Assert.True(rss.SelectRss(10));
      Assert.Equal(new[] { "お知らせ1", "お知らせ2" }, rss.res.Select(r => r.strItemTitle));
      // An item without a description is taken with an empty string, and the items keep their feed
      // order.
      Assert.Equal(new[] { "", "新版" }, rss.res.Select(r => r.strItemSummary));
    }
  }
}
