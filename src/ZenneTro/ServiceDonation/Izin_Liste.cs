#pragma warning disable 1591

namespace ZenneTro.ServiceDonation {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Izin_Liste", Namespace="http://valdavel.org.tr")]
    public class Izin_Liste : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        /// <remarks/>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private int Izin_NoField;

        private int Izin_AdetField;

        private int Kullanilan_Izin_AdetField;

        private int Kan_Bileseni_NoField;

        private int Kan_Grubu_NoField;

        /// <remarks/>
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Izin_No {
            get {
                return this.Izin_NoField;
            }
            set {
                if ((this.Izin_NoField.Equals(value) != true)) {
                    this.Izin_NoField = value;
                    this.RaisePropertyChanged("Izin_No");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Kan_Grubu {
            get {
                return this.Kan_GrubuField;
            }
            set {
                if ((object.ReferenceEquals(this.Kan_GrubuField, value) != true)) {
                    this.Kan_GrubuField = value;
                    this.RaisePropertyChanged("Kan_Grubu");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Kan_Bileseni {
            get {
                return this.Kan_BileseniField;
            }
            set {
                if ((object.ReferenceEquals(this.Kan_BileseniField, value) != true)) {
                    this.Kan_BileseniField = value;
                    this.RaisePropertyChanged("Kan_Bileseni");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int Izin_Adet {
            get {
                return this.Izin_AdetField;
            }
            set {
                if ((this.Izin_AdetField.Equals(value) != true)) {
                    this.Izin_AdetField = value;
                    this.RaisePropertyChanged("Izin_Adet");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int Kullanilan_Izin_Adet {
            get {
                return this.Kullanilan_Izin_AdetField;
            }
            set {
                if ((this.Kullanilan_Izin_AdetField.Equals(value) != true)) {
                    this.Kullanilan_Izin_AdetField = value;
                    this.RaisePropertyChanged("Kullanilan_Izin_Adet");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Izin_Baslangic_Tarih {
            get {
                return this.Izin_Baslangic_TarihField;
            }
            set {
                if ((object.ReferenceEquals(this.Izin_Baslangic_TarihField, value) != true)) {
                    this.Izin_Baslangic_TarihField = value;
                    this.RaisePropertyChanged("Izin_Baslangic_Tarih");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string Izin_Bitis_Tarih {
            get {
                return this.Izin_Bitis_TarihField;
            }
            set {
                if ((object.ReferenceEquals(this.Izin_Bitis_TarihField, value) != true)) {
                    this.Izin_Bitis_TarihField = value;
                    this.RaisePropertyChanged("Izin_Bitis_Tarih");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public int Kan_Bileseni_No {
            get {
                return this.Kan_Bileseni_NoField;
            }
            set {
                if ((this.Kan_Bileseni_NoField.Equals(value) != true)) {
                    this.Kan_Bileseni_NoField = value;
                    this.RaisePropertyChanged("Kan_Bileseni_No");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public int Kan_Grubu_No {
            get {
                return this.Kan_Grubu_NoField;
            }
            set {
                if ((this.Kan_Grubu_NoField.Equals(value) != true)) {
                    this.Kan_Grubu_NoField = value;
                    this.RaisePropertyChanged("Kan_Grubu_No");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string Islem_Turu {
            get {
                return this.Islem_TuruField;
            }
            set {
                if ((object.ReferenceEquals(this.Islem_TuruField, value) != true)) {
                    this.Islem_TuruField = value;
                    this.RaisePropertyChanged("Islem_Turu");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Kan_GrubuField;
        
        /// <remarks/>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Kan_BileseniField;
        
        /// <remarks/>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Izin_Baslangic_TarihField;
        
        /// <remarks/>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Izin_Bitis_TarihField;

        /// <remarks/>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Islem_TuruField;
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
		/// <remarks/>
		protected void RaisePropertyChanged(string propertyName) {
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null)) {
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfIzin_Liste", Namespace="http://tempuri.org/", ItemName="Izin_Liste")]
    public class ArrayOfIzin_Liste : System.Collections.Generic.List<Izin_Liste> {
    }
}

#pragma warning restore 1591
