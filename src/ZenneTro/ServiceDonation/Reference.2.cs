namespace ZenneTro.ServiceDonation {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Red_KaldirRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Red_Kaldir", Namespace="http://tempuri.org/", Order=0)]
        public ZenneTro.ServiceDonation.Red_KaldirRequestBody Body;
        
        public Red_KaldirRequest() {
        }
        
        public Red_KaldirRequest(ZenneTro.ServiceDonation.Red_KaldirRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Red_KaldirRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Bilet;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Bagisci_TCKimlik;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string kan_bagiscisi;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string hata;
        
        public Red_KaldirRequestBody() {
        }
        
        public Red_KaldirRequestBody(string Bilet, string Bagisci_TCKimlik, string kan_bagiscisi, string hata) {
            this.Bilet = Bilet;
            this.Bagisci_TCKimlik = Bagisci_TCKimlik;
            this.kan_bagiscisi = kan_bagiscisi;
            this.hata = hata;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Red_KaldirResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Red_KaldirResponse", Namespace="http://tempuri.org/", Order=0)]
        public ZenneTro.ServiceDonation.Red_KaldirResponseBody Body;
        
        public Red_KaldirResponse() {
        }
        
        public Red_KaldirResponse(ZenneTro.ServiceDonation.Red_KaldirResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Red_KaldirResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool Red_KaldirResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string kan_bagiscisi;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string hata;
        
        public Red_KaldirResponseBody() {
        }
        
        public Red_KaldirResponseBody(bool Red_KaldirResult, string kan_bagiscisi, string hata) {
            this.Red_KaldirResult = Red_KaldirResult;
            this.kan_bagiscisi = kan_bagiscisi;
            this.hata = hata;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Transfuzyon_Merkezi_Izin_ListesiRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Transfuzyon_Merkezi_Izin_Listesi", Namespace="http://tempuri.org/", Order=0)]
        public ZenneTro.ServiceDonation.Transfuzyon_Merkezi_Izin_ListesiRequestBody Body;
        
        public Transfuzyon_Merkezi_Izin_ListesiRequest() {
        }
        
        public Transfuzyon_Merkezi_Izin_ListesiRequest(ZenneTro.ServiceDonation.Transfuzyon_Merkezi_Izin_ListesiRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Transfuzyon_Merkezi_Izin_ListesiRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Bilet;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string izin_tarih;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ZenneTro.ServiceDonation.ArrayOfIzin_Liste izin_liste;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string hata;
        
        public Transfuzyon_Merkezi_Izin_ListesiRequestBody() {
        }
        
        public Transfuzyon_Merkezi_Izin_ListesiRequestBody(string Bilet, string izin_tarih, ZenneTro.ServiceDonation.ArrayOfIzin_Liste izin_liste, string hata) {
            this.Bilet = Bilet;
            this.izin_tarih = izin_tarih;
            this.izin_liste = izin_liste;
            this.hata = hata;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Transfuzyon_Merkezi_Izin_ListesiResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Transfuzyon_Merkezi_Izin_ListesiResponse", Namespace="http://tempuri.org/", Order=0)]
        public ZenneTro.ServiceDonation.Transfuzyon_Merkezi_Izin_ListesiResponseBody Body;
        
        public Transfuzyon_Merkezi_Izin_ListesiResponse() {
        }
        
        public Transfuzyon_Merkezi_Izin_ListesiResponse(ZenneTro.ServiceDonation.Transfuzyon_Merkezi_Izin_ListesiResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Transfuzyon_Merkezi_Izin_ListesiResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool Transfuzyon_Merkezi_Izin_ListesiResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public ZenneTro.ServiceDonation.ArrayOfIzin_Liste izin_liste;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string hata;
        
        public Transfuzyon_Merkezi_Izin_ListesiResponseBody() {
        }
        
        public Transfuzyon_Merkezi_Izin_ListesiResponseBody(bool Transfuzyon_Merkezi_Izin_ListesiResult, ZenneTro.ServiceDonation.ArrayOfIzin_Liste izin_liste, string hata) {
            this.Transfuzyon_Merkezi_Izin_ListesiResult = Transfuzyon_Merkezi_Izin_ListesiResult;
            this.izin_liste = izin_liste;
            this.hata = hata;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Otolog_Kan_BagisiRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Otolog_Kan_Bagisi", Namespace="http://tempuri.org/", Order=0)]
        public ZenneTro.ServiceDonation.Otolog_Kan_BagisiRequestBody Body;
        
        public Otolog_Kan_BagisiRequest() {
        }
        
        public Otolog_Kan_BagisiRequest(ZenneTro.ServiceDonation.Otolog_Kan_BagisiRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Otolog_Kan_BagisiRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Bilet;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool Rehber_Kriterlerine_Uygunluk;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Bagisci_TCKimlik;

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public ZenneTro.ServiceDonation.BagisTuru bagisturu;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string TM_UniteNo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string kan_bagiscisi;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string ISBT_Unite_No;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string ISBT_Bilesen_Kodu;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string son_kullanma_tarihi;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string hata;
        
        public Otolog_Kan_BagisiRequestBody() {
        }
        
        public Otolog_Kan_BagisiRequestBody(string Bilet, bool Rehber_Kriterlerine_Uygunluk, string Bagisci_TCKimlik, ZenneTro.ServiceDonation.BagisTuru bagisturu, string TM_UniteNo, string kan_bagiscisi, string ISBT_Unite_No, string ISBT_Bilesen_Kodu, string son_kullanma_tarihi, string hata) {
            this.Bilet = Bilet;
            this.Rehber_Kriterlerine_Uygunluk = Rehber_Kriterlerine_Uygunluk;
            this.Bagisci_TCKimlik = Bagisci_TCKimlik;
            this.bagisturu = bagisturu;
            this.TM_UniteNo = TM_UniteNo;
            this.kan_bagiscisi = kan_bagiscisi;
            this.ISBT_Unite_No = ISBT_Unite_No;
            this.ISBT_Bilesen_Kodu = ISBT_Bilesen_Kodu;
            this.son_kullanma_tarihi = son_kullanma_tarihi;
            this.hata = hata;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Otolog_Kan_BagisiResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Otolog_Kan_BagisiResponse", Namespace="http://tempuri.org/", Order=0)]
        public ZenneTro.ServiceDonation.Otolog_Kan_BagisiResponseBody Body;
        
        public Otolog_Kan_BagisiResponse() {
        }
        
        public Otolog_Kan_BagisiResponse(ZenneTro.ServiceDonation.Otolog_Kan_BagisiResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Otolog_Kan_BagisiResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool Otolog_Kan_BagisiResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string kan_bagiscisi;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string ISBT_Unite_No;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string ISBT_Bilesen_Kodu;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string son_kullanma_tarihi;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string hata;
        
        public Otolog_Kan_BagisiResponseBody() {
        }
        
        public Otolog_Kan_BagisiResponseBody(bool Otolog_Kan_BagisiResult, string kan_bagiscisi, string ISBT_Unite_No, string ISBT_Bilesen_Kodu, string son_kullanma_tarihi, string hata) {
            this.Otolog_Kan_BagisiResult = Otolog_Kan_BagisiResult;
            this.kan_bagiscisi = kan_bagiscisi;
            this.ISBT_Unite_No = ISBT_Unite_No;
            this.ISBT_Bilesen_Kodu = ISBT_Bilesen_Kodu;
            this.son_kullanma_tarihi = son_kullanma_tarihi;
            this.hata = hata;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/", ConfigurationName="ServiceDonation.DonationSoap")]
    public interface DonationSoap {
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Yeni_Kan_Bagisi", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZenneTro.ServiceDonation.Yeni_Kan_BagisiResponse Yeni_Kan_Bagisi(ZenneTro.ServiceDonation.Yeni_Kan_BagisiRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Bilet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZenneTro.ServiceDonation.BiletResponse Bilet(ZenneTro.ServiceDonation.BiletRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Bagis_Sil", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZenneTro.ServiceDonation.Bagis_SilResponse Bagis_Sil(ZenneTro.ServiceDonation.Bagis_SilRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Kan_Bagisi_Guncelle", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZenneTro.ServiceDonation.Kan_Bagisi_GuncelleResponse Kan_Bagisi_Guncelle(ZenneTro.ServiceDonation.Kan_Bagisi_GuncelleRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Kan_Bagiscisi_Dogrula", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZenneTro.ServiceDonation.Kan_Bagiscisi_DogrulaResponse Kan_Bagiscisi_Dogrula(ZenneTro.ServiceDonation.Kan_Bagiscisi_DogrulaRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Gecici_Red_Ekle", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZenneTro.ServiceDonation.Gecici_Red_EkleResponse Gecici_Red_Ekle(ZenneTro.ServiceDonation.Gecici_Red_EkleRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Kalici_Red_Ekle", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZenneTro.ServiceDonation.Kalici_Red_EkleResponse Kalici_Red_Ekle(ZenneTro.ServiceDonation.Kalici_Red_EkleRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Red_Kaldir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZenneTro.ServiceDonation.Red_KaldirResponse Red_Kaldir(ZenneTro.ServiceDonation.Red_KaldirRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Transfuzyon_Merkezi_Izin_Listesi", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZenneTro.ServiceDonation.Transfuzyon_Merkezi_Izin_ListesiResponse Transfuzyon_Merkezi_Izin_Listesi(ZenneTro.ServiceDonation.Transfuzyon_Merkezi_Izin_ListesiRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Otolog_Kan_Bagisi", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZenneTro.ServiceDonation.Otolog_Kan_BagisiResponse Otolog_Kan_Bagisi(ZenneTro.ServiceDonation.Otolog_Kan_BagisiRequest request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class DonationSoapClient : System.ServiceModel.ClientBase<ZenneTro.ServiceDonation.DonationSoap>, ZenneTro.ServiceDonation.DonationSoap {
        
        public DonationSoapClient() {
        }
        
        public DonationSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DonationSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DonationSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DonationSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZenneTro.ServiceDonation.Yeni_Kan_BagisiResponse ZenneTro.ServiceDonation.DonationSoap.Yeni_Kan_Bagisi(ZenneTro.ServiceDonation.Yeni_Kan_BagisiRequest request) {
            return base.Channel.Yeni_Kan_Bagisi(request);
        }
        
        public bool Yeni_Kan_Bagisi(string Bilet, string Bagisci_TCKimlik, ZenneTro.ServiceDonation.BagisTuru bagisturu, string TM_UniteNo, int Izin_No, ref string kan_bagiscisi, ref string ISBT_Unite_No, ref string ISBT_Bilesen_Kodu, ref string son_kullanma_tarihi, ref string hata) {
            ZenneTro.ServiceDonation.Yeni_Kan_BagisiRequest inValue = new ZenneTro.ServiceDonation.Yeni_Kan_BagisiRequest();
            inValue.Body = new ZenneTro.ServiceDonation.Yeni_Kan_BagisiRequestBody();
            inValue.Body.Bilet = Bilet;
            inValue.Body.Bagisci_TCKimlik = Bagisci_TCKimlik;
            inValue.Body.bagisturu = bagisturu;
            inValue.Body.TM_UniteNo = TM_UniteNo;
            inValue.Body.Izin_No = Izin_No;
            inValue.Body.kan_bagiscisi = kan_bagiscisi;
            inValue.Body.ISBT_Unite_No = ISBT_Unite_No;
            inValue.Body.ISBT_Bilesen_Kodu = ISBT_Bilesen_Kodu;
            inValue.Body.son_kullanma_tarihi = son_kullanma_tarihi;
            inValue.Body.hata = hata;
            ZenneTro.ServiceDonation.Yeni_Kan_BagisiResponse retVal = ((ZenneTro.ServiceDonation.DonationSoap)(this)).Yeni_Kan_Bagisi(inValue);
            kan_bagiscisi = retVal.Body.kan_bagiscisi;
            ISBT_Unite_No = retVal.Body.ISBT_Unite_No;
            ISBT_Bilesen_Kodu = retVal.Body.ISBT_Bilesen_Kodu;
            son_kullanma_tarihi = retVal.Body.son_kullanma_tarihi;
            hata = retVal.Body.hata;
            return retVal.Body.Yeni_Kan_BagisiResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZenneTro.ServiceDonation.BiletResponse ZenneTro.ServiceDonation.DonationSoap.Bilet(ZenneTro.ServiceDonation.BiletRequest request) {
            return base.Channel.Bilet(request);
        }
        
        public string Bilet(string UserName, string Password) {
            ZenneTro.ServiceDonation.BiletRequest inValue = new ZenneTro.ServiceDonation.BiletRequest();
            inValue.Body = new ZenneTro.ServiceDonation.BiletRequestBody();
            inValue.Body.UserName = UserName;
            inValue.Body.Password = Password;
            ZenneTro.ServiceDonation.BiletResponse retVal = ((ZenneTro.ServiceDonation.DonationSoap)(this)).Bilet(inValue);
            return retVal.Body.BiletResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZenneTro.ServiceDonation.Bagis_SilResponse ZenneTro.ServiceDonation.DonationSoap.Bagis_Sil(ZenneTro.ServiceDonation.Bagis_SilRequest request) {
            return base.Channel.Bagis_Sil(request);
        }
        
        public bool Bagis_Sil(string Bilet, string ISBT_Unite_No, ref string hata) {
            ZenneTro.ServiceDonation.Bagis_SilRequest inValue = new ZenneTro.ServiceDonation.Bagis_SilRequest();
            inValue.Body = new ZenneTro.ServiceDonation.Bagis_SilRequestBody();
            inValue.Body.Bilet = Bilet;
            inValue.Body.ISBT_Unite_No = ISBT_Unite_No;
            inValue.Body.hata = hata;
            ZenneTro.ServiceDonation.Bagis_SilResponse retVal = ((ZenneTro.ServiceDonation.DonationSoap)(this)).Bagis_Sil(inValue);
            hata = retVal.Body.hata;
            return retVal.Body.Bagis_SilResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZenneTro.ServiceDonation.Kan_Bagisi_GuncelleResponse ZenneTro.ServiceDonation.DonationSoap.Kan_Bagisi_Guncelle(ZenneTro.ServiceDonation.Kan_Bagisi_GuncelleRequest request) {
            return base.Channel.Kan_Bagisi_Guncelle(request);
        }
        
        public bool Kan_Bagisi_Guncelle(string Bilet, string ISBT_Unite_No, string Bagis_Tarihi, string Bagisci_TCKimlik, ZenneTro.ServiceDonation.BagisTuru bagisturu, string TM_UniteNo, int Izin_No, ref string kan_bagiscisi, ref string ISBT_Bilesen_Kodu, ref string son_kullanma_tarihi, ref string hata) {
            ZenneTro.ServiceDonation.Kan_Bagisi_GuncelleRequest inValue = new ZenneTro.ServiceDonation.Kan_Bagisi_GuncelleRequest();
            inValue.Body = new ZenneTro.ServiceDonation.Kan_Bagisi_GuncelleRequestBody();
            inValue.Body.Bilet = Bilet;
            inValue.Body.ISBT_Unite_No = ISBT_Unite_No;
            inValue.Body.Bagis_Tarihi = Bagis_Tarihi;
            inValue.Body.Bagisci_TCKimlik = Bagisci_TCKimlik;
            inValue.Body.bagisturu = bagisturu;
            inValue.Body.TM_UniteNo = TM_UniteNo;
            inValue.Body.Izin_No = Izin_No;
            inValue.Body.kan_bagiscisi = kan_bagiscisi;
            inValue.Body.ISBT_Bilesen_Kodu = ISBT_Bilesen_Kodu;
            inValue.Body.son_kullanma_tarihi = son_kullanma_tarihi;
            inValue.Body.hata = hata;
            ZenneTro.ServiceDonation.Kan_Bagisi_GuncelleResponse retVal = ((ZenneTro.ServiceDonation.DonationSoap)(this)).Kan_Bagisi_Guncelle(inValue);
            kan_bagiscisi = retVal.Body.kan_bagiscisi;
            ISBT_Bilesen_Kodu = retVal.Body.ISBT_Bilesen_Kodu;
            son_kullanma_tarihi = retVal.Body.son_kullanma_tarihi;
            hata = retVal.Body.hata;
            return retVal.Body.Kan_Bagisi_GuncelleResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZenneTro.ServiceDonation.Kan_Bagiscisi_DogrulaResponse ZenneTro.ServiceDonation.DonationSoap.Kan_Bagiscisi_Dogrula(ZenneTro.ServiceDonation.Kan_Bagiscisi_DogrulaRequest request) {
            return base.Channel.Kan_Bagiscisi_Dogrula(request);
        }
        
        public bool Kan_Bagiscisi_Dogrula(string Bilet, string TCKimlik, ZenneTro.ServiceDonation.BagisTuru bagisturu, ref string kan_bagiscisi, ref string hata) {
            ZenneTro.ServiceDonation.Kan_Bagiscisi_DogrulaRequest inValue = new ZenneTro.ServiceDonation.Kan_Bagiscisi_DogrulaRequest();
            inValue.Body = new ZenneTro.ServiceDonation.Kan_Bagiscisi_DogrulaRequestBody();
            inValue.Body.Bilet = Bilet;
            inValue.Body.TCKimlik = TCKimlik;
            inValue.Body.bagisturu = bagisturu;
            inValue.Body.kan_bagiscisi = kan_bagiscisi;
            inValue.Body.hata = hata;
            ZenneTro.ServiceDonation.Kan_Bagiscisi_DogrulaResponse retVal = ((ZenneTro.ServiceDonation.DonationSoap)(this)).Kan_Bagiscisi_Dogrula(inValue);
            kan_bagiscisi = retVal.Body.kan_bagiscisi;
            hata = retVal.Body.hata;
            return retVal.Body.Kan_Bagiscisi_DogrulaResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZenneTro.ServiceDonation.Gecici_Red_EkleResponse ZenneTro.ServiceDonation.DonationSoap.Gecici_Red_Ekle(ZenneTro.ServiceDonation.Gecici_Red_EkleRequest request) {
            return base.Channel.Gecici_Red_Ekle(request);
        }
        
        public bool Gecici_Red_Ekle(string Bilet, string Bagisci_TCKimlik, string red_baslangic_tarihi, int red_sure, ref string kan_bagiscisi, ref string hata) {
            ZenneTro.ServiceDonation.Gecici_Red_EkleRequest inValue = new ZenneTro.ServiceDonation.Gecici_Red_EkleRequest();
            inValue.Body = new ZenneTro.ServiceDonation.Gecici_Red_EkleRequestBody();
            inValue.Body.Bilet = Bilet;
            inValue.Body.Bagisci_TCKimlik = Bagisci_TCKimlik;
            inValue.Body.red_baslangic_tarihi = red_baslangic_tarihi;
            inValue.Body.red_sure = red_sure;
            inValue.Body.kan_bagiscisi = kan_bagiscisi;
            inValue.Body.hata = hata;
            ZenneTro.ServiceDonation.Gecici_Red_EkleResponse retVal = ((ZenneTro.ServiceDonation.DonationSoap)(this)).Gecici_Red_Ekle(inValue);
            kan_bagiscisi = retVal.Body.kan_bagiscisi;
            hata = retVal.Body.hata;
            return retVal.Body.Gecici_Red_EkleResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZenneTro.ServiceDonation.Kalici_Red_EkleResponse ZenneTro.ServiceDonation.DonationSoap.Kalici_Red_Ekle(ZenneTro.ServiceDonation.Kalici_Red_EkleRequest request) {
            return base.Channel.Kalici_Red_Ekle(request);
        }
        
        public bool Kalici_Red_Ekle(string Bilet, string Bagisci_TCKimlik, ref string kan_bagiscisi, ref string hata) {
            ZenneTro.ServiceDonation.Kalici_Red_EkleRequest inValue = new ZenneTro.ServiceDonation.Kalici_Red_EkleRequest();
            inValue.Body = new ZenneTro.ServiceDonation.Kalici_Red_EkleRequestBody();
            inValue.Body.Bilet = Bilet;
            inValue.Body.Bagisci_TCKimlik = Bagisci_TCKimlik;
            inValue.Body.kan_bagiscisi = kan_bagiscisi;
            inValue.Body.hata = hata;
            ZenneTro.ServiceDonation.Kalici_Red_EkleResponse retVal = ((ZenneTro.ServiceDonation.DonationSoap)(this)).Kalici_Red_Ekle(inValue);
            kan_bagiscisi = retVal.Body.kan_bagiscisi;
            hata = retVal.Body.hata;
            return retVal.Body.Kalici_Red_EkleResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZenneTro.ServiceDonation.Red_KaldirResponse ZenneTro.ServiceDonation.DonationSoap.Red_Kaldir(ZenneTro.ServiceDonation.Red_KaldirRequest request) {
            return base.Channel.Red_Kaldir(request);
        }
        
        public bool Red_Kaldir(string Bilet, string Bagisci_TCKimlik, ref string kan_bagiscisi, ref string hata) {
            ZenneTro.ServiceDonation.Red_KaldirRequest inValue = new ZenneTro.ServiceDonation.Red_KaldirRequest();
            inValue.Body = new ZenneTro.ServiceDonation.Red_KaldirRequestBody();
            inValue.Body.Bilet = Bilet;
            inValue.Body.Bagisci_TCKimlik = Bagisci_TCKimlik;
            inValue.Body.kan_bagiscisi = kan_bagiscisi;
            inValue.Body.hata = hata;
            ZenneTro.ServiceDonation.Red_KaldirResponse retVal = ((ZenneTro.ServiceDonation.DonationSoap)(this)).Red_Kaldir(inValue);
            kan_bagiscisi = retVal.Body.kan_bagiscisi;
            hata = retVal.Body.hata;
            return retVal.Body.Red_KaldirResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZenneTro.ServiceDonation.Transfuzyon_Merkezi_Izin_ListesiResponse ZenneTro.ServiceDonation.DonationSoap.Transfuzyon_Merkezi_Izin_Listesi(ZenneTro.ServiceDonation.Transfuzyon_Merkezi_Izin_ListesiRequest request) {
            return base.Channel.Transfuzyon_Merkezi_Izin_Listesi(request);
        }
        
        public bool Transfuzyon_Merkezi_Izin_Listesi(string Bilet, string izin_tarih, ref ZenneTro.ServiceDonation.ArrayOfIzin_Liste izin_liste, ref string hata) {
            ZenneTro.ServiceDonation.Transfuzyon_Merkezi_Izin_ListesiRequest inValue = new ZenneTro.ServiceDonation.Transfuzyon_Merkezi_Izin_ListesiRequest();
            inValue.Body = new ZenneTro.ServiceDonation.Transfuzyon_Merkezi_Izin_ListesiRequestBody();
            inValue.Body.Bilet = Bilet;
            inValue.Body.izin_tarih = izin_tarih;
            inValue.Body.izin_liste = izin_liste;
            inValue.Body.hata = hata;
            ZenneTro.ServiceDonation.Transfuzyon_Merkezi_Izin_ListesiResponse retVal = ((ZenneTro.ServiceDonation.DonationSoap)(this)).Transfuzyon_Merkezi_Izin_Listesi(inValue);
            izin_liste = retVal.Body.izin_liste;
            hata = retVal.Body.hata;
            return retVal.Body.Transfuzyon_Merkezi_Izin_ListesiResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZenneTro.ServiceDonation.Otolog_Kan_BagisiResponse ZenneTro.ServiceDonation.DonationSoap.Otolog_Kan_Bagisi(ZenneTro.ServiceDonation.Otolog_Kan_BagisiRequest request) {
            return base.Channel.Otolog_Kan_Bagisi(request);
        }
        
        public bool Otolog_Kan_Bagisi(string Bilet, bool Rehber_Kriterlerine_Uygunluk, string Bagisci_TCKimlik, ZenneTro.ServiceDonation.BagisTuru bagisturu, string TM_UniteNo, ref string kan_bagiscisi, ref string ISBT_Unite_No, ref string ISBT_Bilesen_Kodu, ref string son_kullanma_tarihi, ref string hata) {
            ZenneTro.ServiceDonation.Otolog_Kan_BagisiRequest inValue = new ZenneTro.ServiceDonation.Otolog_Kan_BagisiRequest();
            inValue.Body = new ZenneTro.ServiceDonation.Otolog_Kan_BagisiRequestBody();
            inValue.Body.Bilet = Bilet;
            inValue.Body.Rehber_Kriterlerine_Uygunluk = Rehber_Kriterlerine_Uygunluk;
            inValue.Body.Bagisci_TCKimlik = Bagisci_TCKimlik;
            inValue.Body.bagisturu = bagisturu;
            inValue.Body.TM_UniteNo = TM_UniteNo;
            inValue.Body.kan_bagiscisi = kan_bagiscisi;
            inValue.Body.ISBT_Unite_No = ISBT_Unite_No;
            inValue.Body.ISBT_Bilesen_Kodu = ISBT_Bilesen_Kodu;
            inValue.Body.son_kullanma_tarihi = son_kullanma_tarihi;
            inValue.Body.hata = hata;
            ZenneTro.ServiceDonation.Otolog_Kan_BagisiResponse retVal = ((ZenneTro.ServiceDonation.DonationSoap)(this)).Otolog_Kan_Bagisi(inValue);
            kan_bagiscisi = retVal.Body.kan_bagiscisi;
            ISBT_Unite_No = retVal.Body.ISBT_Unite_No;
            ISBT_Bilesen_Kodu = retVal.Body.ISBT_Bilesen_Kodu;
            son_kullanma_tarihi = retVal.Body.son_kullanma_tarihi;
            hata = retVal.Body.hata;
            return retVal.Body.Otolog_Kan_BagisiResult;
        }
    }
}
