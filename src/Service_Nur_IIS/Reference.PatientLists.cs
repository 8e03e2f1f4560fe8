using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Web;
using System.ServiceModel.Activation;
using System.Data.SqlClient;

namespace Calvalia.SOA.Mobile5.Service_IIS.Service_Nur_IIS
{
    [Serializable, DataContract(Name = "stru_ListOfPH", Namespace = "http://schemas.datacontract.org/2004/07/Calvalia.SOA.V2010.Service.Business.EMR.NUR.structure")]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    public struct stru_ListOfPH : IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {

        [NonSerialized]
        private ExtensionDataObject extensionDataField;

        [OptionalField]
        private string degreeField;

        [OptionalField]
        private string deptidField;

        [OptionalField]
        private string dotimeField;

        [OptionalField]
        private string durationField;

        [OptionalField]
        private string frequencyField;

        [OptionalField]
        private string inputfieldField;

        [OptionalField]
        private string mrnField;

        [OptionalField]
        private string phcodeField;

        [OptionalField]
        private string phnumbField;

        [OptionalField]
        private string phrcdField;

        [OptionalField]
        private string phunitField;

        [OptionalField]
        private string phvalueField;

        [OptionalField]
        private string prtypeField;

        [OptionalField]
        private string pyField;

        [OptionalField]
        private string rcdtimeField;

        [OptionalField]
        private string rdnField;

        [OptionalField]
        private string relardnField;

        [OptionalField]
        private string remarkField;

        [OptionalField]
        private string seriesField;

        [OptionalField]
        private string setnoField;

        [OptionalField]
        private string stayField;

        [OptionalField]
        private string valuetypeField;

        public ExtensionDataObject ExtensionData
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

        [DataMember]
        public string degree
        {
            get
            {
                return this.degreeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.degreeField, value) != true))
                {
                    this.degreeField = value;
                    this.RaisePropertyChanged("degree");
                }
            }
        }

        [DataMember]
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

        [DataMember]
        public string dotime
        {
            get
            {
                return this.dotimeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.dotimeField, value) != true))
                {
                    this.dotimeField = value;
                    this.RaisePropertyChanged("dotime");
                }
            }
        }

        [DataMember]
        public string duration
        {
            get
            {
                return this.durationField;
            }
            set
            {
                if ((object.ReferenceEquals(this.durationField, value) != true))
                {
                    this.durationField = value;
                    this.RaisePropertyChanged("duration");
                }
            }
        }

        [DataMember]
        public string frequency
        {
            get
            {
                return this.frequencyField;
            }
            set
            {
                if ((object.ReferenceEquals(this.frequencyField, value) != true))
                {
                    this.frequencyField = value;
                    this.RaisePropertyChanged("frequency");
                }
            }
        }

        [DataMember]
        public string inputfield
        {
            get
            {
                return this.inputfieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.inputfieldField, value) != true))
                {
                    this.inputfieldField = value;
                    this.RaisePropertyChanged("inputfield");
                }
            }
        }

        [DataMember]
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

        [DataMember]
        public string phcode
        {
            get
            {
                return this.phcodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.phcodeField, value) != true))
                {
                    this.phcodeField = value;
                    this.RaisePropertyChanged("phcode");
                }
            }
        }

        [DataMember]
        public string phnumb
        {
            get
            {
                return this.phnumbField;
            }
            set
            {
                if ((object.ReferenceEquals(this.phnumbField, value) != true))
                {
                    this.phnumbField = value;
                    this.RaisePropertyChanged("phnumb");
                }
            }
        }

        [DataMember]
        public string phrcd
        {
            get
            {
                return this.phrcdField;
            }
            set
            {
                if ((object.ReferenceEquals(this.phrcdField, value) != true))
                {
                    this.phrcdField = value;
                    this.RaisePropertyChanged("phrcd");
                }
            }
        }

        [DataMember]
        public string phunit
        {
            get
            {
                return this.phunitField;
            }
            set
            {
                if ((object.ReferenceEquals(this.phunitField, value) != true))
                {
                    this.phunitField = value;
                    this.RaisePropertyChanged("phunit");
                }
            }
        }

        [DataMember]
        public string phvalue
        {
            get
            {
                return this.phvalueField;
            }
            set
            {
                if ((object.ReferenceEquals(this.phvalueField, value) != true))
                {
                    this.phvalueField = value;
                    this.RaisePropertyChanged("phvalue");
                }
            }
        }

        [DataMember]
        public string prtype
        {
            get
            {
                return this.prtypeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.prtypeField, value) != true))
                {
                    this.prtypeField = value;
                    this.RaisePropertyChanged("prtype");
                }
            }
        }

        [DataMember]
        public string py
        {
            get
            {
                return this.pyField;
            }
            set
            {
                if ((object.ReferenceEquals(this.pyField, value) != true))
                {
                    this.pyField = value;
                    this.RaisePropertyChanged("py");
                }
            }
        }

        [DataMember]
        public string rcdtime
        {
            get
            {
                return this.rcdtimeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.rcdtimeField, value) != true))
                {
                    this.rcdtimeField = value;
                    this.RaisePropertyChanged("rcdtime");
                }
            }
        }

        [DataMember]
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

        [DataMember]
        public string relardn
        {
            get
            {
                return this.relardnField;
            }
            set
            {
                if ((object.ReferenceEquals(this.relardnField, value) != true))
                {
                    this.relardnField = value;
                    this.RaisePropertyChanged("relardn");
                }
            }
        }

        [DataMember]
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

        [DataMember]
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

        [DataMember]
        public string setno
        {
            get
            {
                return this.setnoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.setnoField, value) != true))
                {
                    this.setnoField = value;
                    this.RaisePropertyChanged("setno");
                }
            }
        }

        [DataMember]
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

        [DataMember]
        public string valuetype
        {
            get
            {
                return this.valuetypeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.valuetypeField, value) != true))
                {
                    this.valuetypeField = value;
                    this.RaisePropertyChanged("valuetype");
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


    [Serializable, DataContract(Name = "stru_ListOfPR", Namespace = "http://schemas.datacontract.org/2004/07/Calvalia.SOA.V2010.Service.Business.EMR.NUR.structure")]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    public struct stru_ListOfPR : IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {

        [NonSerialized]
        private ExtensionDataObject extensionDataField;

        [OptionalField]
        private string ageField;

        [OptionalField]
        private string bedidField;

        [OptionalField]
        private string deptidField;

        [OptionalField]
        private string drField;

        [OptionalField]
        private string indateField;

        [OptionalField]
        private string mrnField;

        [OptionalField]
        private string pnameField;

        [OptionalField]
        private string precodeField;

        [OptionalField]
        private string prtitleField;

        [OptionalField]
        private string prtypeField;

        [OptionalField]
        private string psexField;

        [OptionalField]
        private string rdnField;

        [OptionalField]
        private string seriesField;

        [OptionalField]
        private string stayField;

        public ExtensionDataObject ExtensionData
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

        [DataMember]
        public string age
        {
            get
            {
                return this.ageField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ageField, value) != true))
                {
                    this.ageField = value;
                    this.RaisePropertyChanged("age");
                }
            }
        }

        [DataMember]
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

        [DataMember]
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

        [DataMember]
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

        [DataMember]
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

        [DataMember]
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

        [DataMember]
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

        [DataMember]
        public string precode
        {
            get
            {
                return this.precodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.precodeField, value) != true))
                {
                    this.precodeField = value;
                    this.RaisePropertyChanged("precode");
                }
            }
        }

        [DataMember]
        public string prtitle
        {
            get
            {
                return this.prtitleField;
            }
            set
            {
                if ((object.ReferenceEquals(this.prtitleField, value) != true))
                {
                    this.prtitleField = value;
                    this.RaisePropertyChanged("prtitle");
                }
            }
        }

        [DataMember]
        public string prtype
        {
            get
            {
                return this.prtypeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.prtypeField, value) != true))
                {
                    this.prtypeField = value;
                    this.RaisePropertyChanged("prtype");
                }
            }
        }

        [DataMember]
        public string psex
        {
            get
            {
                return this.psexField;
            }
            set
            {
                if ((object.ReferenceEquals(this.psexField, value) != true))
                {
                    this.psexField = value;
                    this.RaisePropertyChanged("psex");
                }
            }
        }

        [DataMember]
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

        [DataMember]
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

        [DataMember]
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


    [Serializable, DataContract(Name = "stru_PatInfoAll", Namespace = "http://schemas.datacontract.org/2004/07/Calvalia.SOA.V2010.Service.Business.EMR.NUR.structure")]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    public struct stru_PatInfoAll : IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {

        [NonSerialized]
        private ExtensionDataObject extensionDataField;

        [OptionalField]
        private string admidField;

        [OptionalField]
        private string ageField;

        [OptionalField]
        private string dig1Field;

        [OptionalField]
        private string dig2Field;

        [OptionalField]
        private string digmField;

        [OptionalField]
        private string educationField;

        [OptionalField]
        private string infofromField;

        [OptionalField]
        private string kcidField;

        [OptionalField]
        private string kinField;

        [OptionalField]
        private string mrnField;

        [OptionalField]
        private string paddressField;

        [OptionalField]
        private string pmstatusField;

        [OptionalField]
        private string pnameField;

        [OptionalField]
        private string poccuField;

        [OptionalField]
        private string pphoneField;

        [OptionalField]
        private string psexField;

        [OptionalField]
        private string pzipField;

        [OptionalField]
        private string relanoField;

        [OptionalField]
        private string religiousField;

        [OptionalField]
        private string seriesField;

        [OptionalField]
        private string serviceField;

        [OptionalField]
        private string text1Field;

        [OptionalField]
        private string text2Field;

        [OptionalField]
        private string text3Field;

        public ExtensionDataObject ExtensionData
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

        [DataMember]
        public string admid
        {
            get
            {
                return this.admidField;
            }
            set
            {
                if ((object.ReferenceEquals(this.admidField, value) != true))
                {
                    this.admidField = value;
                    this.RaisePropertyChanged("admid");
                }
            }
        }

        [DataMember]
        public string age
        {
            get
            {
                return this.ageField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ageField, value) != true))
                {
                    this.ageField = value;
                    this.RaisePropertyChanged("age");
                }
            }
        }

        [DataMember]
        public string dig1
        {
            get
            {
                return this.dig1Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.dig1Field, value) != true))
                {
                    this.dig1Field = value;
                    this.RaisePropertyChanged("dig1");
                }
            }
        }

        [DataMember]
        public string dig2
        {
            get
            {
                return this.dig2Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.dig2Field, value) != true))
                {
                    this.dig2Field = value;
                    this.RaisePropertyChanged("dig2");
                }
            }
        }

        [DataMember]
        public string digm
        {
            get
            {
                return this.digmField;
            }
            set
            {
                if ((object.ReferenceEquals(this.digmField, value) != true))
                {
                    this.digmField = value;
                    this.RaisePropertyChanged("digm");
                }
            }
        }

        [DataMember]
        public string education
        {
            get
            {
                return this.educationField;
            }
            set
            {
                if ((object.ReferenceEquals(this.educationField, value) != true))
                {
                    this.educationField = value;
                    this.RaisePropertyChanged("education");
                }
            }
        }

        [DataMember]
        public string infofrom
        {
            get
            {
                return this.infofromField;
            }
            set
            {
                if ((object.ReferenceEquals(this.infofromField, value) != true))
                {
                    this.infofromField = value;
                    this.RaisePropertyChanged("infofrom");
                }
            }
        }

        [DataMember]
        public string kcid
        {
            get
            {
                return this.kcidField;
            }
            set
            {
                if ((object.ReferenceEquals(this.kcidField, value) != true))
                {
                    this.kcidField = value;
                    this.RaisePropertyChanged("kcid");
                }
            }
        }

        [DataMember]
        public string kin
        {
            get
            {
                return this.kinField;
            }
            set
            {
                if ((object.ReferenceEquals(this.kinField, value) != true))
                {
                    this.kinField = value;
                    this.RaisePropertyChanged("kin");
                }
            }
        }

        [DataMember]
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

        [DataMember]
        public string paddress
        {
            get
            {
                return this.paddressField;
            }
            set
            {
                if ((object.ReferenceEquals(this.paddressField, value) != true))
                {
                    this.paddressField = value;
                    this.RaisePropertyChanged("paddress");
                }
            }
        }

        [DataMember]
        public string pmstatus
        {
            get
            {
                return this.pmstatusField;
            }
            set
            {
                if ((object.ReferenceEquals(this.pmstatusField, value) != true))
                {
                    this.pmstatusField = value;
                    this.RaisePropertyChanged("pmstatus");
                }
            }
        }

        [DataMember]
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

        [DataMember]
        public string poccu
        {
            get
            {
                return this.poccuField;
            }
            set
            {
                if ((object.ReferenceEquals(this.poccuField, value) != true))
                {
                    this.poccuField = value;
                    this.RaisePropertyChanged("poccu");
                }
            }
        }

        [DataMember]
        public string pphone
        {
            get
            {
                return this.pphoneField;
            }
            set
            {
                if ((object.ReferenceEquals(this.pphoneField, value) != true))
                {
                    this.pphoneField = value;
                    this.RaisePropertyChanged("pphone");
                }
            }
        }

        [DataMember]
        public string psex
        {
            get
            {
                return this.psexField;
            }
            set
            {
                if ((object.ReferenceEquals(this.psexField, value) != true))
                {
                    this.psexField = value;
                    this.RaisePropertyChanged("psex");
                }
            }
        }

        [DataMember]
        public string pzip
        {
            get
            {
                return this.pzipField;
            }
            set
            {
                if ((object.ReferenceEquals(this.pzipField, value) != true))
                {
                    this.pzipField = value;
                    this.RaisePropertyChanged("pzip");
                }
            }
        }

        [DataMember]
        public string relano
        {
            get
            {
                return this.relanoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.relanoField, value) != true))
                {
                    this.relanoField = value;
                    this.RaisePropertyChanged("relano");
                }
            }
        }

        [DataMember]
        public string religious
        {
            get
            {
                return this.religiousField;
            }
            set
            {
                if ((object.ReferenceEquals(this.religiousField, value) != true))
                {
                    this.religiousField = value;
                    this.RaisePropertyChanged("religious");
                }
            }
        }

        [DataMember]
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

        [DataMember]
        public string service
        {
            get
            {
                return this.serviceField;
            }
            set
            {
                if ((object.ReferenceEquals(this.serviceField, value) != true))
                {
                    this.serviceField = value;
                    this.RaisePropertyChanged("service");
                }
            }
        }

        [DataMember]
        public string text1
        {
            get
            {
                return this.text1Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.text1Field, value) != true))
                {
                    this.text1Field = value;
                    this.RaisePropertyChanged("text1");
                }
            }
        }

        [DataMember]
        public string text2
        {
            get
            {
                return this.text2Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.text2Field, value) != true))
                {
                    this.text2Field = value;
                    this.RaisePropertyChanged("text2");
                }
            }
        }

        [DataMember]
        public string text3
        {
            get
            {
                return this.text3Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.text3Field, value) != true))
                {
                    this.text3Field = value;
                    this.RaisePropertyChanged("text3");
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


    [Serializable, DataContract(Name = "stru_AdmissionAss", Namespace = "http://schemas.datacontract.org/2004/07/Calvalia.SOA.V2010.Service.Business.EMR.NUR.structure")]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    public struct stru_AdmissionAss : IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {

        [NonSerialized]
        private ExtensionDataObject extensionDataField;

        [OptionalField]
        private string dodateField;

        [OptionalField]
        private string drField;

        [OptionalField]
        private string indateField;

        [OptionalField]
        private string modelidField;

        [OptionalField]
        private string mrnField;

        [OptionalField]
        private string prtypeField;

        [OptionalField]
        private string prtypeMField;

        [OptionalField]
        private string rdnField;

        [OptionalField]
        private string relanoField;

        [OptionalField]
        private string seriesField;

        [OptionalField]
        private string stayField;

        public ExtensionDataObject ExtensionData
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

        [DataMember]
        public string dodate
        {
            get
            {
                return this.dodateField;
            }
            set
            {
                if ((object.ReferenceEquals(this.dodateField, value) != true))
                {
                    this.dodateField = value;
                    this.RaisePropertyChanged("dodate");
                }
            }
        }

        [DataMember]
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

        [DataMember]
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

        [DataMember]
        public string modelid
        {
            get
            {
                return this.modelidField;
            }
            set
            {
                if ((object.ReferenceEquals(this.modelidField, value) != true))
                {
                    this.modelidField = value;
                    this.RaisePropertyChanged("modelid");
                }
            }
        }

        [DataMember]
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

        [DataMember]
        public string prtype
        {
            get
            {
                return this.prtypeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.prtypeField, value) != true))
                {
                    this.prtypeField = value;
                    this.RaisePropertyChanged("prtype");
                }
            }
        }

        [DataMember]
        public string prtypeM
        {
            get
            {
                return this.prtypeMField;
            }
            set
            {
                if ((object.ReferenceEquals(this.prtypeMField, value) != true))
                {
                    this.prtypeMField = value;
                    this.RaisePropertyChanged("prtypeM");
                }
            }
        }

        [DataMember]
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

        [DataMember]
        public string relano
        {
            get
            {
                return this.relanoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.relanoField, value) != true))
                {
                    this.relanoField = value;
                    this.RaisePropertyChanged("relano");
                }
            }
        }

        [DataMember]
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

        [DataMember]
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
