#pragma warning disable 1591

namespace ZenneTro.productManagment {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valdavel.org.tr")]
    public class Istem_Liste {
        
        private KAN_BILESENI1 kan_BileseniField;
        
        private KAN_GRUBU1 kan_GrubuField;
        
        private ISTEM_ISLEMLER[] islemlerField;
        
        private int istem_AdetField;
        
        private int hacimField;
        
        private string notlarField;
        
        private int istem_IdField;
        
        /// <remarks/>
        public KAN_BILESENI1 Kan_Bileseni {
            get {
                return this.kan_BileseniField;
            }
            set {
                this.kan_BileseniField = value;
            }
        }
        
        /// <remarks/>
        public KAN_GRUBU1 Kan_Grubu {
            get {
                return this.kan_GrubuField;
            }
            set {
                this.kan_GrubuField = value;
            }
        }
        
        /// <remarks/>
        public ISTEM_ISLEMLER[] Islemler {
            get {
                return this.islemlerField;
            }
            set {
                this.islemlerField = value;
            }
        }
        
        /// <remarks/>
        public int Istem_Adet {
            get {
                return this.istem_AdetField;
            }
            set {
                this.istem_AdetField = value;
            }
        }
        
        /// <remarks/>
        public int Hacim {
            get {
                return this.hacimField;
            }
            set {
                this.hacimField = value;
            }
        }
        
        /// <remarks/>
        public string Notlar {
            get {
                return this.notlarField;
            }
            set {
                this.notlarField = value;
            }
        }
        
        /// <remarks/>
        public int Istem_Id {
            get {
                return this.istem_IdField;
            }
            set {
                this.istem_IdField = value;
            }
        }
    }
}

#pragma warning restore 1591
