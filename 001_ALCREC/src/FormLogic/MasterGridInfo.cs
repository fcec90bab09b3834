/*
 * Builds the per-column settings for a DataGridView-based master grid: header text, visibility,
 * width and alignment, each held in its own class and bundled by MasterGridInfo_base. Each
 * settings class is a _Base class holding the values plus an empty subclass, and the bundle
 * creates the subclasses. Header text, visibility and most widths are fixed when the object is
 * constructed, from literals or from GlobalData settings and activation flags. A few widths are
 * instead computed by virtual getters on every read, so they follow later changes to GlobalData.
 * GetMasterGridInfoClass.GetValue hands out a freshly built bundle on each call.
 */
using AlcRecLang.Common;
using RecCore.Global;
using System.Windows.Forms;

namespace AlcRec.FormLogic
{
    /// <summary>
    /// Each of the four tables reads GlobalData once, in its own constructor, so a bundle keeps the
    /// settings that were current when it was created.
    /// </summary>
    public class MasterGridInfo_base
    {
        /// <summary>
        /// Header text per column; the same column names recur as fields in the visibility, width
        /// and alignment tables.
        /// </summary>
        public GridMasterTittle TITTLE;
        public GridMasterVisible VISIBLE;
        public GridMasterLength LENGTH;
        public GridMasterAlignment ALIGNMENT;

        public MasterGridInfo_base()
        {
            // The four objects do not depend on each other, so the order they are created in does
            // not matter.
            TITTLE = new GridMasterTittle();
            VISIBLE = new GridMasterVisible();
            LENGTH = new GridMasterLength();
            ALIGNMENT = new GridMasterAlignment();
        }

    }

    /// <summary>
    /// Adds no members; it is the concrete type that GetValue returns.
    /// </summary>
    public class MasterGridInfo : MasterGridInfo_base
    {
    }



    /// <summary>
    /// Header captions for each column. An empty string leaves that column's header blank.
    /// </summary>
    public class GridMasterTittle_Base
    {
        public string PHOTO;
        public string DATA_NO;
        public string MEMBER_ID;
        public string MEMBER_NAME;
        public string GROUP1_NAME;
        public string GROUP2_NAME;
        public string LIC_LIMIT;
        public string LIC_GETDATE;
        public string LIC_TYPE;
        public string IS_PIN;
        public string IC_CARD;
        public string IS_PICTURE;
        public string START_DATE;
        public string TERM_DATE;
        public string EDIT_BUTTON;
        public string DELETE_BUTTON;
        public string REVIVAL_BUTTON;
        public string IS_DUPLICATE;
        public string MEASURE;
        public string MANAGE;
        public string BDP;
        public string TAION_ONLY;
        public string SYOKUJI_TEATE;

        public GridMasterTittle_Base()
        {
            PHOTO = "";
            DATA_NO = "No.";
            MEMBER_ID = "ID";

            // The name caption comes from the language table, and the two group captions come from
            // configuration, so they follow the configured naming.
            MEMBER_NAME = Common_Lang.SOKUTEI_MEMBER.SHIMEI;
            GROUP1_NAME = GlobalData.Setting.GroupSection.Group1Name;
            GROUP2_NAME = GlobalData.Setting.GroupSection.Group2Name;
            LIC_LIMIT = "免許期限";
            LIC_GETDATE = "交付日";
            LIC_TYPE = "免許種類";
            // The IS_PIN caption contains a newline, which splits it over two lines. The
            // IS_PICTURE caption does the same.
            IS_PIN = "PIN\n登録";
            IC_CARD = "ICカード";
            IS_PICTURE = "確認\n写真";
            START_DATE = "使用開始日";
            TERM_DATE = "使用期間";
            EDIT_BUTTON = "";
            DELETE_BUTTON = "";
            REVIVAL_BUTTON = "";
            IS_DUPLICATE = "";
            MEASURE = "測定";
            MANAGE = "管理";
            BDP = "血圧";
            TAION_ONLY = "体温のみ";
            SYOKUJI_TEATE = "食事手当";
        }
    }

    /// <summary>
    /// Adds no members; MasterGridInfo_base creates this type for TITTLE.
    /// </summary>
    public class GridMasterTittle : GridMasterTittle_Base
    {
    }

    /// <summary>
    /// Visibility per column, fixed at construction from literals or GlobalData flags.
    /// </summary>
    public class GridMasterVisible_Base
    {
        public bool PHOTO;
        public bool DATA_NO;
        public bool MEMBER_ID;
        public bool MEMBER_NAME;
        public bool GROUP1_NAME;
        public bool GROUP2_NAME;
        public bool LIC_LIMIT;
        public bool LIC_GETDATE;
        public bool LIC_TYPE;
        public bool IS_PIN;
        public bool IC_CARD;
        public bool IS_PICTURE;
        public bool START_DATE;
        public bool TERM_DATE;
        public bool EDIT_BUTTON;
        public bool DELETE_BUTTON;
        public bool REVIVAL_BUTTON;
        public bool IS_DUPLICATE;
        public bool MEASURE;
        public bool MANAGE;
        public bool BDP;
        public bool TAION_ONLY;
        public bool SYOKUJI_TEATE;

        public GridMasterVisible_Base()
        {
            PHOTO = false;
            DATA_NO = true;
            MEMBER_ID = true;
            MEMBER_NAME = true;
            // Each group column shows only when its group is enabled in the settings.
            GROUP1_NAME = GlobalData.Setting.GroupSection.isUseGroup1;
            GROUP2_NAME = GlobalData.Setting.GroupSection.isUseGroup2;
            // All four licence columns share one condition: licence registration is on and
            // IC-card-only mode is off. IC_CARD uses the IC-card-only flag directly. With licence
            // registration on, exactly one of the two sets shows, either the licence columns or
            // the IC card column.
            LIC_LIMIT = GlobalData.Setting.CommonSection.isUseingRegistLisence
                        && !GlobalData.Setting.RelatedElnoriaKougyouSection.isUseICcardOnlyElnoria;
            LIC_GETDATE = GlobalData.Setting.CommonSection.isUseingRegistLisence
                        && !GlobalData.Setting.RelatedElnoriaKougyouSection.isUseICcardOnlyElnoria;
            LIC_TYPE = GlobalData.Setting.CommonSection.isUseingRegistLisence
                        && !GlobalData.Setting.RelatedElnoriaKougyouSection.isUseICcardOnlyElnoria;
            IS_PIN = GlobalData.Setting.CommonSection.isUseingRegistLisence
                        && !GlobalData.Setting.RelatedElnoriaKougyouSection.isUseICcardOnlyElnoria;
            IC_CARD = GlobalData.Setting.RelatedElnoriaKougyouSection.isUseICcardOnlyElnoria;
            // This is the same activation flag that makes the IS_PICTURE width 41 instead of 5.
            IS_PICTURE = GlobalData.Activation.Phase01Section.isPhase01function;
            // START_DATE and IS_DUPLICATE are always hidden here. Their widths are also set to the
            // minimum of 5.
            START_DATE = false;
            TERM_DATE = true;
            EDIT_BUTTON = true;
            DELETE_BUTTON = true;
            REVIVAL_BUTTON = true;
            IS_DUPLICATE = false;
            // Needs all three attendance flags. It also needs blood measurement to be either off
            // or not in limited mode, and MANAGE applies the same clause.
            MEASURE = GlobalData.Setting.AttendanceLeavingSection.isUseAttendanceLeaveing
                      && GlobalData.Setting.AttendanceLeavingSection.isUseNoMeasureAttendanceLeavingData
                      && GlobalData.Setting.AttendanceLeavingSection.isUseRegistAlowNoMeasureMember
                      && (!GlobalData.Setting.BldMeasureSection.isUseBld || !GlobalData.Setting.BldMeasureSection.isUseBldLimitedMode);
            MANAGE = GlobalData.Setting.UnmeasredManageSection.isUseUnmeasure
                      && (!GlobalData.Setting.BldMeasureSection.isUseBld || !GlobalData.Setting.BldMeasureSection.isUseBldLimitedMode);
            // Since isUseBld must already be true, the bracketed clause reduces to limited mode
            // being off. Example: isUseBld true, limited mode false and bldRequiredCondition 0
            // gives true. Changing bldRequiredCondition to 1 gives false.
            BDP = GlobalData.Setting.BldMeasureSection.isUseBld
                      && (!GlobalData.Setting.BldMeasureSection.isUseBld || !GlobalData.Setting.BldMeasureSection.isUseBldLimitedMode)
                      && GlobalData.Setting.BldMeasureSection.bldRequiredCondition == 0;
            TAION_ONLY = GlobalData.Setting.TemperatureSection.isUseTemperature;
            SYOKUJI_TEATE = GlobalData.Activation.Phase03MCustmoizeSection.isCalteniaCustomize;
        }
    }

    public class GridMasterVisible : GridMasterVisible_Base
    {
    }

    /// <summary>
    /// Column widths. Most are fixed in the constructor. MEMBER_ID, MEMBER_NAME and IS_PICTURE,
    /// with their _PAST variants, are virtual getters recomputed on each read.
    /// </summary>
    public class GridMasterLength_Base
    {
        public int PHOTO;
        public int DATA_NO;
        public int GROUP1_NAME;
        public int GROUP2_NAME;
        public int LIC_LIMIT;
        public int LIC_GETDATE;
        public int LIC_TYPE;
        public int IS_PIN;
        public int IC_CARD;
        public int IS_PIN_PAST;
        public int START_DATE;
        public int TERM_DATE;
        public int EDIT_BUTTON;
        public int DELETE_BUTTON;
        public int REVIVAL_BUTTON;
        public int IS_DUPLICATE;
        public int MEASURE;
        public int MANAGE;
        public int BDP;
        public int TAION_ONLY;
        /// <summary>
        /// The meal-allowance width is named IS_SYOKUJI_TEATE, while the other tables use
        /// SYOKUJI_TEATE. Code that maps columns to widths has to use this name.
        /// </summary>
        public int IS_SYOKUJI_TEATE;

        /// <summary>
        /// This backing field is shared by MEMBER_ID, MEMBER_NAME and MEMBER_NAME_PAST. Each getter
        /// overwrites it before returning, so the value returned does not depend on which getter
        /// ran last.
        /// </summary>
        protected int _member_id = 0;
        /// <summary>
        /// Phase01 with licence registration gives 82, and Phase01 without it gives 164. Anything
        /// else gives 200.
        /// </summary>
        public virtual int MEMBER_ID
        {
            get
            {
                if (GlobalData.Activation.Phase01Section.isPhase01function)
                {
                    if (GlobalData.Setting.CommonSection.isUseingRegistLisence)
                    {
                        _member_id = 82;
                    }
                    else
                    {
                        _member_id = 164;
                    }

                }
                else
                {
                    _member_id = 200;

                }
                return _member_id;
            }
        }

        /// <summary>
        /// Uses the same branches as MEMBER_ID, giving 110, 320 or 400.
        /// </summary>
        public virtual int MEMBER_NAME
        {
            get
            {
                if (GlobalData.Activation.Phase01Section.isPhase01function)
                {
                    if (GlobalData.Setting.CommonSection.isUseingRegistLisence)
                    {
                        _member_id = 110;
                    }
                    else
                    {
                        _member_id = 320;
                    }

                }
                else
                {
                    _member_id = 400;

                }
                return _member_id;
            }
        }

        /// <summary>
        /// Differs from MEMBER_NAME only in the Phase01-with-licence case, where it returns 201
        /// instead of 110.
        /// </summary>
        public virtual int MEMBER_NAME_PAST
        {
            get
            {
                if (GlobalData.Activation.Phase01Section.isPhase01function)
                {
                    if (GlobalData.Setting.CommonSection.isUseingRegistLisence)
                    {
                        _member_id = 201;
                    }
                    else
                    {
                        _member_id = 320;
                    }

                }
                else
                {
                    _member_id = 400;

                }
                return _member_id;
            }
        }

        /// <summary>
        /// IS_PICTURE and IS_PICTURE_PAST share this field. Once either getter has set it to 41, it
        /// stays 41 for this instance even if the Phase01 flag is later cleared.
        /// </summary>
        protected int _is_picture = 5; // hidden width: Mono refuses below the MinimumWidth 5
        /// <summary>
        /// With Phase01 active, this returns 41, the same width as the IS_PIN flag column.
        /// </summary>
        public virtual int IS_PICTURE
        {
            get
            {
                if (GlobalData.Activation.Phase01Section.isPhase01function)
                {
                    _is_picture = 41;
                }
                return _is_picture;
            }
        }

        public virtual int IS_PICTURE_PAST
        {
            get
            {
                if (GlobalData.Activation.Phase01Section.isPhase01function)
                {
                    _is_picture = 41;
                }
                return _is_picture;
            }
        }

        /// <summary>
        /// The _PAST licence widths are plain fields. The constructor sets them to 150, against 134
        /// for the ordinary licence columns.
        /// </summary>
        public int LIC_LIMIT_PAST;
        public int LIC_GETDATE_PAST;


        /// <summary>
        /// Sets only the plain width fields. The getter-based widths get their values when they are
        /// read.
        /// </summary>
        public GridMasterLength_Base()
        {
            PHOTO = 5; // 5 = DataGridView column MinimumWidth: Mono refuses a smaller width (.NET raised it to 5)
            DATA_NO = 36;
            GROUP1_NAME = 74;
            GROUP2_NAME = 74;
            LIC_LIMIT = 134;
            LIC_LIMIT_PAST = 150;
            LIC_GETDATE = 134;
            LIC_GETDATE_PAST = 150;
            LIC_TYPE = 100;
            // 41 is the shared width for the narrow flag columns: IS_PIN, IS_PIN_PAST, MEASURE,
            // MANAGE, BDP, TAION_ONLY and IS_SYOKUJI_TEATE.
            IS_PIN = 41;
            IC_CARD = 180;
            IS_PIN_PAST = 41;
            MEASURE = 41;
            MANAGE = 41;
            BDP = 41;
            TAION_ONLY = 41;
            // The minimum width of 5 matches these columns being hidden in the visibility table.
            // IS_DUPLICATE gets the same treatment.
            START_DATE = 5;
            TERM_DATE = 236;
            // The three button columns share one narrow width of 37.
            EDIT_BUTTON = 37;
            DELETE_BUTTON = 37;
            REVIVAL_BUTTON = 37;
            IS_DUPLICATE = 5;
            IS_SYOKUJI_TEATE = 41;
        }
    }

    /// <summary>
    /// Adds no members; MasterGridInfo_base creates this type for LENGTH.
    /// </summary>
    public class GridMasterLength : GridMasterLength_Base
    {
    }

    /// <summary>
    /// Cell alignment per column; every entry is MiddleCenter. PHOTO and IS_DUPLICATE have no
    /// alignment field.
    /// </summary>
    public class GridMasterAlignment_Base
    {
        public DataGridViewContentAlignment DATA_NO;
        public DataGridViewContentAlignment MEMBER_ID;
        public DataGridViewContentAlignment MEMBER_NAME;
        public DataGridViewContentAlignment GROUP1_NAME;
        public DataGridViewContentAlignment GROUP2_NAME;
        public DataGridViewContentAlignment LIC_LIMIT;
        public DataGridViewContentAlignment LIC_GETDATE;
        public DataGridViewContentAlignment LIC_TYPE;
        public DataGridViewContentAlignment IS_PIN;
        public DataGridViewContentAlignment IC_CARD;
        public DataGridViewContentAlignment IS_PICTURE;
        public DataGridViewContentAlignment START_DATE;
        public DataGridViewContentAlignment TERM_DATE;
        public DataGridViewContentAlignment EDIT_BUTTON;
        public DataGridViewContentAlignment DELETE_BUTTON;
        public DataGridViewContentAlignment REVIVAL_BUTTON;
        public DataGridViewContentAlignment MEASURE;
        public DataGridViewContentAlignment MANAGE;
        public DataGridViewContentAlignment BDP;
        public DataGridViewContentAlignment TAION_ONLY;
        public DataGridViewContentAlignment SYOKUJI_TEATE;

        public GridMasterAlignment_Base()
        {
            DATA_NO = DataGridViewContentAlignment.MiddleCenter;
            MEMBER_ID = DataGridViewContentAlignment.MiddleCenter;
            MEMBER_NAME = DataGridViewContentAlignment.MiddleCenter;
            GROUP1_NAME = DataGridViewContentAlignment.MiddleCenter;
            GROUP2_NAME = DataGridViewContentAlignment.MiddleCenter;
            LIC_LIMIT = DataGridViewContentAlignment.MiddleCenter;
            LIC_GETDATE = DataGridViewContentAlignment.MiddleCenter;
            LIC_TYPE = DataGridViewContentAlignment.MiddleCenter;
            IS_PIN = DataGridViewContentAlignment.MiddleCenter;
            IC_CARD = DataGridViewContentAlignment.MiddleCenter;
            IS_PICTURE = DataGridViewContentAlignment.MiddleCenter;
            START_DATE = DataGridViewContentAlignment.MiddleCenter;
            TERM_DATE = DataGridViewContentAlignment.MiddleCenter;
            EDIT_BUTTON = DataGridViewContentAlignment.MiddleCenter;
            DELETE_BUTTON = DataGridViewContentAlignment.MiddleCenter;
            REVIVAL_BUTTON = DataGridViewContentAlignment.MiddleCenter;
            MEASURE = DataGridViewContentAlignment.MiddleCenter;
            MANAGE = DataGridViewContentAlignment.MiddleCenter;
            BDP = DataGridViewContentAlignment.MiddleCenter;
            TAION_ONLY = DataGridViewContentAlignment.MiddleCenter;
            SYOKUJI_TEATE = DataGridViewContentAlignment.MiddleCenter;
        }
    }

    /// <summary>
    /// Adds no members; MasterGridInfo_base creates this type for ALIGNMENT.
    /// </summary>
    public class GridMasterAlignment : GridMasterAlignment_Base
    {
    }


    /// <summary>
    /// Supplies the grid settings bundle through a virtual method, so a subclass can return a
    /// different MasterGridInfo.
    /// </summary>
    public class GetMasterGridInfoClass
    {
        /// <summary>
        /// Builds a new bundle on every call, so each call reflects the GlobalData values at that
        /// moment.
        /// </summary>
        public virtual MasterGridInfo GetValue()
        {
            return new MasterGridInfo();
        }
    }
}
