#pragma warning disable 1591

namespace ZenneTro.productManagment {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valdavel.org.tr")]
    public enum KAN_GRUBU1 {
        /// <remarks/>
        A_RH_Pozitif,
        
        /// <remarks/>
        B_RH_Pozitif,
        
        /// <remarks/>
        AB_RH_Pozitif,
        
        /// <remarks/>
        O_RH_Pozitif,
        
        /// <remarks/>
        O_RH_Negatif,
        
        /// <remarks/>
        A_RH_Negatif,
        
        /// <remarks/>
        B_RH_Negatif,
        
        /// <remarks/>
        AB_RH_Negatif,
    }
}

#pragma warning restore 1591
