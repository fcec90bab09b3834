using System;
using System.Media;
using TDCore.FileIO;
using TDUtilLang.Media;

namespace TDCore.Global
{
    /// <summary>
    /// Plays one sound file (wav) without blocking the caller, once or over and over until stopped.
    /// A file that cannot be played is logged (19001011) and raises no error to the caller.
    /// </summary>
    public class SoundControler
    {
        protected SoundPlayer _player;
        protected SystemLogClass _SLC = new SystemLogClass();

        /// <summary>The sound file to play.</summary>
        public string MediaFile { get; set; }

        /// <summary>Whether Play repeats the sound until Stop.</summary>
        public bool LoopMode { get; set; }

        public void Play()
        {
            Stop();
            try
            {
                _player = new SoundPlayer(MediaFile);
                if (LoopMode)
                {
                    _player.PlayLooping();
                }
                else
                {
                    _player.Play();
                }
            }
            catch (Exception ex)
            {
                _SLC.DebugFormat(SoundControler_LogConst.SOUND_DEBUG_WINDOWS_MEDIA_PLAYER_ERROR, ex.Message, MediaFile);
            }
        }

        public void Stop()
        {
            if (_player != null)
            {
                _player.Stop();
            }
        }

        /// <summary>Stops the sound and lets go of the player.</summary>
        public void Terminate()
        {
            Stop();
            if (_player != null)
            {
                _player.Dispose();
                _player = null;
            }
        }
    }
}
