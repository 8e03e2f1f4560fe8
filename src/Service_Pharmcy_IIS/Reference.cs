namespace Calvalia.SOA.Mobile5.Service_IIS.Service_Pharmcy_IIS {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="stru_DrugOut", Namespace="http://schemas.datacontract.org/2004/07/Calvalia.SOA.V2010.Service.Business.MIS.Ph" +
        "armcy")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public struct stru_DrugOut : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drCheckFlagField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drCheckManyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drDoNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drManfCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drManfnameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drModeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal drOutField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drPackField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drPackunitField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drPageNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drUnitField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string dtCheckdateField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drCheckFlag {
            get {
                return this.drCheckFlagField;
            }
            set {
                if ((object.ReferenceEquals(this.drCheckFlagField, value) != true)) {
                    this.drCheckFlagField = value;
                    this.RaisePropertyChanged("drCheckFlag");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drCheckMany {
            get {
                return this.drCheckManyField;
            }
            set {
                if ((object.ReferenceEquals(this.drCheckManyField, value) != true)) {
                    this.drCheckManyField = value;
                    this.RaisePropertyChanged("drCheckMany");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drCode {
            get {
                return this.drCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.drCodeField, value) != true)) {
                    this.drCodeField = value;
                    this.RaisePropertyChanged("drCode");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drDoNo {
            get {
                return this.drDoNoField;
            }
            set {
                if ((object.ReferenceEquals(this.drDoNoField, value) != true)) {
                    this.drDoNoField = value;
                    this.RaisePropertyChanged("drDoNo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drManfCode {
            get {
                return this.drManfCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.drManfCodeField, value) != true)) {
                    this.drManfCodeField = value;
                    this.RaisePropertyChanged("drManfCode");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drManfname {
            get {
                return this.drManfnameField;
            }
            set {
                if ((object.ReferenceEquals(this.drManfnameField, value) != true)) {
                    this.drManfnameField = value;
                    this.RaisePropertyChanged("drManfname");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drMode {
            get {
                return this.drModeField;
            }
            set {
                if ((object.ReferenceEquals(this.drModeField, value) != true)) {
                    this.drModeField = value;
                    this.RaisePropertyChanged("drMode");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drName {
            get {
                return this.drNameField;
            }
            set {
                if ((object.ReferenceEquals(this.drNameField, value) != true)) {
                    this.drNameField = value;
                    this.RaisePropertyChanged("drName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal drOut {
            get {
                return this.drOutField;
            }
            set {
                if ((this.drOutField.Equals(value) != true)) {
                    this.drOutField = value;
                    this.RaisePropertyChanged("drOut");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drPack {
            get {
                return this.drPackField;
            }
            set {
                if ((object.ReferenceEquals(this.drPackField, value) != true)) {
                    this.drPackField = value;
                    this.RaisePropertyChanged("drPack");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drPackunit {
            get {
                return this.drPackunitField;
            }
            set {
                if ((object.ReferenceEquals(this.drPackunitField, value) != true)) {
                    this.drPackunitField = value;
                    this.RaisePropertyChanged("drPackunit");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drPageNo {
            get {
                return this.drPageNoField;
            }
            set {
                if ((object.ReferenceEquals(this.drPageNoField, value) != true)) {
                    this.drPageNoField = value;
                    this.RaisePropertyChanged("drPageNo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drUnit {
            get {
                return this.drUnitField;
            }
            set {
                if ((object.ReferenceEquals(this.drUnitField, value) != true)) {
                    this.drUnitField = value;
                    this.RaisePropertyChanged("drUnit");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dtCheckdate {
            get {
                return this.dtCheckdateField;
            }
            set {
                if ((object.ReferenceEquals(this.dtCheckdateField, value) != true)) {
                    this.dtCheckdateField = value;
                    this.RaisePropertyChanged("dtCheckdate");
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


namespace Calvalia.SOA.Mobile5.Service_IIS.Service_Pharmcy_IIS {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Service_PharmcyClient : System.ServiceModel.ClientBase<IService_Pharmcy>, IService_Pharmcy {
        
        public Service_PharmcyClient() {
        }
        
        public Service_PharmcyClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public Service_PharmcyClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Service_PharmcyClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Service_PharmcyClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string GetData(int value) {
            return base.Channel.GetData(value);
        }

        public stru_Drug[] GetDrugList(string sPy) {
            return base.Channel.GetDrugList(sPy);
        }

        public stru_DrugDih[] GetDrugDihList(string sPy) {
            return base.Channel.GetDrugDihList(sPy);
        }

        public stru_DrugDih[] GetDrugDihListbyDrcode(string drcode, string sDeptid) {
            return base.Channel.GetDrugDihListbyDrcode(drcode, sDeptid);
        }

        public int drugLocate_GetIndex(string sLocatecode) {
            return base.Channel.drugLocate_GetIndex(sLocatecode);
        }

        public string drugLocate_GetLocByIndex(string sIndexcode) {
            return base.Channel.drugLocate_GetLocByIndex(sIndexcode);
        }

        public bool drugLocation_save(ref long rdn, string deptid, string location, string shelfname, long sidecount, long layercount, long columnscount, string drugsConditionMark, string isMore, string sOperUser, string sOperDept) {
            return base.Channel.drugLocation_save(ref rdn, deptid, location, shelfname, sidecount, layercount, columnscount, drugsConditionMark, isMore, sOperUser, sOperDept);
        }

        public bool drugLocation_update(long rdn, string ctype, string sOperUser, string sOperDept) {
            return base.Channel.drugLocation_update(rdn, ctype, sOperUser, sOperDept);
        }

        public bool drugLocation_PutIn(ref long rdn, string rectype, string deptid, string location, string position, string drcode, string packunit, long pack, long drmanfcode, decimal many, long placeOrder, string sOperUser, string sOperDept) {
            return base.Channel.drugLocation_PutIn(ref rdn, rectype, deptid, location, position, drcode, packunit, pack, drmanfcode, many, placeOrder, sOperUser, sOperDept);
        }

        public bool drugLocation_PutOut(long rdn, string rectype, long RelaNo, decimal many, string sOperUser, string sOperDept) {
            return base.Channel.drugLocation_PutOut(rdn, rectype, RelaNo, many, sOperUser, sOperDept);
        }

        public stru_DrusLocation[] GetDrugLocateionList(string position) {
            return base.Channel.GetDrugLocateionList(position);
        }

        public stru_DrusLocation[] GetDrugLocateionListbyDrcode(string drcode, string sDeptid) {
            return base.Channel.GetDrugLocateionListbyDrcode(drcode, sDeptid);
        }

        public stru_DrugOut_Locaction[] GetDrugoutLocateionList(string pageno) {
            return base.Channel.GetDrugoutLocateionList(pageno);
        }

        public stur_DrugIntmp[] GetDrugDihListbyDrugIn(string barcode) {
            return base.Channel.GetDrugDihListbyDrugIn(barcode);
        }

        public stru_DrusLocationDetail[] GetDrugLocateionHistoryList(string position) {
            return base.Channel.GetDrugLocateionHistoryList(position);
        }

        public stru_DrusLocationDetail[] GetDrugLocateionListHistorybyDrcode(string drcode, string sDeptid) {
            return base.Channel.GetDrugLocateionListHistorybyDrcode(drcode, sDeptid);
        }

        public stru_PatientDrug[] GetPatientPdrugDoDetail(string sLabelCode) {
            return base.Channel.GetPatientPdrugDoDetail(sLabelCode);
        }

        public string[] SavePdrugDo_ChargeGroup(string[] listOrder, string DoType, bool blCheckOutTable, bool blNursePdrug, string sDeptid, string sUserid, string sAssid) {
            return base.Channel.SavePdrugDo_ChargeGroup(listOrder, DoType, blCheckOutTable, blNursePdrug, sDeptid, sUserid, sAssid);
        }

        public stru_DrugDih[] GetDrugDihError() {
            return base.Channel.GetDrugDihError();
        }

        public stru_DrugOut[] u_GetDrugoutList(System.DateTime dtBegin, System.DateTime dtEnd, bool blChecked) {
            return base.Channel.u_GetDrugoutList(dtBegin, dtEnd, blChecked);
        }
    }
}
