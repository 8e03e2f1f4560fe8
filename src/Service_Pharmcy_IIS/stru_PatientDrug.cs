namespace Calvalia.SOA.Mobile5.Service_IIS.Service_Pharmcy_IIS {
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="stru_PatientDrug", Namespace="http://schemas.datacontract.org/2004/07/Calvalia.SOA.V2010.Service.Business.MIS.Pharmc" +
        "y")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public struct stru_PatientDrug : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string admissionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string admissionmarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string backflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bedbedidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string beddeptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bedidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string chargedtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string chargejpField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string confectField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string confectdateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string createdtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string createjpField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime datedoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string deptdoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string dodrugField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string doflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int domanyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string dosageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drmodelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drunitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long fbField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string frequencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string frequencymarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fromdeptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string getflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string jsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long labelrdnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string locationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int manfcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string manfcodemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string mark2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string modifydtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string modifyjpField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long mrnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nurseDoJpField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nurseDodtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal oppackField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string oppackunitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string oppackunitmarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long ordernoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ordertypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int packField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string packunitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string pagenoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string pc_dodateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string pc_dojpField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string pc_flagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string pc_noField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string phField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string phcheckField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal pinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string pnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal priceaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string printdtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string printflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string printjpField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string readyflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal realsentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string riskflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string senddtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sendflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sendjpField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long sendnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sequenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int seriesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long setnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long setorderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long setrdnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string specialflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string stayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string todeptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal unitpriceField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string admission {
            get {
                return this.admissionField;
            }
            set {
                if ((object.ReferenceEquals(this.admissionField, value) != true)) {
                    this.admissionField = value;
                    this.RaisePropertyChanged("admission");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string admissionmark {
            get {
                return this.admissionmarkField;
            }
            set {
                if ((object.ReferenceEquals(this.admissionmarkField, value) != true)) {
                    this.admissionmarkField = value;
                    this.RaisePropertyChanged("admissionmark");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backflag {
            get {
                return this.backflagField;
            }
            set {
                if ((object.ReferenceEquals(this.backflagField, value) != true)) {
                    this.backflagField = value;
                    this.RaisePropertyChanged("backflag");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bedbedid {
            get {
                return this.bedbedidField;
            }
            set {
                if ((object.ReferenceEquals(this.bedbedidField, value) != true)) {
                    this.bedbedidField = value;
                    this.RaisePropertyChanged("bedbedid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string beddept {
            get {
                return this.beddeptField;
            }
            set {
                if ((object.ReferenceEquals(this.beddeptField, value) != true)) {
                    this.beddeptField = value;
                    this.RaisePropertyChanged("beddept");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bedid {
            get {
                return this.bedidField;
            }
            set {
                if ((object.ReferenceEquals(this.bedidField, value) != true)) {
                    this.bedidField = value;
                    this.RaisePropertyChanged("bedid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string chargedt {
            get {
                return this.chargedtField;
            }
            set {
                if ((object.ReferenceEquals(this.chargedtField, value) != true)) {
                    this.chargedtField = value;
                    this.RaisePropertyChanged("chargedt");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string chargejp {
            get {
                return this.chargejpField;
            }
            set {
                if ((object.ReferenceEquals(this.chargejpField, value) != true)) {
                    this.chargejpField = value;
                    this.RaisePropertyChanged("chargejp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string confect {
            get {
                return this.confectField;
            }
            set {
                if ((object.ReferenceEquals(this.confectField, value) != true)) {
                    this.confectField = value;
                    this.RaisePropertyChanged("confect");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string confectdate {
            get {
                return this.confectdateField;
            }
            set {
                if ((object.ReferenceEquals(this.confectdateField, value) != true)) {
                    this.confectdateField = value;
                    this.RaisePropertyChanged("confectdate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string createdt {
            get {
                return this.createdtField;
            }
            set {
                if ((object.ReferenceEquals(this.createdtField, value) != true)) {
                    this.createdtField = value;
                    this.RaisePropertyChanged("createdt");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string createjp {
            get {
                return this.createjpField;
            }
            set {
                if ((object.ReferenceEquals(this.createjpField, value) != true)) {
                    this.createjpField = value;
                    this.RaisePropertyChanged("createjp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime datedo {
            get {
                return this.datedoField;
            }
            set {
                if ((datedoField.Equals(value) != true)) {
                    this.datedoField = value;
                    this.RaisePropertyChanged("datedo");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string deptdo {
            get {
                return this.deptdoField;
            }
            set {
                if ((object.ReferenceEquals(this.deptdoField, value) != true)) {
                    this.deptdoField = value;
                    this.RaisePropertyChanged("deptdo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dodrug {
            get {
                return this.dodrugField;
            }
            set {
                if ((object.ReferenceEquals(this.dodrugField, value) != true)) {
                    this.dodrugField = value;
                    this.RaisePropertyChanged("dodrug");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string doflag {
            get {
                return this.doflagField;
            }
            set {
                if ((object.ReferenceEquals(this.doflagField, value) != true)) {
                    this.doflagField = value;
                    this.RaisePropertyChanged("doflag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int domany {
            get {
                return this.domanyField;
            }
            set {
                if ((domanyField.Equals(value) != true)) {
                    this.domanyField = value;
                    this.RaisePropertyChanged("domany");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dosage {
            get {
                return this.dosageField;
            }
            set {
                if ((object.ReferenceEquals(this.dosageField, value) != true)) {
                    this.dosageField = value;
                    this.RaisePropertyChanged("dosage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drcode {
            get {
                return this.drcodeField;
            }
            set {
                if ((object.ReferenceEquals(this.drcodeField, value) != true)) {
                    this.drcodeField = value;
                    this.RaisePropertyChanged("drcode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drmodel {
            get {
                return this.drmodelField;
            }
            set {
                if ((object.ReferenceEquals(this.drmodelField, value) != true)) {
                    this.drmodelField = value;
                    this.RaisePropertyChanged("drmodel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drname {
            get {
                return this.drnameField;
            }
            set {
                if ((object.ReferenceEquals(this.drnameField, value) != true)) {
                    this.drnameField = value;
                    this.RaisePropertyChanged("drname");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drunit {
            get {
                return this.drunitField;
            }
            set {
                if ((object.ReferenceEquals(this.drunitField, value) != true)) {
                    this.drunitField = value;
                    this.RaisePropertyChanged("drunit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long fb {
            get {
                return this.fbField;
            }
            set {
                if ((fbField.Equals(value) != true)) {
                    this.fbField = value;
                    this.RaisePropertyChanged("fb");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string frequency {
            get {
                return this.frequencyField;
            }
            set {
                if ((object.ReferenceEquals(this.frequencyField, value) != true)) {
                    this.frequencyField = value;
                    this.RaisePropertyChanged("frequency");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string frequencymark {
            get {
                return this.frequencymarkField;
            }
            set {
                if ((object.ReferenceEquals(this.frequencymarkField, value) != true)) {
                    this.frequencymarkField = value;
                    this.RaisePropertyChanged("frequencymark");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fromdept {
            get {
                return this.fromdeptField;
            }
            set {
                if ((object.ReferenceEquals(this.fromdeptField, value) != true)) {
                    this.fromdeptField = value;
                    this.RaisePropertyChanged("fromdept");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string getflag {
            get {
                return this.getflagField;
            }
            set {
                if ((object.ReferenceEquals(this.getflagField, value) != true)) {
                    this.getflagField = value;
                    this.RaisePropertyChanged("getflag");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string js {
            get {
                return this.jsField;
            }
            set {
                if ((object.ReferenceEquals(this.jsField, value) != true)) {
                    this.jsField = value;
                    this.RaisePropertyChanged("js");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long labelrdn {
            get {
                return this.labelrdnField;
            }
            set {
                if ((labelrdnField.Equals(value) != true)) {
                    this.labelrdnField = value;
                    this.RaisePropertyChanged("labelrdn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string location {
            get {
                return this.locationField;
            }
            set {
                if ((object.ReferenceEquals(this.locationField, value) != true)) {
                    this.locationField = value;
                    this.RaisePropertyChanged("location");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int manfcode {
            get {
                return this.manfcodeField;
            }
            set {
                if ((manfcodeField.Equals(value) != true)) {
                    this.manfcodeField = value;
                    this.RaisePropertyChanged("manfcode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string manfcodemark {
            get {
                return this.manfcodemarkField;
            }
            set {
                if ((object.ReferenceEquals(this.manfcodemarkField, value) != true)) {
                    this.manfcodemarkField = value;
                    this.RaisePropertyChanged("manfcodemark");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mark2 {
            get {
                return this.mark2Field;
            }
            set {
                if ((object.ReferenceEquals(this.mark2Field, value) != true)) {
                    this.mark2Field = value;
                    this.RaisePropertyChanged("mark2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string modifydt {
            get {
                return this.modifydtField;
            }
            set {
                if ((object.ReferenceEquals(this.modifydtField, value) != true)) {
                    this.modifydtField = value;
                    this.RaisePropertyChanged("modifydt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string modifyjp {
            get {
                return this.modifyjpField;
            }
            set {
                if ((object.ReferenceEquals(this.modifyjpField, value) != true)) {
                    this.modifyjpField = value;
                    this.RaisePropertyChanged("modifyjp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long mrn {
            get {
                return this.mrnField;
            }
            set {
                if ((mrnField.Equals(value) != true)) {
                    this.mrnField = value;
                    this.RaisePropertyChanged("mrn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ns {
            get {
                return this.nsField;
            }
            set {
                if ((object.ReferenceEquals(this.nsField, value) != true)) {
                    this.nsField = value;
                    this.RaisePropertyChanged("ns");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nurseDoJp {
            get {
                return this.nurseDoJpField;
            }
            set {
                if ((object.ReferenceEquals(this.nurseDoJpField, value) != true)) {
                    this.nurseDoJpField = value;
                    this.RaisePropertyChanged("nurseDoJp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nurseDodt {
            get {
                return this.nurseDodtField;
            }
            set {
                if ((object.ReferenceEquals(this.nurseDodtField, value) != true)) {
                    this.nurseDodtField = value;
                    this.RaisePropertyChanged("nurseDodt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal oppack {
            get {
                return this.oppackField;
            }
            set {
                if ((oppackField.Equals(value) != true)) {
                    this.oppackField = value;
                    this.RaisePropertyChanged("oppack");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string oppackunit {
            get {
                return this.oppackunitField;
            }
            set {
                if ((object.ReferenceEquals(this.oppackunitField, value) != true)) {
                    this.oppackunitField = value;
                    this.RaisePropertyChanged("oppackunit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string oppackunitmark {
            get {
                return this.oppackunitmarkField;
            }
            set {
                if ((object.ReferenceEquals(this.oppackunitmarkField, value) != true)) {
                    this.oppackunitmarkField = value;
                    this.RaisePropertyChanged("oppackunitmark");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long orderno {
            get {
                return this.ordernoField;
            }
            set {
                if ((ordernoField.Equals(value) != true)) {
                    this.ordernoField = value;
                    this.RaisePropertyChanged("orderno");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ordertype {
            get {
                return this.ordertypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ordertypeField, value) != true)) {
                    this.ordertypeField = value;
                    this.RaisePropertyChanged("ordertype");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pack {
            get {
                return this.packField;
            }
            set {
                if ((packField.Equals(value) != true)) {
                    this.packField = value;
                    this.RaisePropertyChanged("pack");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string packunit {
            get {
                return this.packunitField;
            }
            set {
                if ((object.ReferenceEquals(this.packunitField, value) != true)) {
                    this.packunitField = value;
                    this.RaisePropertyChanged("packunit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pageno {
            get {
                return this.pagenoField;
            }
            set {
                if ((object.ReferenceEquals(this.pagenoField, value) != true)) {
                    this.pagenoField = value;
                    this.RaisePropertyChanged("pageno");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pc_dodate {
            get {
                return this.pc_dodateField;
            }
            set {
                if ((object.ReferenceEquals(this.pc_dodateField, value) != true)) {
                    this.pc_dodateField = value;
                    this.RaisePropertyChanged("pc_dodate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pc_dojp {
            get {
                return this.pc_dojpField;
            }
            set {
                if ((object.ReferenceEquals(this.pc_dojpField, value) != true)) {
                    this.pc_dojpField = value;
                    this.RaisePropertyChanged("pc_dojp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pc_flag {
            get {
                return this.pc_flagField;
            }
            set {
                if ((object.ReferenceEquals(this.pc_flagField, value) != true)) {
                    this.pc_flagField = value;
                    this.RaisePropertyChanged("pc_flag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pc_no {
            get {
                return this.pc_noField;
            }
            set {
                if ((object.ReferenceEquals(this.pc_noField, value) != true)) {
                    this.pc_noField = value;
                    this.RaisePropertyChanged("pc_no");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ph {
            get {
                return this.phField;
            }
            set {
                if ((object.ReferenceEquals(this.phField, value) != true)) {
                    this.phField = value;
                    this.RaisePropertyChanged("ph");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string phcheck {
            get {
                return this.phcheckField;
            }
            set {
                if ((object.ReferenceEquals(this.phcheckField, value) != true)) {
                    this.phcheckField = value;
                    this.RaisePropertyChanged("phcheck");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal pin {
            get {
                return this.pinField;
            }
            set {
                if ((pinField.Equals(value) != true)) {
                    this.pinField = value;
                    this.RaisePropertyChanged("pin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pname {
            get {
                return this.pnameField;
            }
            set {
                if ((object.ReferenceEquals(this.pnameField, value) != true)) {
                    this.pnameField = value;
                    this.RaisePropertyChanged("pname");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal pricea {
            get {
                return this.priceaField;
            }
            set {
                if ((priceaField.Equals(value) != true)) {
                    this.priceaField = value;
                    this.RaisePropertyChanged("pricea");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string printdt {
            get {
                return this.printdtField;
            }
            set {
                if ((object.ReferenceEquals(this.printdtField, value) != true)) {
                    this.printdtField = value;
                    this.RaisePropertyChanged("printdt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string printflag {
            get {
                return this.printflagField;
            }
            set {
                if ((object.ReferenceEquals(this.printflagField, value) != true)) {
                    this.printflagField = value;
                    this.RaisePropertyChanged("printflag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string printjp {
            get {
                return this.printjpField;
            }
            set {
                if ((object.ReferenceEquals(this.printjpField, value) != true)) {
                    this.printjpField = value;
                    this.RaisePropertyChanged("printjp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string readyflag {
            get {
                return this.readyflagField;
            }
            set {
                if ((object.ReferenceEquals(this.readyflagField, value) != true)) {
                    this.readyflagField = value;
                    this.RaisePropertyChanged("readyflag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal realsent {
            get {
                return this.realsentField;
            }
            set {
                if ((realsentField.Equals(value) != true)) {
                    this.realsentField = value;
                    this.RaisePropertyChanged("realsent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string riskflag {
            get {
                return this.riskflagField;
            }
            set {
                if ((object.ReferenceEquals(this.riskflagField, value) != true)) {
                    this.riskflagField = value;
                    this.RaisePropertyChanged("riskflag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string senddt {
            get {
                return this.senddtField;
            }
            set {
                if ((object.ReferenceEquals(this.senddtField, value) != true)) {
                    this.senddtField = value;
                    this.RaisePropertyChanged("senddt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sendflag {
            get {
                return this.sendflagField;
            }
            set {
                if ((object.ReferenceEquals(this.sendflagField, value) != true)) {
                    this.sendflagField = value;
                    this.RaisePropertyChanged("sendflag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sendjp {
            get {
                return this.sendjpField;
            }
            set {
                if ((object.ReferenceEquals(this.sendjpField, value) != true)) {
                    this.sendjpField = value;
                    this.RaisePropertyChanged("sendjp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long sendno {
            get {
                return this.sendnoField;
            }
            set {
                if ((sendnoField.Equals(value) != true)) {
                    this.sendnoField = value;
                    this.RaisePropertyChanged("sendno");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sequence {
            get {
                return this.sequenceField;
            }
            set {
                if ((object.ReferenceEquals(this.sequenceField, value) != true)) {
                    this.sequenceField = value;
                    this.RaisePropertyChanged("sequence");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int series {
            get {
                return this.seriesField;
            }
            set {
                if ((seriesField.Equals(value) != true)) {
                    this.seriesField = value;
                    this.RaisePropertyChanged("series");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long setno {
            get {
                return this.setnoField;
            }
            set {
                if ((setnoField.Equals(value) != true)) {
                    this.setnoField = value;
                    this.RaisePropertyChanged("setno");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long setorder {
            get {
                return this.setorderField;
            }
            set {
                if ((setorderField.Equals(value) != true)) {
                    this.setorderField = value;
                    this.RaisePropertyChanged("setorder");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long setrdn {
            get {
                return this.setrdnField;
            }
            set {
                if ((setrdnField.Equals(value) != true)) {
                    this.setrdnField = value;
                    this.RaisePropertyChanged("setrdn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string specialflag {
            get {
                return this.specialflagField;
            }
            set {
                if ((object.ReferenceEquals(this.specialflagField, value) != true)) {
                    this.specialflagField = value;
                    this.RaisePropertyChanged("specialflag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string stay {
            get {
                return this.stayField;
            }
            set {
                if ((object.ReferenceEquals(this.stayField, value) != true)) {
                    this.stayField = value;
                    this.RaisePropertyChanged("stay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string todept {
            get {
                return this.todeptField;
            }
            set {
                if ((object.ReferenceEquals(this.todeptField, value) != true)) {
                    this.todeptField = value;
                    this.RaisePropertyChanged("todept");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal unitprice {
            get {
                return this.unitpriceField;
            }
            set {
                if ((unitpriceField.Equals(value) != true)) {
                    this.unitpriceField = value;
                    this.RaisePropertyChanged("unitprice");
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
