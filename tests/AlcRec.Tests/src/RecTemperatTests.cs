/*
 * Drives the temperature manager with test thermometers: one over Bluetooth, one on a serial port,
 * and hand entry. Each test sets the global thermometer settings with Use, builds a Thermometers
 * with a hold time, starts it and binds a temperature to an alcohol check through StartBindProsess
 * and then CompBindProsess. A check that ends before any reading is held with temperature -2 and
 * later completed by the reading or dropped by the timeout, each announced by a status event that
 * Raised waits for. Every test stops the manager at its end.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;
using FLIRSTP;
using RecCore.Global;
using RecCore.Object;
using RecTemperat.ManagementLogic;
using Windows.Devices.Bluetooth.StandIn;
using Xunit;

namespace AlcRec.Tests
{
  /// <summary>TemperatureManagement as the main program holds it, recording its status events; the wait
  /// for a held check's temperature is shortened from 20 s.</summary>
  class Thermometers : TemperatureManagement
  {
    /// <summary>
    /// Status codes in the order raised; the lock guards the list between the event handler and the
    /// polling in Raised.
    /// </summary>
    readonly List<int> _events = new List<int>();

    public Thermometers(double holdMilliseconds)
    {
      // _timer is the manager's wait for a held check's reading; a short interval lets the timeout
      // tests end well within the 10 s of Raised.
      _timer.Interval = holdMilliseconds;
      StatusTemDataEvent += (sender, e) => { lock (_events) { _events.Add(e.cd); } };
    }

    /// <summary>Whether the status cd is raised within 10 s.</summary>
    public bool Raised(int cd)
    {
      var watch = Stopwatch.StartNew();
      while (watch.ElapsedMilliseconds < 10000)
      {
        lock (_events)
        {
          // Codes are never removed, so a code raised before this call is still found.
          if (_events.Contains(cd)) return true;
        }
        Thread.Sleep(20);
      }
      return false;
    }
  }

  public class RecTemperatTests
  {
    /// <summary>
    /// The two status codes that end a held check: the reading arrived, or the wait ran out.
    /// </summary>
    const int RECVED = TemperatureManagement.TRANSITION_TAION_STATUS_DELAY_RESULT_RECVED;
    const int TIMEOUT = TemperatureManagement.TRANSITION_TAION_STATUS_DELAY_RESULT_TIMEOUT;

    /// <summary>Thermometer settings: model 0 hand entry, 1 FLIR, 2 MT-500.</summary>
    static void Use(short model, short comPort = 0)
    {
      TemperatureSectionObject t = GlobalData.Setting.TemperatureSection;
      t.temperatureModelCd = model;
      t.temperatureMeasureMode = 1;
      t.temperatureCOMPort = comPort;
      // This key matches the one the Bluetooth test device is made with (1234).
      t.cnkeyCd = 1234;
      // Readings outside 34 to 42 are refused; ReadingOutsideTheErrorLimitsIsNotBound passes 42.5
      // to hit the maximum.
      t.temperatureDataErrorValue_Min = 34f;
      t.temperatureDataErrorValue_Max = 42f;
      GlobalData.Setting.MeasureSection.isUseALCPRO2 = true;
    }

    static AlcMeasureObject Check(short endWay)
    {
      // bld_taion starts at -1, the value a check keeps when no temperature is bound to it.
      return new AlcMeasureObject { member_id = "M001", company_cd = "01", sokutei_dateTime = DateTime.Now, sokutei_endWay = endWay, bld_taion = -1 };
    }

    /// <summary>The check ends before the thermometer has measured: it is held, and the reading that
    /// comes in later is bound to it and announced.</summary>
    static AlcMeasureObject HeldCheckGetsReading(Thermometers thermometers, Action measure)
    {
      thermometers.Start();
      thermometers.StartBindProsess(0);
      AlcMeasureObject check = Check(0);
      // No reading yet, so CompBindProsess returns false and marks the check held with -2; once
      // RECVED is raised, GetHoldALCMeasureObj gives the held check with the reading bound.
      Assert.False(thermometers.CompBindProsess(ref check));
      Assert.Equal(-2f, check.bld_taion);
      measure();
      Assert.True(thermometers.Raised(RECVED));
      return thermometers.GetHoldALCMeasureObj();
    }

    static void HeldCheckTimesOut(Thermometers thermometers)
    {
      thermometers.Start();
      thermometers.StartBindProsess(0);
      AlcMeasureObject check = Check(0);
      Assert.False(thermometers.CompBindProsess(ref check));
      // Nothing arrives within the 1000 ms hold, so TIMEOUT is raised and the held check keeps -2
      // and gets no measurement record.
      Assert.True(thermometers.Raised(TIMEOUT));
      AlcMeasureObject held = thermometers.GetHoldALCMeasureObj();
      Assert.Equal(-2f, held.bld_taion);
      Assert.Null(held.TemperatureMeasure);
    }

    [Fact]
    public void MT500ReadingOverBluetoothGoesToTheHeldCheck()
    {
      Use(2);
      var thermometers = new Thermometers(20000);
      // Each Bluetooth test uses its own device address; the device is disposed only after the
      // manager has stopped.
      using (var mt500 = new Mt500Thermometer(0x00A0500001, 1234))
      {
        AlcMeasureObject held = HeldCheckGetsReading(thermometers, () => mt500.Measure(36.4f));
        thermometers.Stop();
        Assert.Equal(36.4f, held.bld_taion);
        Assert.Equal(36.4f, held.TemperatureMeasure.taion);
        // The record carries the device's model name and the member id of the held check.
        Assert.Equal("MT-500", held.TemperatureMeasure.unit_kisyu);
        Assert.Equal("M001", held.TemperatureMeasure.member_id);
      }
    }

    [Fact]
    public void MT500ThatDoesNotAnswerTimesTheHeldCheckOut()
    {
      Use(2);
      var thermometers = new Thermometers(1000);
      // With Answers off, the reading taken here never reaches the manager, so its 1000 ms hold
      // runs out.
      using (var mt500 = new Mt500Thermometer(0x00A0500002, 1234) { Answers = false })
      {
        mt500.Measure(36.4f);
        HeldCheckTimesOut(thermometers);
        thermometers.Stop();
      }
    }

    [Fact]
    public void FlirReadingOverTheSerialPortGoesToTheHeldCheck()
    {
      Use(1, 61);
      var thermometers = new Thermometers(20000);
      // The serial device uses port 61, the same port number Use put in the settings.
      using (var flir = new FlirStpThermometer(61, Programs.TempFolder()))
      {
        AlcMeasureObject held = HeldCheckGetsReading(thermometers, () => flir.Measure(36.7f, "1A", "2B3"));
        // After the reading is bound the manager reports no open connection.
        Assert.False(thermometers.IsConnect);
        thermometers.Stop();
        Assert.Equal(36.7f, held.bld_taion);
        Assert.Equal("STP300", held.TemperatureMeasure.unit_kisyu);
        Assert.Equal("26691", held.TemperatureMeasure.seizo_bango);
      }
    }

    [Fact]
    public void FlirThatSendsNothingTimesTheHeldCheckOut()
    {
      // Port 62 keeps this test apart from the port of the reading test.
      Use(1, 62);
      var thermometers = new Thermometers(1000);
      using (new FlirStpThermometer(62, Programs.TempFolder()))
      {
        HeldCheckTimesOut(thermometers);
        thermometers.Stop();
      }
    }

    [Fact]
    public void HandEnteredTemperatureIsHandedOutOnce()
    {
      Use(0);
      var thermometers = new Thermometers(20000);
      thermometers.Start();
      // With 36.8 entered by hand at the start, CompBindProsess binds it at once and returns true
      // instead of holding the check.
      thermometers.StartBindProsess(36.8f);
      AlcMeasureObject first = Check(1);
      Assert.True(thermometers.CompBindProsess(ref first));
      Assert.Equal(36.8f, first.bld_taion);
      Assert.Equal("手入力", first.TemperatureMeasure.kisyu);
      Assert.Equal(1, first.TemperatureMeasure.toriatsukai_type);

      // The next start with 0 does not reuse the earlier 36.8: the check gets 0 and no measurement
      // record.
      thermometers.StartBindProsess(0f);
      AlcMeasureObject second = Check(1);
      Assert.True(thermometers.CompBindProsess(ref second));
      Assert.Equal(0f, second.bld_taion);
      Assert.Null(second.TemperatureMeasure);
      thermometers.Stop();
    }

    [Fact]
    public void ReadingOutsideTheErrorLimitsIsNotBound()
    {
      Use(0);
      var thermometers = new Thermometers(20000);
      thermometers.Start();
      // 42.5 is above the maximum of 42, so the check still completes but keeps -1 and gets no
      // record.
      thermometers.StartBindProsess(42.5f);
      AlcMeasureObject check = Check(1);
      Assert.True(thermometers.CompBindProsess(ref check));
      Assert.Equal(-1f, check.bld_taion);
      Assert.Null(check.TemperatureMeasure);
      thermometers.Stop();
    }
  }
}
