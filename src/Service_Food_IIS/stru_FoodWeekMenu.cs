using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Calvalia.SOA.Mobile5.Service_IIS.Service_Food_IIS
{
    [Serializable()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [DataContract(Name = "stru_FoodWeekMenu", Namespace = "http://schemas.datacontract.org/2004/07/Calvalia.SOA.V2010.Service.Business.MIS.Food.structure")]
    public struct stru_FoodWeekMenu : IExtensibleDataObject, INotifyPropertyChanged
    {
        [NonSerialized()]
        private ExtensionDataObject extensionDataField;
        [OptionalField()]
        private decimal priceField;
        [OptionalField()]
        private string foField;
        [OptionalField()]
        private long foodrdnField;
        [OptionalField()]
        private string foodnameField;
        [OptionalField()]
        private string foodtypeField;
        [OptionalField()]
        private string dflagField;
        [OptionalField()]
        private string index1Field;

        public ExtensionDataObject ExtensionData
        {
            get { return this.extensionDataField; }
            set { this.extensionDataField = value; }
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
        public string fo
        {
            get { return this.foField; }
            set
            {
                if (!object.ReferenceEquals(this.foField, value))
                {
                    this.foField = value;
                    this.RaisePropertyChanged("fo");
                }
            }
        }

        [DataMember()]
        public long foodrdn
        {
            get { return this.foodrdnField; }
            set
            {
                if (!this.foodrdnField.Equals(value))
                {
                    this.foodrdnField = value;
                    this.RaisePropertyChanged("foodrdn");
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
        public string dflag
        {
            get { return this.dflagField; }
            set
            {
                if (!object.ReferenceEquals(this.dflagField, value))
                {
                    this.dflagField = value;
                    this.RaisePropertyChanged("dflag");
                }
            }
        }

        [DataMember()]
        public string index1
        {
            get { return this.index1Field; }
            set
            {
                if (!object.ReferenceEquals(this.index1Field, value))
                {
                    this.index1Field = value;
                    this.RaisePropertyChanged("index1");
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
