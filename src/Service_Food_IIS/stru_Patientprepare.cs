using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Calvalia.SOA.Mobile5.Service_IIS.Service_Food_IIS
{
    [Serializable()]
    [DataContract(Name = "stru_Patientprepare", Namespace = "http://schemas.datacontract.org/2004/07/Calvalia.SOA.V2010.Service.Business.MIS.Food.structure")]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    public struct stru_Patientprepare : IExtensibleDataObject, INotifyPropertyChanged
    {
        [NonSerialized()]
        private ExtensionDataObject extensionDataField;
        [OptionalField()]
        private long rdnField;
        [OptionalField()]
        private string foodnameField;
        [OptionalField()]
        private decimal priceField;
        [OptionalField()]
        private string foodmanyField;
        [OptionalField()]
        private string sendflagField;
        [OptionalField()]
        private string foodtypeField;
        [OptionalField()]
        private string timetypeField;

        public ExtensionDataObject ExtensionData
        {
            get { return this.extensionDataField; }
            set { this.extensionDataField = value; }
        }

        [DataMember()]
        public long rdn
        {
            get { return this.rdnField; }
            set
            {
                if (!this.rdnField.Equals(value))
                {
                    this.rdnField = value;
                    this.RaisePropertyChanged("rdn");
                }
            }
        }

        [DataMember()]
        public string foodname
        {
            get { return this.foodnameField; }
            set
            {
                if (!object.ReferenceEquals(this.foodnameField, value))
                {
                    this.foodnameField = value;
                    this.RaisePropertyChanged("foodname");
                }
            }
        }

        [DataMember()]
        public decimal price
        {
            get { return this.priceField; }
            set
            {
                if (!this.priceField.Equals(value))
                {
                    this.priceField = value;
                    this.RaisePropertyChanged("price");
                }
            }
        }

        [DataMember()]
        public string foodmany
        {
            get { return this.foodmanyField; }
            set
            {
                if (!object.ReferenceEquals(this.foodmanyField, value))
                {
                    this.foodmanyField = value;
                    this.RaisePropertyChanged("foodmany");
                }
            }
        }

        [DataMember()]
        public string sendflag
        {
            get { return this.sendflagField; }
            set
            {
                if (!object.ReferenceEquals(this.sendflagField, value))
                {
                    this.sendflagField = value;
                    this.RaisePropertyChanged("sendflag");
                }
            }
        }

        [DataMember()]
        public string foodtype
        {
            get { return this.foodtypeField; }
            set
            {
                if (!object.ReferenceEquals(this.foodtypeField, value))
                {
                    this.foodtypeField = value;
                    this.RaisePropertyChanged("foodtype");
                }
            }
        }

        [DataMember()]
        public string timetype
        {
            get { return this.timetypeField; }
            set
            {
                if (!object.ReferenceEquals(this.timetypeField, value))
                {
                    this.timetypeField = value;
                    this.RaisePropertyChanged("timetype");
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
