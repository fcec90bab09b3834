/*
 * Holds default display settings for a three-column member search grid, grouping a title, a
 * visibility flag, a width and an alignment per column, with one MemberSeekGridInfo object giving
 * access to all four groups.
 */
using System.Windows.Forms;
using TDUtil;
using AlcUtil;
using RecDB;
using AlcRecLang;


namespace AlcRec.SubForm
{
    public class MemberSeekGridInfo_base
    {
        /// <summary>
        /// Each group is created when the info object is constructed, so these fields start
        /// non-null, and each empty derived type carries its base class defaults.
        /// </summary>
        public GridMemberSeekTittle TITTLE = new GridMemberSeekTittle();
        public GridMemberSeekVisible VISIBLE = new GridMemberSeekVisible();
        public GridMemberSeekLength LENGTH = new GridMemberSeekLength();
        public GridMemberSeekAlignment ALIGNMENT = new GridMemberSeekAlignment();
    }

    public class MemberSeekGridInfo : MemberSeekGridInfo_base
    {
    }

    public class GridMemberSeekTittle_Base
    {
        public string MEMBER_ID = "ID";
        /// <summary>
        /// Unlike the other two titles, this one is read from the language resource class at
        /// construction rather than fixed here.
        /// </summary>
        public string MEMBER_NAME = AlcRecLang.Common.Common_Lang.SOKUTEI_RESULT.SHIMEI;
        public string MEMBER_USEING = "有効";
    }

    public class GridMemberSeekTittle : GridMemberSeekTittle_Base
    {

    }

    public class GridMemberSeekVisible_Base
    {
        public bool MEMBER_ID = true;
        public bool MEMBER_NAME = true;
        public bool MEMBER_USEING = true;
    }

    public class GridMemberSeekVisible : GridMemberSeekVisible_Base
    {

    }

    public class GridMemberSeekLength_Base
    {
        /// <summary>
        /// Default column widths; the three together total 290.
        /// </summary>
        public int MEMBER_ID = 80;
        public int MEMBER_NAME = 160;
        public int MEMBER_USEING = 50;
    }

    public class GridMemberSeekLength : GridMemberSeekLength_Base
    {

    }

    public class GridMemberSeekAlignment_Base
    {
        /// <summary>
        /// All three columns default to centred content.
        /// </summary>
        public DataGridViewContentAlignment MEMBER_ID = DataGridViewContentAlignment.MiddleCenter;
        public DataGridViewContentAlignment MEMBER_NAME = DataGridViewContentAlignment.MiddleCenter;
        public DataGridViewContentAlignment MEMBER_USEING = DataGridViewContentAlignment.MiddleCenter;
    }

    public class GridMemberSeekAlignment : GridMemberSeekAlignment_Base
    {

    }

}
