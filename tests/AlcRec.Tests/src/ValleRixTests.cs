/*
 * Runs the ValleRix mail, FTP and feed helpers against real servers on the loopback address. Mail
 * is sent over SMTP and found again in the local Maildir, mailboxes are listed over POP, and files
 * are fetched over FTP from folders made in the FTP user's home. RSS feeds are each served once by
 * an in-process HttpListener. The LocalServers fixture starts the daemons once for the class and
 * also sets up logging, so the tests can search the log for the codes the helpers write. Tests
 * name their mails and folders with a fresh GUID, so leftovers from earlier runs do not match.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using MimeKit;
using TDUtil.Object;
using ValleRix.Network;
using Xunit;
using Attachment = Dart.Mail.Attachment;
using MailMessage = Dart.Mail.MailMessage;

namespace AlcRec.Tests
{
  /// <summary>Starts the local SMTP, POP and FTP servers (tests/servers.sh, as root) once for the ValleRix tests.</summary>
  public class LocalServers
  {
    public LocalServers()
    {
      // Reading DataFolder sets up logging before any helper writes to it.
      Assert.NotNull(SystemLog.DataFolder);
      // Not redirected: the daemons it starts keep its output open.
      using (Process p = Process.Start(new ProcessStartInfo("bash", "\"" + Path.Combine(Programs.Root, "tests", "servers.sh") + "\"") { UseShellExecute = false }))
      {
        p.WaitForExit();
        // A non-zero exit makes every test in the class fail.
        Assert.True(p.ExitCode == 0, "tests/servers.sh failed");
      }
    }
  }

  public class ValleRixTests : IClassFixture<LocalServers>
  {
    const string Host = "127.0.0.1";

    /// <summary>
    /// Reopens the protected connect and send steps of SmtpManager for the tests.
    /// </summary>
    class Sender : SmtpManager
    {
      public bool Connect() { return SmtpConnect(); }
      public bool Send(List<MailMessage> mails) { return SmtpSendMail(mails); }
    }

    class Receiver : PopManager
    {
      public bool Connect() { return PopConnect(); }
      public bool Login() { return PopAuthenticate(); }
      public bool List() { return PopRecvList(); }
      public void Close() { PopClose(); PopDispose(); }
    }

    static Sender Smtp()
    {
      // Each test gets a fresh authenticated sender on port 25, whose mails go to the local
      // account that Delivered polls.
      return new Sender { serverName = Host, portNo = 25, smtpAuthenticate = 1, userName = "alcrec", password = "alcrec-pw", smtpAuthMechanism = 2, connectTimeout = 10000 };
    }

    static MailMessage Mail(string to, string subject, string body)
    {
      // Builds a System.Net.Mail message and wraps it in the Dart.Mail type the sender takes.
      return new MailMessage(new System.Net.Mail.MailMessage("alcrec@localhost", to) { Subject = subject, Body = body });
    }

    static MimeMessage Delivered(string subject)
    {
      // Polls up to 100 times at 100 ms, about ten seconds. The matched file is deleted so a later
      // search cannot find it again, and a subject that never arrives ends in TimeoutException.
      for (int i = 0; i < 100; i++)
      {
        foreach (string f in Directory.GetFiles("/home/alcrec/Maildir/new"))
        {
          MimeMessage m = MimeMessage.Load(f);
          if (m.Subject == subject)
          {
            File.Delete(f);
            return m;
          }
        }
        Thread.Sleep(100);
      }
      throw new TimeoutException(subject);
    }

    [Fact]
    public void SendsTheListWithSubjectsBodiesAndAttachments()
    {
      string id = Guid.NewGuid().ToString("N");
      string pic = Path.Combine(Programs.TempFolder(), "photo.jpg");
      File.WriteAllBytes(pic, new byte[] { 0xFF, 0xD8, 1, 2, 3, 0xFF, 0xD9 });
      MailMessage first = Mail("<alcrec@localhost>", "測定結果 " + id, "アルコール 0.00mg/L");
      first.Attachments.Add(new Attachment(pic));
      MailMessage second = Mail("<alcrec@localhost>", "再送 " + id, "second");
      Sender smtp = Smtp();
      Assert.True(smtp.Connect());
      Assert.True(smtp.Send(new List<MailMessage> { first, second }));
      // The sender marks each mail it sent with Tag "Success".
      Assert.Equal(new[] { "Success", "Success" }, new[] { first.Tag, second.Tag });
      MimeMessage got = Delivered("測定結果 " + id);
      Assert.Equal("アルコール 0.00mg/L", got.TextBody.Trim());
      var attached = (MimePart)got.Attachments.Single();
      Assert.Equal("photo.jpg", attached.FileName);
      using (var data = new MemoryStream())
      {
        attached.Content.DecodeTo(data);
        // The decoded attachment must match the written file byte for byte.
        Assert.Equal(File.ReadAllBytes(pic), data.ToArray());
      }
      Assert.Equal("second", Delivered("再送 " + id).TextBody.Trim());
      // A sent mail is logged with code 21001032, its subject and the server's 250 reply.
      Assert.Contains("21001032|{測定結果 " + id + ":250:", SystemLog.Text());
    }

    [Fact]
    public void ARefusedRecipientStopsTheListWithTheProtocolError()
    {
      MailMessage refused = Mail("<nosuchuser@localhost>", "refused", "x");
      MailMessage after = Mail("<alcrec@localhost>", "after", "y");
      Sender smtp = Smtp();
      Assert.True(smtp.Connect());
      // The refused first recipient fails the whole send: the mail after it is tagged Error too,
      // and logCD keeps 21001024.
      Assert.False(smtp.Send(new List<MailMessage> { refused, after }));
      Assert.Equal(21001024, smtp.logCD);
      Assert.Equal(new[] { "Error", "Error" }, new[] { refused.Tag, after.Tag });
    }

    [Fact]
    public void ReceivesTheListOfMessagesInTheMailbox()
    {
      const string box = "/home/alcpop/Maildir";
      // Both new and cur are emptied, so only the two messages written below are listed.
      foreach (string f in Directory.GetFiles(box + "/new").Concat(Directory.GetFiles(box + "/cur")))
      {
        File.Delete(f);
      }
      string id = Guid.NewGuid().ToString("N");
      for (int i = 1; i <= 2; i++)
      {
        // Messages go straight into Maildir/new as raw header-and-body text, without passing
        // through SMTP.
        File.WriteAllText(box + "/new/" + id + "." + i, "From: alcrec@localhost\r\nTo: alcpop@localhost\r\nSubject: recv " + i + " " + id + "\r\n\r\nbody\r\n");
      }
      var pop = new Receiver { serverName = Host, portNo = 110, userName = "alcpop", passWord = "alcpop-pw", authMechanism = 2, connectTimeout = 10000 };
      Assert.True(pop.Connect());
      Assert.True(pop.Login());
      Assert.True(pop.List());
      // Subjects are sorted first, so the order of the list is not relied on.
      Assert.Equal(new[] { "recv 1 " + id, "recv 2 " + id }, pop.popMessageList.Select(m => m.Message.Subject).OrderBy(s => s));
      // Each listed message carries its own non-empty Uid.
      Assert.Equal(2, pop.popMessageList.Select(m => m.Uid).Where(u => !string.IsNullOrEmpty(u)).Distinct().Count());
      pop.Close();
    }

    [Fact]
    public void AWrongPasswordFailsTheLogin()
    {
      // isUseAuthAuto is set in place of authMechanism; the failed login is logged with code
      // 21101023.
      var pop = new Receiver { serverName = Host, portNo = 110, userName = "alcpop", passWord = "wrong", isUseAuthAuto = true, connectTimeout = 10000 };
      Assert.True(pop.Connect());
      Assert.False(pop.Login());
      Assert.Contains("21101023|", SystemLog.Text());
      pop.Close();
    }

    /// <summary>A folder in the FTP user's home holding the files (each "data of NAME"); returns its FTP path.</summary>
    static string ServerFolder(params string[] files)
    {
      string name = "ftp-" + Guid.NewGuid().ToString("N");
      Directory.CreateDirectory("/home/alcrec/" + name);
      foreach (string f in files)
      {
        File.WriteAllText("/home/alcrec/" + name + "/" + f, "data of " + f);
      }
      return name;
    }

    static FTPManagerClass Ftp(string folder, string local)
    {
      // Each call builds a fresh client tied to one server folder and one local download folder.
      return new FTPManagerClass { strFtp = Host, intPort = 21, strUserName = "alcrec", strPassword = "alcrec-pw", strFtpFolder = folder, strDownLoadPass = local, intPercentage = 20, OverwriteFlg = true };
    }

    static string[] Names(string folder)
    {
      return Directory.GetFiles(folder).Select(Path.GetFileName).OrderBy(n => n).ToArray();
    }

    [Fact]
    public void DownloadsNamedFilesAndAWholeFolder()
    {
      string folder = ServerFolder("a.txt", "b.csv", "c.dat");
      string named = Programs.TempFolder();
      string all = Programs.TempFolder();
      FTPManagerClass ftp = Ftp(folder, named);
      // A named file missing on the server does not fail the call. The rest still download,
      // UpdateAverage reaches 100, and the missing name is logged as 17001084 with a leading space
      // inside the braces.
      Assert.True(ftp.FtpLoadFile(new List<string> { "b.csv", "gone.txt" }));
      Assert.Equal(new[] { "b.csv" }, Names(named));
      Assert.Equal("data of b.csv", File.ReadAllText(Path.Combine(named, "b.csv")));
      Assert.Equal(100, ftp.UpdateAverage);
      Assert.Contains("17001084|{ gone.txt}", SystemLog.Text());
      // A second, separate local folder receives every file of the server folder.
      Assert.True(Ftp(folder, all).FtpLoadFolder());
      Assert.Equal(new[] { "a.txt", "b.csv", "c.dat" }, Names(all));
      Directory.Delete("/home/alcrec/" + folder, true);
    }

    [Fact]
    public void AMissingLocalFolderOrAnEmptyServerFolderEndsWithItsMessage()
    {
      string folder = ServerFolder("a.txt");
      FTPManagerClass noLocal = Ftp(folder, Path.Combine(Programs.TempFolder(), "missing"));
      // A local folder that does not exist fails and leaves 17001014 in MsgObj_Monitor; an empty
      // server folder leaves 17001064.
      Assert.False(noLocal.FtpLoadFolder());
      Assert.Equal(17001014, noLocal.MsgObj_Monitor.cd);
      string emptyFolder = ServerFolder();
      FTPManagerClass empty = Ftp(emptyFolder, Programs.TempFolder());
      Assert.False(empty.FtpLoadFolder());
      Assert.Equal(17001064, empty.MsgObj_Monitor.cd);
      Directory.Delete("/home/alcrec/" + folder, true);
      Directory.Delete("/home/alcrec/" + emptyFolder, true);
    }

    static int FreePort()
    {
      var l = new TcpListener(IPAddress.Loopback, 0);
      l.Start();
      int port = ((IPEndPoint)l.LocalEndpoint).Port;
      l.Stop();
      return port;
    }

    [Fact]
    public async Task ReadsTheFeedItemsFromTheStartIndexForTheCount()
    {
      var feed = new StringBuilder("<?xml version='1.0' encoding='utf-8'?><rss version='2.0'><channel><title>t</title><link>http://127.0.0.1/</link><description>d</description>");
      for (int i = 1; i <= 4; i++)
      {
        // Each description holds escaped HTML with a line break, to check that the summary comes
        // out as bare text.
        feed.Append("<item><title>記事" + i + "</title><link>http://127.0.0.1/news/" + i + "</link><category>お知らせ</category><description>&lt;p&gt;概要\n" + i + "&lt;/p&gt;</description></item>");
      }
      feed.Append("</channel></rss>");
      string url = "http://127.0.0.1:" + FreePort() + "/";
      var server = new HttpListener();
      server.Prefixes.Add(url);
      server.Start();
      // Serves the feed for a single request, whatever the path under the prefix, then closes the
      // response.
      Task serving = Task.Run(() =>
      {
        HttpListenerContext c = server.GetContext();
        byte[] body = Encoding.UTF8.GetBytes(feed.ToString());
        c.Response.OutputStream.Write(body, 0, body.Length);
        c.Response.Close();
      });
      var items = new List<RssObject>();
      // Start index 2 and count 2 select the second and third of four items, so the index counts
      // from 1.
      Assert.True(new TDRssManagerClass().TDSelectRss(url + "feed.xml", ref items, 2, 2));
      // The serving task is awaited before the listener closes, so the one request has completed.
      await serving;
      server.Close();
      Assert.Equal(new[] { "記事2", "記事3" }, items.Select(r => r.strItemTitle));
      // The description "<p>概要\n2</p>" becomes "概要2": both the tags and the line break are
      // dropped.
      Assert.Equal("概要2", items[0].strItemSummary);
      Assert.Equal("お知らせ", items[0].strItemCategory);
      Assert.Equal("http://127.0.0.1/news/3", items[1].strItemURL);
    }

    [Fact]
    public async Task AFeedItemWithoutADescriptionIsReadWithAnEmptySummary()
    {
      string url = "http://127.0.0.1:" + FreePort() + "/";
      var server = new HttpListener();
      server.Prefixes.Add(url);
      server.Start();
      Task serving = Task.Run(() =>
      {
        HttpListenerContext c = server.GetContext();
        byte[] body = Encoding.UTF8.GetBytes("<?xml version='1.0' encoding='utf-8'?><rss version='2.0'><channel><title>t</title><link>http://127.0.0.1/</link><description>d</description><item><title>記事1</title><link>http://127.0.0.1/news/1</link></item></channel></rss>");
        c.Response.OutputStream.Write(body, 0, body.Length);
        c.Response.Close();
      });
      var items = new List<RssObject>();
      // A count of 5 past the single item simply returns that one item.
      Assert.True(new TDRssManagerClass().TDSelectRss(url + "feed.xml", ref items, 1, 5));
      await serving;
      server.Close();
      Assert.Equal("記事1", Assert.Single(items).strItemTitle);
      // A missing description gives an empty summary, not null.
      Assert.Equal("", items[0].strItemSummary);
    }

    [Fact]
    public void AnUnreachableFeedFails()
    {
      var items = new List<RssObject>();
      // With nothing listening, the call returns false and adds nothing to the list.
      Assert.False(new TDRssManagerClass().TDSelectRss("http://127.0.0.1:" + FreePort() + "/feed.xml", ref items, 1, 5));
      Assert.Empty(items);
    }
  }
}
