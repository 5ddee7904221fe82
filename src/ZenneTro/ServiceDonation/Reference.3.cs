// The message classes and the enum that the two pieces of the generated DonationSoap proxy
// (Reference.cs, Reference.2.cs) name but do not hold.
namespace ZenneTro.ServiceDonation {
    using System.Runtime.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BagisTuru", Namespace="http://tempuri.org/")]
    public enum BagisTuru : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AFEREZ_ERITROSIT_SUSPANSIYONU = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Yeni_Kan_BagisiResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Yeni_Kan_BagisiResponse", Namespace="http://tempuri.org/", Order=0)]
        public ZenneTro.ServiceDonation.Yeni_Kan_BagisiResponseBody Body;
        
        public Yeni_Kan_BagisiResponse() {
        }
        
        public Yeni_Kan_BagisiResponse(ZenneTro.ServiceDonation.Yeni_Kan_BagisiResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class BiletRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Bilet", Namespace="http://tempuri.org/", Order=0)]
        public ZenneTro.ServiceDonation.BiletRequestBody Body;
        
        public BiletRequest() {
        }
        
        public BiletRequest(ZenneTro.ServiceDonation.BiletRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class BiletRequestBody {
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string UserName;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Password;
        
        public BiletRequestBody() {
        }
        
        public BiletRequestBody(string UserName, string Password) {
            this.UserName = UserName;
            this.Password = Password;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class BiletResponseBody {
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string BiletResult;
        
        public BiletResponseBody() {
        }
        
        public BiletResponseBody(string BiletResult) {
            this.BiletResult = BiletResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Bagis_SilResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Bagis_SilResponse", Namespace="http://tempuri.org/", Order=0)]
        public ZenneTro.ServiceDonation.Bagis_SilResponseBody Body;
        
        public Bagis_SilResponse() {
        }
        
        public Bagis_SilResponse(ZenneTro.ServiceDonation.Bagis_SilResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Bagis_SilResponseBody {
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool Bagis_SilResult;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string hata;
        
        public Bagis_SilResponseBody() {
        }
        
        public Bagis_SilResponseBody(bool Bagis_SilResult, string hata) {
            this.Bagis_SilResult = Bagis_SilResult;
            this.hata = hata;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Kan_Bagiscisi_DogrulaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Kan_Bagiscisi_Dogrula", Namespace="http://tempuri.org/", Order=0)]
        public ZenneTro.ServiceDonation.Kan_Bagiscisi_DogrulaRequestBody Body;
        
        public Kan_Bagiscisi_DogrulaRequest() {
        }
        
        public Kan_Bagiscisi_DogrulaRequest(ZenneTro.ServiceDonation.Kan_Bagiscisi_DogrulaRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Gecici_Red_EkleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Gecici_Red_EkleResponse", Namespace="http://tempuri.org/", Order=0)]
        public ZenneTro.ServiceDonation.Gecici_Red_EkleResponseBody Body;
        
        public Gecici_Red_EkleResponse() {
        }
        
        public Gecici_Red_EkleResponse(ZenneTro.ServiceDonation.Gecici_Red_EkleResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Kalici_Red_EkleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Kalici_Red_EkleResponse", Namespace="http://tempuri.org/", Order=0)]
        public ZenneTro.ServiceDonation.Kalici_Red_EkleResponseBody Body;
        
        public Kalici_Red_EkleResponse() {
        }
        
        public Kalici_Red_EkleResponse(ZenneTro.ServiceDonation.Kalici_Red_EkleResponseBody Body) {
            this.Body = Body;
        }
    }
}
