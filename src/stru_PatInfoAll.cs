/*
 * Collects one patient's full profile as twenty-four string fields in a WCF data contract. A value
 * comes from either a DataRow whose column names match the fields or the Service_Nur_IIS struct of
 * the same name. Both constructors assign the same twenty-four fields, so the two sources are
 * interchangeable for callers.
 */
using System.Runtime.Serialization;
using Calvalia.SOA.Mobile5.Service_IIS.Service_Nur_IIS;
using System.Data;

namespace Calvalia.SOA.Mobile5.Service_IIS
{
    /// <summary>
    /// With no Name or Order set, each member keeps its field name on the wire.
    /// DataContractSerializer writes the members alphabetically, not in declaration order, so
    /// reordering these declarations does not change the XML. Renaming a field does change it.
    /// </summary>
    [DataContract()]
    public struct stru_PatInfoAll
    {
        [DataMember()]
        public string mrn;
        [DataMember()]
        public string series;
        [DataMember()]
        public string psex;
        [DataMember()]
        public string pname;
        [DataMember()]
        public string age;
        [DataMember()]
        public string pmstatus;
        [DataMember()]
        public string poccu;
        [DataMember()]
        public string paddress;
        [DataMember()]
        public string pzip;
        [DataMember()]
        public string pphone;
        [DataMember()]
        public string kin;
        [DataMember()]
        public string service;
        [DataMember()]
        public string education;
        [DataMember()]
        public string religious;
        [DataMember()]
        public string digm;
        [DataMember()]
        public string admid;
        [DataMember()]
        public string infofrom;
        [DataMember()]
        public string dig1;
        [DataMember()]
        public string dig2;
        [DataMember()]
        public string kcid;
        [DataMember()]
        public string text1;
        [DataMember()]
        public string text2;
        [DataMember()]
        public string text3;
        [DataMember()]
        public string relano;

        /// <summary>
        /// Each column is looked up by name, and a table without one of these twenty-four names
        /// makes the indexer throw. DBNull values, which are common in optional fields such as the
        /// text columns, become empty strings. Non-string columns take their ToString form.
        /// </summary>
        public stru_PatInfoAll(DataRow dr)
        {
            this.mrn = dr["mrn"].ToString();
            this.series = dr["series"].ToString();
            this.psex = dr["psex"].ToString();
            this.pname = dr["pname"].ToString();
            this.age = dr["age"].ToString();
            this.pmstatus = dr["pmstatus"].ToString();
            this.poccu = dr["poccu"].ToString();
            this.paddress = dr["paddress"].ToString();
            this.pzip = dr["pzip"].ToString();
            this.pphone = dr["pphone"].ToString();
            this.kin = dr["kin"].ToString();
            this.service = dr["service"].ToString();
            this.education = dr["education"].ToString();
            this.religious = dr["religious"].ToString();
            this.digm = dr["digm"].ToString();
            this.admid = dr["admid"].ToString();
            this.infofrom = dr["infofrom"].ToString();
            this.dig1 = dr["dig1"].ToString();
            this.dig2 = dr["dig2"].ToString();
            this.kcid = dr["kcid"].ToString();
            this.text1 = dr["text1"].ToString();
            this.text2 = dr["text2"].ToString();
            this.text3 = dr["text3"].ToString();
            this.relano = dr["relano"].ToString();
            
           
        }

        /// <summary>
        /// The qualifier is needed because stru_PatInfoAll alone binds to this struct in the
        /// enclosing namespace, not to the service-reference type.
        /// </summary>
        public stru_PatInfoAll(Service_Nur_IIS.stru_PatInfoAll mystruct)
        {
            this.mrn = mystruct.mrn;
            this.series = mystruct.series;
            this.psex = mystruct.psex;
            this.pname = mystruct.pname;
            this.age = mystruct.age;
            this.pmstatus = mystruct.pmstatus;
            this.poccu = mystruct.poccu;
            this.paddress = mystruct.paddress;
            this.pzip = mystruct.pzip;
            this.pphone = mystruct.pphone;
            this.kin = mystruct.kin;
            this.service = mystruct.service;
            this.education = mystruct.education;
            this.religious = mystruct.religious;
            this.digm = mystruct.digm;
            this.admid = mystruct.admid;
            this.infofrom = mystruct.infofrom;
            this.dig1 = mystruct.dig1;
            this.dig2 = mystruct.dig2;
            this.kcid = mystruct.kcid;
            this.text1 = mystruct.text1;
            this.text2 = mystruct.text2;
            this.text3 = mystruct.text3;
            this.relano = mystruct.relano;
        }
    }
}
