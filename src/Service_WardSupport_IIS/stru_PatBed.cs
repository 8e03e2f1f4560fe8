namespace Calvalia.SOA.Mobile5.Service_IIS.Service_WardSupport_IIS
{
    /// <summary>
    /// MIS/WardSupport对象-床位患者信息
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="stru_PatBed", Namespace="http://schemas.datacontract.org/2004/07/Calvalia.SOA.V2010.Service.Business.MIS.WardSupp" +
        "ort.structure")]
    [System.SerializableAttribute()]
    public struct stru_PatBed : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime admindtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string attendingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string attendingNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bedidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bedtypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string deptidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string deptnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string diagmarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string insumarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long mrnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int pageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string pageunitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal patheightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal patweightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string pnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string prepareField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string psexField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ptotalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int seriesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string warddeptidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string warddeptnameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// 住院日期
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime admindt {
            get {
                return this.admindtField;
            }
            set {
                if ((this.admindtField.Equals(value) != true)) {
                    this.admindtField = value;
                    this.RaisePropertyChanged("admindt");
                }
            }
        }
        
        /// <summary>
        /// 主管医师
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string attending {
            get {
                return this.attendingField;
            }
            set {
                if ((object.ReferenceEquals(this.attendingField, value) != true)) {
                    this.attendingField = value;
                    this.RaisePropertyChanged("attending");
                }
            }
        }
        
        /// <summary>
        /// 主管医师姓名
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string attendingName {
            get {
                return this.attendingNameField;
            }
            set {
                if ((object.ReferenceEquals(this.attendingNameField, value) != true)) {
                    this.attendingNameField = value;
                    this.RaisePropertyChanged("attendingName");
                }
            }
        }
        
        /// <summary>
        /// 床位号
        /// </summary>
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
        
        /// <summary>
        /// 床位类型
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bedtype {
            get {
                return this.bedtypeField;
            }
            set {
                if ((object.ReferenceEquals(this.bedtypeField, value) != true)) {
                    this.bedtypeField = value;
                    this.RaisePropertyChanged("bedtype");
                }
            }
        }
        
        /// <summary>
        /// 科室号
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string deptid {
            get {
                return this.deptidField;
            }
            set {
                if ((object.ReferenceEquals(this.deptidField, value) != true)) {
                    this.deptidField = value;
                    this.RaisePropertyChanged("deptid");
                }
            }
        }
        
        /// <summary>
        /// 科室名称
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string deptname {
            get {
                return this.deptnameField;
            }
            set {
                if ((object.ReferenceEquals(this.deptnameField, value) != true)) {
                    this.deptnameField = value;
                    this.RaisePropertyChanged("deptname");
                }
            }
        }
        
        /// <summary>
        /// 诊断分类(精确,门诊,普通,重病,转科,死亡,病危)
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string diagmark {
            get {
                return this.diagmarkField;
            }
            set {
                if ((object.ReferenceEquals(this.diagmarkField, value) != true)) {
                    this.diagmarkField = value;
                    this.RaisePropertyChanged("diagmark");
                }
            }
        }
        
        /// <summary>
        /// 住院医师
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dr {
            get {
                return this.drField;
            }
            set {
                if ((object.ReferenceEquals(this.drField, value) != true)) {
                    this.drField = value;
                    this.RaisePropertyChanged("dr");
                }
            }
        }
        
        /// <summary>
        /// 住院医师姓名
        /// </summary>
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
        
        /// <summary>
        /// 医疗证明有(新农合NCMS,公费医疗OXX,公务员G,医疗,合作YES)
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string insumark {
            get {
                return this.insumarkField;
            }
            set {
                if ((object.ReferenceEquals(this.insumarkField, value) != true)) {
                    this.insumarkField = value;
                    this.RaisePropertyChanged("insumark");
                }
            }
        }
        
        /// <summary>
        /// 病历号
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long mrn {
            get {
                return this.mrnField;
            }
            set {
                if ((this.mrnField.Equals(value) != true)) {
                    this.mrnField = value;
                    this.RaisePropertyChanged("mrn");
                }
            }
        }
        
        /// <summary>
        /// 页数
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int page {
            get {
                return this.pageField;
            }
            set {
                if ((this.pageField.Equals(value) != true)) {
                    this.pageField = value;
                    this.RaisePropertyChanged("page");
                }
            }
        }
        
        /// <summary>
        /// 页数单位
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pageunit {
            get {
                return this.pageunitField;
            }
            set {
                if ((object.ReferenceEquals(this.pageunitField, value) != true)) {
                    this.pageunitField = value;
                    this.RaisePropertyChanged("pageunit");
                }
            }
        }
        
        /// <summary>
        /// 身高
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal patheight {
            get {
                return this.patheightField;
            }
            set {
                if ((this.patheightField.Equals(value) != true)) {
                    this.patheightField = value;
                    this.RaisePropertyChanged("patheight");
                }
            }
        }
        
        /// <summary>
        /// 体重
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal patweight {
            get {
                return this.patweightField;
            }
            set {
                if ((this.patweightField.Equals(value) != true)) {
                    this.patweightField = value;
                    this.RaisePropertyChanged("patweight");
                }
            }
        }
        
        /// <summary>
        /// 姓名
        /// </summary>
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
        
        /// <summary>
        /// 制卡人
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string prepare {
            get {
                return this.prepareField;
            }
            set {
                if ((object.ReferenceEquals(this.prepareField, value) != true)) {
                    this.prepareField = value;
                    this.RaisePropertyChanged("prepare");
                }
            }
        }
        
        /// <summary>
        /// 性别
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string psex {
            get {
                return this.psexField;
            }
            set {
                if ((object.ReferenceEquals(this.psexField, value) != true)) {
                    this.psexField = value;
                    this.RaisePropertyChanged("psex");
                }
            }
        }
        
        /// <summary>
        /// 总负担
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ptotal {
            get {
                return this.ptotalField;
            }
            set {
                if ((object.ReferenceEquals(this.ptotalField, value) != true)) {
                    this.ptotalField = value;
                    this.RaisePropertyChanged("ptotal");
                }
            }
        }
        
        /// <summary>
        /// 住院次数
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int series {
            get {
                return this.seriesField;
            }
            set {
                if ((this.seriesField.Equals(value) != true)) {
                    this.seriesField = value;
                    this.RaisePropertyChanged("series");
                }
            }
        }
        
        /// <summary>
        /// 病区科室号
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string warddeptid {
            get {
                return this.warddeptidField;
            }
            set {
                if ((object.ReferenceEquals(this.warddeptidField, value) != true)) {
                    this.warddeptidField = value;
                    this.RaisePropertyChanged("warddeptid");
                }
            }
        }
        
        /// <summary>
        /// 病区科室名称
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string warddeptname {
            get {
                return this.warddeptnameField;
            }
            set {
                if ((object.ReferenceEquals(this.warddeptnameField, value) != true)) {
                    this.warddeptnameField = value;
                    this.RaisePropertyChanged("warddeptname");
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
