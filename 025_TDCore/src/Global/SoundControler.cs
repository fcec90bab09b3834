using System;
using System.Media;
using TDCore.FileIO;
using TDUtilLang.Media;

namespace TDCore.Global
{
    /// <summary>
    /// Plays one sound file (wav) without blocking the caller, once or over and over until stopped.
    /// A file that cannot be read or is not a wave file is logged (19001011) and raises no error to
    /// the caller.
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
                // The file is read here, so that a missing or broken file is caught now and not in
                // the player's own thread (where Mono's player would end the program).
                _player = new SoundPlayer(new System.IO.MemoryStream(System.IO.File.ReadAllBytes(MediaFile)));
                _player.Load();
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
