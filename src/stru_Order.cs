/*
 * Mirrors the order record from the order service as a local data contract. One constructor copies
 * all twenty-six fields from the service struct of the same name, and every field carries
 * DataMember, so all of them are serialized when this struct is returned.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Runtime.Serialization.Formatters.Binary;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using Calvalia.SOA.Mobile5.Service_IIS.Service_Order_IIS;

namespace Calvalia.SOA.Mobile5.Service_IIS
{
    [DataContract]
    public struct stru_Order
    {
        [DataMember]
        public string doflag;
        [DataMember]
        public string ordertype;
        [DataMember]
        public string prtype;
        [DataMember]
        public string prmark;
        /// <summary>
        /// Start and stop dates are held as strings, so they pass through unparsed in whatever text
        /// form the source struct carries.
        /// </summary>
        [DataMember]
        public string datestart;
        [DataMember]
        public string datestop;
        [DataMember]
        public string indate;
        [DataMember]
        public string nextdate;
        [DataMember]
        public string stay;
        [DataMember]
        public string rdn;
        [DataMember]
        public string duration;
        [DataMember]
        public string remark;
        [DataMember]
        public string setno;
        [DataMember]
        public string admission;
        [DataMember]
        public string admissionmark;
        [DataMember]
        public string frequency;
        [DataMember]
        public string frequencymark;
        [DataMember]
        public string dosage;
        [DataMember]
        public string dosageday;
        [DataMember]
        public string specialflag;
        [DataMember]
        public string riskflag;
        [DataMember]
        public string reason;
        [DataMember]
        public string oppackunit;
        [DataMember]
        public string unitname;
        [DataMember]
        public string dr;
        [DataMember]
        public string drname;

        /// <summary>
        /// The Service_Order_IIS prefix selects the service's struct, because the unqualified name
        /// here would mean this struct.
        /// </summary>
        public stru_Order(Service_Order_IIS.stru_Order MyStruct)
        {
            // All 26 fields are assigned, as a struct constructor requires. Adding a field means
            // adding its copy line here, or the constructor will not compile.
            this.doflag = MyStruct.doflag;
            this.ordertype = MyStruct.ordertype;
            this.prtype = MyStruct.prtype;
            this.prmark = MyStruct.prmark;
            this.datestart = MyStruct.datestart;
            this.datestop = MyStruct.datestop;
            this.indate = MyStruct.indate;
            this.nextdate = MyStruct.nextdate;
            this.stay = MyStruct.stay;
            this.rdn = MyStruct.rdn;
            this.duration = MyStruct.duration;
            this.remark = MyStruct.remark;
            this.setno = MyStruct.setno;
            this.admission = MyStruct.admission;
            this.admissionmark = MyStruct.admissionmark;
            this.frequency = MyStruct.frequency;
            this.frequencymark = MyStruct.frequencymark;
            this.dosage = MyStruct.dosage;
            this.dosageday = MyStruct.dosageday;
            this.specialflag = MyStruct.specialflag;
            this.riskflag = MyStruct.riskflag;
            this.reason = MyStruct.reason;
            this.oppackunit = MyStruct.oppackunit;
            this.unitname = MyStruct.unitname;
            this.dr = MyStruct.dr;
            // This is the last copy. The copy lines follow the declaration order above, which
            // makes a missing line easy to spot when comparing the two lists.
            this.drname = MyStruct.drname;
        }
    }
}
