using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using RecCore.Common;
using RecCore.Object;

namespace AlcUtil.PurposeLogic
{
    /// <summary>
    /// 改ざんチェック: a result's photo is given a code when the result comes in (SetPictureCode, kept
    /// beside the photo as "photo.chk"); CheckStart later works through a list of results in the
    /// background and puts aside every result whose photo no longer matches its code (changed,
    /// replaced by another result's photo, or deleted). The results put aside are taken one by one
    /// from alcMeasObj once CheckCompleted is raised. A photo without a code is not judged.
    /// </summary>
    public class CheckFalsification
    {
        /// <summary>The kinds of check the callers start.</summary>
        public enum CheckType
        {
            /// <summary>The day's list, checked at once.</summary>
            Main = 0,
            /// <summary>A searched list.</summary>
            Search = 1,
        }

        protected const string CODE_EXTENSION = ".chk";

        /// <summary>Raised when a check has gone through its whole list (not after CheckCancel).</summary>
        public event EventHandler CheckCompleted;

        protected readonly Queue<AlcMeasureObject> _falsified = new Queue<AlcMeasureObject>();
        protected Thread _thread;
        protected volatile bool _cancel;

        /// <summary>The next result whose photo failed the check, or null when there is none left.</summary>
        public AlcMeasureObject alcMeasObj
        {
            get
            {
                lock (_falsified)
                {
                    return _falsified.Count > 0 ? _falsified.Dequeue() : null;
                }
            }
        }

        /// <summary>Gives the result's photo its code.</summary>
        public void SetPictureCode(AlcMeasureObject obj)
        {
            string path = ConvertUtil.ConvertSerch_Sokutei_PicFile_FullPath(obj.sokutei_picFileName);
            if (path == string.Empty)
            {
                return;
            }
            File.WriteAllText(path + CODE_EXTENSION, PictureCode(obj, File.ReadAllBytes(path)), Encoding.ASCII);
        }

        /// <summary>
        /// Checks the results in the background after waiting the given seconds; a check still
        /// running is cancelled first.
        /// </summary>
        public void CheckStart(List<AlcMeasureObject> measureList, int delay)
        {
            CheckCancel();
            lock (_falsified)
            {
                _falsified.Clear();
            }
            List<AlcMeasureObject> list = measureList == null ? new List<AlcMeasureObject>() : new List<AlcMeasureObject>(measureList);
            _cancel = false;
            _thread = new Thread(() => Check(list, delay)) { IsBackground = true };
            _thread.Start();
        }

        /// <summary>Stops a running check; CheckCompleted is then not raised.</summary>
        public void CheckCancel()
        {
            _cancel = true;
            Thread running = _thread;
            if (running != null && running != Thread.CurrentThread)
            {
                running.Join();
            }
            _thread = null;
        }

        protected void Check(List<AlcMeasureObject> list, int delay)
        {
            for (int i = 0; i < delay * 10 && !_cancel; i++)
            {
                Thread.Sleep(100);
            }
            foreach (AlcMeasureObject obj in list)
            {
                if (_cancel)
                {
                    return;
                }
                if (IsFalsified(obj))
                {
                    lock (_falsified)
                    {
                        _falsified.Enqueue(obj);
                    }
                }
            }
            if (!_cancel && CheckCompleted != null)
            {
                CheckCompleted(this, EventArgs.Empty);
            }
        }

        /// <summary>Whether the result's photo no longer matches the code it was given.</summary>
        protected bool IsFalsified(AlcMeasureObject obj)
        {
            if (obj == null || string.IsNullOrEmpty(obj.sokutei_picFileName) || obj.sokutei_picFileName.Length <= 4)
            {
                return false;
            }
            string path = PicturePath(obj.sokutei_picFileName);
            string codeFile = path + CODE_EXTENSION;
            if (!File.Exists(codeFile))
            {
                return false;
            }
            if (!File.Exists(path))
            {
                return true;
            }
            try
            {
                string code = File.ReadAllText(codeFile, Encoding.ASCII).Trim();
                return code != PictureCode(obj, File.ReadAllBytes(path));
            }
            catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException)
            {
                return false;
            }
        }

        /// <summary>The photo's path as the pictures are kept (jpgYYMM\name), whether or not it exists.</summary>
        protected static string PicturePath(string picFileName)
        {
            return RecCore.Global.GlobalData.Setting.CommonSection.applicationDataFolder + "\\jpg" + picFileName.Substring(0, 4) + "\\" + picFileName;
        }

        /// <summary>SHA-256 over the person, the time of the check and the photo, as hex.</summary>
        protected static string PictureCode(AlcMeasureObject obj, byte[] picture)
        {
            byte[] head = Encoding.UTF8.GetBytes((obj.member_id ?? string.Empty).Trim() + "|" + obj.sokutei_dateTime.ToString("yyyyMMddHHmmss") + "|");
            using (SHA256 sha = SHA256.Create())
            {
                sha.TransformBlock(head, 0, head.Length, null, 0);
                sha.TransformFinalBlock(picture, 0, picture.Length);
                StringBuilder sb = new StringBuilder();
                foreach (byte b in sha.Hash)
                {
                    sb.Append(b.ToString("x2"));
                }
                return sb.ToString();
            }
        }
    }
}
