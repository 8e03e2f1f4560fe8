using System;
using System.Runtime.Serialization.Formatters.Binary;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Security.Cryptography;
using System.Web;
using System.Web.Security;
using Calvalia.SOA.Mobile5.Service_IIS.Service_CISCommon_IIS;


namespace Calvalia.SOA.Mobile5.Service_IIS.Service_CISCommon_IIS
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "stru_Ergy", Namespace = "http://schemas.datacontract.org/2004/07/Calvalia.SOA.V2010.Service.Business.CIS.CommonNEW.structure")]
    [System.SerializableAttribute()]
    public partial struct stru_Ergy : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string indateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string inputerField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string kindField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string remarkField;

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
        public string indate
        {
            get
            {
                return this.indateField;
            }
            set
            {
                if ((object.ReferenceEquals(this.indateField, value) != true))
                {
                    this.indateField = value;
                    this.RaisePropertyChanged("indate");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string inputer
        {
            get
            {
                return this.inputerField;
            }
            set
            {
                if ((object.ReferenceEquals(this.inputerField, value) != true))
                {
                    this.inputerField = value;
                    this.RaisePropertyChanged("inputer");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string kind
        {
            get
            {
                return this.kindField;
            }
            set
            {
                if ((object.ReferenceEquals(this.kindField, value) != true))
                {
                    this.kindField = value;
                    this.RaisePropertyChanged("kind");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string remark
        {
            get
            {
                return this.remarkField;
            }
            set
            {
                if ((object.ReferenceEquals(this.remarkField, value) != true))
                {
                    this.remarkField = value;
                    this.RaisePropertyChanged("remark");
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
