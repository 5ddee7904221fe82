#pragma warning disable 1591

namespace ZenneTro.productManagment {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valdavel.org.tr")]
    public enum KAN_BILESENI1 {
        /// <remarks/>
        TAM_KAN,
        
        /// <remarks/>
        TROMBOSIT_SUSPANSIYONU,
        
        /// <remarks/>
        ERITROSIT_SUSPANSIYONU,
        
        /// <remarks/>
        TAZE_DONMUS_PLAZMA,
    }
}

#pragma warning restore 1591
