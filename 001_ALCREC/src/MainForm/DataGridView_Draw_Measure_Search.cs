/*
 * Adapts the standard measurement grid drawer for search: the constructor only forwards to the
 * base, and the one method writes the calling thread's ID, then hands the list to the base update.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using RecCore;
using RecCore.Object;
using AlcUtil;
using log4net;
using RecCore.Const;
using System.Drawing.Text;
using AlcRec.FormLogic;

namespace AlcRec.MainForm
{
    public class DataGridView_Draw_Measure_Search
        : DataGridView_Draw_Measure_Standard
    {
        
        public DataGridView_Draw_Measure_Search(Form_Control_MeasureCommon parent, MonitorArrangeAlcMeasureListLogic_Base monitorLogic)
            : base(parent, monitorLogic)
        {
        }


        public void SetDataToDataGrid_UpdateMeasureList(List<AlcMeasureObject> measureObjList)
        {
            // The ID goes to the console only, not to a logger.
            int thread = System.Threading.Thread.CurrentThread.ManagedThreadId;
            Console.WriteLine("ThreadID : " + thread);

            // The three flags are fixed here, so callers of this method can't change them.
            base.SetDataToDataGrid_UpdateMeasureListStandard(measureObjList, true, false, false);
        }

        
    }
}
