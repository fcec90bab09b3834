/*
 * Links a serial cable's two ends through socat so the measuring program's host process and a
 * simulated instrument can talk. SerialPair starts socat with one pty linked where the host opens
 * its COM port and the other at DevicePath. RecBLDHost runs the host executable, sends it command
 * lines on stdin and queues each stdout line for the tests to take in order. Wait.Until is the
 * shared polling helper, with a deadline. The tests check the status sequence of a measurement,
 * the reading it yields, a connection check and the timeout status of a silent port, and they also
 * feed a result frame straight to two instrument classes.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.IO;
using System.Threading;
using Xunit;

namespace AlcRec.Tests
{
  /// <summary>
  /// A socat pty pair standing for a serial cable. Mono opens port name "COMn" as the file COMn in the
  /// working folder, so the program's end is linked there; a device stand-in opens DevicePath.
  /// The ports' modem lines come from bin/PtyModemLines.so, which the test run preloads.
  /// </summary>
  public sealed class SerialPair : IDisposable
  {
    readonly Process _socat;
    /// <summary>
    /// PortPath is set in the constructor; DevicePath is fixed when the object is created, in a new
    /// temp folder, so no two pairs share a device link.
    /// </summary>
    public readonly string PortPath = null, DevicePath = Path.Combine(Programs.TempFolder(), "device");

    public SerialPair(int comNumber)
    {
      Assert.Contains("PtyModemLines.so", Environment.GetEnvironmentVariable("LD_PRELOAD") ?? "");
      // Each test passes its own COM number (31301, 31302, 31303), so no two tests use the same
      // link name in the working folder.
      PortPath = Path.Combine(Environment.CurrentDirectory, "COM" + comNumber);
      // Both ends are raw with echo off, so bytes pass through unchanged and nothing written comes
      // back to its writer.
      _socat = Process.Start(new ProcessStartInfo("socat", "pty,raw,echo=0,link=" + PortPath + " pty,raw,echo=0,link=" + DevicePath) { UseShellExecute = false });
      // socat creates its links after it starts, so the constructor waits up to 5 s until both
      // exist.
      Wait.Until(() => File.Exists(PortPath) && File.Exists(DevicePath), 5);
    }

    public void Dispose()
    {
      _socat.Kill();
      // The links are deleted only after socat has exited; File.Delete does not throw if a link is
      // already gone.
      _socat.WaitForExit();
      File.Delete(PortPath);
      File.Delete(DevicePath);
    }
  }

  public static class Wait
  {
    /// <summary>
    /// Checks done before each sleep, so a condition that is already true returns at once;
    /// otherwise it polls every 50 ms, and with seconds = 5 the assert fails after about 100 polls.
    /// </summary>
    public static void Until(Func<bool> done, int seconds)
    {
      var clock = Stopwatch.StartNew();
      while (!done())
      {
        Assert.True(clock.Elapsed.TotalSeconds < seconds, "not reached in " + seconds + " s");
        Thread.Sleep(50);
      }
    }
  }

  /// <summary>RecBLDHost (tests/RecBLDHost) run under mono: lines to its stdin, lines from its stdout.</summary>
  sealed class RecBLDHost : IDisposable
  {
    readonly Process _host;
    /// <summary>
    /// The asynchronous output reader fills this queue on its own thread; Next blocks on it, so
    /// lines come out in the order the host printed them.
    /// </summary>
    readonly BlockingCollection<string> _lines = new BlockingCollection<string>();

    public RecBLDHost(int comNumber, int model, string mode = "")
    {
      // The arguments are the COM number, the model and the mode; an empty mode leaves only a
      // trailing space. Standard error is not redirected.
      var psi = new ProcessStartInfo("mono", "\"" + Path.Combine(Programs.Bin, "RecBLDHost.exe") + "\" " + comNumber + " " + model + " " + mode)
      { UseShellExecute = false, RedirectStandardInput = true, RedirectStandardOutput = true };
      _host = Process.Start(psi);
      // The handler is attached before BeginOutputReadLine so no line is missed; a null Data marks
      // the end of the stream and is not queued.
      _host.OutputDataReceived += (s, e) => { if (e.Data != null) _lines.Add(e.Data); };
      _host.BeginOutputReadLine();
    }

    public void Send(string line) { _host.StandardInput.WriteLine(line); }

    public string Next(int seconds)
    {
      string line;
      // TryTake waits at most seconds × 1000 ms, and the test fails with this message if nothing
      // arrives.
      Assert.True(_lines.TryTake(out line, seconds * 1000), "no line from RecBLDHost in " + seconds + " s");
      return line;
    }

    public void Dispose()
    {
      // The tests end with "end", so the host usually exits by itself; it is killed only if it is
      // still running after 5 s.
      if (!_host.WaitForExit(5000)) _host.Kill();
    }
  }

  public class RecBLDTests
  {
    [Fact]
    public void MeasurementStartedWithAnIdEndsInTheReadingOfTheInstrument()
    {
      using (var cable = new SerialPair(31301))
      using (var udex = new UdexInstrument.UdexInstrument(cable.DevicePath, 12) { Systolic = 128, Diastolic = 82, Pulse = 70 })
      using (var host = new RecBLDHost(31301, 201))   // UDEX-i
      {
        Assert.Equal("status 0", host.Next(5));    // not ready
        Assert.Equal("status 1", host.Next(10));   // ready
        host.Send("start M0042");
        Assert.Equal("status 2", host.Next(5));    // started
        Assert.Equal("status 3", host.Next(5));    // measuring
        Assert.Equal("status 1", host.Next(10));   // done
        host.Send("read");
        // The reading repeats the ID given to start and the three values set on the instrument, in
        // that order.
        Assert.Equal("reading M0042 128 82 70", host.Next(5));
        host.Send("read");
        // A second read returns none, so a reading is handed out only once.
        Assert.Equal("reading none", host.Next(5));
        host.Send("end");
        Assert.Equal("stopped True", host.Next(5));
      }
    }

    [Fact]
    public void BloodPressureResultCarriesTheDateAndTimeOfItsOwnFrame()
    {
      // A result frame as BldSerialComm hands it on after a measurement start: 'b' through CR, zero-padded.
      var frame = new byte[59];
      System.Text.Encoding.ASCII.GetBytes("bp,01,2024/05/06,07:08,128,0,82,70,0\r").CopyTo(frame, 0);
      int status; bool go; bool? stopped; bool result;
      var hbp9020 = new RecBLD.Instruments.HBP9020();
      hbp9020.MeasureStartTransition(out status, out go);
      hbp9020.GetRecvData(frame, out status, out stopped, out result);
      Assert.True(result);
      Assert.Equal(new DateTime(2024, 5, 6, 7, 8, 0), hbp9020.MeasureDate);
      var hbp9030 = new RecBLD.Instruments.HBP9030();
      hbp9030.MeasureStartTransition(out status, out go);
      hbp9030.GetRecvData(frame, out status, out stopped, out result);
      Assert.True(result);
      Assert.Equal(new DateTime(2024, 5, 6, 7, 8, 0), hbp9030.MeasureDate);
    }

    [Fact]
    public void ConnectionCheckFindsTheInstrumentOfTheSetModel()
    {
      using (var cable = new SerialPair(31303))
      using (var udex = new UdexInstrument.UdexInstrument(cable.DevicePath, 0))
      using (var host = new RecBLDHost(31303, 201, "check"))
      {
        Assert.Equal("check 0", host.Next(10));   // 0: no error
      }
    }

    [Fact]
    public void PortThatDoesNotAnswerGivesTheTimeoutStatus()
    {
      using (var cable = new SerialPair(31302))   // nothing on the device end
      using (var host = new RecBLDHost(31302, 201))
      {
        Assert.Equal("status 0", host.Next(5));
        // With nothing on the device end, status 15 follows status 0 in place of the ready status
        // 1.
        Assert.Equal("status 15", host.Next(10));
        host.Send("read");
        Assert.Equal("reading none", host.Next(5));
        host.Send("end");
        Assert.Equal("status 1", host.Next(5));    // ended
        Assert.Equal("stopped True", host.Next(5));
      }
    }
  }
}
