/*
 * Prints a three-row result list from its preview window and checks the PDF the printer produces.
 * The constructor swaps the shared static settings for fresh ones over a temp data folder, and
 * Dispose puts back the saved settings and the PRINTER variable. The test runs the printer set-up
 * script, then calls ReportPreview on an STA thread. There a form timer finds the visible viewer,
 * prints it under a unique title and closes it. The test then polls the spool folder for a
 * non-empty PDF and reads its page count with pdfinfo.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using JalvoRia.VBReport8;
using RecCore.Global;
using RecCore.Object;
using RecReport.Print;
using RecReport.SubForm;
using Xunit;

namespace AlcRec.Tests
{
  /// <summary>A result list in the shipped format (bin/printformat) printed from its preview to the CUPS PDF printer.</summary>
  public class ReportPrintTests : IDisposable
  {
    class ResultList : ReportResultList { protected override string GetFormatFolder() { return Path.Combine(Programs.Bin, "printformat") + Path.DirectorySeparatorChar; } }

    /// <summary>
    /// GlobalData.Setting is static and shared by every test, so the value in force before this
    /// test is kept here for Dispose.
    /// </summary>
    readonly GlobalSettingClass _saved = GlobalData.Setting;
    readonly string _printer = Environment.GetEnvironmentVariable("PRINTER");

    public ReportPrintTests()
    {
      GlobalData.Setting = new GlobalSettingClass();
      GlobalData.Setting.CommonSection.applicationDataFolder = Programs.TempFolder();
    }

    public void Dispose()
    {
      GlobalData.Setting = _saved;
      Environment.SetEnvironmentVariable("PRINTER", _printer);
    }

    [Fact]
    public void ResultListPrintsItsPagesFromThePreviewToThePrinter()
    {
      // The script path is quoted so a root with spaces stays one bash argument.
      using (Process p = Process.Start(new ProcessStartInfo("bash", "\"" + Path.Combine(Programs.Root, "tests", "printer.sh") + "\"") { UseShellExecute = false }))
      {
        p.WaitForExit();
        Assert.True(p.ExitCode == 0, "tests/printer.sh failed");
      }
      Environment.SetEnvironmentVariable("PRINTER", "AlcThermal");
      // The eight random hex characters make the later title*.pdf search find this run's file, not
      // one left by an earlier run.
      string spool = "/var/spool/cups-pdf/out", title = "list" + Guid.NewGuid().ToString("N").Substring(0, 8);
      var list = Enumerable.Range(1, 3).Select(i => new AlcMeasureObject { member_id = i.ToString(), member_id_spAdd = i.ToString(), member_name = "山田", sokutei_result_str = "0.00" }).ToList();
      // MaxDetail is the number of rows per page, so ids 1 to 3 need two pages.
      var report = new ResultList { ModalWindow = true, MaxDetail = 2 };
      // This starts as a value other than NoError, so a print that never ran fails the assertion.
      ErrorNo printed = ErrorNo.NotSupported;
      Exception error = null;
      bool shown = false;
      var thread = new Thread(() =>
      {
        // A Forms timer ticks only on its creating thread while a message loop runs, and here the
        // shown preview supplies that loop.
        var timer = new System.Windows.Forms.Timer { Interval = 50 };
        timer.Tick += (s, e) =>
        {
          // ToArray takes a snapshot because Close changes OpenForms during the loop.
          foreach (Form_PrintViewer f in Application.OpenForms.OfType<Form_PrintViewer>().Where(f => f.Visible).ToArray())
          {
            printed = f.Controls.OfType<ViewerControl>().Single().PrintOut(title);
            f.Close();
          }
        };
        timer.Start();
        // The exception is captured so the assertion on the test thread reports it.
        try { shown = report.ReportPreview(MeasureReportControler_base.FORM_TYPE_SESRCH, list); } catch (Exception ex) { error = ex; }
        timer.Dispose();
      });
      // WinForms needs an STA thread.
      thread.SetApartmentState(ApartmentState.STA);
      thread.Start();
      Assert.True(thread.Join(60000), "the preview did not close");
      Assert.Null(error);
      Assert.True(shown);
      Assert.Equal(ErrorNo.NoError, printed);

      string pdf = null;
      // This polls up to 200 × 100 ms = 20 s, skipping zero-length files the spooler has created
      // but not yet filled.
      for (int i = 0; i < 200 && pdf == null; i++)
      {
        Thread.Sleep(100);
        pdf = Directory.GetFiles(spool, title + "*.pdf").FirstOrDefault(f => new FileInfo(f).Length > 0);
      }
      Assert.NotNull(pdf);
      Thread.Sleep(500);
      var info = new ProcessStartInfo("pdfinfo", "\"" + pdf + "\"") { UseShellExecute = false, RedirectStandardOutput = true };
      string text;
      using (Process p = Process.Start(info)) { text = p.StandardOutput.ReadToEnd(); p.WaitForExit(); }
      // three checks, two to a page: the two pages of the report, a page each
      Assert.Contains(text.Split('\n'), l => l.StartsWith("Pages:") && l.EndsWith(" 2"));
    }
  }
}
