using System;
using System.Collections.Generic;
using RecCore.Object;
using TDCore.FileIO;

namespace RecFileIO.FileIO
{
    /// <summary>
    /// 外部測定結果(rlog)読込: a timer thread reads the result logs other devices leave in the rlog
    /// folder of the data folder into measurements (RlogChangeValue when there are some).
    /// </summary>
    public class InPutRlogClass
    {
        /// <summary>Measurements were read (AlcMeaObjs).</summary>
        public event EventHandler RlogChangeValue;

        /// <summary>The reading thread has stopped.</summary>
        public event EventHandler RlogThreadStop;

        protected SystemLogClass _SLC = new SystemLogClass();

        protected List<AlcMeasureObject> _alcMeaObjs = new List<AlcMeasureObject>();

        /// <summary>The measurements read and not yet taken (taking them empties the list).</summary>
        public virtual List<AlcMeasureObject> AlcMeaObjs
        {
            get
            {
                lock (_alcMeaObjs)
                {
                    List<AlcMeasureObject> list = new List<AlcMeasureObject>(_alcMeaObjs);
                    _alcMeaObjs.Clear();
                    return list;
                }
            }
        }

        /// <summary>How many measurements are waiting.</summary>
        public virtual int AlicMeaObjCount
        {
            get
            {
                lock (_alcMeaObjs)
                {
                    return _alcMeaObjs.Count;
                }
            }
        }

        public virtual void ReadRlogStart()
        {
        }

        /// <summary>true when the thread is not running; else RlogThreadStop follows.</summary>
        public virtual bool ReadRlogStop()
        {
            return true;
        }

        /// <summary>Deletes the rlog files read.</summary>
        public virtual void DeleteRlog()
        {
        }
    }
}
