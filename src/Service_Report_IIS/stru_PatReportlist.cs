namespace Calvalia.SOA.Mobile5.Service_IIS.Service_Report_IIS {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="stru_PatReportlist", Namespace="http://schemas.datacontract.org/2004/07/Calvalia.SOA.V2010.Service.CIS.Report.stru" +
        "cture")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public struct stru_PatReportlist : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CHECKDATEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CHECKERField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CHECKFLAGField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CHECKITEMField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MRNField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NORMALFLAGField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string REPDATEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string REPDEPTField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string REPOField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string REPORTERField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string REPTYPEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SELFREADFLAGField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SERIESField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CHECKDATE {
            get {
                return this.CHECKDATEField;
            }
            set {
                if ((object.ReferenceEquals(this.CHECKDATEField, value) != true)) {
                    this.CHECKDATEField = value;
                    this.RaisePropertyChanged("CHECKDATE");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CHECKER {
            get {
                return this.CHECKERField;
            }
            set {
                if ((object.ReferenceEquals(this.CHECKERField, value) != true)) {
                    this.CHECKERField = value;
                    this.RaisePropertyChanged("CHECKER");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CHECKFLAG {
            get {
                return this.CHECKFLAGField;
            }
            set {
                if ((object.ReferenceEquals(this.CHECKFLAGField, value) != true)) {
                    this.CHECKFLAGField = value;
                    this.RaisePropertyChanged("CHECKFLAG");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CHECKITEM {
            get {
                return this.CHECKITEMField;
            }
            set {
                if ((object.ReferenceEquals(this.CHECKITEMField, value) != true)) {
                    this.CHECKITEMField = value;
                    this.RaisePropertyChanged("CHECKITEM");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MRN {
            get {
                return this.MRNField;
            }
            set {
                if ((object.ReferenceEquals(this.MRNField, value) != true)) {
                    this.MRNField = value;
                    this.RaisePropertyChanged("MRN");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NORMALFLAG {
            get {
                return this.NORMALFLAGField;
            }
            set {
                if ((object.ReferenceEquals(this.NORMALFLAGField, value) != true)) {
                    this.NORMALFLAGField = value;
                    this.RaisePropertyChanged("NORMALFLAG");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string REPDATE {
            get {
                return this.REPDATEField;
            }
            set {
                if ((object.ReferenceEquals(this.REPDATEField, value) != true)) {
                    this.REPDATEField = value;
                    this.RaisePropertyChanged("REPDATE");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string REPDEPT {
            get {
                return this.REPDEPTField;
            }
            set {
                if ((object.ReferenceEquals(this.REPDEPTField, value) != true)) {
                    this.REPDEPTField = value;
                    this.RaisePropertyChanged("REPDEPT");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string REPO {
            get {
                return this.REPOField;
            }
            set {
                if ((object.ReferenceEquals(this.REPOField, value) != true)) {
                    this.REPOField = value;
                    this.RaisePropertyChanged("REPO");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string REPORTER {
            get {
                return this.REPORTERField;
            }
            set {
                if ((object.ReferenceEquals(this.REPORTERField, value) != true)) {
                    this.REPORTERField = value;
                    this.RaisePropertyChanged("REPORTER");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string REPTYPE {
            get {
                return this.REPTYPEField;
            }
            set {
                if ((object.ReferenceEquals(this.REPTYPEField, value) != true)) {
                    this.REPTYPEField = value;
                    this.RaisePropertyChanged("REPTYPE");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SELFREADFLAG {
            get {
                return this.SELFREADFLAGField;
            }
            set {
                if ((object.ReferenceEquals(this.SELFREADFLAGField, value) != true)) {
                    this.SELFREADFLAGField = value;
                    this.RaisePropertyChanged("SELFREADFLAG");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SERIES {
            get {
                return this.SERIESField;
            }
            set {
                if ((object.ReferenceEquals(this.SERIESField, value) != true)) {
                    this.SERIESField = value;
                    this.RaisePropertyChanged("SERIES");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        private void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
