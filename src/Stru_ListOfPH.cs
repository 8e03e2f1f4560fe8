/*
 * Flat, all-string record for one entry from the nursing service's list calls, kept as a
 * DataContract struct so this layer can return it. It can be built either from the nursing
 * service's own struct of the same name or directly from a DataRow. Both paths fill the same 22
 * fields, so the two constructors must be kept in step whenever a field is added or renamed.
 */
using System.Data;
using System.Runtime.Serialization;

namespace Calvalia.SOA.Mobile5.Service_IIS
{
    [DataContract]
    public struct stru_ListOfPH
    {
        [DataMember]
        public string rdn;
        [DataMember]//数据类型:0(录入)1(选择)2(选有具体选项)
        public string valuetype;
        [DataMember]
        public string phcode;
        [DataMember]
        public string phvalue;
        [DataMember]
        public string phrcd;
        [DataMember]
        public string dotime;
        [DataMember]
        public string rcdtime;
        [DataMember]
        public string degree;
        [DataMember]
        public string frequency;
        [DataMember]
        public string duration;
        [DataMember]
        public string phnumb;
        [DataMember]
        public string phunit;
        [DataMember]
        public string prtype;//数据来源 0（手动录入）1（医生下达）
        [DataMember]
        public string deptid;
        [DataMember]
        public string relardn;
        [DataMember]
        public string mrn;
        [DataMember]
        public string series;
        [DataMember]
        public string stay;
        [DataMember]
        public string py;
        [DataMember]
        public string setno;//排序号
        [DataMember]
        public string remark;
        [DataMember]
        public string inputfield;

        /// <summary>
        /// Copies each value across by name from the nursing service struct, so the result carries
        /// the same text the remote call returned.
        /// </summary>
        public stru_ListOfPH(global::Calvalia.SOA.Mobile5.Service_IIS.Service_Nur_IIS.stru_ListOfPH mystruct)
        {
             this.rdn=mystruct.rdn;
             this.valuetype=mystruct.valuetype;
             this.phcode=mystruct.phcode;
             this.phvalue=mystruct.phvalue;
             this.phrcd=mystruct.phrcd;
             this.dotime=mystruct.dotime;
             this.rcdtime=mystruct.rcdtime;
             this.degree=mystruct.degree;
             this.frequency=mystruct.frequency;
             this.duration=mystruct.duration;
             this.phnumb=mystruct.phnumb;
             this.phunit=mystruct.phunit;
             this.prtype=mystruct.prtype;
             this.deptid=mystruct.deptid;
             this.relardn=mystruct.relardn;
             this.mrn=mystruct.mrn;
             this.series=mystruct.series;
             this.stay=mystruct.stay;
             this.py=mystruct.py;
             this.setno=mystruct.setno;
             this.remark=mystruct.remark;
             this.inputfield = mystruct.inputfield;
        }

        /// <summary>
        /// Reads each field from the column of the same name and converts it with ToString. A
        /// DBNull cell becomes an empty string, while a missing column makes the indexer throw
        /// ArgumentException, so the row's table must contain all 22 columns, including inputfield.
        /// </summary>
        public stru_ListOfPH(DataRow dr)
        {
            this.rdn = dr["rdn"].ToString();
            this.valuetype = dr["valuetype"].ToString();
            this.phcode = dr["phcode"].ToString();
            this.phvalue = dr["phvalue"].ToString();
            this.phrcd = dr["phrcd"].ToString();
            this.dotime = dr["dotime"].ToString();
            this.rcdtime = dr["rcdtime"].ToString();
            this.degree = dr["degree"].ToString();
            this.frequency = dr["frequency"].ToString();
            this.duration = dr["duration"].ToString();
            this.phnumb = dr["phnumb"].ToString();
            this.phunit = dr["phunit"].ToString();
            this.prtype = dr["prtype"].ToString();
            this.deptid = dr["deptid"].ToString();
            this.relardn = dr["relardn"].ToString();
            // mrn, series and stay are kept as text, so numeric columns are turned into their
            // string form by ToString rather than parsed.
            this.mrn = dr["mrn"].ToString();
            this.series = dr["series"].ToString();
            this.stay = dr["stay"].ToString();
            this.py = dr["py"].ToString();
            this.setno = dr["setno"].ToString();
            this.remark = dr["remark"].ToString();
            this.inputfield = dr["inputfield"].ToString();
        }



    }
}
