namespace ZenneTro.ServiceDonation {
    using System.Runtime.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Yeni_Kan_BagisiRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Yeni_Kan_Bagisi", Namespace="http://tempuri.org/", Order=0)]
        public ZenneTro.ServiceDonation.Yeni_Kan_BagisiRequestBody Body;
        
        public Yeni_Kan_BagisiRequest() {
        }
        
        public Yeni_Kan_BagisiRequest(ZenneTro.ServiceDonation.Yeni_Kan_BagisiRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Yeni_Kan_BagisiRequestBody {
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Bilet;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Bagisci_TCKimlik;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public ZenneTro.ServiceDonation.BagisTuru bagisturu;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string TM_UniteNo;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int Izin_No;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string kan_bagiscisi;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string ISBT_Unite_No;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string ISBT_Bilesen_Kodu;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string son_kullanma_tarihi;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string hata;
        
        public Yeni_Kan_BagisiRequestBody() {
        }
        
        public Yeni_Kan_BagisiRequestBody(string Bilet, string Bagisci_TCKimlik, ZenneTro.ServiceDonation.BagisTuru bagisturu, string TM_UniteNo, int Izin_No, string kan_bagiscisi, string ISBT_Unite_No, string ISBT_Bilesen_Kodu, string son_kullanma_tarihi, string hata) {
            this.Bilet = Bilet;
            this.Bagisci_TCKimlik = Bagisci_TCKimlik;
            this.bagisturu = bagisturu;
            this.TM_UniteNo = TM_UniteNo;
            this.Izin_No = Izin_No;
            this.kan_bagiscisi = kan_bagiscisi;
            this.ISBT_Unite_No = ISBT_Unite_No;
            this.ISBT_Bilesen_Kodu = ISBT_Bilesen_Kodu;
            this.son_kullanma_tarihi = son_kullanma_tarihi;
            this.hata = hata;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Yeni_Kan_BagisiResponseBody {
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool Yeni_Kan_BagisiResult;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string kan_bagiscisi;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string ISBT_Unite_No;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string ISBT_Bilesen_Kodu;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string son_kullanma_tarihi;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string hata;
        
        public Yeni_Kan_BagisiResponseBody() {
        }
        
        public Yeni_Kan_BagisiResponseBody(bool Yeni_Kan_BagisiResult, string kan_bagiscisi, string ISBT_Unite_No, string ISBT_Bilesen_Kodu, string son_kullanma_tarihi, string hata) {
            this.Yeni_Kan_BagisiResult = Yeni_Kan_BagisiResult;
            this.kan_bagiscisi = kan_bagiscisi;
            this.ISBT_Unite_No = ISBT_Unite_No;
            this.ISBT_Bilesen_Kodu = ISBT_Bilesen_Kodu;
            this.son_kullanma_tarihi = son_kullanma_tarihi;
            this.hata = hata;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class BiletResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="BiletResponse", Namespace="http://tempuri.org/", Order=0)]
        public ZenneTro.ServiceDonation.BiletResponseBody Body;
        
        public BiletResponse() {
        }
        
        public BiletResponse(ZenneTro.ServiceDonation.BiletResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Bagis_SilRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Bagis_Sil", Namespace="http://tempuri.org/", Order=0)]
        public ZenneTro.ServiceDonation.Bagis_SilRequestBody Body;
        
        public Bagis_SilRequest() {
        }
        
        public Bagis_SilRequest(ZenneTro.ServiceDonation.Bagis_SilRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Bagis_SilRequestBody {
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Bilet;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string ISBT_Unite_No;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string hata;
        
        public Bagis_SilRequestBody() {
        }
        
        public Bagis_SilRequestBody(string Bilet, string ISBT_Unite_No, string hata) {
            this.Bilet = Bilet;
            this.ISBT_Unite_No = ISBT_Unite_No;
            this.hata = hata;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Kan_Bagisi_GuncelleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Kan_Bagisi_Guncelle", Namespace="http://tempuri.org/", Order=0)]
        public ZenneTro.ServiceDonation.Kan_Bagisi_GuncelleRequestBody Body;
        
        public Kan_Bagisi_GuncelleRequest() {
        }
        
        public Kan_Bagisi_GuncelleRequest(ZenneTro.ServiceDonation.Kan_Bagisi_GuncelleRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Kan_Bagisi_GuncelleRequestBody {
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Bilet;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string ISBT_Unite_No;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Bagis_Tarihi;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Bagisci_TCKimlik;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public ZenneTro.ServiceDonation.BagisTuru bagisturu;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string TM_UniteNo;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int Izin_No;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string kan_bagiscisi;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string ISBT_Bilesen_Kodu;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string son_kullanma_tarihi;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string hata;
        
        public Kan_Bagisi_GuncelleRequestBody() {
        }
        
        public Kan_Bagisi_GuncelleRequestBody(string Bilet, string ISBT_Unite_No, string Bagis_Tarihi, string Bagisci_TCKimlik, ZenneTro.ServiceDonation.BagisTuru bagisturu, string TM_UniteNo, int Izin_No, string kan_bagiscisi, string ISBT_Bilesen_Kodu, string son_kullanma_tarihi, string hata) {
            this.Bilet = Bilet;
            this.ISBT_Unite_No = ISBT_Unite_No;
            this.Bagis_Tarihi = Bagis_Tarihi;
            this.Bagisci_TCKimlik = Bagisci_TCKimlik;
            this.bagisturu = bagisturu;
            this.TM_UniteNo = TM_UniteNo;
            this.Izin_No = Izin_No;
            this.kan_bagiscisi = kan_bagiscisi;
            this.ISBT_Bilesen_Kodu = ISBT_Bilesen_Kodu;
            this.son_kullanma_tarihi = son_kullanma_tarihi;
            this.hata = hata;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Kan_Bagisi_GuncelleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Kan_Bagisi_GuncelleResponse", Namespace="http://tempuri.org/", Order=0)]
        public ZenneTro.ServiceDonation.Kan_Bagisi_GuncelleResponseBody Body;
        
        public Kan_Bagisi_GuncelleResponse() {
        }
        
        public Kan_Bagisi_GuncelleResponse(ZenneTro.ServiceDonation.Kan_Bagisi_GuncelleResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Kan_Bagisi_GuncelleResponseBody {
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool Kan_Bagisi_GuncelleResult;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string kan_bagiscisi;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string ISBT_Bilesen_Kodu;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string son_kullanma_tarihi;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string hata;
        
        public Kan_Bagisi_GuncelleResponseBody() {
        }
        
        public Kan_Bagisi_GuncelleResponseBody(bool Kan_Bagisi_GuncelleResult, string kan_bagiscisi, string ISBT_Bilesen_Kodu, string son_kullanma_tarihi, string hata) {
            this.Kan_Bagisi_GuncelleResult = Kan_Bagisi_GuncelleResult;
            this.kan_bagiscisi = kan_bagiscisi;
            this.ISBT_Bilesen_Kodu = ISBT_Bilesen_Kodu;
            this.son_kullanma_tarihi = son_kullanma_tarihi;
            this.hata = hata;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Kan_Bagiscisi_DogrulaRequestBody {
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Bilet;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string TCKimlik;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public ZenneTro.ServiceDonation.BagisTuru bagisturu;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string kan_bagiscisi;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string hata;
        
        public Kan_Bagiscisi_DogrulaRequestBody() {
        }
        
        public Kan_Bagiscisi_DogrulaRequestBody(string Bilet, string TCKimlik, ZenneTro.ServiceDonation.BagisTuru bagisturu, string kan_bagiscisi, string hata) {
            this.Bilet = Bilet;
            this.TCKimlik = TCKimlik;
            this.bagisturu = bagisturu;
            this.kan_bagiscisi = kan_bagiscisi;
            this.hata = hata;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Kan_Bagiscisi_DogrulaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Kan_Bagiscisi_DogrulaResponse", Namespace="http://tempuri.org/", Order=0)]
        public ZenneTro.ServiceDonation.Kan_Bagiscisi_DogrulaResponseBody Body;
        
        public Kan_Bagiscisi_DogrulaResponse() {
        }
        
        public Kan_Bagiscisi_DogrulaResponse(ZenneTro.ServiceDonation.Kan_Bagiscisi_DogrulaResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Kan_Bagiscisi_DogrulaResponseBody {
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool Kan_Bagiscisi_DogrulaResult;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string kan_bagiscisi;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string hata;
        
        public Kan_Bagiscisi_DogrulaResponseBody() {
        }
        
        public Kan_Bagiscisi_DogrulaResponseBody(bool Kan_Bagiscisi_DogrulaResult, string kan_bagiscisi, string hata) {
            this.Kan_Bagiscisi_DogrulaResult = Kan_Bagiscisi_DogrulaResult;
            this.kan_bagiscisi = kan_bagiscisi;
            this.hata = hata;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Gecici_Red_EkleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Gecici_Red_Ekle", Namespace="http://tempuri.org/", Order=0)]
        public ZenneTro.ServiceDonation.Gecici_Red_EkleRequestBody Body;
        
        public Gecici_Red_EkleRequest() {
        }
        
        public Gecici_Red_EkleRequest(ZenneTro.ServiceDonation.Gecici_Red_EkleRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Gecici_Red_EkleRequestBody {
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Bilet;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Bagisci_TCKimlik;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string red_baslangic_tarihi;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int red_sure;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string kan_bagiscisi;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string hata;
        
        public Gecici_Red_EkleRequestBody() {
        }
        
        public Gecici_Red_EkleRequestBody(string Bilet, string Bagisci_TCKimlik, string red_baslangic_tarihi, int red_sure, string kan_bagiscisi, string hata) {
            this.Bilet = Bilet;
            this.Bagisci_TCKimlik = Bagisci_TCKimlik;
            this.red_baslangic_tarihi = red_baslangic_tarihi;
            this.red_sure = red_sure;
            this.kan_bagiscisi = kan_bagiscisi;
            this.hata = hata;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Gecici_Red_EkleResponseBody {
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool Gecici_Red_EkleResult;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string kan_bagiscisi;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string hata;
        
        public Gecici_Red_EkleResponseBody() {
        }
        
        public Gecici_Red_EkleResponseBody(bool Gecici_Red_EkleResult, string kan_bagiscisi, string hata) {
            this.Gecici_Red_EkleResult = Gecici_Red_EkleResult;
            this.kan_bagiscisi = kan_bagiscisi;
            this.hata = hata;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Kalici_Red_EkleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Kalici_Red_Ekle", Namespace="http://tempuri.org/", Order=0)]
        public ZenneTro.ServiceDonation.Kalici_Red_EkleRequestBody Body;
        
        public Kalici_Red_EkleRequest() {
        }
        
        public Kalici_Red_EkleRequest(ZenneTro.ServiceDonation.Kalici_Red_EkleRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Kalici_Red_EkleRequestBody {
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Bilet;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Bagisci_TCKimlik;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string kan_bagiscisi;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string hata;
        
        public Kalici_Red_EkleRequestBody() {
        }
        
        public Kalici_Red_EkleRequestBody(string Bilet, string Bagisci_TCKimlik, string kan_bagiscisi, string hata) {
            this.Bilet = Bilet;
            this.Bagisci_TCKimlik = Bagisci_TCKimlik;
            this.kan_bagiscisi = kan_bagiscisi;
            this.hata = hata;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Kalici_Red_EkleResponseBody {
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool Kalici_Red_EkleResult;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string kan_bagiscisi;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string hata;
        
        public Kalici_Red_EkleResponseBody() {
        }
        
        public Kalici_Red_EkleResponseBody(bool Kalici_Red_EkleResult, string kan_bagiscisi, string hata) {
            this.Kalici_Red_EkleResult = Kalici_Red_EkleResult;
            this.kan_bagiscisi = kan_bagiscisi;
            this.hata = hata;
        }
    }
}
