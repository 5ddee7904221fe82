#pragma warning disable 1591

namespace ZenneTro.productManagment {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ProductManagementSoap", Namespace="http://tempuri.org/")]
    public partial class ProductManagement : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public ProductManagement() {
            this.Url = global::ZenneTro.Properties.Settings.Default.ZenneTro_productManagment_ProductManagement;
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Bilet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Bilet(string UserName, string Password) {
            object[] results = this.Invoke("Bilet", new object[] {
                        UserName,
                        Password});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Durum_Degistir", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Durum_Degistir(string Bilet, string ISBT_Unite_No, string TM_UniteNo, KAN_BILESENI_DURUM Durum, ref string hata) {
            object[] results = this.Invoke("Durum_Degistir", new object[] {
                        Bilet,
                        ISBT_Unite_No,
                        TM_UniteNo,
                        Durum,
                        hata});
            hata = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Kan_Bileseni_Istem_Ekle", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Kan_Bileseni_Istem_Ekle(string Bilet, bool Acil, string Acil_Hasta, string Acil_Nedeni, ref Istem_Liste[] Istem_Listesi, ref string hata) {
            object[] results = this.Invoke("Kan_Bileseni_Istem_Ekle", new object[] {
                        Bilet,
                        Acil,
                        Acil_Hasta,
                        Acil_Nedeni,
                        Istem_Listesi,
                        hata});
            Istem_Listesi = ((Istem_Liste[])(results[1]));
            hata = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Kan_Bileseni_Istem_Sil", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Kan_Bileseni_Istem_Sil(string Bilet, int Istem_Id, ref string hata) {
            object[] results = this.Invoke("Kan_Bileseni_Istem_Sil", new object[] {
                        Bilet,
                        Istem_Id,
                        hata});
            hata = ((string)(results[1]));
            return ((bool)(results[0]));
        }
    }
}

#pragma warning restore 1591
