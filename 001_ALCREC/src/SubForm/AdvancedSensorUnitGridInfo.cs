using System;
using System.Windows.Forms;

namespace AlcRec.SubForm
{
    /// <summary>
    /// Groups four per-column settings tables. Each table has one field per column under the same
    /// five names, so a column's title, visibility, width and alignment are matched by field name
    /// across the tables.
    /// </summary>
    public class AdvancedSensorUnitGridInfo_Base
    {
        /// <summary>
        /// Each instance creates its own settings objects, so changing a value on one instance does
        /// not affect another.
        /// </summary>
        public AdvancedSensorUnitGridTitle TITLE = new AdvancedSensorUnitGridTitle();
        public AdvancedSensorUnitGridVisible VISIBLE = new AdvancedSensorUnitGridVisible();
        public AdvancedSensorUnitGridLength LENGTH = new AdvancedSensorUnitGridLength();
        public AdvancedSensorUnitGridAlignment ALIGNMENT = new AdvancedSensorUnitGridAlignment();
    }

    /// <summary>
    /// Adds nothing to its base, so every setting comes from the inherited fields.
    /// </summary>
    public class AdvancedSensorUnitGridInfo : AdvancedSensorUnitGridInfo_Base
    {
 

    }

    public class AdvancedSensorUnitGridTitle_Base
    {
        /// <summary>
        /// Header texts are fixed Japanese strings, one per column.
        /// </summary>
        public string MEASURE_DATE = "日付";
        public string APPEARANCE = "外観";
        public string POWER = "電源";
        public string NO_ALCOHOL = "アルコールを含まない測定";
        public string HAS_ALCOHOL = "アルコールを含んだ測定";
    }

    public class AdvancedSensorUnitGridTitle : AdvancedSensorUnitGridTitle_Base
    {
     
    }

    public class AdvancedSensorUnitGridVisible_Base
    {
        /// <summary>
        /// All five columns start visible.
        /// </summary>
        public Boolean MEASURE_DATE = true;
        public Boolean APPEARANCE = true;
        public Boolean POWER = true;
        public Boolean NO_ALCOHOL = true;
        public Boolean HAS_ALCOHOL = true;
    }

    public class AdvancedSensorUnitGridVisible : AdvancedSensorUnitGridVisible_Base
    {
     
    }

    public class AdvancedSensorUnitGridLength_Base
    {
        /// <summary>
        /// The date column starts wider (120) than the other four columns (85 each).
        /// </summary>
        public int MEASURE_DATE = 120;
        public int APPEARANCE = 85;
        public int POWER = 85;
        public int NO_ALCOHOL = 85;
        public int HAS_ALCOHOL = 85;
    }

    public class AdvancedSensorUnitGridLength : AdvancedSensorUnitGridLength_Base
    {

    }

    public class AdvancedSensorUnitGridAlignment_Base
    {
        /// <summary>
        /// Every column's content starts centred, both vertically and horizontally.
        /// </summary>
        public DataGridViewContentAlignment MEASURE_DATE = DataGridViewContentAlignment.MiddleCenter;
        public DataGridViewContentAlignment APPEARANCE = DataGridViewContentAlignment.MiddleCenter;
        public DataGridViewContentAlignment POWER = DataGridViewContentAlignment.MiddleCenter;
        public DataGridViewContentAlignment NO_ALCOHOL = DataGridViewContentAlignment.MiddleCenter;
        public DataGridViewContentAlignment HAS_ALCOHOL = DataGridViewContentAlignment.MiddleCenter;

    }

    /// <summary>
    /// Like the other derived settings classes, this adds no members to its base.
    /// </summary>
    public class AdvancedSensorUnitGridAlignment : AdvancedSensorUnitGridAlignment_Base
    {


    }
}
