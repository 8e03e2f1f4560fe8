/*
 * Checks the report, laboratory, surgery, quality-status, consultation, sterile-package and
 * blood-bank calls over the shared service channel. Typed results are compared by one projected
 * field, and DataSet results go through Column. The quality-status and blood tests write to shared
 * data and then read their own changes back through the list calls.
 */
using System;
using System.Data;
using System.Linq;
using Calvalia.SOA.Mobile5.Service_IIS.HSMS_InterFace;
using Xunit;

namespace Service_Mobile.Tests
{
    [Collection("service")]
    public class ReportTests
    {
        /// <summary>
        /// Month bounds reused as the default date range for the report and surgery queries.
        /// </summary>
        private static readonly DateTime December = new DateTime(2026, 12, 1);
        private static readonly DateTime EndOfDecember = new DateTime(2026, 12, 31);
        private readonly ServiceFixture fixture;

        public ReportTests(ServiceFixture fixture)
        {
            this.fixture = fixture;
        }

        /// <summary>
        /// Flattens one column of the first table into strings, in row order. DBNull.ToString gives
        /// "", so an empty cell shows up as an empty string.
        /// </summary>
        private static string[] Column(DataSet answer, string column)
        {
            return answer.Tables[0].Rows.Cast<DataRow>().Select(r => r[column].ToString()).ToArray();
        }

        [Fact]
        public void ExaminationAndLaboratoryReports()
        {
            var service = fixture.Service;
            Assert.Equal(new[] { "R3101", "R3103" }, service.Report_Get_list("", 100001, December, EndOfDecember, "", "", "").Select(r => r.REPO));
            Assert.Contains("\"REPO\":\"R3101\"", service.Report_Get_list_Json("100001", "2026-12-01", "2026-12-31", "1", "", ""));
            Assert.Equal("右下肺炎", Assert.Single(service.Report_Get_ExamListResult("", 100001, "2", 3103, "", "")).REPDIAG);
            Assert.Contains("右下肺炎", service.Report_Get_ExamListResult_Json("100001", "2", "3103", "", ""));
            // Test code and text result are joined for each row. WBC appears twice, and the
            // expected sequence fixes the order the service returns.
            Assert.Equal(new[] { "WBC12.5", "HGB138", "WBC8.1" }, service.Report_Get_TestListResult("", 100001, "1", 3101, "", "").Select(r => r.TESTCODE + r.RESULTCHAR));
            Assert.Contains("\"TESTCODE\":\"ALT\"", service.Report_Get_TestListResult_Json("100003", "1", "3102", "", ""));
            Assert.Equal(new[] { "12.5", "8.1" }, service.Report_GetLIS_listResultItem("", 100001, December, EndOfDecember, "WBC", "", "").Select(r => r.RESULTINT));
        }

        [Fact]
        public void Reports_FilterByKindDatesAndDepartment()
        {
            var service = fixture.Service;
            // The report-kind filter "2" keeps only the examination report.
            Assert.Equal(new[] { "R3103" }, service.Report_Get_list("", 100001, December, EndOfDecember, "2", "", "").Select(r => r.REPO));
            // Moving the end of the range earlier drops the later report.
            Assert.Equal(new[] { "R3101" }, service.Report_Get_list("", 100001, December, new DateTime(2026, 12, 9), "", "", "").Select(r => r.REPO));
            // A department code that does not match this patient's reports empties the list.
            Assert.Empty(service.Report_Get_list("", 100001, December, EndOfDecember, "", "0302", ""));
            // Moving the start later drops the earlier WBC value, leaving 8.1 of the two.
            Assert.Equal(new[] { "8.1" }, service.Report_GetLIS_listResultItem("", 100001, new DateTime(2026, 12, 10), EndOfDecember, "WBC", "", "").Select(r => r.RESULTINT));
            // A report number that belongs to another patient returns nothing.
            Assert.Empty(service.Report_Get_TestListResult("", 100003, "1", 3101, "", ""));
        }

        [Fact]
        public void SurgeryListsAndQualityStatus()
        {
            var service = fixture.Service;
            var from = new DateTime(2026, 12, 12);
            var to = new DateTime(2026, 12, 16);
            Assert.Equal(new[] { "1", "2", "3", "4" }, service.Oper_Get_Operlist("", "All", "", "", from, to, "", "0302", "").Select(o => o.rdn));
            // Quality-status group "1" starts with only operation 2 over the month.
            Assert.Equal(new[] { "2" }, service.Oper_Get_Operlist_status("", "All", "1", December, EndOfDecember, "", "", "").Select(o => o.rdn));
            // QC_UpdateQC_Oper sets operation 5 to status "1" and answers "1", so the next query
            // returns operations 2 and 5.
            Assert.Equal("1", service.QC_UpdateQC_Oper("", "", "100002", "1", "5", "1", "Q001"));
            Assert.Equal(new[] { "2", "5" }, service.Oper_Get_Operlist_status("", "All", "1", December, EndOfDecember, "", "", "").Select(o => o.rdn));
            // The integer variant sets operation 6 to status "2" and returns 1 for one row
            // changed.
            Assert.Equal(1, service.Ward_UpdateQC_Oper(100002, 1, 6, "2", "Q001"));
            Assert.Equal("6", Assert.Single(service.Oper_Get_Operlist_status("", "All", "2", December, EndOfDecember, "", "", "")).rdn);
            // A patient who does not own the operation, or an operation number with no row, gives
            // "0" or 0.
            Assert.Equal("0", service.QC_UpdateQC_Oper("", "", "100001", "1", "5", "1", "Q001"));
            Assert.Equal(0, service.Ward_UpdateQC_Oper(100002, 1, 99, "2", "Q001"));
        }

        [Fact]
        public void Surgeries_FilterByKindAndStatusGroup()
        {
            var service = fixture.Service;
            var from = new DateTime(2026, 12, 12);
            var to = new DateTime(2026, 12, 16);
            // "STATICS3" and "STATICS" select disjoint groups of the department's four operations.
            Assert.Equal(new[] { "4" }, service.Oper_Get_Operlist("", "All", "", "", from, to, "STATICS3", "0302", "").Select(o => o.rdn));
            Assert.Equal(new[] { "1", "2", "3" }, service.Oper_Get_Operlist("", "All", "", "", from, to, "STATICS", "0302", "").Select(o => o.rdn));
            Assert.Equal(new[] { "3" }, service.Oper_Get_Operlist("", "Apply", "", "", from, to, "", "", "").Select(o => o.rdn));
            Assert.Equal(new[] { "6" }, service.Oper_Get_Operlist("", "Execute", "", "", from, to, "", "", "").Select(o => o.rdn));
            // Kind "Ask" takes a doctor code in the last argument. An unrecognised kind returns an
            // empty list.
            Assert.Equal(new[] { "5", "6" }, service.Oper_Get_Operlist("", "Ask", "", "", from, to, "", "", "D001").Select(o => o.rdn));
            Assert.Empty(service.Oper_Get_Operlist("", "Other", "", "", from, to, "", "", ""));
        }

        [Fact]
        public void Consultations()
        {
            var service = fixture.Service;
            // prtitle joins the patient name, ward name and bed number with spaces.
            Assert.Equal("刘一 内科一病区 01床", Assert.Single(service.Consultation_Get_list("", "0", "100001", "1", "", "", "", "", "")).prtitle);
            // Mode "1" looks up by department with a date range and a status filter. Starting the
            // range later excludes the one consultation.
            Assert.Equal("2", Assert.Single(service.Consultation_Get_list("", "1", "0310", "", "2026-12-01", "2026-12-31", "1", "", "")).rdn);
            Assert.Empty(service.Consultation_Get_list("", "1", "0310", "", "2026-12-07", "2026-12-31", "", "", ""));
            Assert.Equal("请外科会诊，排除胸腔积液", Assert.Single(service.Consultation_Get_Content("", 100001, 1, 3601, "", "")).remark);
            // A consultation number with no content row returns an empty list.
            Assert.Empty(service.Consultation_Get_Content("", 100001, 1, 3602, "", ""));
        }

        [Fact]
        public void SterilePackages()
        {
            var service = fixture.Service;
            // retCode 0 marks a successful package lookup.
            var bao = service.GetGysBaoXX("P2026120001");
            Assert.Equal(0, bao.retCode);
            Assert.Equal("换药包", bao.gysBaoInfo.BaoMC);
            // Registering use sets the use flag to "1" and stores the user code and patient
            // number, which the following lookup reads back.
            var used = service.ShiYongDJEx("P2026120002", "N001", "100001");
            Assert.Equal("1/N001", used.gysBaoInfo.ShiYongBZ + "/" + used.gysBaoInfo.ShiYongRen);
            Assert.Equal("100001", service.GetGysBaoXX("P2026120002").gysBaoInfo.ShiYongBRID);
            // The object form takes the same barcode, user and patient fields inside a GysBao.
            Assert.Equal("100003", service.ShiYongDJ(new GysBao { TiaoMa = "P2026120003", ShiYongRen = "L001", ShiYongBRID = "100003" }).gysBaoInfo.ShiYongBRID);
        }

        [Fact]
        public void SterilePackages_UnknownBarcodesAreReported()
        {
            var service = fixture.Service;
            // All three package calls share one answer shape. For an unknown barcode it carries
            // -1, a message naming the barcode, and no package.
            foreach (var answer in new[] { service.GetGysBaoXX("P0"), service.ShiYongDJEx("P0", "N001", "100001"), service.ShiYongDJ(new GysBao { TiaoMa = "P0" }) })
            {
                Assert.Equal(-1, answer.retCode);
                Assert.Contains("P0", answer.errorMsg);
                Assert.Null(answer.gysBaoInfo);
            }
        }

        [Fact]
        public void BloodBank()
        {
            var service = fixture.Service;
            Assert.Equal(new[] { "X3001", "X3002" }, Column(service.Blood_Getlist("", "0", "100003"), "xdh"));
            Assert.Equal(new[] { "B0001", "B0002" }, Column(service.Blood_GetStockIn(), "bagno"));
            Assert.Equal(new[] { "X3001" }, Column(service.Blood_GetWeiPei(), "xdh"));
            Assert.Equal(new[] { "X1001" }, Column(service.Blood_GetYiPei(), "xdh"));
            // The expected order, X4001 before X3002, is the order the service returns, not
            // sorted.
            Assert.Equal(new[] { "X4001", "X3002" }, Column(service.Blood_GetDayOfBlood(new DateTime(2026, 12, 12)), "xdh"));
            Assert.Equal(new[] { "X3002" }, Column(service.Blood_GetUnAccept(new DateTime(2026, 12, 12)), "xdh"));
            // Self-drawn blood is saved under its own order number, and the returned id then
            // appears in the mode "1" lookup and in the stock-in list.
            string rdn = service.Blood_DrawBloodSelf("", "自体", 100002, 1, "Z2001", "02", "术前自体采血", 400m, "N001");
            Assert.Equal(new[] { rdn + "/自体/陈二" }, service.Blood_Getlist("", "1", "Z2001").Tables[0].Rows.Cast<DataRow>().Select(r => r["rdn"] + "/" + r["kind"] + "/" + r["pname"]));
            Assert.Contains("Z2001", Column(service.Blood_GetStockIn(), "xdh"));
        }
    }
}
