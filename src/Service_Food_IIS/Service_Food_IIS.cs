using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Data;


namespace Calvalia.SOA.Mobile5.Service_IIS.Service_Food_IIS
{
    [Serializable()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [DataContract(Name = "stru_PatientBedInfo", Namespace = "http://schemas.datacontract.org/2004/07/Calvalia.SOA.V2010.Service.Business.MIS.Food.structure")]
    public struct stru_PatientBedInfo : IExtensibleDataObject, INotifyPropertyChanged
    {
        [NonSerialized()]
        private ExtensionDataObject extensionDataField;
        [OptionalField()]
        private string bedidField;
        [OptionalField()]
        private long mrnField;
        [OptionalField()]
        private int seriesField;
        [OptionalField()]
        private string pnameField;
        [OptionalField()]
        private string psexField;
        [OptionalField()]
        private int ageField;
        [OptionalField()]
        private string ageunitField;

        public ExtensionDataObject ExtensionData
        {
            get { return this.extensionDataField; }
            set { this.extensionDataField = value; }
        }

        [DataMember()]
        public string bedid
        {
            get { return this.bedidField; }
            set
            {
                if (!object.ReferenceEquals(this.bedidField, value))
                {
                    this.bedidField = value;
                    this.RaisePropertyChanged("bedid");
                }
            }
        }

        [DataMember()]
        public long mrn
        {
            get { return this.mrnField; }
            set
            {
                if (!this.mrnField.Equals(value))
                {
                    this.mrnField = value;
                    this.RaisePropertyChanged("mrn");
                }
            }
        }

        [DataMember()]
        public int series
        {
            get { return this.seriesField; }
            set
            {
                if (!this.seriesField.Equals(value))
                {
                    this.seriesField = value;
                    this.RaisePropertyChanged("series");
                }
            }
        }

        [DataMember()]
        public string pname
        {
            get { return this.pnameField; }
            set
            {
                if (!object.ReferenceEquals(this.pnameField, value))
                {
                    this.pnameField = value;
                    this.RaisePropertyChanged("pname");
                }
            }
        }

        [DataMember()]
        public string psex
        {
            get { return this.psexField; }
            set
            {
                if (!object.ReferenceEquals(this.psexField, value))
                {
                    this.psexField = value;
                    this.RaisePropertyChanged("psex");
                }
            }
        }

        [DataMember()]
        public int age
        {
            get { return this.ageField; }
            set
            {
                if (!this.ageField.Equals(value))
                {
                    this.ageField = value;
                    this.RaisePropertyChanged("age");
                }
            }
        }

        [DataMember()]
        public string ageunit
        {
            get { return this.ageunitField; }
            set
            {
                if (!object.ReferenceEquals(this.ageunitField, value))
                {
                    this.ageunitField = value;
                    this.RaisePropertyChanged("ageunit");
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

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    public class Service_FoodClient : System.ServiceModel.ClientBase<IService_Food>, IService_Food
    {

        public Service_FoodClient()
        { }

        public Service_FoodClient(string endpointConfigurationName)
            : base(endpointConfigurationName)
        { }

        public Service_FoodClient(string endpointConfigurationName, string remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        { }

        public Service_FoodClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        { }

        public Service_FoodClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress)
            : base(binding, remoteAddress)
        { }

        public string GetData(int value)
        {
            return base.Channel.GetData(value);
        }

        public stru_PatientBedInfo[] GetBedlist(string sDeptCode)
        {
            return base.Channel.GetBedlist(sDeptCode);
        }

        public stru_PatientFoodFo[] GetFoodOrder(long lmrn, int iseries)
        {
            return base.Channel.GetFoodOrder(lmrn, iseries);
        }

        public stru_PatientFoodRdn[] GetFoodList(string sType, string sParm)
        {
            return base.Channel.GetFoodList(sType, sParm);
        }

        public stru_FoodWeekMenu[] GetFoodMenu(string sDate, string sTime)
        {
            return base.Channel.GetFoodMenu(sDate, sTime);
        }

        public stru_Patientprepare[] GetFoodPatMenu(string sDate, string sTime, long mrn, long series)
        {
            return base.Channel.GetFoodPatMenu(sDate, sTime, mrn, series);
        }

        public Boolean PatFoodSave(Int64 rdn, Int64 mrn, Int64 series, string stay, string pname, DateTime dodate, string timetype, Int64 foodrdn, Decimal numb, string week, string sort, string deptid, string sjp)
        {
            return base.Channel.PatFoodSave(rdn, mrn, series, stay, pname,dodate,timetype,foodrdn,numb,week,sort,deptid,sjp);
        }

        public Boolean PatFoodDelete(Int64 rdn, Int64 mrn, string stype, string sparm, string deptid, string sjp)
        {
            return base.Channel.PatFoodDelete(rdn, mrn, stype, sparm, deptid, sjp);
        }

        public Boolean u_PatFoodDeleteAll(Int64 mrn, Int64 series, string sDatestring, string sTimeType, string deptid, string sjp)
        {
            return base.Channel.u_PatFoodDeleteAll(mrn, series, sDatestring, sTimeType, deptid, sjp);
        }

        public Boolean PatFoodPrepare(Int64 rdn, string stype, string sparm, string deptid, string sjp)
        {
            return base.Channel.PatFoodPrepare(rdn, stype, sparm, deptid, sjp);
        }


        public Boolean PatFoodSend(Int64 rdn, string stype, string sparm, string deptid, string sjp)
        {
            return base.Channel.PatFoodSend(rdn, stype, sparm, deptid, sjp);
        }

        public Boolean PatFoodSendCharge(Int64 iMrn, Int64 iSeries, string mark0, string deptid, string sjp)
        {
            return base.Channel.PatFoodSendCharge(iMrn, iSeries, mark0, deptid, sjp);
        }
    }
}
