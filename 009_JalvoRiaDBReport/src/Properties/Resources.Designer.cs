namespace JalvoRia.DBReport.Properties {
    /// <summary>
    ///   厳密に型指定されたリソース クラス。文字列などを検索したりします。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder クラスが ResGen
    // または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションと共に
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   このクラスで使用されているキャッシュされた ResourceManager インスタンスを返します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("JalvoRia.DBReport.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   厳密に型指定されたこのリソース クラスを使用して、すべての検索リソースの
        ///   現在のスレッドの CurrentUICulture プロパティをオーバーライドします。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        internal static string Cancel
        {
            get
            {
                return Resources.ResourceManager.GetString("Cancel", Resources.resourceCulture);
            }
        }

        internal static string CannotOpenConfig
        {
            get
            {
                return Resources.ResourceManager.GetString("CannotOpenConfig", Resources.resourceCulture); 
            }
        }

        internal static string CellValue
        {
            get
            {
                return Resources.ResourceManager.GetString("CellValue", Resources.resourceCulture);
            }
        }

        internal static string CreateInstance
        {
            get
            {
                return Resources.ResourceManager.GetString("CreateInstance", Resources.resourceCulture);
            }
        }

        internal static string DBConnect
        {
            get
            {
                return Resources.ResourceManager.GetString("DBConnect", Resources.resourceCulture);
            }
        }

        internal static string FieldData
        {
            get
            {
                return Resources.ResourceManager.GetString("FieldData", Resources.resourceCulture);
            }
        }

        internal static string FieldNotFound
        {
            get
            {
                return Resources.ResourceManager.GetString("FieldNotFound", Resources.resourceCulture);
            }
        }

        internal static string OpenCodeDesign
        {
            get
            {
                return Resources.ResourceManager.GetString("OpenCodeDesign", Resources.resourceCulture);
            }
        }

        internal static string OutLogFile
        {
            get
            {
                return Resources.ResourceManager.GetString("OutLogFile", Resources.resourceCulture);
            }
        }

        internal static string PageEnd
        {
            get
            {
                return Resources.ResourceManager.GetString("PageEnd", Resources.resourceCulture);
            }
        }

        internal static string PageSetting
        {
            get
            {
                return Resources.ResourceManager.GetString("PageSetting", Resources.resourceCulture);
            }
        }

        internal static string PageStart
        {
            get
            {
                return Resources.ResourceManager.GetString("PageStart", Resources.resourceCulture);
            }
        }

        internal static string PDFSetting
        {
            get
            {
                return Resources.ResourceManager.GetString("PDFSetting", Resources.resourceCulture);
            }
        }

        internal static string ReportEnd
        {
            get
            {
                return Resources.ResourceManager.GetString("ReportEnd", Resources.resourceCulture);
            }
        }

        internal static string SaveFile
        {
            get
            {
                return Resources.ResourceManager.GetString("SaveFile", Resources.resourceCulture);
            }
        }

        internal static string SaveFileName
        {
            get
            {
                return Resources.ResourceManager.GetString("SaveFileName", Resources.resourceCulture);
            }
        }
    }
}
