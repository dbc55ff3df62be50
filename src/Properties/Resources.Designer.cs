namespace BadAppleResource7.Properties {
    /// <summary>
    ///   強く型指定されたリソースなどを検索するためのリソース クラスです。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder というクラスを
    // ResGen または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションと共に
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("BadAppleResource7.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   厳密に型指定されたこのリソース クラスを使用して、すべての検索リソースの現在のスレッドの CurrentUICulture
        ///   プロパティをオーバーライドします。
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
        
        internal static System.Drawing.Bitmap ba_6000 {
            get {
                object obj = ResourceManager.GetObject("ba_6000", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6001 {
            get {
                object obj = ResourceManager.GetObject("ba_6001", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6002 {
            get {
                object obj = ResourceManager.GetObject("ba_6002", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6003 {
            get {
                object obj = ResourceManager.GetObject("ba_6003", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6004 {
            get {
                object obj = ResourceManager.GetObject("ba_6004", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6005 {
            get {
                object obj = ResourceManager.GetObject("ba_6005", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6006 {
            get {
                object obj = ResourceManager.GetObject("ba_6006", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6007 {
            get {
                object obj = ResourceManager.GetObject("ba_6007", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6008 {
            get {
                object obj = ResourceManager.GetObject("ba_6008", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6009 {
            get {
                object obj = ResourceManager.GetObject("ba_6009", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6010 {
            get {
                object obj = ResourceManager.GetObject("ba_6010", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6011 {
            get {
                object obj = ResourceManager.GetObject("ba_6011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6012 {
            get {
                object obj = ResourceManager.GetObject("ba_6012", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6013 {
            get {
                object obj = ResourceManager.GetObject("ba_6013", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6014 {
            get {
                object obj = ResourceManager.GetObject("ba_6014", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6015 {
            get {
                object obj = ResourceManager.GetObject("ba_6015", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6016 {
            get {
                object obj = ResourceManager.GetObject("ba_6016", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6017 {
            get {
                object obj = ResourceManager.GetObject("ba_6017", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6018 {
            get {
                object obj = ResourceManager.GetObject("ba_6018", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6019 {
            get {
                object obj = ResourceManager.GetObject("ba_6019", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6020 {
            get {
                object obj = ResourceManager.GetObject("ba_6020", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6021 {
            get {
                object obj = ResourceManager.GetObject("ba_6021", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6022 {
            get {
                object obj = ResourceManager.GetObject("ba_6022", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6023 {
            get {
                object obj = ResourceManager.GetObject("ba_6023", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6024 {
            get {
                object obj = ResourceManager.GetObject("ba_6024", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6025 {
            get {
                object obj = ResourceManager.GetObject("ba_6025", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6026 {
            get {
                object obj = ResourceManager.GetObject("ba_6026", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6027 {
            get {
                object obj = ResourceManager.GetObject("ba_6027", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6028 {
            get {
                object obj = ResourceManager.GetObject("ba_6028", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6029 {
            get {
                object obj = ResourceManager.GetObject("ba_6029", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6030 {
            get {
                object obj = ResourceManager.GetObject("ba_6030", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6031 {
            get {
                object obj = ResourceManager.GetObject("ba_6031", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6032 {
            get {
                object obj = ResourceManager.GetObject("ba_6032", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6033 {
            get {
                object obj = ResourceManager.GetObject("ba_6033", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6034 {
            get {
                object obj = ResourceManager.GetObject("ba_6034", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6035 {
            get {
                object obj = ResourceManager.GetObject("ba_6035", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6036 {
            get {
                object obj = ResourceManager.GetObject("ba_6036", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6037 {
            get {
                object obj = ResourceManager.GetObject("ba_6037", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6038 {
            get {
                object obj = ResourceManager.GetObject("ba_6038", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6039 {
            get {
                object obj = ResourceManager.GetObject("ba_6039", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6040 {
            get {
                object obj = ResourceManager.GetObject("ba_6040", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6041 {
            get {
                object obj = ResourceManager.GetObject("ba_6041", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6042 {
            get {
                object obj = ResourceManager.GetObject("ba_6042", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6043 {
            get {
                object obj = ResourceManager.GetObject("ba_6043", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6044 {
            get {
                object obj = ResourceManager.GetObject("ba_6044", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6045 {
            get {
                object obj = ResourceManager.GetObject("ba_6045", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6046 {
            get {
                object obj = ResourceManager.GetObject("ba_6046", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6047 {
            get {
                object obj = ResourceManager.GetObject("ba_6047", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6048 {
            get {
                object obj = ResourceManager.GetObject("ba_6048", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6049 {
            get {
                object obj = ResourceManager.GetObject("ba_6049", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6050 {
            get {
                object obj = ResourceManager.GetObject("ba_6050", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6051 {
            get {
                object obj = ResourceManager.GetObject("ba_6051", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6052 {
            get {
                object obj = ResourceManager.GetObject("ba_6052", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6053 {
            get {
                object obj = ResourceManager.GetObject("ba_6053", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6054 {
            get {
                object obj = ResourceManager.GetObject("ba_6054", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6055 {
            get {
                object obj = ResourceManager.GetObject("ba_6055", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6056 {
            get {
                object obj = ResourceManager.GetObject("ba_6056", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6057 {
            get {
                object obj = ResourceManager.GetObject("ba_6057", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6058 {
            get {
                object obj = ResourceManager.GetObject("ba_6058", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6059 {
            get {
                object obj = ResourceManager.GetObject("ba_6059", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6060 {
            get {
                object obj = ResourceManager.GetObject("ba_6060", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6061 {
            get {
                object obj = ResourceManager.GetObject("ba_6061", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6062 {
            get {
                object obj = ResourceManager.GetObject("ba_6062", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6063 {
            get {
                object obj = ResourceManager.GetObject("ba_6063", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6064 {
            get {
                object obj = ResourceManager.GetObject("ba_6064", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6065 {
            get {
                object obj = ResourceManager.GetObject("ba_6065", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6066 {
            get {
                object obj = ResourceManager.GetObject("ba_6066", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6067 {
            get {
                object obj = ResourceManager.GetObject("ba_6067", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6068 {
            get {
                object obj = ResourceManager.GetObject("ba_6068", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6069 {
            get {
                object obj = ResourceManager.GetObject("ba_6069", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6070 {
            get {
                object obj = ResourceManager.GetObject("ba_6070", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6071 {
            get {
                object obj = ResourceManager.GetObject("ba_6071", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6072 {
            get {
                object obj = ResourceManager.GetObject("ba_6072", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6073 {
            get {
                object obj = ResourceManager.GetObject("ba_6073", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6074 {
            get {
                object obj = ResourceManager.GetObject("ba_6074", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6075 {
            get {
                object obj = ResourceManager.GetObject("ba_6075", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6076 {
            get {
                object obj = ResourceManager.GetObject("ba_6076", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6077 {
            get {
                object obj = ResourceManager.GetObject("ba_6077", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6078 {
            get {
                object obj = ResourceManager.GetObject("ba_6078", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6079 {
            get {
                object obj = ResourceManager.GetObject("ba_6079", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6080 {
            get {
                object obj = ResourceManager.GetObject("ba_6080", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6081 {
            get {
                object obj = ResourceManager.GetObject("ba_6081", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6082 {
            get {
                object obj = ResourceManager.GetObject("ba_6082", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6083 {
            get {
                object obj = ResourceManager.GetObject("ba_6083", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6084 {
            get {
                object obj = ResourceManager.GetObject("ba_6084", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6085 {
            get {
                object obj = ResourceManager.GetObject("ba_6085", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6086 {
            get {
                object obj = ResourceManager.GetObject("ba_6086", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6087 {
            get {
                object obj = ResourceManager.GetObject("ba_6087", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6088 {
            get {
                object obj = ResourceManager.GetObject("ba_6088", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6089 {
            get {
                object obj = ResourceManager.GetObject("ba_6089", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6090 {
            get {
                object obj = ResourceManager.GetObject("ba_6090", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6091 {
            get {
                object obj = ResourceManager.GetObject("ba_6091", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6092 {
            get {
                object obj = ResourceManager.GetObject("ba_6092", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6093 {
            get {
                object obj = ResourceManager.GetObject("ba_6093", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6094 {
            get {
                object obj = ResourceManager.GetObject("ba_6094", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6095 {
            get {
                object obj = ResourceManager.GetObject("ba_6095", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6096 {
            get {
                object obj = ResourceManager.GetObject("ba_6096", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6097 {
            get {
                object obj = ResourceManager.GetObject("ba_6097", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6098 {
            get {
                object obj = ResourceManager.GetObject("ba_6098", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6099 {
            get {
                object obj = ResourceManager.GetObject("ba_6099", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6100 {
            get {
                object obj = ResourceManager.GetObject("ba_6100", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6101 {
            get {
                object obj = ResourceManager.GetObject("ba_6101", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6102 {
            get {
                object obj = ResourceManager.GetObject("ba_6102", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6103 {
            get {
                object obj = ResourceManager.GetObject("ba_6103", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6104 {
            get {
                object obj = ResourceManager.GetObject("ba_6104", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6105 {
            get {
                object obj = ResourceManager.GetObject("ba_6105", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6106 {
            get {
                object obj = ResourceManager.GetObject("ba_6106", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6107 {
            get {
                object obj = ResourceManager.GetObject("ba_6107", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6108 {
            get {
                object obj = ResourceManager.GetObject("ba_6108", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6109 {
            get {
                object obj = ResourceManager.GetObject("ba_6109", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6110 {
            get {
                object obj = ResourceManager.GetObject("ba_6110", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6111 {
            get {
                object obj = ResourceManager.GetObject("ba_6111", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6112 {
            get {
                object obj = ResourceManager.GetObject("ba_6112", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6113 {
            get {
                object obj = ResourceManager.GetObject("ba_6113", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6114 {
            get {
                object obj = ResourceManager.GetObject("ba_6114", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6115 {
            get {
                object obj = ResourceManager.GetObject("ba_6115", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6116 {
            get {
                object obj = ResourceManager.GetObject("ba_6116", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6117 {
            get {
                object obj = ResourceManager.GetObject("ba_6117", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6118 {
            get {
                object obj = ResourceManager.GetObject("ba_6118", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6119 {
            get {
                object obj = ResourceManager.GetObject("ba_6119", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6120 {
            get {
                object obj = ResourceManager.GetObject("ba_6120", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6121 {
            get {
                object obj = ResourceManager.GetObject("ba_6121", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6122 {
            get {
                object obj = ResourceManager.GetObject("ba_6122", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6123 {
            get {
                object obj = ResourceManager.GetObject("ba_6123", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6124 {
            get {
                object obj = ResourceManager.GetObject("ba_6124", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6125 {
            get {
                object obj = ResourceManager.GetObject("ba_6125", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6126 {
            get {
                object obj = ResourceManager.GetObject("ba_6126", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6127 {
            get {
                object obj = ResourceManager.GetObject("ba_6127", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6128 {
            get {
                object obj = ResourceManager.GetObject("ba_6128", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6129 {
            get {
                object obj = ResourceManager.GetObject("ba_6129", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6130 {
            get {
                object obj = ResourceManager.GetObject("ba_6130", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6131 {
            get {
                object obj = ResourceManager.GetObject("ba_6131", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6132 {
            get {
                object obj = ResourceManager.GetObject("ba_6132", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6133 {
            get {
                object obj = ResourceManager.GetObject("ba_6133", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6134 {
            get {
                object obj = ResourceManager.GetObject("ba_6134", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6135 {
            get {
                object obj = ResourceManager.GetObject("ba_6135", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6136 {
            get {
                object obj = ResourceManager.GetObject("ba_6136", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6137 {
            get {
                object obj = ResourceManager.GetObject("ba_6137", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6138 {
            get {
                object obj = ResourceManager.GetObject("ba_6138", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6139 {
            get {
                object obj = ResourceManager.GetObject("ba_6139", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6140 {
            get {
                object obj = ResourceManager.GetObject("ba_6140", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6141 {
            get {
                object obj = ResourceManager.GetObject("ba_6141", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6142 {
            get {
                object obj = ResourceManager.GetObject("ba_6142", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6143 {
            get {
                object obj = ResourceManager.GetObject("ba_6143", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6144 {
            get {
                object obj = ResourceManager.GetObject("ba_6144", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6145 {
            get {
                object obj = ResourceManager.GetObject("ba_6145", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6146 {
            get {
                object obj = ResourceManager.GetObject("ba_6146", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6147 {
            get {
                object obj = ResourceManager.GetObject("ba_6147", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6148 {
            get {
                object obj = ResourceManager.GetObject("ba_6148", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6149 {
            get {
                object obj = ResourceManager.GetObject("ba_6149", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6150 {
            get {
                object obj = ResourceManager.GetObject("ba_6150", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6151 {
            get {
                object obj = ResourceManager.GetObject("ba_6151", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6152 {
            get {
                object obj = ResourceManager.GetObject("ba_6152", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6153 {
            get {
                object obj = ResourceManager.GetObject("ba_6153", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6154 {
            get {
                object obj = ResourceManager.GetObject("ba_6154", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6155 {
            get {
                object obj = ResourceManager.GetObject("ba_6155", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6156 {
            get {
                object obj = ResourceManager.GetObject("ba_6156", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6157 {
            get {
                object obj = ResourceManager.GetObject("ba_6157", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6158 {
            get {
                object obj = ResourceManager.GetObject("ba_6158", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6159 {
            get {
                object obj = ResourceManager.GetObject("ba_6159", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6160 {
            get {
                object obj = ResourceManager.GetObject("ba_6160", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6161 {
            get {
                object obj = ResourceManager.GetObject("ba_6161", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6162 {
            get {
                object obj = ResourceManager.GetObject("ba_6162", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6163 {
            get {
                object obj = ResourceManager.GetObject("ba_6163", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6164 {
            get {
                object obj = ResourceManager.GetObject("ba_6164", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6165 {
            get {
                object obj = ResourceManager.GetObject("ba_6165", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6166 {
            get {
                object obj = ResourceManager.GetObject("ba_6166", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6167 {
            get {
                object obj = ResourceManager.GetObject("ba_6167", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6168 {
            get {
                object obj = ResourceManager.GetObject("ba_6168", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6169 {
            get {
                object obj = ResourceManager.GetObject("ba_6169", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6170 {
            get {
                object obj = ResourceManager.GetObject("ba_6170", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6171 {
            get {
                object obj = ResourceManager.GetObject("ba_6171", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6172 {
            get {
                object obj = ResourceManager.GetObject("ba_6172", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6173 {
            get {
                object obj = ResourceManager.GetObject("ba_6173", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6174 {
            get {
                object obj = ResourceManager.GetObject("ba_6174", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6175 {
            get {
                object obj = ResourceManager.GetObject("ba_6175", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6176 {
            get {
                object obj = ResourceManager.GetObject("ba_6176", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6177 {
            get {
                object obj = ResourceManager.GetObject("ba_6177", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6178 {
            get {
                object obj = ResourceManager.GetObject("ba_6178", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6179 {
            get {
                object obj = ResourceManager.GetObject("ba_6179", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6180 {
            get {
                object obj = ResourceManager.GetObject("ba_6180", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6181 {
            get {
                object obj = ResourceManager.GetObject("ba_6181", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6182 {
            get {
                object obj = ResourceManager.GetObject("ba_6182", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6183 {
            get {
                object obj = ResourceManager.GetObject("ba_6183", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6184 {
            get {
                object obj = ResourceManager.GetObject("ba_6184", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6185 {
            get {
                object obj = ResourceManager.GetObject("ba_6185", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6186 {
            get {
                object obj = ResourceManager.GetObject("ba_6186", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6187 {
            get {
                object obj = ResourceManager.GetObject("ba_6187", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6188 {
            get {
                object obj = ResourceManager.GetObject("ba_6188", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6189 {
            get {
                object obj = ResourceManager.GetObject("ba_6189", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6190 {
            get {
                object obj = ResourceManager.GetObject("ba_6190", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6191 {
            get {
                object obj = ResourceManager.GetObject("ba_6191", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6192 {
            get {
                object obj = ResourceManager.GetObject("ba_6192", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6193 {
            get {
                object obj = ResourceManager.GetObject("ba_6193", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6194 {
            get {
                object obj = ResourceManager.GetObject("ba_6194", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6195 {
            get {
                object obj = ResourceManager.GetObject("ba_6195", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6196 {
            get {
                object obj = ResourceManager.GetObject("ba_6196", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6197 {
            get {
                object obj = ResourceManager.GetObject("ba_6197", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6198 {
            get {
                object obj = ResourceManager.GetObject("ba_6198", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6199 {
            get {
                object obj = ResourceManager.GetObject("ba_6199", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6200 {
            get {
                object obj = ResourceManager.GetObject("ba_6200", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6201 {
            get {
                object obj = ResourceManager.GetObject("ba_6201", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6202 {
            get {
                object obj = ResourceManager.GetObject("ba_6202", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6203 {
            get {
                object obj = ResourceManager.GetObject("ba_6203", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6204 {
            get {
                object obj = ResourceManager.GetObject("ba_6204", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6205 {
            get {
                object obj = ResourceManager.GetObject("ba_6205", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6206 {
            get {
                object obj = ResourceManager.GetObject("ba_6206", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6207 {
            get {
                object obj = ResourceManager.GetObject("ba_6207", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6208 {
            get {
                object obj = ResourceManager.GetObject("ba_6208", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6209 {
            get {
                object obj = ResourceManager.GetObject("ba_6209", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6210 {
            get {
                object obj = ResourceManager.GetObject("ba_6210", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6211 {
            get {
                object obj = ResourceManager.GetObject("ba_6211", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6212 {
            get {
                object obj = ResourceManager.GetObject("ba_6212", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6213 {
            get {
                object obj = ResourceManager.GetObject("ba_6213", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6214 {
            get {
                object obj = ResourceManager.GetObject("ba_6214", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6215 {
            get {
                object obj = ResourceManager.GetObject("ba_6215", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6216 {
            get {
                object obj = ResourceManager.GetObject("ba_6216", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6217 {
            get {
                object obj = ResourceManager.GetObject("ba_6217", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6218 {
            get {
                object obj = ResourceManager.GetObject("ba_6218", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6219 {
            get {
                object obj = ResourceManager.GetObject("ba_6219", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6220 {
            get {
                object obj = ResourceManager.GetObject("ba_6220", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6221 {
            get {
                object obj = ResourceManager.GetObject("ba_6221", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6222 {
            get {
                object obj = ResourceManager.GetObject("ba_6222", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6223 {
            get {
                object obj = ResourceManager.GetObject("ba_6223", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6224 {
            get {
                object obj = ResourceManager.GetObject("ba_6224", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6225 {
            get {
                object obj = ResourceManager.GetObject("ba_6225", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6226 {
            get {
                object obj = ResourceManager.GetObject("ba_6226", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6227 {
            get {
                object obj = ResourceManager.GetObject("ba_6227", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6228 {
            get {
                object obj = ResourceManager.GetObject("ba_6228", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6229 {
            get {
                object obj = ResourceManager.GetObject("ba_6229", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6230 {
            get {
                object obj = ResourceManager.GetObject("ba_6230", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6231 {
            get {
                object obj = ResourceManager.GetObject("ba_6231", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6232 {
            get {
                object obj = ResourceManager.GetObject("ba_6232", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6233 {
            get {
                object obj = ResourceManager.GetObject("ba_6233", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6234 {
            get {
                object obj = ResourceManager.GetObject("ba_6234", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6235 {
            get {
                object obj = ResourceManager.GetObject("ba_6235", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6236 {
            get {
                object obj = ResourceManager.GetObject("ba_6236", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6237 {
            get {
                object obj = ResourceManager.GetObject("ba_6237", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6238 {
            get {
                object obj = ResourceManager.GetObject("ba_6238", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6239 {
            get {
                object obj = ResourceManager.GetObject("ba_6239", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6240 {
            get {
                object obj = ResourceManager.GetObject("ba_6240", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6241 {
            get {
                object obj = ResourceManager.GetObject("ba_6241", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6242 {
            get {
                object obj = ResourceManager.GetObject("ba_6242", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6243 {
            get {
                object obj = ResourceManager.GetObject("ba_6243", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6244 {
            get {
                object obj = ResourceManager.GetObject("ba_6244", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6245 {
            get {
                object obj = ResourceManager.GetObject("ba_6245", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6246 {
            get {
                object obj = ResourceManager.GetObject("ba_6246", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6247 {
            get {
                object obj = ResourceManager.GetObject("ba_6247", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6248 {
            get {
                object obj = ResourceManager.GetObject("ba_6248", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6249 {
            get {
                object obj = ResourceManager.GetObject("ba_6249", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6250 {
            get {
                object obj = ResourceManager.GetObject("ba_6250", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6251 {
            get {
                object obj = ResourceManager.GetObject("ba_6251", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6252 {
            get {
                object obj = ResourceManager.GetObject("ba_6252", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6253 {
            get {
                object obj = ResourceManager.GetObject("ba_6253", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6254 {
            get {
                object obj = ResourceManager.GetObject("ba_6254", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6255 {
            get {
                object obj = ResourceManager.GetObject("ba_6255", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6256 {
            get {
                object obj = ResourceManager.GetObject("ba_6256", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6257 {
            get {
                object obj = ResourceManager.GetObject("ba_6257", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6258 {
            get {
                object obj = ResourceManager.GetObject("ba_6258", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6259 {
            get {
                object obj = ResourceManager.GetObject("ba_6259", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6260 {
            get {
                object obj = ResourceManager.GetObject("ba_6260", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6261 {
            get {
                object obj = ResourceManager.GetObject("ba_6261", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6262 {
            get {
                object obj = ResourceManager.GetObject("ba_6262", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6263 {
            get {
                object obj = ResourceManager.GetObject("ba_6263", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6264 {
            get {
                object obj = ResourceManager.GetObject("ba_6264", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6265 {
            get {
                object obj = ResourceManager.GetObject("ba_6265", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6266 {
            get {
                object obj = ResourceManager.GetObject("ba_6266", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6267 {
            get {
                object obj = ResourceManager.GetObject("ba_6267", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6268 {
            get {
                object obj = ResourceManager.GetObject("ba_6268", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6269 {
            get {
                object obj = ResourceManager.GetObject("ba_6269", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6270 {
            get {
                object obj = ResourceManager.GetObject("ba_6270", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6271 {
            get {
                object obj = ResourceManager.GetObject("ba_6271", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6272 {
            get {
                object obj = ResourceManager.GetObject("ba_6272", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6273 {
            get {
                object obj = ResourceManager.GetObject("ba_6273", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6274 {
            get {
                object obj = ResourceManager.GetObject("ba_6274", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6275 {
            get {
                object obj = ResourceManager.GetObject("ba_6275", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6276 {
            get {
                object obj = ResourceManager.GetObject("ba_6276", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6277 {
            get {
                object obj = ResourceManager.GetObject("ba_6277", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6278 {
            get {
                object obj = ResourceManager.GetObject("ba_6278", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6279 {
            get {
                object obj = ResourceManager.GetObject("ba_6279", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6280 {
            get {
                object obj = ResourceManager.GetObject("ba_6280", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6281 {
            get {
                object obj = ResourceManager.GetObject("ba_6281", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6282 {
            get {
                object obj = ResourceManager.GetObject("ba_6282", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6283 {
            get {
                object obj = ResourceManager.GetObject("ba_6283", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6284 {
            get {
                object obj = ResourceManager.GetObject("ba_6284", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6285 {
            get {
                object obj = ResourceManager.GetObject("ba_6285", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6286 {
            get {
                object obj = ResourceManager.GetObject("ba_6286", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6287 {
            get {
                object obj = ResourceManager.GetObject("ba_6287", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6288 {
            get {
                object obj = ResourceManager.GetObject("ba_6288", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6289 {
            get {
                object obj = ResourceManager.GetObject("ba_6289", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6290 {
            get {
                object obj = ResourceManager.GetObject("ba_6290", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6291 {
            get {
                object obj = ResourceManager.GetObject("ba_6291", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6292 {
            get {
                object obj = ResourceManager.GetObject("ba_6292", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6293 {
            get {
                object obj = ResourceManager.GetObject("ba_6293", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6294 {
            get {
                object obj = ResourceManager.GetObject("ba_6294", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6295 {
            get {
                object obj = ResourceManager.GetObject("ba_6295", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6296 {
            get {
                object obj = ResourceManager.GetObject("ba_6296", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6297 {
            get {
                object obj = ResourceManager.GetObject("ba_6297", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6298 {
            get {
                object obj = ResourceManager.GetObject("ba_6298", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6299 {
            get {
                object obj = ResourceManager.GetObject("ba_6299", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6300 {
            get {
                object obj = ResourceManager.GetObject("ba_6300", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6301 {
            get {
                object obj = ResourceManager.GetObject("ba_6301", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6302 {
            get {
                object obj = ResourceManager.GetObject("ba_6302", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6303 {
            get {
                object obj = ResourceManager.GetObject("ba_6303", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6304 {
            get {
                object obj = ResourceManager.GetObject("ba_6304", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6305 {
            get {
                object obj = ResourceManager.GetObject("ba_6305", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6306 {
            get {
                object obj = ResourceManager.GetObject("ba_6306", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6307 {
            get {
                object obj = ResourceManager.GetObject("ba_6307", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6308 {
            get {
                object obj = ResourceManager.GetObject("ba_6308", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6309 {
            get {
                object obj = ResourceManager.GetObject("ba_6309", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6310 {
            get {
                object obj = ResourceManager.GetObject("ba_6310", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6311 {
            get {
                object obj = ResourceManager.GetObject("ba_6311", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6312 {
            get {
                object obj = ResourceManager.GetObject("ba_6312", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6313 {
            get {
                object obj = ResourceManager.GetObject("ba_6313", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6314 {
            get {
                object obj = ResourceManager.GetObject("ba_6314", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6315 {
            get {
                object obj = ResourceManager.GetObject("ba_6315", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6316 {
            get {
                object obj = ResourceManager.GetObject("ba_6316", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6317 {
            get {
                object obj = ResourceManager.GetObject("ba_6317", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6318 {
            get {
                object obj = ResourceManager.GetObject("ba_6318", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6319 {
            get {
                object obj = ResourceManager.GetObject("ba_6319", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6320 {
            get {
                object obj = ResourceManager.GetObject("ba_6320", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6321 {
            get {
                object obj = ResourceManager.GetObject("ba_6321", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6322 {
            get {
                object obj = ResourceManager.GetObject("ba_6322", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6323 {
            get {
                object obj = ResourceManager.GetObject("ba_6323", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6324 {
            get {
                object obj = ResourceManager.GetObject("ba_6324", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6325 {
            get {
                object obj = ResourceManager.GetObject("ba_6325", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6326 {
            get {
                object obj = ResourceManager.GetObject("ba_6326", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6327 {
            get {
                object obj = ResourceManager.GetObject("ba_6327", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6328 {
            get {
                object obj = ResourceManager.GetObject("ba_6328", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6329 {
            get {
                object obj = ResourceManager.GetObject("ba_6329", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6330 {
            get {
                object obj = ResourceManager.GetObject("ba_6330", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6331 {
            get {
                object obj = ResourceManager.GetObject("ba_6331", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6332 {
            get {
                object obj = ResourceManager.GetObject("ba_6332", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6333 {
            get {
                object obj = ResourceManager.GetObject("ba_6333", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6334 {
            get {
                object obj = ResourceManager.GetObject("ba_6334", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6335 {
            get {
                object obj = ResourceManager.GetObject("ba_6335", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6336 {
            get {
                object obj = ResourceManager.GetObject("ba_6336", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6337 {
            get {
                object obj = ResourceManager.GetObject("ba_6337", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6338 {
            get {
                object obj = ResourceManager.GetObject("ba_6338", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6339 {
            get {
                object obj = ResourceManager.GetObject("ba_6339", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6340 {
            get {
                object obj = ResourceManager.GetObject("ba_6340", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6341 {
            get {
                object obj = ResourceManager.GetObject("ba_6341", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6342 {
            get {
                object obj = ResourceManager.GetObject("ba_6342", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6343 {
            get {
                object obj = ResourceManager.GetObject("ba_6343", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6344 {
            get {
                object obj = ResourceManager.GetObject("ba_6344", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6345 {
            get {
                object obj = ResourceManager.GetObject("ba_6345", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6346 {
            get {
                object obj = ResourceManager.GetObject("ba_6346", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6347 {
            get {
                object obj = ResourceManager.GetObject("ba_6347", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6348 {
            get {
                object obj = ResourceManager.GetObject("ba_6348", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6349 {
            get {
                object obj = ResourceManager.GetObject("ba_6349", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6350 {
            get {
                object obj = ResourceManager.GetObject("ba_6350", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6351 {
            get {
                object obj = ResourceManager.GetObject("ba_6351", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6352 {
            get {
                object obj = ResourceManager.GetObject("ba_6352", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6353 {
            get {
                object obj = ResourceManager.GetObject("ba_6353", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6354 {
            get {
                object obj = ResourceManager.GetObject("ba_6354", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6355 {
            get {
                object obj = ResourceManager.GetObject("ba_6355", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6356 {
            get {
                object obj = ResourceManager.GetObject("ba_6356", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6357 {
            get {
                object obj = ResourceManager.GetObject("ba_6357", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6358 {
            get {
                object obj = ResourceManager.GetObject("ba_6358", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6359 {
            get {
                object obj = ResourceManager.GetObject("ba_6359", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6360 {
            get {
                object obj = ResourceManager.GetObject("ba_6360", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6361 {
            get {
                object obj = ResourceManager.GetObject("ba_6361", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6362 {
            get {
                object obj = ResourceManager.GetObject("ba_6362", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6363 {
            get {
                object obj = ResourceManager.GetObject("ba_6363", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6364 {
            get {
                object obj = ResourceManager.GetObject("ba_6364", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6365 {
            get {
                object obj = ResourceManager.GetObject("ba_6365", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6366 {
            get {
                object obj = ResourceManager.GetObject("ba_6366", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6367 {
            get {
                object obj = ResourceManager.GetObject("ba_6367", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6368 {
            get {
                object obj = ResourceManager.GetObject("ba_6368", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6369 {
            get {
                object obj = ResourceManager.GetObject("ba_6369", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6370 {
            get {
                object obj = ResourceManager.GetObject("ba_6370", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6371 {
            get {
                object obj = ResourceManager.GetObject("ba_6371", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6372 {
            get {
                object obj = ResourceManager.GetObject("ba_6372", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6373 {
            get {
                object obj = ResourceManager.GetObject("ba_6373", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6374 {
            get {
                object obj = ResourceManager.GetObject("ba_6374", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6375 {
            get {
                object obj = ResourceManager.GetObject("ba_6375", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6376 {
            get {
                object obj = ResourceManager.GetObject("ba_6376", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6377 {
            get {
                object obj = ResourceManager.GetObject("ba_6377", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6378 {
            get {
                object obj = ResourceManager.GetObject("ba_6378", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6379 {
            get {
                object obj = ResourceManager.GetObject("ba_6379", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6380 {
            get {
                object obj = ResourceManager.GetObject("ba_6380", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6381 {
            get {
                object obj = ResourceManager.GetObject("ba_6381", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6382 {
            get {
                object obj = ResourceManager.GetObject("ba_6382", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6383 {
            get {
                object obj = ResourceManager.GetObject("ba_6383", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6384 {
            get {
                object obj = ResourceManager.GetObject("ba_6384", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6385 {
            get {
                object obj = ResourceManager.GetObject("ba_6385", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6386 {
            get {
                object obj = ResourceManager.GetObject("ba_6386", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6387 {
            get {
                object obj = ResourceManager.GetObject("ba_6387", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6388 {
            get {
                object obj = ResourceManager.GetObject("ba_6388", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6389 {
            get {
                object obj = ResourceManager.GetObject("ba_6389", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6390 {
            get {
                object obj = ResourceManager.GetObject("ba_6390", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6391 {
            get {
                object obj = ResourceManager.GetObject("ba_6391", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6392 {
            get {
                object obj = ResourceManager.GetObject("ba_6392", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6393 {
            get {
                object obj = ResourceManager.GetObject("ba_6393", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6394 {
            get {
                object obj = ResourceManager.GetObject("ba_6394", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6395 {
            get {
                object obj = ResourceManager.GetObject("ba_6395", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6396 {
            get {
                object obj = ResourceManager.GetObject("ba_6396", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6397 {
            get {
                object obj = ResourceManager.GetObject("ba_6397", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6398 {
            get {
                object obj = ResourceManager.GetObject("ba_6398", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6399 {
            get {
                object obj = ResourceManager.GetObject("ba_6399", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6400 {
            get {
                object obj = ResourceManager.GetObject("ba_6400", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6401 {
            get {
                object obj = ResourceManager.GetObject("ba_6401", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6402 {
            get {
                object obj = ResourceManager.GetObject("ba_6402", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6403 {
            get {
                object obj = ResourceManager.GetObject("ba_6403", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6404 {
            get {
                object obj = ResourceManager.GetObject("ba_6404", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6405 {
            get {
                object obj = ResourceManager.GetObject("ba_6405", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6406 {
            get {
                object obj = ResourceManager.GetObject("ba_6406", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6407 {
            get {
                object obj = ResourceManager.GetObject("ba_6407", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6408 {
            get {
                object obj = ResourceManager.GetObject("ba_6408", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6409 {
            get {
                object obj = ResourceManager.GetObject("ba_6409", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6410 {
            get {
                object obj = ResourceManager.GetObject("ba_6410", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6411 {
            get {
                object obj = ResourceManager.GetObject("ba_6411", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6412 {
            get {
                object obj = ResourceManager.GetObject("ba_6412", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6413 {
            get {
                object obj = ResourceManager.GetObject("ba_6413", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6414 {
            get {
                object obj = ResourceManager.GetObject("ba_6414", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6415 {
            get {
                object obj = ResourceManager.GetObject("ba_6415", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6416 {
            get {
                object obj = ResourceManager.GetObject("ba_6416", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6417 {
            get {
                object obj = ResourceManager.GetObject("ba_6417", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6418 {
            get {
                object obj = ResourceManager.GetObject("ba_6418", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6419 {
            get {
                object obj = ResourceManager.GetObject("ba_6419", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6420 {
            get {
                object obj = ResourceManager.GetObject("ba_6420", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6421 {
            get {
                object obj = ResourceManager.GetObject("ba_6421", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6422 {
            get {
                object obj = ResourceManager.GetObject("ba_6422", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6423 {
            get {
                object obj = ResourceManager.GetObject("ba_6423", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6424 {
            get {
                object obj = ResourceManager.GetObject("ba_6424", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6425 {
            get {
                object obj = ResourceManager.GetObject("ba_6425", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6426 {
            get {
                object obj = ResourceManager.GetObject("ba_6426", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6427 {
            get {
                object obj = ResourceManager.GetObject("ba_6427", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6428 {
            get {
                object obj = ResourceManager.GetObject("ba_6428", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6429 {
            get {
                object obj = ResourceManager.GetObject("ba_6429", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6430 {
            get {
                object obj = ResourceManager.GetObject("ba_6430", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6431 {
            get {
                object obj = ResourceManager.GetObject("ba_6431", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6432 {
            get {
                object obj = ResourceManager.GetObject("ba_6432", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6433 {
            get {
                object obj = ResourceManager.GetObject("ba_6433", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6434 {
            get {
                object obj = ResourceManager.GetObject("ba_6434", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6435 {
            get {
                object obj = ResourceManager.GetObject("ba_6435", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6436 {
            get {
                object obj = ResourceManager.GetObject("ba_6436", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6437 {
            get {
                object obj = ResourceManager.GetObject("ba_6437", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6438 {
            get {
                object obj = ResourceManager.GetObject("ba_6438", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6439 {
            get {
                object obj = ResourceManager.GetObject("ba_6439", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6440 {
            get {
                object obj = ResourceManager.GetObject("ba_6440", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6441 {
            get {
                object obj = ResourceManager.GetObject("ba_6441", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6442 {
            get {
                object obj = ResourceManager.GetObject("ba_6442", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6443 {
            get {
                object obj = ResourceManager.GetObject("ba_6443", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6444 {
            get {
                object obj = ResourceManager.GetObject("ba_6444", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6445 {
            get {
                object obj = ResourceManager.GetObject("ba_6445", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6446 {
            get {
                object obj = ResourceManager.GetObject("ba_6446", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6447 {
            get {
                object obj = ResourceManager.GetObject("ba_6447", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6448 {
            get {
                object obj = ResourceManager.GetObject("ba_6448", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6449 {
            get {
                object obj = ResourceManager.GetObject("ba_6449", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6450 {
            get {
                object obj = ResourceManager.GetObject("ba_6450", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6451 {
            get {
                object obj = ResourceManager.GetObject("ba_6451", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6452 {
            get {
                object obj = ResourceManager.GetObject("ba_6452", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6453 {
            get {
                object obj = ResourceManager.GetObject("ba_6453", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6454 {
            get {
                object obj = ResourceManager.GetObject("ba_6454", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6455 {
            get {
                object obj = ResourceManager.GetObject("ba_6455", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6456 {
            get {
                object obj = ResourceManager.GetObject("ba_6456", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6457 {
            get {
                object obj = ResourceManager.GetObject("ba_6457", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6458 {
            get {
                object obj = ResourceManager.GetObject("ba_6458", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6459 {
            get {
                object obj = ResourceManager.GetObject("ba_6459", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6460 {
            get {
                object obj = ResourceManager.GetObject("ba_6460", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6461 {
            get {
                object obj = ResourceManager.GetObject("ba_6461", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6462 {
            get {
                object obj = ResourceManager.GetObject("ba_6462", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6463 {
            get {
                object obj = ResourceManager.GetObject("ba_6463", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6464 {
            get {
                object obj = ResourceManager.GetObject("ba_6464", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6465 {
            get {
                object obj = ResourceManager.GetObject("ba_6465", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6466 {
            get {
                object obj = ResourceManager.GetObject("ba_6466", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6467 {
            get {
                object obj = ResourceManager.GetObject("ba_6467", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6468 {
            get {
                object obj = ResourceManager.GetObject("ba_6468", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6469 {
            get {
                object obj = ResourceManager.GetObject("ba_6469", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6470 {
            get {
                object obj = ResourceManager.GetObject("ba_6470", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6471 {
            get {
                object obj = ResourceManager.GetObject("ba_6471", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6472 {
            get {
                object obj = ResourceManager.GetObject("ba_6472", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6473 {
            get {
                object obj = ResourceManager.GetObject("ba_6473", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6474 {
            get {
                object obj = ResourceManager.GetObject("ba_6474", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6475 {
            get {
                object obj = ResourceManager.GetObject("ba_6475", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6476 {
            get {
                object obj = ResourceManager.GetObject("ba_6476", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6477 {
            get {
                object obj = ResourceManager.GetObject("ba_6477", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6478 {
            get {
                object obj = ResourceManager.GetObject("ba_6478", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6479 {
            get {
                object obj = ResourceManager.GetObject("ba_6479", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6480 {
            get {
                object obj = ResourceManager.GetObject("ba_6480", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6481 {
            get {
                object obj = ResourceManager.GetObject("ba_6481", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6482 {
            get {
                object obj = ResourceManager.GetObject("ba_6482", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6483 {
            get {
                object obj = ResourceManager.GetObject("ba_6483", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6484 {
            get {
                object obj = ResourceManager.GetObject("ba_6484", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6485 {
            get {
                object obj = ResourceManager.GetObject("ba_6485", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6486 {
            get {
                object obj = ResourceManager.GetObject("ba_6486", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6487 {
            get {
                object obj = ResourceManager.GetObject("ba_6487", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6488 {
            get {
                object obj = ResourceManager.GetObject("ba_6488", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6489 {
            get {
                object obj = ResourceManager.GetObject("ba_6489", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6490 {
            get {
                object obj = ResourceManager.GetObject("ba_6490", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6491 {
            get {
                object obj = ResourceManager.GetObject("ba_6491", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6492 {
            get {
                object obj = ResourceManager.GetObject("ba_6492", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6493 {
            get {
                object obj = ResourceManager.GetObject("ba_6493", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6494 {
            get {
                object obj = ResourceManager.GetObject("ba_6494", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6495 {
            get {
                object obj = ResourceManager.GetObject("ba_6495", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6496 {
            get {
                object obj = ResourceManager.GetObject("ba_6496", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6497 {
            get {
                object obj = ResourceManager.GetObject("ba_6497", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6498 {
            get {
                object obj = ResourceManager.GetObject("ba_6498", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6499 {
            get {
                object obj = ResourceManager.GetObject("ba_6499", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6500 {
            get {
                object obj = ResourceManager.GetObject("ba_6500", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6501 {
            get {
                object obj = ResourceManager.GetObject("ba_6501", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6502 {
            get {
                object obj = ResourceManager.GetObject("ba_6502", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6503 {
            get {
                object obj = ResourceManager.GetObject("ba_6503", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6504 {
            get {
                object obj = ResourceManager.GetObject("ba_6504", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6505 {
            get {
                object obj = ResourceManager.GetObject("ba_6505", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6506 {
            get {
                object obj = ResourceManager.GetObject("ba_6506", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6507 {
            get {
                object obj = ResourceManager.GetObject("ba_6507", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6508 {
            get {
                object obj = ResourceManager.GetObject("ba_6508", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6509 {
            get {
                object obj = ResourceManager.GetObject("ba_6509", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6510 {
            get {
                object obj = ResourceManager.GetObject("ba_6510", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6511 {
            get {
                object obj = ResourceManager.GetObject("ba_6511", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6512 {
            get {
                object obj = ResourceManager.GetObject("ba_6512", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6513 {
            get {
                object obj = ResourceManager.GetObject("ba_6513", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6514 {
            get {
                object obj = ResourceManager.GetObject("ba_6514", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6515 {
            get {
                object obj = ResourceManager.GetObject("ba_6515", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6516 {
            get {
                object obj = ResourceManager.GetObject("ba_6516", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6517 {
            get {
                object obj = ResourceManager.GetObject("ba_6517", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6518 {
            get {
                object obj = ResourceManager.GetObject("ba_6518", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6519 {
            get {
                object obj = ResourceManager.GetObject("ba_6519", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6520 {
            get {
                object obj = ResourceManager.GetObject("ba_6520", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6521 {
            get {
                object obj = ResourceManager.GetObject("ba_6521", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6522 {
            get {
                object obj = ResourceManager.GetObject("ba_6522", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6523 {
            get {
                object obj = ResourceManager.GetObject("ba_6523", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6524 {
            get {
                object obj = ResourceManager.GetObject("ba_6524", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6525 {
            get {
                object obj = ResourceManager.GetObject("ba_6525", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6526 {
            get {
                object obj = ResourceManager.GetObject("ba_6526", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6527 {
            get {
                object obj = ResourceManager.GetObject("ba_6527", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6528 {
            get {
                object obj = ResourceManager.GetObject("ba_6528", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6529 {
            get {
                object obj = ResourceManager.GetObject("ba_6529", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6530 {
            get {
                object obj = ResourceManager.GetObject("ba_6530", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6531 {
            get {
                object obj = ResourceManager.GetObject("ba_6531", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6532 {
            get {
                object obj = ResourceManager.GetObject("ba_6532", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6533 {
            get {
                object obj = ResourceManager.GetObject("ba_6533", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6534 {
            get {
                object obj = ResourceManager.GetObject("ba_6534", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6535 {
            get {
                object obj = ResourceManager.GetObject("ba_6535", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6536 {
            get {
                object obj = ResourceManager.GetObject("ba_6536", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6537 {
            get {
                object obj = ResourceManager.GetObject("ba_6537", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6538 {
            get {
                object obj = ResourceManager.GetObject("ba_6538", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6539 {
            get {
                object obj = ResourceManager.GetObject("ba_6539", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6540 {
            get {
                object obj = ResourceManager.GetObject("ba_6540", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6541 {
            get {
                object obj = ResourceManager.GetObject("ba_6541", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6542 {
            get {
                object obj = ResourceManager.GetObject("ba_6542", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6543 {
            get {
                object obj = ResourceManager.GetObject("ba_6543", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6544 {
            get {
                object obj = ResourceManager.GetObject("ba_6544", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6545 {
            get {
                object obj = ResourceManager.GetObject("ba_6545", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6546 {
            get {
                object obj = ResourceManager.GetObject("ba_6546", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6547 {
            get {
                object obj = ResourceManager.GetObject("ba_6547", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6548 {
            get {
                object obj = ResourceManager.GetObject("ba_6548", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6549 {
            get {
                object obj = ResourceManager.GetObject("ba_6549", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6550 {
            get {
                object obj = ResourceManager.GetObject("ba_6550", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6551 {
            get {
                object obj = ResourceManager.GetObject("ba_6551", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6552 {
            get {
                object obj = ResourceManager.GetObject("ba_6552", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6553 {
            get {
                object obj = ResourceManager.GetObject("ba_6553", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6554 {
            get {
                object obj = ResourceManager.GetObject("ba_6554", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6555 {
            get {
                object obj = ResourceManager.GetObject("ba_6555", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6556 {
            get {
                object obj = ResourceManager.GetObject("ba_6556", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6557 {
            get {
                object obj = ResourceManager.GetObject("ba_6557", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6558 {
            get {
                object obj = ResourceManager.GetObject("ba_6558", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6559 {
            get {
                object obj = ResourceManager.GetObject("ba_6559", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6560 {
            get {
                object obj = ResourceManager.GetObject("ba_6560", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6561 {
            get {
                object obj = ResourceManager.GetObject("ba_6561", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6562 {
            get {
                object obj = ResourceManager.GetObject("ba_6562", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6563 {
            get {
                object obj = ResourceManager.GetObject("ba_6563", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6564 {
            get {
                object obj = ResourceManager.GetObject("ba_6564", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6565 {
            get {
                object obj = ResourceManager.GetObject("ba_6565", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6566 {
            get {
                object obj = ResourceManager.GetObject("ba_6566", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6567 {
            get {
                object obj = ResourceManager.GetObject("ba_6567", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6568 {
            get {
                object obj = ResourceManager.GetObject("ba_6568", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_6569 {
            get {
                object obj = ResourceManager.GetObject("ba_6569", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
