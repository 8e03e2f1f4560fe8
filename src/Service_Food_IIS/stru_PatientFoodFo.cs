using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Calvalia.SOA.Mobile5.Service_IIS.Service_Food_IIS
{
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [DataContract(Name = "stru_PatientFoodFo", Namespace = "http://schemas.datacontract.org/2004/07/Calvalia.SOA.V2010.Service.Business.MIS.Food.structure")]
    [System.Diagnostics.DebuggerStepThrough()]
    public struct stru_PatientFoodFo : IExtensibleDataObject, INotifyPropertyChanged
    {
        [NonSerialized()]
        private ExtensionDataObject extensionDataField;
        [OptionalField()]
        private DateTime datestartField;
        [OptionalField()]
        private DateTime datestopField;
        [OptionalField()]
        private string ordermarkField;
        [OptionalField()]
        private string ordercodeField;
        [OptionalField()]
        private string ordernoField;

        public ExtensionDataObject ExtensionData
        {
            get { return this.extensionDataField; }
            set { this.extensionDataField = value; }
        }

        [DataMember()]
        public DateTime datestart
        {
            get { return this.datestartField; }
            set
            {
                if (!this.datestartField.Equals(value))
                {
                    this.datestartField = value;
                    this.RaisePropertyChanged("datestart");
                }
            }
        }

        [DataMember()]
        public DateTime datestop
        {
            get { return this.datestopField; }
            set
            {
                if (!this.datestopField.Equals(value))
                {
                    this.datestopField = value;
                    this.RaisePropertyChanged("datestop");
                }
            }
        }

        [DataMember()]
        public string ordermark
        {
            get { return this.ordermarkField; }
            set
            {
                if (!object.ReferenceEquals(this.ordermarkField, value))
                {
                    this.ordermarkField = value;
                    this.RaisePropertyChanged("ordermark");
                }
            }
        }

        [DataMember()]
        public string ordercode
        {
            get { return this.ordercodeField; }
            set
            {
                if (!object.ReferenceEquals(this.ordercodeField, value))
                {
                    this.ordercodeField = value;
                    this.RaisePropertyChanged("ordercode");
                }
            }
        }

        [DataMember()]
        public string orderno
        {
            get { return this.ordernoField; }
            set
            {
                if (!object.ReferenceEquals(this.ordernoField, value))
                {
                    this.ordernoField = value;
                    this.RaisePropertyChanged("orderno");
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        private void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
