#pragma warning disable 1591

namespace ZenneTro.productManagment {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valdavel.org.tr")]
    public class Unite_No_Liste {
        
        private string iSBT_Unite_NoField;
        
        private string iSBT_Bilesen_KodField;
        
        /// <remarks/>
        public string ISBT_Unite_No {
            get {
                return this.iSBT_Unite_NoField;
            }
            set {
                this.iSBT_Unite_NoField = value;
            }
        }
        
        /// <remarks/>
        public string ISBT_Bilesen_Kod {
            get {
                return this.iSBT_Bilesen_KodField;
            }
            set {
                this.iSBT_Bilesen_KodField = value;
            }
        }
    }
}

#pragma warning restore 1591
