// Stand-in for the hospital's nursing record service (Service_Nur_IIS.IService_Nur): templates and
// their items, recorded forms and assessments, physiological records of each kind (ctype TZ vital
// signs, PH peritoneal dialysis, PR physical cooling), nursing levels, patient profiles and nursing
// groups, over data.xml.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Calvalia.SOA.Mobile5.Service_IIS.Service_Nur_IIS;

namespace Backend
{
    public class NurStandIn : IService_Nur
    {
        /// <summary>
        /// The rows of a table whose column, picked by the list type from the columns given, holds
        /// the parameter; a type with no column picks nothing.
        /// </summary>
        private static IEnumerable<DataRow> ByType(string table, string stype, string sparm, params string[] columns)
        {
            int kind;
            if (!int.TryParse(stype, out kind) || kind < 0 || kind >= columns.Length)
                return new DataRow[0];
            return Data.Match(table, columns[kind], sparm);
        }

        private static IEnumerable<DataRow> Records(string lmrn, string iseries)
        {
            return Data.Match("stru_ListbyModelid", "mrn", lmrn, "series", iseries);
        }

        private static IEnumerable<DataRow> Physio(string lmrn, string iseries, string ctype)
        {
            return Data.Find("stru_ListOfPH", "ctype", ctype).Where(r => Data.Text(r["mrn"]) == lmrn && Data.Text(r["series"]) == iseries).ToList();
        }

        /// <summary>
        /// Adjectives of an item (stype 0: sparm1 the item code, sparm2 its value, where given) or
        /// of a record item code (1: sparm1).
        /// </summary>
        public stru_AdjList[] GetAdjList(string stype, string sparm1, string sparm2, string sOperdept, string sOperJp)
        {
            return Data.Fill<stru_AdjList>(ByType("stru_AdjList", stype, sparm1, "phcode", "scode").Intersect(Data.Find("stru_AdjList", "phvalue", stype == "0" ? sparm2 : "")));
        }

        /// <summary>
        /// The items of a template (stype 0, sparm1 the modelid) or of an item code (1).
        /// </summary>
        public stru_ModelItem[] GetModelItemList(string stype, string sparm1, string sOperdept, string sOperJp)
        {
            return Data.Fill<stru_ModelItem>(ByType("stru_ModelItem", stype, sparm1, "modelid", "phcode"));
        }

        /// <summary>
        /// The template tree of a department (stype 0) or the children of a template (1).
        /// </summary>
        public stru_ModelList[] GetModelList(string stype, string sparm1, string sOperdept, string sOperJp)
        {
            return Data.Fill<stru_ModelList>(ByType("stru_ModelList", stype, sparm1, "deptid", "parentrdn"));
        }

        /// <summary>
        /// The record templates of a department (stype 0) or of a modelid (1).
        /// </summary>
        public stru_RecModel[] GetRecModelList(string stype, string sparm1, string sOperdept, string sOperJp)
        {
            return Data.Fill<stru_RecModel>(ByType("stru_RecModel", stype, sparm1, "deptid", "modelid"));
        }

        /// <summary>
        /// The items of a recorded form (sparm1 its rdn): of a set (stype 0, sParm2 the setno, all
        /// where empty) or of an item code (1, sParm2).
        /// </summary>
        public stru_RecModelItem[] GetRecModelItemList(string stype, string sparm1, string sParm2, string sOperdept, string sOperJp)
        {
            string column = stype == "0" ? "setno" : stype == "1" ? "phcode" : null;
            return column == null ? new stru_RecModelItem[0] : Data.Fill<stru_RecModelItem>(Data.Find("stru_RecModelItem", column, sParm2).Where(r => Data.Text(r["recordrdn"]) == sparm1));
        }

        /// <summary>
        /// The history of assessment items: those of an assessment (stype 0, sparm1 its rdn) or of
        /// all of a patient's assessments (1, sparm1 the mrn), oldest first.
        /// </summary>
        public stru_RecModelTitleList[] GetRecModelTitleList(string stype, string sparm1, string sOperdept, string sOperJp)
        {
            return ByType("stru_ListbyModelid", stype, sparm1, "rdn", "mrn").OrderBy(r => Data.Text(r["dodate"])).SelectMany(Assessment)
                .Select(a => new stru_RecModelTitleList { setno = a.setno, mark = a.mark, normal = a.normal, wnl = a.wnl, cpt = a.cpt, phcode = a.phcode, phvalue = a.phvalue })
                .ToArray();
        }

        public stru_VitaList[] GetVitaList(string lmrn, string iseries, string sOperdept, string sOperJp)
        {
            return Data.Fill<stru_VitaList>(Physio(lmrn, iseries, "TZ"));
        }

        /// <summary>
        /// A patient's physiological records of a kind (sType, all where empty) and item code
        /// (sParm, all where empty) recorded on the days from dtBegin to dtEnd.
        /// </summary>
        public stru_VitaList[] getVitaListAll(string lmrn, string iseries, string sType, string sParm, string dtBegin, string dtEnd, string sOperdept, string sOperJp)
        {
            return Data.Fill<stru_VitaList>(Physio(lmrn, iseries, sType).Intersect(Data.Find("stru_ListOfPH", "phcode", sParm))
                .Where(r => Data.Time(r["rcdtime"]).Date >= Data.Time(dtBegin).Date && Data.Time(r["rcdtime"]).Date <= Data.Time(dtEnd).Date));
        }

        /// <summary>
        /// Stores a physiological record of its kind; a new one (rdn empty or 0) gets a new rdn. Answers
        /// with the rdn, or 0 where the rdn is not known.
        /// </summary>
        public string Savephysiorcd(stru_SavePhysiorcd st)
        {
            return SavePhysio(st, st.ctype);
        }

        /// <summary>
        /// Stores a peritoneal dialysis record as Savephysiorcd does.
        /// </summary>
        public string SavePHrcd(stru_SavePhysiorcd st)
        {
            return SavePhysio(st, "PH");
        }

        private static string SavePhysio(stru_SavePhysiorcd st, string ctype)
        {
            object[] values = Data.Members(st).Concat(new object[] { "ctype", ctype, "nurse", st.sOperJP, "dotime", DateTime.Now }).ToArray();
            if (Data.Number(st.rdn) == 0)
                return Data.AddNumbered("stru_ListOfPH", "rdn", values).ToString();
            DataRow row = Data.Lookup("stru_ListOfPH", "rdn", st.rdn);
            if (row == null)
                return "0";
            Data.Set(row, values);
            return st.rdn;
        }

        /// <summary>
        /// Removes a patient's physiological record of a kind; answers 1, or 0 where there is none.
        /// </summary>
        public string DeletePhysiorcd(string sKind, string rdn, string mrn, string series, string sOperJP, string sOperDept)
        {
            DataRow row = Physio(mrn, series, sKind).FirstOrDefault(r => Data.Text(r["rdn"]) == rdn);
            if (row == null)
                return "0";
            Data.Remove(row);
            return "1";
        }

        public stru_ListofEMR[] GetList(string lmrn, string iseries, string sOperdept, string sOperJp)
        {
            return Data.Fill<stru_ListofEMR>(Records(lmrn, iseries));
        }

        public stru_ListbyModelid[] GetListByModelid(string lmrn, string iseries, string modelid, string sOperdept, string sOperJp)
        {
            return Data.Fill<stru_ListbyModelid>(Records(lmrn, iseries).Where(r => Data.Text(r["modelid"]) == modelid));
        }

        public stru_ListOfJZS[] GetListOfJZS(string lmrn, string iseries, string rdn, string sOperdept, string sOperJp)
        {
            return Data.Fill<stru_ListOfJZS>(Data.Find("stru_ListOfJZS", "relardn", rdn).Where(r => Data.Text(r["mrn"]) == lmrn && Data.Text(r["series"]) == iseries));
        }

        public stru_ListOfPH[] GetListOfPH(string lmrn, string iseries, string rdn, string sOperdept, string sOperJp)
        {
            return GetListOfPHItem(lmrn, iseries, rdn, "", "", sOperdept, sOperJp);
        }

        /// <summary>
        /// A patient's peritoneal dialysis records of a form (rdn) with the value and item code given;
        /// an empty one picks every record.
        /// </summary>
        public stru_ListOfPH[] GetListOfPHItem(string lmrn, string iseries, string rdn, string phvalue, string phcode, string sOperdept, string sOperJp)
        {
            return Data.Fill<stru_ListOfPH>(Physio(lmrn, iseries, "PH").Intersect(Data.Find("stru_ListOfPH", "relardn", rdn, "phvalue", phvalue, "phcode", phcode)));
        }

        /// <summary>
        /// A patient's physical cooling records (template 5), or the one of rdn where given.
        /// </summary>
        public stru_ListOfPR[] GetListOfPR(string lmrn, string iseries, string rdn, string sOperdept, string sOperJp)
        {
            return Data.Fill<stru_ListOfPR>(Records(lmrn, iseries).Intersect(Data.Find("stru_ListbyModelid", "modelid", "5", "rdn", rdn)));
        }

        public stru_PatInfoAll[] GetRecPatInfo(string lmrn, string iseries, string sOperdept, string sOperJp)
        {
            return Data.Fill<stru_PatInfoAll>(Data.Match("stru_PatInfoAll", "mrn", lmrn, "series", iseries));
        }

        /// <summary>
        /// A patient's admission assessments (template 2).
        /// </summary>
        public stru_AdmissionAss[] GetRecOfAdmissionAss(string lmrn, string iseries, string sOperdept, string sOperJp)
        {
            return Data.Fill<stru_AdmissionAss>(Records(lmrn, iseries).Where(r => Data.Text(r["modelid"]) == "2"));
        }

        /// <summary>
        /// Stores an assessment form with its items, a new one where rdn is empty or 0; answers with
        /// its rdn, or 0 where the rdn is not known.
        /// </summary>
        public string SaveAssessment(string rdn, string mrn, string series, string stay, string bedid, string modelid, Stru_Ass[] str_phitem, string pname, string psex, string age, string dotime, string operdept, string operjp)
        {
            DataRow template = Data.Lookup("stru_RecModel", "modelid", modelid);
            object[] values = { "mrn", mrn, "series", series, "stay", stay, "bedid", bedid, "modelid", modelid, "prtitle", template == null ? "" : template["title"],
                "prtypeM", "HL", "pname", pname, "psex", psex, "age", age, "dodate", dotime, "indate", dotime, "dr", operjp, "drname", Data.Text(Data.Lookup("users", "userid", operjp)?["name"]),
                "deptid", operdept, "prmark", "1", "assessment", Serialize(str_phitem) };
            if (Data.Number(rdn) == 0)
                return Data.AddNumbered("stru_ListbyModelid", "rdn", values).ToString();
            DataRow record = Data.Lookup("stru_ListbyModelid", "rdn", rdn);
            if (record == null)
                return "0";
            Data.Set(record, values);
            return rdn;
        }

        /// <summary>
        /// Stores an admission assessment as SaveAssessment does, with the patient's profile and the
        /// vital signs taken.
        /// </summary>
        public string SaveAssessmentAddmission(string rdn, string mrn, string series, string stay, string bedid, string modelid, Stru_Ass[] str_phitem, Stru_PatInfo str_PatInfo, Stru_VitalSign[] str_VitalSign, string dotime, string operdept, string operjp)
        {
            string saved = SaveAssessment(rdn, mrn, series, stay, bedid, modelid, str_phitem, str_PatInfo.pname, str_PatInfo.psex, str_PatInfo.age.ToString(), dotime, operdept, operjp);
            if (saved == "0")
                return saved;
            DataRow profile = Data.Find("stru_PatInfoAll").FirstOrDefault(r => Data.Text(r["mrn"]) == mrn && Data.Text(r["series"]) == series);
            object[] values = Data.Members(str_PatInfo).Concat(new object[] { "mrn", mrn, "series", series }).ToArray();
            if (profile == null)
                Data.Add("stru_PatInfoAll", values);
            else
                Data.Set(profile, values);
            foreach (Stru_VitalSign sign in str_VitalSign ?? new Stru_VitalSign[0])
                Data.AddNumbered("stru_ListOfPH", "rdn", "mrn", mrn, "series", series, "stay", stay, "ctype", "TZ", "phcode", sign.phcode, "phvalue", sign.phvalue,
                    "phrcd", sign.phrcd, "phunit", sign.punit, "valuetype", sign.valuetype, "prtype", sign.prtype, "remark", sign.remrk, "rcdtime", dotime,
                    "dotime", DateTime.Now, "deptid", operdept, "relardn", saved, "nurse", operjp);
            return saved;
        }

        public Stru_Ass[] GetAssmentWhole(string lmrn, string iseries, string rdn, string modelid, string sOperdept, string sOperJp)
        {
            DataRow record = AssessmentRecord(lmrn, iseries, rdn, modelid);
            return record == null ? new Stru_Ass[0] : Assessment(record);
        }

        /// <summary>
        /// The assessment that GetAssmentWhole answers, as its stored XML in Base64; empty where there
        /// is none.
        /// </summary>
        public string GetAssmentWholeToBase64(string lmrn, string iseries, string rdn, string modelid, string sOperdept, string sOperJp)
        {
            DataRow record = AssessmentRecord(lmrn, iseries, rdn, modelid);
            return record == null ? "" : Convert.ToBase64String(Encoding.UTF8.GetBytes(Serialize(Assessment(record))));
        }

        /// <summary>
        /// The patient's latest body chart, whose template's modelid is always 1, as GetAssmentWholeToBase64 answers it.
        /// </summary>
        public string GetPatRasModelid(string lmrn, string iseries, string sOperdept, string sOperjp)
        {
            DataRow chart = Records(lmrn, iseries).Where(r => Data.Text(r["modelid"]) == "1").OrderBy(r => Data.Text(r["dodate"])).LastOrDefault();
            return chart == null ? "" : GetAssmentWholeToBase64(lmrn, iseries, Data.Text(chart["rdn"]), "1", sOperdept, sOperjp);
        }

        private static DataRow AssessmentRecord(string lmrn, string iseries, string rdn, string modelid)
        {
            return Records(lmrn, iseries).Intersect(Data.Find("stru_ListbyModelid", "modelid", modelid)).FirstOrDefault(r => Data.Text(r["rdn"]) == rdn);
        }

        private static Stru_Ass[] Assessment(DataRow record)
        {
            string xml = record.Table.Columns.Contains("assessment") ? Data.Text(record["assessment"]) : "";
            if (xml == "")
                return new Stru_Ass[0];
            using (var reader = new StringReader(xml))
            using (var xmlReader = System.Xml.XmlReader.Create(reader))
                return (Stru_Ass[])new DataContractSerializer(typeof(Stru_Ass[])).ReadObject(xmlReader);
        }

        private static string Serialize(Stru_Ass[] items)
        {
            var text = new StringBuilder();
            using (var writer = System.Xml.XmlWriter.Create(text, new System.Xml.XmlWriterSettings { OmitXmlDeclaration = true }))
                new DataContractSerializer(typeof(Stru_Ass[])).WriteObject(writer, items ?? new Stru_Ass[0]);
            return text.ToString();
        }

        public stru_PNurInfo[] GetPNURInfo(string lmrn, string iseries, string sOperdept, string sOperJp)
        {
            return Data.Fill<stru_PNurInfo>(Data.Match("stru_PNurInfo", "mrn", lmrn, "series", iseries));
        }

        /// <summary>
        /// Stores a patient's nursing level (precode 0 to 3); answers with the new record's rdn, or 0
        /// for a level not known.
        /// </summary>
        public string SavePNURInfo(string mrn, string series, string stay, string precode, string page, string remark, string pname, string bedid, string operdept, string sOperJP)
        {
            DataRow level = Data.Lookup("nursinglevels", "precode", precode);
            if (level == null)
                return "0";
            return Data.AddNumbered("stru_PNurInfo", "rdn", "mrn", mrn, "series", series, "stay", stay, "precode", precode, "diag", level["name"], "remark", remark,
                "specialcheck", "", "pname", pname, "page", page, "bedid", bedid, "deptid", operdept, "operjp", sOperJP).ToString();
        }

        public string[] GetAttendingGroup(string deptid)
        {
            return Data.Match("emp_group", "deptid", deptid).Select(r => Data.Text(r["attending"])).Distinct().ToArray();
        }

        public string GetData(int value) { throw new NotSupportedException(); }
    }
}
