/*
 * Exercises the nursing operations of the shared service: care groups, form templates, vital
 * signs, structured records, nursing level and assessments. Several tests save to patients 100002
 * and 100004 and then read back, so these checks rely on the data the fixture starts with plus
 * their own writes. Saves share one pattern: an rdn of "0" creates a record and answers its new
 * rdn. Saving again with that rdn overwrites the record and answers the same rdn, while an unknown
 * rdn answers "0". Base64 answers are decoded and parsed as XML to check what a handheld would
 * read.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml;
using Calvalia.SOA.Mobile5.Service_IIS.Service_Nur_IIS;
using Xunit;

namespace Service_Mobile.Tests
{
    [Collection("service")]
    public class NurTests
    {
        private readonly ServiceFixture fixture;

        public NurTests(ServiceFixture fixture)
        {
            this.fixture = fixture;
        }

        /// <summary>
        /// The temperature is a parameter so that successive saves (36.8, 37.1, 37.2) can be told
        /// apart on read-back. The second item carries a child item, which is checked after the
        /// round trip.
        /// </summary>
        private static Stru_Ass[] Items(string temperature)
        {
            return new[]
            {
                new Stru_Ass { setno = "1", mark = "体温", normal = "36-37.3", wnl = "℃", cpt = "腋测", phcode = "101", phvalue = temperature },
                new Stru_Ass { setno = "2", mark = "皮肤", phcode = "301", phvalue = "完整", str_ChildAss = new[] { new Stru_Ass { setno = "1", mark = "部位", phvalue = "背部" } } },
            };
        }

        /// <summary>Loads the bytes of a Base64 answer as a handheld loads a file or a stream.</summary>
        private static XmlDocument Document(string base64)
        {
            var document = new XmlDocument();
            // Loading from a stream lets XmlDocument take the encoding from the bytes themselves,
            // as it would for a file. Bad Base64 throws FormatException, and bad XML throws
            // XmlException.
            document.Load(new MemoryStream(Convert.FromBase64String(base64)));
            return document;
        }

        [Fact]
        public void CareGroups()
        {
            var service = fixture.Service;
            // Members are listed as role/name in the order the service gives them.
            Assert.Equal(new[] { "组长/王护士", "组员/周护士" }, service.GetEmp_GroupDR("", "0", "0301").Select(g => g.author + "/" + g.name));
            // Type "2" looks up the groups of member N005, and only one is expected.
            Assert.Equal("6705", Assert.Single(service.GetEmp_GroupDR("", "2", "N005")).netphone);
            Assert.Equal(new[] { "B组" }, service.EMR_Nursing_GetAttendingGroup("", "0302"));
        }

        [Fact]
        public void NursingFormsAndTemplates()
        {
            var service = fixture.Service;
            // With the fourth argument empty all three adjectives of item 103 come back, while "2"
            // narrows the list to one.
            Assert.Equal(new[] { "清醒", "嗜睡", "昏迷" }, service.EMR_Nursing_GetAdjList("", "0", "103", "", "", "").Select(a => a.phadj));
            Assert.Equal("嗜睡", Assert.Single(service.EMR_Nursing_GetAdjList("", "0", "103", "2", "", "")).phadj);
            // Types and ids are passed as strings and compared as text, so "1" for type and id
            // picks models 2 and 3.
            Assert.Equal(new[] { "2", "3" }, service.EMR_Nursing_GetModelList("", "1", "1", "", "").Select(m => m.rdn));
            Assert.Equal(new[] { "体温", "脉搏", "意识" }, service.EMR_Nursing_GetModelItemList("", "0", "2", "", "").Select(i => i.remarkc));
            Assert.Equal(new[] { "腹膜透析记录单", "物理降温记录单" }, service.EMR_Nursing_GetRecModelList("", "0", "0302", "", "").Select(m => m.title));
            // Name and value are joined so that one sequence check covers both fields of each
            // item.
            Assert.Equal(new[] { "出量300", "入量500" }, service.EMR_Nursing_GetRecModelItemList("", "0", "8102", "1", "", "").Select(i => i.phname + i.phvalue));
            Assert.Equal(new[] { "体温37.8", "意识清醒" }, service.EMR_Nursing_GetRecModelTitleList("", "0", "8101", "", "").Select(t => t.mark + t.phvalue));
        }

        [Fact]
        public void NursingLists_PickByTheirTypeOnly()
        {
            var service = fixture.Service;
            // Under type "0" the fourth argument "2" yields only the 450 entry, while under type
            // "1" the argument "201" yields both values. The type therefore decides how the same
            // position is read.
            Assert.Equal(new[] { "450" }, service.EMR_Nursing_GetRecModelItemList("", "0", "8102", "2", "", "").Select(i => i.phvalue));
            Assert.Equal(new[] { "300", "450" }, service.EMR_Nursing_GetRecModelItemList("", "1", "8102", "201", "", "").Select(i => i.phvalue));
            // Unknown types, numeric or not, give an empty list rather than an error.
            Assert.Empty(service.EMR_Nursing_GetModelList("", "7", "1", "", ""));
            Assert.Empty(service.EMR_Nursing_GetAdjList("", "x", "103", "", "", ""));
            // Under type "1" and 100001 three titles come back, where record 8101 under type "0"
            // gave two.
            Assert.Equal(new[] { "体温", "意识", "压疮" }, service.EMR_Nursing_GetRecModelTitleList("", "1", "100001", "", "").Select(t => t.mark));
        }

        [Fact]
        public void VitalSignsAndPhysiologicalRecords()
        {
            var service = fixture.Service;
            // Patient 100001 has three vital-sign values. Filtering on type TZ and code 101 over
            // one day keeps the two temperatures and drops the 88.
            Assert.Equal(new[] { "37.8", "88", "36.9" }, service.EMR_Nusing_GetVitaList("", "100001", "1", "", "").Select(v => v.phvalue));
            Assert.Equal(new[] { "37.8", "36.9" }, service.EMR_Nusing_getVitaListAll("", "100001", "1", "TZ", "101", "2026-12-13", "2026-12-13", "", "").Select(v => v.phvalue));
            // A later range of days gives nothing.
            Assert.Empty(service.EMR_Nusing_getVitaListAll("", "100001", "1", "TZ", "101", "2026-12-14", "2026-12-20", "", ""));

            var st = new stru_SavePhysiorcd { rdn = "0", mrn = "100002", series = "1", stay = "I", ctype = "TZ", phcode = "101", phvalue = "38.5", phrcd = "腋温", rcdtime = "2026-12-14 08:00:00", sOperJP = "N001" };
            // Saving with rdn "0" creates the record; the answered rdn is then put back into st so
            // the next save overwrites it instead of adding a second one.
            string rdn = service.EMR_Nursing_Savephysiorcd(st);
            st.rdn = rdn;
            st.phvalue = "38.0";
            Assert.Equal(rdn, service.EMR_Nursing_Savephysiorcd(st));
            // Only one sign remains after the two saves, and it shows the second value and the
            // operator from sOperJP as nurse.
            var sign = Assert.Single(service.EMR_Nusing_GetVitaList("", "100002", "1", "", ""));
            Assert.Equal("38.0/N001", sign.phvalue + "/" + sign.nurse);

            // SavePHrcd saves a code-401 value without a ctype, and it shows up in the
            // physiological list of the patient.
            string dialysis = service.SavePHrcd(new stru_SavePhysiorcd { rdn = "0", mrn = "100002", series = "1", phcode = "401", phvalue = "1800", rcdtime = "2026-12-14 09:00:00", sOperJP = "N001" });
            Assert.Equal(dialysis, Assert.Single(service.EMR_Nusing_GetListOfPH("", "100002", "1", "", "", "")).rdn);

            // The first delete answers "1". Repeating it answers "0", since the record is gone.
            Assert.Equal("1", service.EMR_Nusing_DeletePhysiorcd("", "TZ", rdn, "100002", "1", "N001", "0301"));
            Assert.Empty(service.EMR_Nusing_GetVitaList("", "100002", "1", "", ""));
            Assert.Equal("0", service.EMR_Nusing_DeletePhysiorcd("", "TZ", rdn, "100002", "1", "N001", "0301"));
            // The record saved through SavePHrcd is not deleted under type TZ.
            Assert.Equal("0", service.EMR_Nusing_DeletePhysiorcd("", "TZ", dialysis, "100002", "1", "N001", "0301"));
            // An rdn that does not exist answers "0" and creates nothing.
            Assert.Equal("0", service.EMR_Nursing_Savephysiorcd(new stru_SavePhysiorcd { rdn = "9999", mrn = "100002", series = "1", ctype = "TZ" }));
        }

        [Fact]
        public void StructuredNursingRecordLists()
        {
            var service = fixture.Service;
            Assert.Equal(new[] { "8101", "8102", "8105" }, service.EMR_Nusing_GetList("", "100001", "1", "", "").Select(r => r.rdn));
            Assert.Equal("8104", Assert.Single(service.EMR_Nusing_GetListByModelid("", "100003", "2", "4", "", "")).rdn);
            Assert.Equal(new[] { "既往史", "过敏史" }, service.EMR_Nusing_GetListOfJZS("", "100001", "1", "8101", "", "").Select(j => j.title));
            Assert.Equal(new[] { "2000", "2150" }, service.EMR_Nusing_GetListOfPH("", "100003", "2", "8104", "", "").Select(p => p.phvalue));
            // Value 2150 and code 402 together pick one item of record 8104.
            Assert.Equal("出液量", Assert.Single(service.EMR_Nusing_GetListOfPHItem("", "100003", "2", "8104", "2150", "402", "", "")).phrcd);
            Assert.Equal("张三", Assert.Single(service.EMR_Nusing_GetListOfPR("", "100003", "2", "", "", "")).pname);
            // Patient 100001 has no entries of this kind, so the list is empty rather than null.
            Assert.Empty(service.EMR_Nusing_GetListOfPR("", "100001", "1", "", "", ""));
        }

        [Fact]
        public void NursingLevel()
        {
            var service = fixture.Service;
            Assert.Equal("二级护理", Assert.Single(service.EMR_Nusing_GetPNURInfo("", "100001", "1", "", "")).diag);
            // A successful save answers something other than "0"; the saved level "1" then reads
            // back with its name.
            Assert.NotEqual("0", service.EMR_Nusing_SavePNURInfo("", "100004", "1", "I", "1", "8", "", "李四", "02", "0302", "L001"));
            Assert.Equal("1/一级护理", service.EMR_Nusing_GetPNURInfo("", "100004", "1", "", "").Select(l => l.precode + "/" + l.diag).Single());
            // Level "9" is refused with "0", and the level saved before stays the only one.
            Assert.Equal("0", service.EMR_Nusing_SavePNURInfo("", "100004", "1", "I", "9", "8", "", "李四", "02", "0302", "L001"));
        }

        [Fact]
        public void NursingAssessments()
        {
            var service = fixture.Service;
            Assert.Equal("刘一", Assert.Single(service.EMR_Nusing_GetRecPatInfo("", "100001", "1", "", "")).pname);
            Assert.Equal("8101", Assert.Single(service.EMR_Nusing_GetRecOfAdmissionAss("", "100001", "1", "", "")).rdn);

            // Type "3" with rdn "0" creates a whole assessment; the answered rdn is used for every
            // later read and save.
            string rdn = service.EMR_Nursing_SaveAssessmentWhole("", "0", "100004", "1", "I", "02", "3", Items("36.8"), "李四", "女", "8", "2026-12-14 10:00:00", "0302", "L001");
            var saved = service.EMR_Nursing_GetAssmentWhole("", "100004", "1", rdn, "3", "", "");
            Assert.Equal(new[] { "体温36.8", "皮肤完整" }, saved.Select(a => a.mark + a.phvalue));
            // The child item is read back under its parent, at index 1 as in Items.
            Assert.Equal("背部", saved[1].str_ChildAss.Single().phvalue);
            Assert.Equal(rdn, service.EMR_Nursing_SaveAssessmentWhole("", rdn, "100004", "1", "I", "02", "3", Items("37.1"), "李四", "女", "8", "2026-12-14 10:00:00", "0302", "L001"));
            // The Base64 form reflects the second save, which shows that saving with the rdn
            // overwrites the values.
            Assert.Contains("<phvalue>37.1</phvalue>", Document(service.GetAssmentWholeToBase64("", "100004", "1", rdn, "3", "", "")).OuterXml);

            var profile = new Stru_PatInfo { mrn = 100004, series = 1, pname = "李四", psex = "女", age = 8, kin = "李父" };
            var signs = new[] { new Stru_VitalSign { phcode = "101", phvalue = "37.2", phrcd = "腋温", punit = "℃" } };
            // One admission save stores the items, the profile and the vital signs, which show up
            // in three different lists on the next lines.
            string admission = service.EMR_Nursing_SaveAssessmentAddmission("", "0", "100004", "1", "I", "02", "2", Items("37.2"), profile, signs, "2026-12-14 11:00:00", "0302", "L001");
            Assert.Equal("李父", Assert.Single(service.EMR_Nusing_GetRecPatInfo("", "100004", "1", "", "")).kin);
            Assert.Equal(admission, Assert.Single(service.EMR_Nusing_GetRecOfAdmissionAss("", "100004", "1", "", "")).rdn);
            // Contains is used because other saves to this patient may add signs of their own.
            Assert.Contains("37.2", service.EMR_Nusing_GetVitaList("", "100004", "1", "", "").Select(v => v.phvalue));

            // The pressure-sore data of 100001 comes back as Base64 XML holding the recorded site
            // and size.
            Assert.Contains("<phvalue>骶尾部2x3</phvalue>", Document(service.GetPatRasModelid("", "100001", "1", "", "")).OuterXml);
        }

        [Fact]
        public void Assessments_UnknownRecordsGiveNothing()
        {
            var service = fixture.Service;
            Assert.Empty(service.EMR_Nursing_GetAssmentWhole("", "100001", "1", "9999", "2", "", ""));
            // Record 8101 belongs to 100001, so asking for it under 100003 gives nothing.
            Assert.Empty(service.EMR_Nursing_GetAssmentWhole("", "100003", "2", "8101", "2", "", ""));
            // 8101 is read under type "3" here, while it is listed as an admission assessment, and
            // the answer is an empty string rather than a Base64 document.
            Assert.Equal("", service.GetAssmentWholeToBase64("", "100001", "1", "8101", "3", "", ""));
            Assert.Equal("", service.GetPatRasModelid("", "100003", "2", "", ""));
            // A whole-assessment save with an unknown rdn answers "0" instead of creating a
            // record.
            Assert.Equal("0", service.EMR_Nursing_SaveAssessmentWhole("", "9999", "100004", "1", "I", "02", "3", Items("36.8"), "李四", "女", "8", "2026-12-14 10:00:00", "0302", "L001"));
        }
    }
}
