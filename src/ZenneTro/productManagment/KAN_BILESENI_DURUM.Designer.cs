#pragma warning disable 1591

namespace ZenneTro.productManagment {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valdavel.org.tr")]
    public enum KAN_BILESENI_DURUM {
        /// <remarks/>
        Karantina,
        
        /// <remarks/>
        Cikilmis,
    }
}

#pragma warning restore 1591
