namespace Calvalia.SOA.Mobile5.Service_IIS.Service_Pharmcy_IIS
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="stru_DrusLocationDetail", Namespace="http://schemas.datacontract.org/2004/07/Calvalia.SOA.V2010.Service.Business.MIS.Pharmcy" +
        "")]
    public struct stru_DrusLocationDetail : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal dInmanyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drLocationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drManfCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drManfnameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drModeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drPackField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drPackunitField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int drPlaceOrderField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal drStoredField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drUnitField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drkindField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dtInField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string isCheckmemoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string isOutmemoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long rdnField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sInUserField;

        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal dInmany
        {
            get
            {
                return this.dInmanyField;
            }
            set
            {
                if ((this.dInmanyField.Equals(value) != true))
                {
                    this.dInmanyField = value;
                    this.RaisePropertyChanged("dInmany");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drCode
        {
            get
            {
                return this.drCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.drCodeField, value) != true))
                {
                    this.drCodeField = value;
                    this.RaisePropertyChanged("drCode");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drLocation
        {
            get
            {
                return this.drLocationField;
            }
            set
            {
                if ((object.ReferenceEquals(this.drLocationField, value) != true))
                {
                    this.drLocationField = value;
                    this.RaisePropertyChanged("drLocation");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drManfCode
        {
            get
            {
                return this.drManfCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.drManfCodeField, value) != true))
                {
                    this.drManfCodeField = value;
                    this.RaisePropertyChanged("drManfCode");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drManfname
        {
            get
            {
                return this.drManfnameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.drManfnameField, value) != true))
                {
                    this.drManfnameField = value;
                    this.RaisePropertyChanged("drManfname");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drMode
        {
            get
            {
                return this.drModeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.drModeField, value) != true))
                {
                    this.drModeField = value;
                    this.RaisePropertyChanged("drMode");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drName
        {
            get
            {
                return this.drNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.drNameField, value) != true))
                {
                    this.drNameField = value;
                    this.RaisePropertyChanged("drName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drPack
        {
            get
            {
                return this.drPackField;
            }
            set
            {
                if ((object.ReferenceEquals(this.drPackField, value) != true))
                {
                    this.drPackField = value;
                    this.RaisePropertyChanged("drPack");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drPackunit
        {
            get
            {
                return this.drPackunitField;
            }
            set
            {
                if ((object.ReferenceEquals(this.drPackunitField, value) != true))
                {
                    this.drPackunitField = value;
                    this.RaisePropertyChanged("drPackunit");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int drPlaceOrder
        {
            get
            {
                return this.drPlaceOrderField;
            }
            set
            {
                if ((this.drPlaceOrderField.Equals(value) != true))
                {
                    this.drPlaceOrderField = value;
                    this.RaisePropertyChanged("drPlaceOrder");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal drStored
        {
            get
            {
                return this.drStoredField;
            }
            set
            {
                if ((this.drStoredField.Equals(value) != true))
                {
                    this.drStoredField = value;
                    this.RaisePropertyChanged("drStored");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drUnit
        {
            get
            {
                return this.drUnitField;
            }
            set
            {
                if ((object.ReferenceEquals(this.drUnitField, value) != true))
                {
                    this.drUnitField = value;
                    this.RaisePropertyChanged("drUnit");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drkind
        {
            get
            {
                return this.drkindField;
            }
            set
            {
                if ((object.ReferenceEquals(this.drkindField, value) != true))
                {
                    this.drkindField = value;
                    this.RaisePropertyChanged("drkind");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime dtIn
        {
            get
            {
                return this.dtInField;
            }
            set
            {
                if ((this.dtInField.Equals(value) != true))
                {
                    this.dtInField = value;
                    this.RaisePropertyChanged("dtIn");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string isCheckmemo
        {
            get
            {
                return this.isCheckmemoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.isCheckmemoField, value) != true))
                {
                    this.isCheckmemoField = value;
                    this.RaisePropertyChanged("isCheckmemo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string isOutmemo
        {
            get
            {
                return this.isOutmemoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.isOutmemoField, value) != true))
                {
                    this.isOutmemoField = value;
                    this.RaisePropertyChanged("isOutmemo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long rdn
        {
            get
            {
                return this.rdnField;
            }
            set
            {
                if ((this.rdnField.Equals(value) != true))
                {
                    this.rdnField = value;
                    this.RaisePropertyChanged("rdn");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sInUser
        {
            get
            {
                return this.sInUserField;
            }
            set
            {
                if ((object.ReferenceEquals(this.sInUserField, value) != true))
                {
                    this.sInUserField = value;
                    this.RaisePropertyChanged("sInUser");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                this.propertyChanged = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(this.propertyChanged, value);
            }
            remove
            {
                this.propertyChanged = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(this.propertyChanged, value);
            }
        }

        private void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
