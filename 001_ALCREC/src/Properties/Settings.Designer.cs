namespace AlcRec.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "15.9.0.0")]
    public sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public Settings() {
            this.SettingChanging += new global::System.Configuration.SettingChangingEventHandler(this.SettingChangingEventHandler);
            this.SettingsSaving += new global::System.Configuration.SettingsSavingEventHandler(this.SettingsSavingEventHandler);
        }
        
        private void SettingChangingEventHandler(object sender, global::System.Configuration.SettingChangingEventArgs e) {
        }
        
        private void SettingsSavingEventHandler(object sender, global::System.ComponentModel.CancelEventArgs e) {
        }
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1024, 728")]
        public global::System.Drawing.Size Main_Form_Main_ClientSize {
            get {
                return ((global::System.Drawing.Size)(this["Main_Form_Main_ClientSize"]));
            }
            set {
                this["Main_Form_Main_ClientSize"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0, 0")]
        public global::System.Drawing.Point Main_Form_Main_Location {
            get {
                return ((global::System.Drawing.Point)(this["Main_Form_Main_Location"]));
            }
            set {
                this["Main_Form_Main_Location"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Normal")]
        public global::System.Windows.Forms.FormWindowState Main_Form_Main_WindowState {
            get {
                return ((global::System.Windows.Forms.FormWindowState)(this["Main_Form_Main_WindowState"]));
            }
            set {
                this["Main_Form_Main_WindowState"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("672, 210, 1239, 833")]
        public global::System.Drawing.Rectangle Main_Form_Main_Bounds {
            get {
                return ((global::System.Drawing.Rectangle)(this["Main_Form_Main_Bounds"]));
            }
            set {
                this["Main_Form_Main_Bounds"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1041, 706")]
        public global::System.Drawing.Size ResultSearchWeek_Form_Main_ClientSize {
            get {
                return ((global::System.Drawing.Size)(this["ResultSearchWeek_Form_Main_ClientSize"]));
            }
            set {
                this["ResultSearchWeek_Form_Main_ClientSize"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0, 0")]
        public global::System.Drawing.Point ResultSearchWeek_Form_Main_Location {
            get {
                return ((global::System.Drawing.Point)(this["ResultSearchWeek_Form_Main_Location"]));
            }
            set {
                this["ResultSearchWeek_Form_Main_Location"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Normal")]
        public global::System.Windows.Forms.FormWindowState ResultSearchWeek_Form_Main_WindowState {
            get {
                return ((global::System.Windows.Forms.FormWindowState)(this["ResultSearchWeek_Form_Main_WindowState"]));
            }
            set {
                this["ResultSearchWeek_Form_Main_WindowState"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("672, 210, 1239, 833")]
        public global::System.Drawing.Rectangle ResultSearchWeek_Form_Main_Bounds {
            get {
                return ((global::System.Drawing.Rectangle)(this["ResultSearchWeek_Form_Main_Bounds"]));
            }
            set {
                this["ResultSearchWeek_Form_Main_Bounds"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("14")]
        public int DataDraw_resultSearchWeek_Form_MeasureList_InfoColumn_Width {
            get {
                return ((int)(this["DataDraw_resultSearchWeek_Form_MeasureList_InfoColumn_Width"]));
            }
            set {
                this["DataDraw_resultSearchWeek_Form_MeasureList_InfoColumn_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("70")]
        public int DataDraw_resultSearchWeek_Form_MeasureList_MemberID_Width {
            get {
                return ((int)(this["DataDraw_resultSearchWeek_Form_MeasureList_MemberID_Width"]));
            }
            set {
                this["DataDraw_resultSearchWeek_Form_MeasureList_MemberID_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("100")]
        public int DataDraw_resultSearchWeek_Form_MeasureList_MemberName_Width {
            get {
                return ((int)(this["DataDraw_resultSearchWeek_Form_MeasureList_MemberName_Width"]));
            }
            set {
                this["DataDraw_resultSearchWeek_Form_MeasureList_MemberName_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("70")]
        public int DataDraw_resultSearchWeek_Form_MeasureList_SokuteiCount_Width {
            get {
                return ((int)(this["DataDraw_resultSearchWeek_Form_MeasureList_SokuteiCount_Width"]));
            }
            set {
                this["DataDraw_resultSearchWeek_Form_MeasureList_SokuteiCount_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("105")]
        public int DataDraw_resultSearchWeek_Form_MeasureList_WeekLyMeasure01_Width {
            get {
                return ((int)(this["DataDraw_resultSearchWeek_Form_MeasureList_WeekLyMeasure01_Width"]));
            }
            set {
                this["DataDraw_resultSearchWeek_Form_MeasureList_WeekLyMeasure01_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("105")]
        public int DataDraw_resultSearchWeek_Form_MeasureList_WeekLyMeasure02_Width {
            get {
                return ((int)(this["DataDraw_resultSearchWeek_Form_MeasureList_WeekLyMeasure02_Width"]));
            }
            set {
                this["DataDraw_resultSearchWeek_Form_MeasureList_WeekLyMeasure02_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("105")]
        public int DataDraw_resultSearchWeek_Form_MeasureList_WeekLyMeasure03_Width {
            get {
                return ((int)(this["DataDraw_resultSearchWeek_Form_MeasureList_WeekLyMeasure03_Width"]));
            }
            set {
                this["DataDraw_resultSearchWeek_Form_MeasureList_WeekLyMeasure03_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("105")]
        public int DataDraw_resultSearchWeek_Form_MeasureList_WeekLyMeasure04_Width {
            get {
                return ((int)(this["DataDraw_resultSearchWeek_Form_MeasureList_WeekLyMeasure04_Width"]));
            }
            set {
                this["DataDraw_resultSearchWeek_Form_MeasureList_WeekLyMeasure04_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("105")]
        public int DataDraw_resultSearchWeek_Form_MeasureList_WeekLyMeasure05_Width {
            get {
                return ((int)(this["DataDraw_resultSearchWeek_Form_MeasureList_WeekLyMeasure05_Width"]));
            }
            set {
                this["DataDraw_resultSearchWeek_Form_MeasureList_WeekLyMeasure05_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("105")]
        public int DataDraw_resultSearchWeek_Form_MeasureList_WeekLyMeasure06_Width {
            get {
                return ((int)(this["DataDraw_resultSearchWeek_Form_MeasureList_WeekLyMeasure06_Width"]));
            }
            set {
                this["DataDraw_resultSearchWeek_Form_MeasureList_WeekLyMeasure06_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("105")]
        public int DataDraw_resultSearchWeek_Form_MeasureList_WeekLyMeasure07_Width {
            get {
                return ((int)(this["DataDraw_resultSearchWeek_Form_MeasureList_WeekLyMeasure07_Width"]));
            }
            set {
                this["DataDraw_resultSearchWeek_Form_MeasureList_WeekLyMeasure07_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("700, 700")]
        public global::System.Drawing.Size ResultSearch_Form_Main_ClientSize {
            get {
                return ((global::System.Drawing.Size)(this["ResultSearch_Form_Main_ClientSize"]));
            }
            set {
                this["ResultSearch_Form_Main_ClientSize"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0, 0")]
        public global::System.Drawing.Point ResultSearch_Form_Main_Location {
            get {
                return ((global::System.Drawing.Point)(this["ResultSearch_Form_Main_Location"]));
            }
            set {
                this["ResultSearch_Form_Main_Location"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Normal")]
        public global::System.Windows.Forms.FormWindowState ResultSearch_Form_Main_WindowState {
            get {
                return ((global::System.Windows.Forms.FormWindowState)(this["ResultSearch_Form_Main_WindowState"]));
            }
            set {
                this["ResultSearch_Form_Main_WindowState"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("672, 210, 1239, 833")]
        public global::System.Drawing.Rectangle ResultSearch_Form_Main_Bounds {
            get {
                return ((global::System.Drawing.Rectangle)(this["ResultSearch_Form_Main_Bounds"]));
            }
            set {
                this["ResultSearch_Form_Main_Bounds"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("14")]
        public int DataDraw_Search_Form_MeasureList_InfoColumn_Width {
            get {
                return ((int)(this["DataDraw_Search_Form_MeasureList_InfoColumn_Width"]));
            }
            set {
                this["DataDraw_Search_Form_MeasureList_InfoColumn_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("82")]
        public int DataDraw_Search_Form_MeasureList_MemberID_Width {
            get {
                return ((int)(this["DataDraw_Search_Form_MeasureList_MemberID_Width"]));
            }
            set {
                this["DataDraw_Search_Form_MeasureList_MemberID_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("120")]
        public int DataDraw_Search_Form_MeasureList_MemberName_Width {
            get {
                return ((int)(this["DataDraw_Search_Form_MeasureList_MemberName_Width"]));
            }
            set {
                this["DataDraw_Search_Form_MeasureList_MemberName_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("50")]
        public int DataDraw_Search_Form_MeasureList_SokuteiResult_Width {
            get {
                return ((int)(this["DataDraw_Search_Form_MeasureList_SokuteiResult_Width"]));
            }
            set {
                this["DataDraw_Search_Form_MeasureList_SokuteiResult_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("50")]
        public int DataDraw_Search_Form_MeasureList_SokuteiHanteiLv_Width {
            get {
                return ((int)(this["DataDraw_Search_Form_MeasureList_SokuteiHanteiLv_Width"]));
            }
            set {
                this["DataDraw_Search_Form_MeasureList_SokuteiHanteiLv_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("164")]
        public int DataDraw_Search_Form_MeasureList_SokuteiDateTime_Width {
            get {
                return ((int)(this["DataDraw_Search_Form_MeasureList_SokuteiDateTime_Width"]));
            }
            set {
                this["DataDraw_Search_Form_MeasureList_SokuteiDateTime_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("127")]
        public int DataDraw_Search_Form_MeasureList_SokuteiPlace_Width {
            get {
                return ((int)(this["DataDraw_Search_Form_MeasureList_SokuteiPlace_Width"]));
            }
            set {
                this["DataDraw_Search_Form_MeasureList_SokuteiPlace_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("65")]
        public int DataDraw_Search_Form_MeasureList_SokuteiLicLimitDays_Width {
            get {
                return ((int)(this["DataDraw_Search_Form_MeasureList_SokuteiLicLimitDays_Width"]));
            }
            set {
                this["DataDraw_Search_Form_MeasureList_SokuteiLicLimitDays_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("35")]
        public int DataDraw_Search_Form_MeasureList_TenkoStartButton_Width {
            get {
                return ((int)(this["DataDraw_Search_Form_MeasureList_TenkoStartButton_Width"]));
            }
            set {
                this["DataDraw_Search_Form_MeasureList_TenkoStartButton_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("14")]
        public int DataDraw_Main_Form_MeasureList_InfoColumn_Width {
            get {
                return ((int)(this["DataDraw_Main_Form_MeasureList_InfoColumn_Width"]));
            }
            set {
                this["DataDraw_Main_Form_MeasureList_InfoColumn_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("82")]
        public int DataDraw_Main_Form_MeasureList_MemberID_Width {
            get {
                return ((int)(this["DataDraw_Main_Form_MeasureList_MemberID_Width"]));
            }
            set {
                this["DataDraw_Main_Form_MeasureList_MemberID_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("120")]
        public int DataDraw_Main_Form_MeasureList_MemberName_Width {
            get {
                return ((int)(this["DataDraw_Main_Form_MeasureList_MemberName_Width"]));
            }
            set {
                this["DataDraw_Main_Form_MeasureList_MemberName_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("50")]
        public int DataDraw_Main_Form_MeasureList_SokuteiResult_Width {
            get {
                return ((int)(this["DataDraw_Main_Form_MeasureList_SokuteiResult_Width"]));
            }
            set {
                this["DataDraw_Main_Form_MeasureList_SokuteiResult_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("50")]
        public int DataDraw_Main_Form_MeasureList_SokuteiHanteiLv_Width {
            get {
                return ((int)(this["DataDraw_Main_Form_MeasureList_SokuteiHanteiLv_Width"]));
            }
            set {
                this["DataDraw_Main_Form_MeasureList_SokuteiHanteiLv_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("164")]
        public int DataDraw_Main_Form_MeasureList_SokuteiDateTime_Width {
            get {
                return ((int)(this["DataDraw_Main_Form_MeasureList_SokuteiDateTime_Width"]));
            }
            set {
                this["DataDraw_Main_Form_MeasureList_SokuteiDateTime_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("127")]
        public int DataDraw_Main_Form_MeasureList_SokuteiPlace_Width {
            get {
                return ((int)(this["DataDraw_Main_Form_MeasureList_SokuteiPlace_Width"]));
            }
            set {
                this["DataDraw_Main_Form_MeasureList_SokuteiPlace_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("65")]
        public int DataDraw_Main_Form_MeasureList_SokuteiLicLimitDays_Width {
            get {
                return ((int)(this["DataDraw_Main_Form_MeasureList_SokuteiLicLimitDays_Width"]));
            }
            set {
                this["DataDraw_Main_Form_MeasureList_SokuteiLicLimitDays_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("35")]
        public int DataDraw_Main_Form_MeasureList_TenkoStartButton_Width {
            get {
                return ((int)(this["DataDraw_Main_Form_MeasureList_TenkoStartButton_Width"]));
            }
            set {
                this["DataDraw_Main_Form_MeasureList_TenkoStartButton_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("C:\\")]
        public string DefaultCrewListCSVFolder {
            get {
                return ((string)(this["DefaultCrewListCSVFolder"]));
            }
            set {
                this["DefaultCrewListCSVFolder"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("303")]
        public int Main_splitContainer_Main_SplitterDistance {
            get {
                return ((int)(this["Main_splitContainer_Main_SplitterDistance"]));
            }
            set {
                this["Main_splitContainer_Main_SplitterDistance"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public short Group1ListCSVFormatCd {
            get {
                return ((short)(this["Group1ListCSVFormatCd"]));
            }
            set {
                this["Group1ListCSVFormatCd"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("C:\\")]
        public string DefaultGroup1ListCSVFolder {
            get {
                return ((string)(this["DefaultGroup1ListCSVFolder"]));
            }
            set {
                this["DefaultGroup1ListCSVFolder"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public short Group2ListCSVFormatCd {
            get {
                return ((short)(this["Group2ListCSVFormatCd"]));
            }
            set {
                this["Group2ListCSVFormatCd"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("C:\\")]
        public string DefaultGroup2ListCSVFolder {
            get {
                return ((string)(this["DefaultGroup2ListCSVFolder"]));
            }
            set {
                this["DefaultGroup2ListCSVFolder"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("-1")]
        public int DefaultGroup1FilterItem_Main_Form {
            get {
                return ((int)(this["DefaultGroup1FilterItem_Main_Form"]));
            }
            set {
                this["DefaultGroup1FilterItem_Main_Form"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("-1")]
        public int DefaultGroup2FilterItem_Main_Form {
            get {
                return ((int)(this["DefaultGroup2FilterItem_Main_Form"]));
            }
            set {
                this["DefaultGroup2FilterItem_Main_Form"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("30")]
        public int DataDraw_Main_Form_MeasureList_Number_Width {
            get {
                return ((int)(this["DataDraw_Main_Form_MeasureList_Number_Width"]));
            }
            set {
                this["DataDraw_Main_Form_MeasureList_Number_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("80")]
        public int DataDraw_Main_Form_MeasureList_MisokuteiReason_Width {
            get {
                return ((int)(this["DataDraw_Main_Form_MeasureList_MisokuteiReason_Width"]));
            }
            set {
                this["DataDraw_Main_Form_MeasureList_MisokuteiReason_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("50")]
        public int DataDraw_Main_Form_MeasureList_Group1_Width {
            get {
                return ((int)(this["DataDraw_Main_Form_MeasureList_Group1_Width"]));
            }
            set {
                this["DataDraw_Main_Form_MeasureList_Group1_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("50")]
        public int DataDraw_Main_Form_MeasureList_Group2_Width {
            get {
                return ((int)(this["DataDraw_Main_Form_MeasureList_Group2_Width"]));
            }
            set {
                this["DataDraw_Main_Form_MeasureList_Group2_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("82")]
        public int DataDraw_Main_Form_MeasureList_Shaban_Width {
            get {
                return ((int)(this["DataDraw_Main_Form_MeasureList_Shaban_Width"]));
            }
            set {
                this["DataDraw_Main_Form_MeasureList_Shaban_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("65")]
        public int DataDraw_Main_Form_MeasureList_KinmuKubun_Width {
            get {
                return ((int)(this["DataDraw_Main_Form_MeasureList_KinmuKubun_Width"]));
            }
            set {
                this["DataDraw_Main_Form_MeasureList_KinmuKubun_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("80")]
        public int DataDraw_Main_Form_MeasureList_Biko_Width {
            get {
                return ((int)(this["DataDraw_Main_Form_MeasureList_Biko_Width"]));
            }
            set {
                this["DataDraw_Main_Form_MeasureList_Biko_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("53")]
        public int DataDraw_Pair_Form_MeasureList_SyukkoSokuteiResult_Width {
            get {
                return ((int)(this["DataDraw_Pair_Form_MeasureList_SyukkoSokuteiResult_Width"]));
            }
            set {
                this["DataDraw_Pair_Form_MeasureList_SyukkoSokuteiResult_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("50")]
        public int DataDraw_Pair_Form_MeasureList_SyukkoSokuteiHanteiLv_Width {
            get {
                return ((int)(this["DataDraw_Pair_Form_MeasureList_SyukkoSokuteiHanteiLv_Width"]));
            }
            set {
                this["DataDraw_Pair_Form_MeasureList_SyukkoSokuteiHanteiLv_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("148")]
        public int DataDraw_Pair_Form_MeasureList_SyukkoSokuteiDateTime_Width {
            get {
                return ((int)(this["DataDraw_Pair_Form_MeasureList_SyukkoSokuteiDateTime_Width"]));
            }
            set {
                this["DataDraw_Pair_Form_MeasureList_SyukkoSokuteiDateTime_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("130")]
        public int DataDraw_Pair_Form_MeasureList_SyukkoSokuteiPlace_Width {
            get {
                return ((int)(this["DataDraw_Pair_Form_MeasureList_SyukkoSokuteiPlace_Width"]));
            }
            set {
                this["DataDraw_Pair_Form_MeasureList_SyukkoSokuteiPlace_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("53")]
        public int DataDraw_Pair_Form_MeasureList_KikoSokuteiResult_Width {
            get {
                return ((int)(this["DataDraw_Pair_Form_MeasureList_KikoSokuteiResult_Width"]));
            }
            set {
                this["DataDraw_Pair_Form_MeasureList_KikoSokuteiResult_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("50")]
        public int DataDraw_Pair_Form_MeasureList_KikoSokuteiHanteiLv_Width {
            get {
                return ((int)(this["DataDraw_Pair_Form_MeasureList_KikoSokuteiHanteiLv_Width"]));
            }
            set {
                this["DataDraw_Pair_Form_MeasureList_KikoSokuteiHanteiLv_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("148")]
        public int DataDraw_Pair_Form_MeasureList_KikoSokuteiDateTime_Width {
            get {
                return ((int)(this["DataDraw_Pair_Form_MeasureList_KikoSokuteiDateTime_Width"]));
            }
            set {
                this["DataDraw_Pair_Form_MeasureList_KikoSokuteiDateTime_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("130")]
        public int DataDraw_Pair_Form_MeasureList_KikoSokuteiPlace_Width {
            get {
                return ((int)(this["DataDraw_Pair_Form_MeasureList_KikoSokuteiPlace_Width"]));
            }
            set {
                this["DataDraw_Pair_Form_MeasureList_KikoSokuteiPlace_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("45")]
        public int DataDraw_Pair_Form_MeasureList_Number_Width {
            get {
                return ((int)(this["DataDraw_Pair_Form_MeasureList_Number_Width"]));
            }
            set {
                this["DataDraw_Pair_Form_MeasureList_Number_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("81")]
        public int DataDraw_Pair_Form_MeasureList_MemberID_Width {
            get {
                return ((int)(this["DataDraw_Pair_Form_MeasureList_MemberID_Width"]));
            }
            set {
                this["DataDraw_Pair_Form_MeasureList_MemberID_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("102")]
        public int DataDraw_Pair_Form_MeasureList_MemberName_Width {
            get {
                return ((int)(this["DataDraw_Pair_Form_MeasureList_MemberName_Width"]));
            }
            set {
                this["DataDraw_Pair_Form_MeasureList_MemberName_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("67")]
        public int DataDraw_Pair_Form_MeasureList_Shaban_Width {
            get {
                return ((int)(this["DataDraw_Pair_Form_MeasureList_Shaban_Width"]));
            }
            set {
                this["DataDraw_Pair_Form_MeasureList_Shaban_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("30")]
        public int DataDraw_Search_Form_MeasureList_Number_Width {
            get {
                return ((int)(this["DataDraw_Search_Form_MeasureList_Number_Width"]));
            }
            set {
                this["DataDraw_Search_Form_MeasureList_Number_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("80")]
        public int DataDraw_Search_Form_MeasureList_MisokuteiReason_Width {
            get {
                return ((int)(this["DataDraw_Search_Form_MeasureList_MisokuteiReason_Width"]));
            }
            set {
                this["DataDraw_Search_Form_MeasureList_MisokuteiReason_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("50")]
        public int DataDraw_Search_Form_MeasureList_Group1_Width {
            get {
                return ((int)(this["DataDraw_Search_Form_MeasureList_Group1_Width"]));
            }
            set {
                this["DataDraw_Search_Form_MeasureList_Group1_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("50")]
        public int DataDraw_Search_Form_MeasureList_Group2_Width {
            get {
                return ((int)(this["DataDraw_Search_Form_MeasureList_Group2_Width"]));
            }
            set {
                this["DataDraw_Search_Form_MeasureList_Group2_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("82")]
        public int DataDraw_Search_Form_MeasureList_Shaban_Width {
            get {
                return ((int)(this["DataDraw_Search_Form_MeasureList_Shaban_Width"]));
            }
            set {
                this["DataDraw_Search_Form_MeasureList_Shaban_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("65")]
        public int DataDraw_Search_Form_MeasureList_KinmuKubun_Width {
            get {
                return ((int)(this["DataDraw_Search_Form_MeasureList_KinmuKubun_Width"]));
            }
            set {
                this["DataDraw_Search_Form_MeasureList_KinmuKubun_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("80")]
        public int DataDraw_Search_Form_MeasureList_Biko_Width {
            get {
                return ((int)(this["DataDraw_Search_Form_MeasureList_Biko_Width"]));
            }
            set {
                this["DataDraw_Search_Form_MeasureList_Biko_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("40")]
        public int DataDraw_Attendance_Form_MeasureList_Number_Width {
            get {
                return ((int)(this["DataDraw_Attendance_Form_MeasureList_Number_Width"]));
            }
            set {
                this["DataDraw_Attendance_Form_MeasureList_Number_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("96")]
        public int DataDraw_Attendance_Form_MeasureList_MemberID_Width {
            get {
                return ((int)(this["DataDraw_Attendance_Form_MeasureList_MemberID_Width"]));
            }
            set {
                this["DataDraw_Attendance_Form_MeasureList_MemberID_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("200")]
        public int DataDraw_Attendance_Form_MeasureList_MemberName_Width {
            get {
                return ((int)(this["DataDraw_Attendance_Form_MeasureList_MemberName_Width"]));
            }
            set {
                this["DataDraw_Attendance_Form_MeasureList_MemberName_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("120")]
        public int DataDraw_Attendance_Form_MeasureList_Group1_Width {
            get {
                return ((int)(this["DataDraw_Attendance_Form_MeasureList_Group1_Width"]));
            }
            set {
                this["DataDraw_Attendance_Form_MeasureList_Group1_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("120")]
        public int DataDraw_Attendance_Form_MeasureList_Group2_Width {
            get {
                return ((int)(this["DataDraw_Attendance_Form_MeasureList_Group2_Width"]));
            }
            set {
                this["DataDraw_Attendance_Form_MeasureList_Group2_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("40")]
        public int DataDraw_Leaving_Form_MeasureList_Number_Width {
            get {
                return ((int)(this["DataDraw_Leaving_Form_MeasureList_Number_Width"]));
            }
            set {
                this["DataDraw_Leaving_Form_MeasureList_Number_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("96")]
        public int DataDraw_Leaving_Form_MeasureList_MemberID_Width {
            get {
                return ((int)(this["DataDraw_Leaving_Form_MeasureList_MemberID_Width"]));
            }
            set {
                this["DataDraw_Leaving_Form_MeasureList_MemberID_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("200")]
        public int DataDraw_Leaving_Form_MeasureList_MemberName_Width {
            get {
                return ((int)(this["DataDraw_Leaving_Form_MeasureList_MemberName_Width"]));
            }
            set {
                this["DataDraw_Leaving_Form_MeasureList_MemberName_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("120")]
        public int DataDraw_Leaving_Form_MeasureList_Group1_Width {
            get {
                return ((int)(this["DataDraw_Leaving_Form_MeasureList_Group1_Width"]));
            }
            set {
                this["DataDraw_Leaving_Form_MeasureList_Group1_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("120")]
        public int DataDraw_Leaving_Form_MeasureList_Group2_Width {
            get {
                return ((int)(this["DataDraw_Leaving_Form_MeasureList_Group2_Width"]));
            }
            set {
                this["DataDraw_Leaving_Form_MeasureList_Group2_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("-1")]
        public int DefaultGroup1FilterItem_Attendance_Form {
            get {
                return ((int)(this["DefaultGroup1FilterItem_Attendance_Form"]));
            }
            set {
                this["DefaultGroup1FilterItem_Attendance_Form"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("-1")]
        public int DefaultGroup2FilterItem_Attendance_Form {
            get {
                return ((int)(this["DefaultGroup2FilterItem_Attendance_Form"]));
            }
            set {
                this["DefaultGroup2FilterItem_Attendance_Form"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("-1")]
        public int DefaultGroup1FilterItem_Leaving_Form {
            get {
                return ((int)(this["DefaultGroup1FilterItem_Leaving_Form"]));
            }
            set {
                this["DefaultGroup1FilterItem_Leaving_Form"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("-1")]
        public int DefaultGroup2FilterItem_Leaving_Form {
            get {
                return ((int)(this["DefaultGroup2FilterItem_Leaving_Form"]));
            }
            set {
                this["DefaultGroup2FilterItem_Leaving_Form"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("30")]
        public int DataDraw_Week_Form_MeasureList_Number_Width {
            get {
                return ((int)(this["DataDraw_Week_Form_MeasureList_Number_Width"]));
            }
            set {
                this["DataDraw_Week_Form_MeasureList_Number_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("90")]
        public int DataDraw_Week_Form_MeasureList_MemberID_Width {
            get {
                return ((int)(this["DataDraw_Week_Form_MeasureList_MemberID_Width"]));
            }
            set {
                this["DataDraw_Week_Form_MeasureList_MemberID_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("120")]
        public int DataDraw_Week_Form_MeasureList_MemberName_Width {
            get {
                return ((int)(this["DataDraw_Week_Form_MeasureList_MemberName_Width"]));
            }
            set {
                this["DataDraw_Week_Form_MeasureList_MemberName_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("120")]
        public int DataDraw_Week_Form_MeasureList_Group1_Width {
            get {
                return ((int)(this["DataDraw_Week_Form_MeasureList_Group1_Width"]));
            }
            set {
                this["DataDraw_Week_Form_MeasureList_Group1_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("120")]
        public int DataDraw_Week_Form_MeasureList_Group2_Width {
            get {
                return ((int)(this["DataDraw_Week_Form_MeasureList_Group2_Width"]));
            }
            set {
                this["DataDraw_Week_Form_MeasureList_Group2_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("105")]
        public int DataDraw_Week_Form_MeasureList_WeekLyMeasure01_Width {
            get {
                return ((int)(this["DataDraw_Week_Form_MeasureList_WeekLyMeasure01_Width"]));
            }
            set {
                this["DataDraw_Week_Form_MeasureList_WeekLyMeasure01_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("105")]
        public int DataDraw_Week_Form_MeasureList_WeekLyMeasure02_Width {
            get {
                return ((int)(this["DataDraw_Week_Form_MeasureList_WeekLyMeasure02_Width"]));
            }
            set {
                this["DataDraw_Week_Form_MeasureList_WeekLyMeasure02_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("105")]
        public int DataDraw_Week_Form_MeasureList_WeekLyMeasure03_Width {
            get {
                return ((int)(this["DataDraw_Week_Form_MeasureList_WeekLyMeasure03_Width"]));
            }
            set {
                this["DataDraw_Week_Form_MeasureList_WeekLyMeasure03_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("105")]
        public int DataDraw_Week_Form_MeasureList_WeekLyMeasure04_Width {
            get {
                return ((int)(this["DataDraw_Week_Form_MeasureList_WeekLyMeasure04_Width"]));
            }
            set {
                this["DataDraw_Week_Form_MeasureList_WeekLyMeasure04_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("105")]
        public int DataDraw_Week_Form_MeasureList_WeekLyMeasure05_Width {
            get {
                return ((int)(this["DataDraw_Week_Form_MeasureList_WeekLyMeasure05_Width"]));
            }
            set {
                this["DataDraw_Week_Form_MeasureList_WeekLyMeasure05_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("105")]
        public int DataDraw_Week_Form_MeasureList_WeekLyMeasure06_Width {
            get {
                return ((int)(this["DataDraw_Week_Form_MeasureList_WeekLyMeasure06_Width"]));
            }
            set {
                this["DataDraw_Week_Form_MeasureList_WeekLyMeasure06_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("105")]
        public int DataDraw_Week_Form_MeasureList_WeekLyMeasure07_Width {
            get {
                return ((int)(this["DataDraw_Week_Form_MeasureList_WeekLyMeasure07_Width"]));
            }
            set {
                this["DataDraw_Week_Form_MeasureList_WeekLyMeasure07_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("65")]
        public int DataDraw_Pair_Form_MeasureList_SokuteiLicLimitDays_Width {
            get {
                return ((int)(this["DataDraw_Pair_Form_MeasureList_SokuteiLicLimitDays_Width"]));
            }
            set {
                this["DataDraw_Pair_Form_MeasureList_SokuteiLicLimitDays_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string InstrumentROMversion {
            get {
                return ((string)(this["InstrumentROMversion"]));
            }
            set {
                this["InstrumentROMversion"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Recからの出力CSV")]
        public string DefaultCrewListCSVType {
            get {
                return ((string)(this["DefaultCrewListCSVType"]));
            }
            set {
                this["DefaultCrewListCSVType"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0, 0")]
        public global::System.Drawing.Point ICReader_Monitor_Location {
            get {
                return ((global::System.Drawing.Point)(this["ICReader_Monitor_Location"]));
            }
            set {
                this["ICReader_Monitor_Location"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0, 0")]
        public global::System.Drawing.Point ICLisence_Massage_Location {
            get {
                return ((global::System.Drawing.Point)(this["ICLisence_Massage_Location"]));
            }
            set {
                this["ICLisence_Massage_Location"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("50")]
        public int DataDraw_Main_Form_MeasureList_BloodPleasure_Width {
            get {
                return ((int)(this["DataDraw_Main_Form_MeasureList_BloodPleasure_Width"]));
            }
            set {
                this["DataDraw_Main_Form_MeasureList_BloodPleasure_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("48")]
        public int DataDraw_Main_Form_MeasureList_PLS_Width {
            get {
                return ((int)(this["DataDraw_Main_Form_MeasureList_PLS_Width"]));
            }
            set {
                this["DataDraw_Main_Form_MeasureList_PLS_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("30")]
        public int DataDraw_BldMeasuredList_Form_MeasureList_Number_Width {
            get {
                return ((int)(this["DataDraw_BldMeasuredList_Form_MeasureList_Number_Width"]));
            }
            set {
                this["DataDraw_BldMeasuredList_Form_MeasureList_Number_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("90")]
        public int DataDraw_BldMeasuredList_Form_MeasureList_MemberID_Width {
            get {
                return ((int)(this["DataDraw_BldMeasuredList_Form_MeasureList_MemberID_Width"]));
            }
            set {
                this["DataDraw_BldMeasuredList_Form_MeasureList_MemberID_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("150")]
        public int DataDraw_BldMeasuredList_Form_MeasureList_MemberName_Width {
            get {
                return ((int)(this["DataDraw_BldMeasuredList_Form_MeasureList_MemberName_Width"]));
            }
            set {
                this["DataDraw_BldMeasuredList_Form_MeasureList_MemberName_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("48")]
        public int DataDraw_BldMeasuredList_Form_MeasureList_PLS_Width {
            get {
                return ((int)(this["DataDraw_BldMeasuredList_Form_MeasureList_PLS_Width"]));
            }
            set {
                this["DataDraw_BldMeasuredList_Form_MeasureList_PLS_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("150")]
        public int DataDraw_BldMeasuredList_Form_MeasureList_SokuteiDateTime_Width {
            get {
                return ((int)(this["DataDraw_BldMeasuredList_Form_MeasureList_SokuteiDateTime_Width"]));
            }
            set {
                this["DataDraw_BldMeasuredList_Form_MeasureList_SokuteiDateTime_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("120")]
        public int DataDraw_BldMeasuredList_Form_MeasureList_SokuteiPlace_Width {
            get {
                return ((int)(this["DataDraw_BldMeasuredList_Form_MeasureList_SokuteiPlace_Width"]));
            }
            set {
                this["DataDraw_BldMeasuredList_Form_MeasureList_SokuteiPlace_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("65")]
        public int DataDraw_BldMeasuredList_Form_MeasureList_SokuteiLicLimitDays_Width {
            get {
                return ((int)(this["DataDraw_BldMeasuredList_Form_MeasureList_SokuteiLicLimitDays_Width"]));
            }
            set {
                this["DataDraw_BldMeasuredList_Form_MeasureList_SokuteiLicLimitDays_Width"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("120")]
        public int DataDraw_BldMeasuredList_Form_MeasureList_Group1_Width {
            get {
                return ((int)(this["DataDraw_BldMeasuredList_Form_MeasureList_Group1_Width"]));
            }
            set {
                this["DataDraw_BldMeasuredList_Form_MeasureList_Group1_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("120")]
        public int DataDraw_BldMeasuredList_Form_MeasureList_Group2_Width {
            get {
                return ((int)(this["DataDraw_BldMeasuredList_Form_MeasureList_Group2_Width"]));
            }
            set {
                this["DataDraw_BldMeasuredList_Form_MeasureList_Group2_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("30")]
        public int DataDraw_Bld_Search_Form_MeasureList_Number_Width {
            get {
                return ((int)(this["DataDraw_Bld_Search_Form_MeasureList_Number_Width"]));
            }
            set {
                this["DataDraw_Bld_Search_Form_MeasureList_Number_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("90")]
        public int DataDraw_Bld_Search_Form_MeasureList_MemberID_Width {
            get {
                return ((int)(this["DataDraw_Bld_Search_Form_MeasureList_MemberID_Width"]));
            }
            set {
                this["DataDraw_Bld_Search_Form_MeasureList_MemberID_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("150")]
        public int DataDraw_Bld_Search_Form_MeasureList_MemberName_Width {
            get {
                return ((int)(this["DataDraw_Bld_Search_Form_MeasureList_MemberName_Width"]));
            }
            set {
                this["DataDraw_Bld_Search_Form_MeasureList_MemberName_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("50")]
        public int DataDraw_Bld_Search_Form_MeasureList_BloodPleasure_Width {
            get {
                return ((int)(this["DataDraw_Bld_Search_Form_MeasureList_BloodPleasure_Width"]));
            }
            set {
                this["DataDraw_Bld_Search_Form_MeasureList_BloodPleasure_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("48")]
        public int DataDraw_Bld_Search_Form_MeasureList_PLS_Width {
            get {
                return ((int)(this["DataDraw_Bld_Search_Form_MeasureList_PLS_Width"]));
            }
            set {
                this["DataDraw_Bld_Search_Form_MeasureList_PLS_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("150")]
        public int DataDraw_Bld_Search_Form_MeasureList_SokuteiDateTime_Width {
            get {
                return ((int)(this["DataDraw_Bld_Search_Form_MeasureList_SokuteiDateTime_Width"]));
            }
            set {
                this["DataDraw_Bld_Search_Form_MeasureList_SokuteiDateTime_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("120")]
        public int DataDraw_Bld_Search_Form_MeasureList_SokuteiPlace_Width {
            get {
                return ((int)(this["DataDraw_Bld_Search_Form_MeasureList_SokuteiPlace_Width"]));
            }
            set {
                this["DataDraw_Bld_Search_Form_MeasureList_SokuteiPlace_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("65")]
        public int DataDraw_Bld_Search_Form_MeasureList_SokuteiLicLimitDays_Width {
            get {
                return ((int)(this["DataDraw_Bld_Search_Form_MeasureList_SokuteiLicLimitDays_Width"]));
            }
            set {
                this["DataDraw_Bld_Search_Form_MeasureList_SokuteiLicLimitDays_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("120")]
        public int DataDraw_Bld_Search_Form_MeasureList_Group1_Width {
            get {
                return ((int)(this["DataDraw_Bld_Search_Form_MeasureList_Group1_Width"]));
            }
            set {
                this["DataDraw_Bld_Search_Form_MeasureList_Group1_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("120")]
        public int DataDraw_Bld_Search_Form_MeasureList_Group2_Width {
            get {
                return ((int)(this["DataDraw_Bld_Search_Form_MeasureList_Group2_Width"]));
            }
            set {
                this["DataDraw_Bld_Search_Form_MeasureList_Group2_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("50")]
        public int DataDraw_Pair_Form_MeasureList_SyukkoBloodPleasure_Width {
            get {
                return ((int)(this["DataDraw_Pair_Form_MeasureList_SyukkoBloodPleasure_Width"]));
            }
            set {
                this["DataDraw_Pair_Form_MeasureList_SyukkoBloodPleasure_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("50")]
        public int DataDraw_Pair_Form_MeasureList_SyukkoPLS_Width {
            get {
                return ((int)(this["DataDraw_Pair_Form_MeasureList_SyukkoPLS_Width"]));
            }
            set {
                this["DataDraw_Pair_Form_MeasureList_SyukkoPLS_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("68")]
        public int DataDraw_Pair_Form_MeasureList_SyukkoBloodPleasure_Num_Width {
            get {
                return ((int)(this["DataDraw_Pair_Form_MeasureList_SyukkoBloodPleasure_Num_Width"]));
            }
            set {
                this["DataDraw_Pair_Form_MeasureList_SyukkoBloodPleasure_Num_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("68")]
        public int DataDraw_Main_Form_MeasureList_BloodPleasure_Num_Width {
            get {
                return ((int)(this["DataDraw_Main_Form_MeasureList_BloodPleasure_Num_Width"]));
            }
            set {
                this["DataDraw_Main_Form_MeasureList_BloodPleasure_Num_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("50")]
        public int DataDraw_Search_Form_MeasureList_BloodPleasure_Width {
            get {
                return ((int)(this["DataDraw_Search_Form_MeasureList_BloodPleasure_Width"]));
            }
            set {
                this["DataDraw_Search_Form_MeasureList_BloodPleasure_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("50")]
        public int DataDraw_Search_Form_MeasureList_PLS_Width {
            get {
                return ((int)(this["DataDraw_Search_Form_MeasureList_PLS_Width"]));
            }
            set {
                this["DataDraw_Search_Form_MeasureList_PLS_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("68")]
        public int DataDraw_Bld_Search_Form_MeasureList_BloodPleasure_Num_Width {
            get {
                return ((int)(this["DataDraw_Bld_Search_Form_MeasureList_BloodPleasure_Num_Width"]));
            }
            set {
                this["DataDraw_Bld_Search_Form_MeasureList_BloodPleasure_Num_Width"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FolderBrowserDialogRootFolder {
            get {
                return ((string)(this["FolderBrowserDialogRootFolder"]));
            }
            set {
                this["FolderBrowserDialogRootFolder"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("35")]
        public int DataDraw_Search_Week_UseBld_NUMBER_Width {
            get {
                return ((int)(this["DataDraw_Search_Week_UseBld_NUMBER_Width"]));
            }
            set {
                this["DataDraw_Search_Week_UseBld_NUMBER_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("55")]
        public int DataDraw_Search_Week_UseBld_MEMBER_ID_Width {
            get {
                return ((int)(this["DataDraw_Search_Week_UseBld_MEMBER_ID_Width"]));
            }
            set {
                this["DataDraw_Search_Week_UseBld_MEMBER_ID_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("110")]
        public int DataDraw_Search_Week_UseBld_MEMBER_NAME_Width {
            get {
                return ((int)(this["DataDraw_Search_Week_UseBld_MEMBER_NAME_Width"]));
            }
            set {
                this["DataDraw_Search_Week_UseBld_MEMBER_NAME_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("130")]
        public int DataDraw_Search_Week_UseBld_WEEKLY_MEASURE_01_Width {
            get {
                return ((int)(this["DataDraw_Search_Week_UseBld_WEEKLY_MEASURE_01_Width"]));
            }
            set {
                this["DataDraw_Search_Week_UseBld_WEEKLY_MEASURE_01_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("50")]
        public int DataDraw_Search_Week_UseBld_WEEKLY_BLD_MEASURE_01_Width {
            get {
                return ((int)(this["DataDraw_Search_Week_UseBld_WEEKLY_BLD_MEASURE_01_Width"]));
            }
            set {
                this["DataDraw_Search_Week_UseBld_WEEKLY_BLD_MEASURE_01_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("130")]
        public int DataDraw_Search_Week_UseBld_WEEKLY_MEASURE_02_Width {
            get {
                return ((int)(this["DataDraw_Search_Week_UseBld_WEEKLY_MEASURE_02_Width"]));
            }
            set {
                this["DataDraw_Search_Week_UseBld_WEEKLY_MEASURE_02_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("50")]
        public int DataDraw_Search_Week_UseBld_WEEKLY_BLD_MEASURE_02_Width {
            get {
                return ((int)(this["DataDraw_Search_Week_UseBld_WEEKLY_BLD_MEASURE_02_Width"]));
            }
            set {
                this["DataDraw_Search_Week_UseBld_WEEKLY_BLD_MEASURE_02_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("130")]
        public int DataDraw_Search_Week_UseBld_WEEKLY_MEASURE_03_Width {
            get {
                return ((int)(this["DataDraw_Search_Week_UseBld_WEEKLY_MEASURE_03_Width"]));
            }
            set {
                this["DataDraw_Search_Week_UseBld_WEEKLY_MEASURE_03_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("50")]
        public int DataDraw_Search_Week_UseBld_WEEKLY_BLD_MEASURE_03_Width {
            get {
                return ((int)(this["DataDraw_Search_Week_UseBld_WEEKLY_BLD_MEASURE_03_Width"]));
            }
            set {
                this["DataDraw_Search_Week_UseBld_WEEKLY_BLD_MEASURE_03_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("130")]
        public int DataDraw_Search_Week_UseBld_WEEKLY_MEASURE_04_Width {
            get {
                return ((int)(this["DataDraw_Search_Week_UseBld_WEEKLY_MEASURE_04_Width"]));
            }
            set {
                this["DataDraw_Search_Week_UseBld_WEEKLY_MEASURE_04_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("50")]
        public int DataDraw_Search_Week_UseBld_WEEKLY_BLD_MEASURE_04_Width {
            get {
                return ((int)(this["DataDraw_Search_Week_UseBld_WEEKLY_BLD_MEASURE_04_Width"]));
            }
            set {
                this["DataDraw_Search_Week_UseBld_WEEKLY_BLD_MEASURE_04_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("130")]
        public int DataDraw_Search_Week_UseBld_WEEKLY_MEASURE_05_Width {
            get {
                return ((int)(this["DataDraw_Search_Week_UseBld_WEEKLY_MEASURE_05_Width"]));
            }
            set {
                this["DataDraw_Search_Week_UseBld_WEEKLY_MEASURE_05_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("50")]
        public int DataDraw_Search_Week_UseBld_WEEKLY_BLD_MEASURE_05_Width {
            get {
                return ((int)(this["DataDraw_Search_Week_UseBld_WEEKLY_BLD_MEASURE_05_Width"]));
            }
            set {
                this["DataDraw_Search_Week_UseBld_WEEKLY_BLD_MEASURE_05_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("130")]
        public int DataDraw_Search_Week_UseBld_WEEKLY_MEASURE_06_Width {
            get {
                return ((int)(this["DataDraw_Search_Week_UseBld_WEEKLY_MEASURE_06_Width"]));
            }
            set {
                this["DataDraw_Search_Week_UseBld_WEEKLY_MEASURE_06_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("50")]
        public int DataDraw_Search_Week_UseBld_WEEKLY_BLD_MEASURE_06_Width {
            get {
                return ((int)(this["DataDraw_Search_Week_UseBld_WEEKLY_BLD_MEASURE_06_Width"]));
            }
            set {
                this["DataDraw_Search_Week_UseBld_WEEKLY_BLD_MEASURE_06_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("130")]
        public int DataDraw_Search_Week_UseBld_WEEKLY_MEASURE_07_Width {
            get {
                return ((int)(this["DataDraw_Search_Week_UseBld_WEEKLY_MEASURE_07_Width"]));
            }
            set {
                this["DataDraw_Search_Week_UseBld_WEEKLY_MEASURE_07_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("50")]
        public int DataDraw_Search_Week_UseBld_WEEKLY_BLD_MEASURE_07_Width {
            get {
                return ((int)(this["DataDraw_Search_Week_UseBld_WEEKLY_BLD_MEASURE_07_Width"]));
            }
            set {
                this["DataDraw_Search_Week_UseBld_WEEKLY_BLD_MEASURE_07_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("68")]
        public int DataDraw_BldMeasuredList_Form_MeasureList_BloodPleasure_Num_Width {
            get {
                return ((int)(this["DataDraw_BldMeasuredList_Form_MeasureList_BloodPleasure_Num_Width"]));
            }
            set {
                this["DataDraw_BldMeasuredList_Form_MeasureList_BloodPleasure_Num_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("68")]
        public int DataDraw_Search_Form_MeasureList_BloodPleasure_Num_Width {
            get {
                return ((int)(this["DataDraw_Search_Form_MeasureList_BloodPleasure_Num_Width"]));
            }
            set {
                this["DataDraw_Search_Form_MeasureList_BloodPleasure_Num_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0, 0, 0, 0")]
        public global::System.Drawing.Rectangle Form_PersonalAnalysis_Bounds {
            get {
                return ((global::System.Drawing.Rectangle)(this["Form_PersonalAnalysis_Bounds"]));
            }
            set {
                this["Form_PersonalAnalysis_Bounds"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Normal")]
        public global::System.Windows.Forms.FormWindowState Form_PersonalAnalysis_WindowState {
            get {
                return ((global::System.Windows.Forms.FormWindowState)(this["Form_PersonalAnalysis_WindowState"]));
            }
            set {
                this["Form_PersonalAnalysis_WindowState"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1000, 600")]
        public global::System.Drawing.Size Form_PersonalAnalysis_ClientSize {
            get {
                return ((global::System.Drawing.Size)(this["Form_PersonalAnalysis_ClientSize"]));
            }
            set {
                this["Form_PersonalAnalysis_ClientSize"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0, 0")]
        public global::System.Drawing.Point Separate_Form_Location {
            get {
                return ((global::System.Drawing.Point)(this["Separate_Form_Location"]));
            }
            set {
                this["Separate_Form_Location"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Normal")]
        public global::System.Windows.Forms.FormWindowState Separate_Form_WindowState {
            get {
                return ((global::System.Windows.Forms.FormWindowState)(this["Separate_Form_WindowState"]));
            }
            set {
                this["Separate_Form_WindowState"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("68")]
        public int DataDraw_Pair_Form_MeasureList_KikoBloodPleasure_Num_Width {
            get {
                return ((int)(this["DataDraw_Pair_Form_MeasureList_KikoBloodPleasure_Num_Width"]));
            }
            set {
                this["DataDraw_Pair_Form_MeasureList_KikoBloodPleasure_Num_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("50")]
        public int DataDraw_Pair_Form_MeasureList_KikoBloodPleasure_Width {
            get {
                return ((int)(this["DataDraw_Pair_Form_MeasureList_KikoBloodPleasure_Width"]));
            }
            set {
                this["DataDraw_Pair_Form_MeasureList_KikoBloodPleasure_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("48")]
        public int DataDraw_Pair_Form_MeasureList_KikoPLS_Width {
            get {
                return ((int)(this["DataDraw_Pair_Form_MeasureList_KikoPLS_Width"]));
            }
            set {
                this["DataDraw_Pair_Form_MeasureList_KikoPLS_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("-1")]
        public int DefaultGroup1BldFilterItem_Main_Form {
            get {
                return ((int)(this["DefaultGroup1BldFilterItem_Main_Form"]));
            }
            set {
                this["DefaultGroup1BldFilterItem_Main_Form"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("-1")]
        public int DefaultGroup2BldFilterItem_Main_Form {
            get {
                return ((int)(this["DefaultGroup2BldFilterItem_Main_Form"]));
            }
            set {
                this["DefaultGroup2BldFilterItem_Main_Form"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("-1")]
        public int DefaultGroup1BldFilterItem_BldMeasuredList_Form {
            get {
                return ((int)(this["DefaultGroup1BldFilterItem_BldMeasuredList_Form"]));
            }
            set {
                this["DefaultGroup1BldFilterItem_BldMeasuredList_Form"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("-1")]
        public int DefaultGroup2BldFilterItem_BldMeasuredList_Form {
            get {
                return ((int)(this["DefaultGroup2BldFilterItem_BldMeasuredList_Form"]));
            }
            set {
                this["DefaultGroup2BldFilterItem_BldMeasuredList_Form"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("30")]
        public int DataDraw_Search_Form_MeasureList_MAIL_RESEND_BUTTON_Width {
            get {
                return ((int)(this["DataDraw_Search_Form_MeasureList_MAIL_RESEND_BUTTON_Width"]));
            }
            set {
                this["DataDraw_Search_Form_MeasureList_MAIL_RESEND_BUTTON_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("30")]
        public int DataDraw_Main_Form_MeasureList_MAIL_RESEND_BUTTON_Width {
            get {
                return ((int)(this["DataDraw_Main_Form_MeasureList_MAIL_RESEND_BUTTON_Width"]));
            }
            set {
                this["DataDraw_Main_Form_MeasureList_MAIL_RESEND_BUTTON_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string CSVSelectedOutputPath {
            get {
                return ((string)(this["CSVSelectedOutputPath"]));
            }
            set {
                this["CSVSelectedOutputPath"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("30")]
        public int DataDraw_Bld_Search_Form_MeasureList_MAIL_RESEND_BUTTON_Width {
            get {
                return ((int)(this["DataDraw_Bld_Search_Form_MeasureList_MAIL_RESEND_BUTTON_Width"]));
            }
            set {
                this["DataDraw_Bld_Search_Form_MeasureList_MAIL_RESEND_BUTTON_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("30")]
        public string DataDraw_Bld_Main_Form_MeasureList_MAIL_RESEND_BUTTON_Width {
            get {
                return ((string)(this["DataDraw_Bld_Main_Form_MeasureList_MAIL_RESEND_BUTTON_Width"]));
            }
            set {
                this["DataDraw_Bld_Main_Form_MeasureList_MAIL_RESEND_BUTTON_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("48")]
        public int DataDraw_Main_Form_MeasureList_Taion_Width {
            get {
                return ((int)(this["DataDraw_Main_Form_MeasureList_Taion_Width"]));
            }
            set {
                this["DataDraw_Main_Form_MeasureList_Taion_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("48")]
        public int DataDraw_Search_Form_MeasureList_Taion_Width {
            get {
                return ((int)(this["DataDraw_Search_Form_MeasureList_Taion_Width"]));
            }
            set {
                this["DataDraw_Search_Form_MeasureList_Taion_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("50")]
        public int DataDraw_Search_Week_UseBld_WEEKLY_TAION_MEASURE_01_Width {
            get {
                return ((int)(this["DataDraw_Search_Week_UseBld_WEEKLY_TAION_MEASURE_01_Width"]));
            }
            set {
                this["DataDraw_Search_Week_UseBld_WEEKLY_TAION_MEASURE_01_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("50")]
        public int DataDraw_Search_Week_UseBld_WEEKLY_TAION_MEASURE_02_Width {
            get {
                return ((int)(this["DataDraw_Search_Week_UseBld_WEEKLY_TAION_MEASURE_02_Width"]));
            }
            set {
                this["DataDraw_Search_Week_UseBld_WEEKLY_TAION_MEASURE_02_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("50")]
        public int DataDraw_Search_Week_UseBld_WEEKLY_TAION_MEASURE_03_Width {
            get {
                return ((int)(this["DataDraw_Search_Week_UseBld_WEEKLY_TAION_MEASURE_03_Width"]));
            }
            set {
                this["DataDraw_Search_Week_UseBld_WEEKLY_TAION_MEASURE_03_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("50")]
        public int DataDraw_Search_Week_UseBld_WEEKLY_TAION_MEASURE_04_Width {
            get {
                return ((int)(this["DataDraw_Search_Week_UseBld_WEEKLY_TAION_MEASURE_04_Width"]));
            }
            set {
                this["DataDraw_Search_Week_UseBld_WEEKLY_TAION_MEASURE_04_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("50")]
        public int DataDraw_Search_Week_UseBld_WEEKLY_TAION_MEASURE_05_Width {
            get {
                return ((int)(this["DataDraw_Search_Week_UseBld_WEEKLY_TAION_MEASURE_05_Width"]));
            }
            set {
                this["DataDraw_Search_Week_UseBld_WEEKLY_TAION_MEASURE_05_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("50")]
        public int DataDraw_Search_Week_UseBld_WEEKLY_TAION_MEASURE_06_Width {
            get {
                return ((int)(this["DataDraw_Search_Week_UseBld_WEEKLY_TAION_MEASURE_06_Width"]));
            }
            set {
                this["DataDraw_Search_Week_UseBld_WEEKLY_TAION_MEASURE_06_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("50")]
        public int DataDraw_Search_Week_UseBld_WEEKLY_TAION_MEASURE_07_Width {
            get {
                return ((int)(this["DataDraw_Search_Week_UseBld_WEEKLY_TAION_MEASURE_07_Width"]));
            }
            set {
                this["DataDraw_Search_Week_UseBld_WEEKLY_TAION_MEASURE_07_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("50")]
        public int DataDraw_Pair_Form_MeasureList_SyukkoTaion_Width {
            get {
                return ((int)(this["DataDraw_Pair_Form_MeasureList_SyukkoTaion_Width"]));
            }
            set {
                this["DataDraw_Pair_Form_MeasureList_SyukkoTaion_Width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("50")]
        public int DataDraw_Pair_Form_MeasureList_KikoTaion_Width {
            get {
                return ((int)(this["DataDraw_Pair_Form_MeasureList_KikoTaion_Width"]));
            }
            set {
                this["DataDraw_Pair_Form_MeasureList_KikoTaion_Width"] = value;
            }
        }
    }
}
