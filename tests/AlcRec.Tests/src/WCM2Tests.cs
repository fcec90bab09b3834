/*
 * Exercises the Manager camera API through the integer result codes it returns. The areas covered
 * are device counts and names, format checks, opening a device once, still pictures, buffered
 * movies, refusals and an embedded preview. Each capture test opens device 0 at 160x120, sleeps so
 * frames arrive, acts and checks the written file or control, then closes device 0. Files go to
 * Programs.TempFolder, which one test expects to stay empty after refused calls.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using WCM2;
using Xunit;

namespace AlcRec.Tests
{
  /// <summary>
  /// The camera manager over the DirectShow stand-in (stubs/WCM2.DirectX.DirectShow): one camera of
  /// RGB24 frames at 160x120, 320x240 or 640x480 and 5 to 30 frames a second, one microphone.
  /// </summary>
  public class WCM2Tests
  {
    /// <summary>
    /// DirectShow counts frame intervals in 100-nanosecond units, so 1000000 is 0.1 s: ten frames a
    /// second.
    /// </summary>
    const int Width = 160, Height = 120, TenPerSecond = 1000000;

    /// <summary>
    /// A micIndex of -1 opens without sound, as the picture tests do. maxBufSec of 0 keeps no movie
    /// buffer. The caller must Close(0) before the using block disposes the manager.
    /// </summary>
    static Manager Open(int micIndex, int maxBufSec)
    {
      var m = new Manager();
      int dev;
      // Sound, when used, is 11025 Hz at 16 bits. The returned device number is not checked here.
      Assert.Equal((int)WCM_RESULT.OK, m.Open(0, Width, Height, TenPerSecond, "", micIndex, 11025, 16, "", maxBufSec, out dev));
      return m;
    }

    [Fact]
    public void CountsAndNamesTheCameraAndTheMicrophone()
    {
      using (var m = new Manager())
      {
        int cams, mics;
        string name;
        Assert.Equal(0, m.GetCameraDeviceCount(out cams));
        Assert.Equal(0, m.GetMicDeviceCount(out mics));
        Assert.Equal(new[] { 1, 1 }, new[] { cams, mics });
        Assert.Equal((int)WCM_RESULT.OK, m.GetCameraName(0, out name));
        Assert.Equal("Stand-in Camera (vid_0000 pid_0000),RGB24", name);
        Assert.Equal((int)WCM_RESULT.OK, m.GetMicName(0, out name));
        Assert.Equal("Stand-in Microphone", name);
        // An index one past the single device is refused with ERROR_INIT.
        Assert.Equal((int)WCM_RESULT.ERROR_INIT, m.GetCameraName(1, out name));
        Assert.Equal((int)WCM_RESULT.ERROR_INIT, m.GetMicName(1, out name));
      }
    }

    [Fact]
    public void OpensTheCameraAtASizeItSupportsOnceUntilClosed()
    {
      using (var m = new Manager())
      {
        int maxFps, minFps, dev;
        Assert.Equal((int)WCM_RESULT.OK, m.CheckCameraDeviceFormat(0, Width, Height, out maxFps, out minFps));
        Assert.Equal(new[] { 30, 5 }, new[] { maxFps, minFps });
        // 200x100 is not one of the supported sizes, so the format check fails with ERROR_INIT.
        Assert.Equal((int)WCM_RESULT.ERROR_INIT, m.CheckCameraDeviceFormat(0, 200, 100, out maxFps, out minFps));

        Assert.Equal((int)WCM_RESULT.OK, m.Open(0, Width, Height, TenPerSecond, "", -1, 0, 0, "", 1, out dev));
        Assert.Equal(0, dev);
        // A device that is already open cannot be opened again; only Close(0) frees it for the
        // reopen below.
        Assert.Equal((int)WCM_RESULT.ERROR_MAX_OPEN, m.Open(0, Width, Height, TenPerSecond, "", -1, 0, 0, "", 1, out dev));
        Assert.Equal((int)WCM_RESULT.OK, m.Close(0));
        Assert.Equal((int)WCM_RESULT.OK, m.Open(0, Width, Height, TenPerSecond, "", -1, 0, 0, "", 1, out dev));
        m.Close(0);
      }
    }

    [Fact]
    public void ShotWritesTheNewestFrameAsAPictureUnderTheGivenName()
    {
      string dir = Programs.TempFolder(), file = Path.Combine(dir, "check1.jpg");
      using (var m = Open(-1, 1))
      {
        // 300 ms at ten frames a second gives about three frames, so there is a newest frame to
        // shoot.
        Thread.Sleep(300);
        Assert.Equal((int)WCM_RESULT.OK, m.Shot(0, dir, "check1"));
        string last;
        Assert.Equal((int)WCM_RESULT.OK, m.GetLastPictureFilename(0, out last));
        Assert.Equal(file, last);
        using (var picture = new Bitmap(file))
        {
          Assert.Equal(new Size(Width, Height), picture.Size);
          // The camera's rows come bottom-up (green counts them); the picture stands upright.
          Assert.True(picture.GetPixel(0, 0).G > 100 && picture.GetPixel(0, Height - 1).G < 20);
        }
        // A second shot under the same name, with check1.jpg already present, returns
        // ERROR_CREATE_FILE.
        Assert.Equal((int)WCM_RESULT.ERROR_CREATE_FILE, m.Shot(0, dir, "check1"));
        m.Close(0);
      }
    }

    [Fact]
    public void SaveMovieWritesTheBufferedSecondsToTheMovieFile()
    {
      string dir = Programs.TempFolder(), file = Path.Combine(dir, "check1.avi");
      using (var m = Open(0, 2))
      {
        // 1.5 s of capture leaves at least a second in the 2-second buffer.
        Thread.Sleep(1500);
        // One raw frame is 160*120*3 = 57600 bytes, so the file must hold the size of 5 to 20
        // frames: 288000 to 1152000 bytes.
        Assert.Equal((int)WCM_RESULT.OK, m.SaveMovie(0, 1, 1, dir, "check1"));
        string last;
        Assert.Equal((int)WCM_RESULT.OK, m.GetLastMovieFilename(0, out last));
        Assert.Equal(file, last);
        // About a second of frames at ten a second, and the sound beside them.
        Assert.InRange(new FileInfo(file).Length, 5 * Width * Height * 3, 20 * Width * Height * 3);
        m.Close(0);
      }
    }

    [Fact]
    public void RefusesShotsAndMoviesWithoutAnOpenDeviceABufferOrAFitName()
    {
      string dir = Programs.TempFolder(), name;
      using (var m = new Manager())
      {
        Assert.Equal((int)WCM_RESULT.ERROR_NO_OPEN, m.Shot(0, dir, "a"));
        Assert.Equal((int)WCM_RESULT.ERROR_NO_OPEN, m.GetLastPictureFilename(0, out name));
        Assert.Equal((int)WCM_RESULT.ERROR_NO_OPEN, m.SaveMovie(0, 1, 1, dir, "a"));
      }
      // With a buffer of 0 seconds, frames are shown and shot but never kept for a movie.
      using (var m = Open(-1, 0))
      {
        Thread.Sleep(300);
        // '*' cannot appear in a file name, so the shot is refused before anything is written.
        Assert.Equal((int)WCM_RESULT.ERROR_FILE_CHAR, m.Shot(0, dir, "a*b"));
        Assert.Equal((int)WCM_RESULT.ERROR_NO_CAPTURE, m.SaveMovie(0, 1, 1, dir, "a"));
        Assert.Empty(Directory.GetFiles(dir));
        m.Close(0);
      }
    }

    [Fact]
    public void ShowPreviewShowsTheFramesInAWindowOfTheOwner()
    {
      using (var form = new Form())
      using (var m = Open(-1, 0))
      {
        form.Show();
        // The requested 50x50 does not set the size; the preview takes half the frame, 80x60, at
        // the given position.
        Assert.Equal((int)WCM_RESULT.OK, m.ShowPreview(0, true, form.Handle, 10, 20, 50, 50));
        Control preview = Assert.Single(form.Controls.Cast<Control>());
        Assert.Equal(new Rectangle(10, 20, Width / 2, Height / 2), preview.Bounds);
        Thread.Sleep(300);
        // Pumping pending window messages gives the preview a chance to receive a frame before its
        // Image is read.
        Application.DoEvents();
        Assert.NotNull(((PictureBox)preview).Image);
        m.Close(0);
        Assert.Empty(form.Controls);
      }
    }
  }
}
