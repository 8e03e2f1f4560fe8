/*
 * Defines a serializable nurse-card record for one bed and its patient, built by copying a struct
 * of the same name from the ward-support service namespace, field by field. Unlike the generated
 * stru_PatBed, every member here is a plain public string field with no change notification. So
 * values such as mrn, page, patheight and admindt travel as text rather than as long, int, decimal
 * or DateTime.
 */
namespace Calvalia.SOA.Mobile5.Service_IIS
{
    using Calvalia.SOA.Mobile5.Service_IIS.Service_Patient_IIS;
    using System.Runtime.Serialization;

    /// <summary>
    /// With no Name or Namespace given, the data contract takes the type name and a namespace
    /// derived from the CLR namespace. So on the wire it is a different contract from the
    /// ward-support struct of the same name.
    /// </summary>
    [DataContract]
    public struct stru_PatBedNurseCard
    {
        [DataMember]
        public string bedid;
        [DataMember]
        public string pname;
        [DataMember]
        public string mrn;
        [DataMember]
        public string series;
        [DataMember]
        public string psex;
        [DataMember]
        public string page;
        [DataMember]
        public string pageunit;
        [DataMember]
        public string patheight;
        [DataMember]
        public string patweight;
        [DataMember]
        public string admindt;
        [DataMember]
        public string diagmark;
        [DataMember]
        public string warddeptname;
        [DataMember]
        public string deptname;
        [DataMember]
        public string attendingName;
        [DataMember]
        public string drname;
        [DataMember]
        public string insumark;
        [DataMember]
        public string ptotal;
        [DataMember]
        public string prepare;
        /// <summary>
        /// The first eighteen members match names in stru_PatBed; from here on the members exist
        /// only in the ward-support source struct.
        /// </summary>
        [DataMember]
        public string newpatflag;
        [DataMember]
        public string dangerflag;
        [DataMember]
        public string newbornflag;
        [DataMember]
        public string CHILDBIRTHFLAG;
        [DataMember]
        public string dischargeflag;
        [DataMember]
        public string dischargedate;
        [DataMember]
        public string operflag;
        [DataMember]
        public string operdate;
        [DataMember]
        public string food;
        [DataMember]
        public string nursinggrade;
        [DataMember]
        public string allergymark;
        [DataMember]
        public string neworderflag;
        [DataMember]
        public string expNoexecuteorderflag;
        [DataMember]
        public string oweflag;
        [DataMember]
        public string iswardflag;
        [DataMember]
        public string isthreatflag;
        [DataMember]
        public string isCareflag;

        /// <summary>
        /// Copies all 35 members one to one by name, with no conversion or checks, so a null source
        /// string stays null. Every field must be assigned here, because before C# 11 a struct
        /// constructor that leaves a field unassigned does not compile; any new field needs a
        /// matching line.
        /// </summary>
        public stru_PatBedNurseCard(Calvalia.SOA.Mobile5.Service_IIS.Service_WardSupport_IIS.stru_PatBedNurseCard mystruct)
        {
            this.bedid = mystruct.bedid;
            this.pname = mystruct.pname;
            this.mrn = mystruct.mrn;
            this.series = mystruct.series;
            this.psex = mystruct.psex;
            this.page = mystruct.page;
            this.pageunit = mystruct.pageunit;
            this.patheight = mystruct.patheight;
            this.patweight = mystruct.patweight;
            this.admindt = mystruct.admindt;
            this.diagmark = mystruct.diagmark;
            this.warddeptname = mystruct.warddeptname;
            this.deptname = mystruct.deptname;
            this.attendingName = mystruct.attendingName;
            this.drname = mystruct.drname;
            this.insumark = mystruct.insumark;
            this.ptotal = mystruct.ptotal;
            this.prepare = mystruct.prepare;
            this.newpatflag = mystruct.newpatflag;
            this.dangerflag = mystruct.dangerflag;
            this.newbornflag = mystruct.newbornflag;
            this.CHILDBIRTHFLAG = mystruct.CHILDBIRTHFLAG;
            this.dischargeflag = mystruct.dischargeflag;
            this.dischargedate = mystruct.dischargedate;
            this.operflag = mystruct.operflag;
            this.operdate = mystruct.operdate;
            this.food = mystruct.food;
            this.nursinggrade = mystruct.nursinggrade;
            this.allergymark = mystruct.allergymark;
            this.neworderflag = mystruct.neworderflag;
            this.expNoexecuteorderflag = mystruct.expNoexecuteorderflag;
            this.oweflag = mystruct.oweflag;
            this.iswardflag = mystruct.iswardflag;
            this.isthreatflag = mystruct.isthreatflag;
            this.isCareflag = mystruct.isCareflag;
        }
    }
}
