using System;
using System.Runtime.Serialization.Formatters.Binary;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Security.Cryptography;
using System.Web;
using System.Web.Security;
using Calvalia.SOA.Mobile5.Service_IIS.Service_Oper_IIS;

namespace Calvalia.SOA.Mobile5.Service_IIS.Service_Oper_IIS
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "stru_PatOper", Namespace = "http://schemas.datacontract.org/2004/07/Calvalia.SOA.V2010.Service.CIS.Oper.structure" +
        "")]
    [System.SerializableAttribute()]
    public partial struct stru_PatOper : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string aneaskField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bedidField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cdoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string deptidField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string diagmarkField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string doflagField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string mrnField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string oper_staticsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string opercodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string operdeptField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string operfinishdateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string opernameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string operstartdateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string opertoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string parField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string plandateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string pnameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string rdnField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string roomField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string seriesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string stateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string stayField;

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

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string aneask
        {
            get
            {
                return this.aneaskField;
            }
            set
            {
                if ((object.ReferenceEquals(this.aneaskField, value) != true))
                {
                    this.aneaskField = value;
                    this.RaisePropertyChanged("aneask");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string bedid
        {
            get
            {
                return this.bedidField;
            }
            set
            {
                if ((object.ReferenceEquals(this.bedidField, value) != true))
                {
                    this.bedidField = value;
                    this.RaisePropertyChanged("bedid");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string cdo
        {
            get
            {
                return this.cdoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.cdoField, value) != true))
                {
                    this.cdoField = value;
                    this.RaisePropertyChanged("cdo");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string deptid
        {
            get
            {
                return this.deptidField;
            }
            set
            {
                if ((object.ReferenceEquals(this.deptidField, value) != true))
                {
                    this.deptidField = value;
                    this.RaisePropertyChanged("deptid");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string diagmark
        {
            get
            {
                return this.diagmarkField;
            }
            set
            {
                if ((object.ReferenceEquals(this.diagmarkField, value) != true))
                {
                    this.diagmarkField = value;
                    this.RaisePropertyChanged("diagmark");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string doflag
        {
            get
            {
                return this.doflagField;
            }
            set
            {
                if ((object.ReferenceEquals(this.doflagField, value) != true))
                {
                    this.doflagField = value;
                    this.RaisePropertyChanged("doflag");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string dr
        {
            get
            {
                return this.drField;
            }
            set
            {
                if ((object.ReferenceEquals(this.drField, value) != true))
                {
                    this.drField = value;
                    this.RaisePropertyChanged("dr");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string mrn
        {
            get
            {
                return this.mrnField;
            }
            set
            {
                if ((object.ReferenceEquals(this.mrnField, value) != true))
                {
                    this.mrnField = value;
                    this.RaisePropertyChanged("mrn");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string oper_statics
        {
            get
            {
                return this.oper_staticsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.oper_staticsField, value) != true))
                {
                    this.oper_staticsField = value;
                    this.RaisePropertyChanged("oper_statics");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string opercode
        {
            get
            {
                return this.opercodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.opercodeField, value) != true))
                {
                    this.opercodeField = value;
                    this.RaisePropertyChanged("opercode");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string operdept
        {
            get
            {
                return this.operdeptField;
            }
            set
            {
                if ((object.ReferenceEquals(this.operdeptField, value) != true))
                {
                    this.operdeptField = value;
                    this.RaisePropertyChanged("operdept");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string operfinishdate
        {
            get
            {
                return this.operfinishdateField;
            }
            set
            {
                if ((object.ReferenceEquals(this.operfinishdateField, value) != true))
                {
                    this.operfinishdateField = value;
                    this.RaisePropertyChanged("operfinishdate");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string opername
        {
            get
            {
                return this.opernameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.opernameField, value) != true))
                {
                    this.opernameField = value;
                    this.RaisePropertyChanged("opername");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string operstartdate
        {
            get
            {
                return this.operstartdateField;
            }
            set
            {
                if ((object.ReferenceEquals(this.operstartdateField, value) != true))
                {
                    this.operstartdateField = value;
                    this.RaisePropertyChanged("operstartdate");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string operto
        {
            get
            {
                return this.opertoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.opertoField, value) != true))
                {
                    this.opertoField = value;
                    this.RaisePropertyChanged("operto");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string par
        {
            get
            {
                return this.parField;
            }
            set
            {
                if ((object.ReferenceEquals(this.parField, value) != true))
                {
                    this.parField = value;
                    this.RaisePropertyChanged("par");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string plandate
        {
            get
            {
                return this.plandateField;
            }
            set
            {
                if ((object.ReferenceEquals(this.plandateField, value) != true))
                {
                    this.plandateField = value;
                    this.RaisePropertyChanged("plandate");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string pname
        {
            get
            {
                return this.pnameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.pnameField, value) != true))
                {
                    this.pnameField = value;
                    this.RaisePropertyChanged("pname");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string rdn
        {
            get
            {
                return this.rdnField;
            }
            set
            {
                if ((object.ReferenceEquals(this.rdnField, value) != true))
                {
                    this.rdnField = value;
                    this.RaisePropertyChanged("rdn");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string room
        {
            get
            {
                return this.roomField;
            }
            set
            {
                if ((object.ReferenceEquals(this.roomField, value) != true))
                {
                    this.roomField = value;
                    this.RaisePropertyChanged("room");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string series
        {
            get
            {
                return this.seriesField;
            }
            set
            {
                if ((object.ReferenceEquals(this.seriesField, value) != true))
                {
                    this.seriesField = value;
                    this.RaisePropertyChanged("series");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string state
        {
            get
            {
                return this.stateField;
            }
            set
            {
                if ((object.ReferenceEquals(this.stateField, value) != true))
                {
                    this.stateField = value;
                    this.RaisePropertyChanged("state");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string stay
        {
            get
            {
                return this.stayField;
            }
            set
            {
                if ((object.ReferenceEquals(this.stayField, value) != true))
                {
                    this.stayField = value;
                    this.RaisePropertyChanged("stay");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        private void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
