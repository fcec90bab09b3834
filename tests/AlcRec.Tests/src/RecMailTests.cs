/*
 * Tests the result-mail paths against local SMTP and POP servers. The constructor points the
 * settings at those servers and a fresh data folder. Result writes the check's picture where the
 * send side looks for it. Queue builds the pair of queued mail files that a send pass consumes.
 * Delivered reads delivered mail as MimeKit messages from the recipient's Maildir and deletes the
 * file it matched. For the receive tests, Incoming writes mail straight into the POP account's
 * Maildir, and EmptyMailbox clears that folder first so each test sees only its own mail. Each
 * test uses its own member ID, so subjects never collide.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using MimeKit;
using RecCore.Global;
using RecCore.Object;
using RecFileIO.FileIO;
using RecMail.Mail;
using RecMail.ManagementLogic;
using RecMail.Network;
using Xunit;

namespace AlcRec.Tests
{
  /// <summary>
  /// The result mails of the main program against the local servers (tests/servers.sh): the send
  /// pass of the queue, the resend, the test mail and the receiving of results mailed in.
  /// </summary>
  public class RecMailTests : IClassFixture<LocalServers>, IDisposable
  {
    /// <summary>
    /// This is the POP account's mailbox; Incoming writes into its new folder, and EmptyMailbox
    /// clears both new and cur.
    /// </summary>
    const string Box = "/home/alcpop/Maildir";
    /// <summary>
    /// xUnit creates a class instance for each test, so every test gets its own data folder for
    /// queues, logs, pictures and received mail.
    /// </summary>
    readonly string data;
    /// <summary>
    /// The attachment tests compare these bytes exactly after the round trip through the servers.
    /// </summary>
    readonly byte[] picture = { 0xFF, 0xD8, 1, 2, 3, 0xFF, 0xD9 };

    /// <summary>The settings of a program that mails as alcrec and takes mail in from alcpop's mailbox.</summary>
    public RecMailTests()
    {
      Assert.NotNull(SystemLog.DataFolder);
      data = Programs.TempFolder();
      // All paths the mail code derives from the data folder land inside this test's temp folder.
      GlobalData.Setting.CommonSection.applicationDataFolder = data;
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
      pop.isReceiveOtherPointAppMail = true;
      GlobalData.Setting.MailRecvSection.forwardEmailSendLimitNum = 3;
    }

    public void Dispose()
    {
      // The constructor changes fields of the shared global settings rather than replacing them,
      // so both globals are reset here to keep those values out of later tests.
      GlobalData.Setting = new GlobalSettingClass();
      GlobalData.Master = new GlobalMasterClass();
    }

    /// <summary>A check of the member at a site, with its picture in the data folder (each test its own member, so its own subjects).</summary>
    AlcMeasureObject Result(string memberId)
    {
      var result = new AlcMeasureObject
      {
        member_id = memberId, member_name = "山田", sokutei_dateTime = new DateTime(2024, 5, 1, 8, 30, 0), sokutei_result = 0.15f,
        sokutei_way = 1, sokutei_placeName = "本社", sokutei_licLimitDays = 30, kinmu_kubun = 1, sokutei_picFileName = "240501083000_" + memberId + ".jpg",
      };
      // The picture goes into the folder the send side uses for this date; the send test expects
      // an attachment named sokutei_picFileName with these bytes.
      File.WriteAllBytes(Path.Combine(new SokuteiResultMailSendFileMake().GetSokuteiResultJPGPath(result.sokutei_dateTime, true), result.sokutei_picFileName), picture);
      return result;
    }

    static SendMailAddressObject Address(string address, bool withPicture)
    {
      // isSendMail_appendPic decides whether the address is served from the with-picture queue
      // file or the one without.
      return new SendMailAddressObject { mail_address = address, isUsed_address = true, isSendMail_appendPic = withPicture };
    }

    /// <summary>Queues a result mail as the relay of a received result does.</summary>
    static string[] Queue(AlcMeasureObject result)
    {
      var make = new SokuteiResultMailSendFileMake();
      UnSendMailFileObject queued = make.SetUnSndMailFileObj(result, make.MakeMailSubject(result, false), make.MakeMailText(result));
      // Two files are written, and index 0 (with picture) and index 1 (without) are what the tests
      // later expect to disappear after a successful pass.
      make.MakeUnSendSokuteiMailData(queued, out string withPicture, out string withoutPicture);
      return new[] { withPicture, withoutPicture };
    }

    /// <summary>The mail of that subject delivered to the user, taken out of the mailbox.</summary>
    static MimeMessage Delivered(string user, string subject)
    {
      // The loop polls up to 100 times at 100 ms, about 10 s, and deletes the matched file so that
      // a later wait for the same subject does not find it again.
      for (int i = 0; i < 100; i++)
      {
        foreach (string f in Directory.GetFiles("/home/" + user + "/Maildir/new"))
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

    static void EmptyMailbox()
    {
      foreach (string f in Directory.GetFiles(Box + "/new").Concat(Directory.GetFiles(Box + "/cur")))
      {
        File.Delete(f);
      }
    }

    /// <summary>Puts a result mail of the site's making from the sender into alcpop's mailbox.</summary>
    void Incoming(string from, AlcMeasureObject result, string body = null)
    {
      var make = new SokuteiResultMailSendFileMake();
      // The subject is made with true here, while Queue uses false. A body can be passed to alter
      // the mail's text, and the attachment's name differs from the stored picture's.
      var mail = new System.Net.Mail.MailMessage(from, "alcpop@localhost") { Subject = make.MakeMailSubject(result, true), Body = body ?? make.MakeMailText(result) };
      mail.Attachments.Add(new System.Net.Mail.Attachment(new MemoryStream(picture), "photo.jpg"));
      // MimeKit writes the message as a file under a random name in new, where the POP server
      // serves it like delivered mail.
      MimeMessage.CreateFromMailMessage(mail).WriteTo(Box + "/new/" + Guid.NewGuid().ToString("N"));
    }

    [Fact]
    public void TheSendPassMailsTheQueuedResultsToTheAddressesOfTheSettings()
    {
      GlobalData.Master.SendMailAddressMasterDataList = new List<SendMailAddressObject> { Address("alcrec@localhost", true), Address("alcpop@localhost", false) };
      AlcMeasureObject result = Result("101");
      string[] queued = Queue(result);
      string subject = new SokuteiResultMailSendFileMake().MakeMailSubject(result, false);

      // SendMail has an event-handler signature and is called directly here, with no sender.
      new SokuteiResultMailSendManagement().SendMail(null, EventArgs.Empty);

      MimeMessage withPicture = Delivered("alcrec", subject);
      // The result 0.15f appears with three decimals, as 0.150mg/L.
      Assert.Contains("測定結果：0.150mg/L", withPicture.TextBody);
      var attached = (MimePart)withPicture.Attachments.Single();
      Assert.Equal("240501083000_101.jpg", attached.FileName);
      using (var content = new MemoryStream())
      {
        attached.Content.DecodeTo(content);
        Assert.Equal(picture, content.ToArray());
      }
      // The second address has isSendMail_appendPic off, so its copy carries no attachment.
      Assert.Empty(Delivered("alcpop", subject).Attachments);
      Assert.False(queued.Any(File.Exists));
      // The send log is split by month as SendMail_yyyyMM.log, and each entry starts with the
      // queue file's name, a tab and the address.
      Assert.Contains(Path.GetFileName(queued[0]) + "\talcrec@localhost", File.ReadAllText(Path.Combine(data, "log", "mailsend", "SendMail_" + DateTime.Now.ToString("yyyyMM") + ".log")));
    }

    static int ClosedPort()
    {
      // Port 0 makes the system pick a free port; stopping the listener leaves nothing listening
      // there, so sending to it fails.
      var listener = new TcpListener(IPAddress.Loopback, 0);
      listener.Start();
      int port = ((IPEndPoint)listener.LocalEndpoint).Port;
      listener.Stop();
      return port;
    }

    [Fact]
    public void AQueueThatCouldNotBeSentIsSentByTheNextPass()
    {
      GlobalData.Master.SendMailAddressMasterDataList = new List<SendMailAddressObject> { Address("alcrec@localhost", false) };
      AlcMeasureObject result = Result("102");
      string[] queued = Queue(result);
      GlobalData.Setting.SMTPSection.smtpServerPort = ClosedPort();
      new SokuteiResultMailSendManagement().SendMail(null, EventArgs.Empty);
      // The only address takes no picture, so the file without a picture must survive the failed
      // pass.
      Assert.True(File.Exists(queued[1]));

      GlobalData.Setting.SMTPSection.smtpServerPort = 25;
      new SokuteiResultMailSendManagement().SendMail(null, EventArgs.Empty);
      Delivered("alcrec", new SokuteiResultMailSendFileMake().MakeMailSubject(result, false));
      Assert.False(queued.Any(File.Exists));
    }

    [Fact]
    public void AResultIsResentToTheAddressesGiven()
    {
      AlcMeasureObject result = Result("103");
      var make = new SokuteiResultMailSendFileMake();

      // ReTransfer sends at once to the given list without the queue, and the returned message
      // code is checked against a fixed value.
      TDCore.Global.MsgObject message = new SokuteiResultMailSendManagement().ReTransfer(result, new List<SendMailAddressObject> { Address("alcrec@localhost", false) });

      Assert.Equal(71001012, message.cd);
      // Line endings are normalized because the mail's transfer can change CRLF to LF.
      Assert.Equal(make.MakeMailText(result).Replace("\r\n", "\n"), Delivered("alcrec", make.MakeMailSubject(result, false)).TextBody.Replace("\r\n", "\n"));
    }

    [Fact]
    public void TheTestMailGoesToTheAddressesListed()
    {
      var smtp = new AlcSmtpManager { serverName = "127.0.0.1", portNo = 25, smtpAuthenticate = 1, userName = "alcrec", password = "alcrec-pw", smtpAuthMechanism = 2, connectTimeout = 10000 };

      // The list holds a blank entry; only the real address ends up in To.
      Assert.True(new SokuteiResultMailSendManagement().SendTestMail("alcrec@localhost", new List<string> { "alcrec@localhost", " " }, smtp));

      Assert.Equal(new[] { "alcrec@localhost" }, Delivered("alcrec", "アルコール測定結果メール テスト送信").To.Mailboxes.Select(m => m.Address));
    }

    [Fact]
    public void AResultMailedInIsTakenInWithItsPictureAndRelayed()
    {
      EmptyMailbox();
      AlcMeasureObject sent = Result("104");
      Incoming("alcrec@localhost", sent);
      var receive = new SokuteiResultMailReceive();
      int notices = 0;
      receive.RecvMailChangeValue += (s, e) => notices++;

      receive.ManualRecvMail();

      Assert.Equal(1, notices);
      AlcMeasureObject taken = receive.AlcMeaObjs.Single();
      Assert.Equal("104", taken.member_id.Trim());
      Assert.Equal(0.15f, taken.sokutei_result);
      // A result taken in carries sokutei_way 21, not the 1 it was sent with, while mails kept
      // aside get 99.
      Assert.Equal(21, taken.sokutei_way);
      Assert.Equal("本社", taken.sokutei_placeName);
      Assert.Equal(1, taken.kinmu_kubun);
      Assert.Equal(30, taken.sokutei_licLimitDays);
      // The received picture is saved under jpg plus yyMM, named by the check's time stamp
      // followed by the ID padded with zeros to eight digits.
      Assert.Equal(picture, File.ReadAllBytes(Path.Combine(data, "jpg2405", "24050108300000000104.jpg")));
      Assert.True(File.Exists(Path.Combine(data, "maildata", "RdCmp" + taken.receive_date.ToString("yyMM"), taken.recv_maildataFileName)));
      string[] relayed = Directory.GetFiles(Path.Combine(data, "log", "mailsend", "sendyet"));
      // Taking a result in queues it to be relayed as a with-picture file and a without-picture
      // file; both contain the FW(2) subject.
      Assert.Equal(new[] { "_img.smd", "_none.smd" }, relayed.Select(f => f.Substring(f.LastIndexOf('_'))).OrderBy(e => e));
      Assert.All(relayed, f => Assert.Contains("FW(2):[アルコール測定結果] ID:104", File.ReadAllText(f)));
    }

    [Fact]
    public void AResultOfAZeroPaddedIDIsTakenIn()
    {
      EmptyMailbox();
      Incoming("alcrec@localhost", Result("00000107"));
      var receive = new SokuteiResultMailReceive();

      receive.ManualRecvMail();

      // the receiving side rebuilds the ID as "     107": the 確認コード the site computed still matches
      Assert.Equal(21, receive.AlcMeaObjs.Single().sokutei_way);
    }

    [Fact]
    public void WithTheICCardOptionOnAResultOfAnIDNotInTheMasterIsTakenInWithoutACardNumber()
    {
      EmptyMailbox();
      GlobalData.Setting.CustomizeFunctionOnlySelectedUser.isUseFunctionOnlyKokusai = true;
      Incoming("alcrec@localhost", Result("109"));
      var receive = new SokuteiResultMailReceive();

      receive.ManualRecvMail();

      AlcMeasureObject taken = receive.AlcMeaObjs.Single();
      Assert.Equal("109", taken.member_id.Trim());
      // With this option on and an ID absent from the master, the card number is an empty string
      // rather than null.
      Assert.Equal(string.Empty, taken.icCardNumber);
    }

    [Fact]
    public void StartedReceivingTakesMailInEveryCheckSpan()
    {
      EmptyMailbox();
      GlobalData.Setting.POPSection.isUseMailServerCheckSpanSecond = true;
      GlobalData.Setting.POPSection.mailServerCheckSpanSecond = 1;
      Incoming("alcrec@localhost", Result("106"));
      var receive = new SokuteiResultMailReceive();
      var received = new ManualResetEventSlim();
      receive.RecvMailChangeValue += (s, e) => received.Set();

      receive.AlcPopManagerStart();
      try
      {
        // With a 1 s check span the started poller should deliver within 10 s; Stop runs in
        // finally so the poller cannot keep running into later tests.
        Assert.True(received.Wait(10000));
      }
      finally
      {
        receive.AlcPopManagerStop();
      }

      Assert.Equal("106", receive.AlcMeaObjs.Single().member_id.Trim());
    }

    [Fact]
    public void WithTheCheckSpanAndTheDaysKeptAt0ReceivingStartsAndTheMailsTakenInLeaveTheServer()
    {
      EmptyMailbox();
      Incoming("alcrec@localhost", Result("108"));
      var receive = new SokuteiResultMailReceive();

      // both 0, as a first start writes them (保存しない)
      receive.AlcPopManagerStart();
      receive.ManualRecvMail();
      Assert.True(receive.AlcPopManagerStop());

      Assert.Equal("108", receive.AlcMeaObjs.Single().member_id.Trim());
      // After the mail is taken in with both values at 0, the mailbox is empty, so the mail was
      // deleted from the server.
      Assert.Empty(Directory.GetFiles(Box + "/new").Concat(Directory.GetFiles(Box + "/cur")));
    }

    [Fact]
    public void MailsFromUnlistedSendersOrWithAChangedResultAreKeptAsideUnread()
    {
      EmptyMailbox();
      GlobalData.Setting.POPSection.isUseReceiveEmailLimitList = true;
      GlobalData.Master.RecvMailAddressMasterDataList = new List<RecvMailAddressObject> { new RecvMailAddressObject { mail_address = "alcrec@localhost", isUsed_address = true } };
      AlcMeasureObject sent = Result("105");
      Incoming("stranger@example.com", sent);
      // The second mail comes from a listed sender, but its text shows a different result than the
      // one the mail was made for.
      Incoming("alcrec@localhost", sent, new SokuteiResultMailSendFileMake().MakeMailText(sent).Replace("0.150mg/L", "0.000mg/L"));
      var receive = new SokuteiResultMailReceive();

      receive.ManualRecvMail();

      Assert.Equal(new short[] { 99, 99 }, receive.AlcMeaObjs.Select(r => r.sokutei_way));
      string failed = Path.Combine(data, "maildata", "RdFail" + DateTime.Now.ToString("yyMM"));
      // Both mails are set aside in RdFail plus yyMM with the extensions .failA and .failC, and no
      // relay folder is created because nothing was relayed.
      Assert.Equal(new[] { ".failA", ".failC" }, Directory.GetFiles(failed).Select(Path.GetExtension).OrderBy(e => e));
      Assert.False(Directory.Exists(Path.Combine(data, "log", "mailsend", "sendyet")));
    }
  }
}
