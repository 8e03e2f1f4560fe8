/*
 * Exercises the order, execution, barcode, allergy, narcotic-record, charge and device-registry
 * calls of the mobile service over the channel held by ServiceFixture, and checks the answers
 * against the seeded back-end data. Every class in the "service" collection shares one fixture,
 * and xUnit runs that collection's tests one at a time, so anything written here stays visible to
 * later tests. For that reason the writing tests read back their own rows on a patient and day
 * kept apart from the other writes, and checks such as Assert.Single depend on that separation.
 */
using System;
using System.Linq;
using Xunit;

namespace Service_Mobile.Tests
{
    /// <summary>
    /// Joining the "service" collection hands the constructor the one ServiceFixture built for the
    /// whole collection, so the hosts are not started again for each class.
    /// </summary>
    [Collection("service")]
    public class OrderTests
    {
        private readonly ServiceFixture fixture;

        public OrderTests(ServiceFixture fixture)
        {
            this.fixture = fixture;
        }

        [Fact]
        public void LocateAPatientsRecordAndOrders()
        {
            var service = fixture.Service;
            // Assert.Equal compares the sequences element by element, so the service must return
            // the record numbers in this order, not just the same set.
            Assert.Equal(new[] { "8001", "8002" }, service.Order_GetLocateEmrIndex("", "100001", "1", "I").Select(i => i.rdn));
            Assert.Equal(new[] { "3003", "3102" }, service.Order_GetLocateEmrOrder("", "100003", "2", "").Select(o => o.rdn));
        }

        [Fact]
        public void OrderAndExecutionLists()
        {
            var service = fixture.Service;
            // The filters are positional strings. Mode "0" takes a patient number and visit
            // number, and blank filters apply no restriction, so all four orders of the visit come
            // back.
            Assert.Equal(new[] { "3001", "3101", "3103", "3201" }, service.Order_Get_Orderlist("", "0", "100001", "1", "", "", "", "", "").Select(o => o.orderno));
            // The JSON variant has no leading empty argument. Mode "1" looks up by department
            // code, and only a substring is checked, so field order and layout in the JSON do not
            // matter.
            Assert.Contains("\"orderno\":\"3003\"", service.Order_Get_Orderlist_Json("1", "0302", "01", "", "", "", "", ""));
            // The Time_ variants put a count before '|'. Four matches the four orders listed above
            // for the same patient and visit, and the execution variant below gives two for two
            // execution rows.
            Assert.StartsWith("4|", service.Order_Time_Get_Orderlist("0", "100001", "1", "", "", "", "", ""));
            // A from/to range set to the same day limits the result to that day's executions.
            Assert.Equal(new[] { "9001", "9002" }, service.Order_Get_OrderDolist("", "0", "100001", "1", "2026-12-13", "2026-12-13", "", "", "").Select(d => d.execrdn));
            Assert.StartsWith("2|", service.Order_Time_Get_OrderDolist("0", "100001", "1", "2026-12-13", "2026-12-13", "", "", ""));
            Assert.Equal(new[] { "08:00", "14:00" }, service.Order_Get_OrderDoSchedule("", "0", "100001", "1", "2026-12-13", "2026-12-13", "", "", "").Select(s => s.datedo));
            Assert.Equal("T001", Assert.Single(service.Order_Get_OrderTestlist("", "100001", "1", "0", "", "")).docode);
        }

        [Fact]
        public void OrderLists_FilterByKindTypeDatesAndWard()
        {
            var service = fixture.Service;
            // The order-kind text filter leaves only the order of that kind.
            Assert.Equal(new[] { "3001" }, service.Order_Get_Orderlist("", "0", "100001", "1", "", "", "长期", "", "").Select(o => o.orderno));
            // A date range narrows the list to orders dated within it.
            Assert.Equal(new[] { "3101", "3201" }, service.Order_Get_Orderlist("", "0", "100001", "1", "2026-12-09", "2026-12-09", "", "", "").Select(o => o.orderno));
            // Mode "1" with a department code gathers orders across patients.
            Assert.Equal(new[] { "3003", "3004", "3102", "3401" }, service.Order_Get_Orderlist("", "1", "0302", "", "", "", "", "", "").Select(o => o.orderno));
            // Filters combine, so a department code that does not match this patient's visit
            // empties the result.
            Assert.Empty(service.Order_Get_Orderlist("", "0", "100001", "1", "", "", "", "0302", ""));
            // An unrecognised mode returns an empty list rather than a fault.
            Assert.Empty(service.Order_Get_Orderlist("", "9", "100001", "1", "", "", "", "", ""));
            // A different value in the fourth argument leaves no test rows, while "0" above
            // returns exactly one.
            Assert.Empty(service.Order_Get_OrderTestlist("", "100001", "1", "1", "", ""));
        }

        [Fact]
        public void BarcodeScan()
        {
            var service = fixture.Service;
            // The barcode resolves to both the patient number and the order number it belongs to.
            var bar = service.Order_GetBarContent("", "0", "L7001", "", "");
            Assert.Equal(100001, bar.lMrn);
            Assert.Equal("3001", bar.sOrderno);
            // Mode "0" takes a patient code and returns only two of the visit's four orders. Mode
            // "1" takes an order code and returns that single order.
            Assert.Equal(new[] { "3001", "3201" }, service.GetPatOrderListOnce("", "0", "W100001", "", "").Select(o => o.orderno));
            Assert.Equal(new[] { "3101" }, service.GetPatOrderListOnce("", "1", "T3101", "", "").Select(o => o.orderno));
            // The image comes back as base64 text. PNG data encoded in base64 always begins with
            // "iVBOR".
            Assert.StartsWith("iVBOR", service.Order_GetDrugImage("", "", "D0001", "", ""));
        }

        [Fact]
        public void BarcodeScan_UnknownOrMismatchedBarcodesFindNothing()
        {
            var service = fixture.Service;
            // An unknown barcode yields an object with a zero patient number, not null and not a
            // fault.
            Assert.Equal(0, service.Order_GetBarContent("", "0", "X0000", "", "").lMrn);
            Assert.Empty(service.GetPatOrderListOnce("", "0", "X0000", "", ""));
            // An order code passed in patient mode finds nothing, so the code must match the mode.
            Assert.Empty(service.GetPatOrderListOnce("", "0", "T3101", "", ""));
            Assert.Equal("", service.Order_GetDrugImage("", "", "D9999", "", ""));
        }

        [Fact]
        public void CheckAndExecuteAnOrder()
        {
            var service = fixture.Service;
            // Reasons arrive as code|text pairs joined by ';'. The code "01" is the reason passed
            // when the order is taken off below.
            Assert.Contains("01|患者拒绝", service.Order_GetUnDoReason().Split(';'));
            // The second argument picks the step: "0" marks the order checked, "1" executes it,
            // and "2" records it with the reason code in the twelfth argument. Any answer other
            // than "0" means the call succeeded.
            Assert.NotEqual("0", service.Order_ExecuteOrder("", "0", "I", "0", "3004", "", "2026-12-14 08:00:00", "100004", "1", "0.25", "D0001", "", "", "N002", "PDA", "0302", "N002"));
            // The check step sets nursecheckflag to "1" on the order row.
            Assert.Equal("1", service.Order_Get_Orderlist("", "0", "100004", "1", "", "", "临时", "", "").Single(o => o.orderno == "3004").nursecheckflag);
            service.Order_ExecuteOrder("", "1", "I", "0", "3004", "", "2026-12-14 08:00:00", "100004", "1", "0.25", "D0001", "", "", "N002", "PDA", "0302", "N002");
            service.Order_ExecuteOrder("", "2", "I", "0", "3004", "", "2026-12-14 12:00:00", "100004", "1", "0.25", "D0001", "01", "", "N002", "PDA", "0302", "N002");
            // Each step leaves its own execution row, so three rows exist for this order on this
            // day.
            var done = service.Order_Get_OrderDolist("", "0", "100004", "1", "2026-12-14", "2026-12-14", "", "", "").Where(d => d.orderno == "3004");
            // The mark is appended only for flag "2", so the expected third entry reads "2/01" and
            // holds the reason code given above.
            Assert.Equal(new[] { "0", "1", "2/01" }, done.Select(d => d.execflag == "2" ? d.execflag + "/" + d.execmark : d.execflag));
            // Order 3001 belongs to patient 100001, not 100004, so the call is refused with "0".
            Assert.Equal("0", service.Order_ExecuteOrder("", "1", "I", "0", "3001", "", "2026-12-14 08:00:00", "100004", "1", "1", "D0001", "", "", "N002", "PDA", "0302", "N002"));
        }

        [Fact]
        public void AllergyTests()
        {
            var service = fixture.Service;
            // Mode "0" looks allergies up by patient number. Mode "1" looks up by drug code and
            // carries the skin-test code in bzbm.
            Assert.Equal("青霉素", Assert.Single(service.Order_Get_AllergyListExe("", "0", "100004", "", "")).ypmc);
            Assert.Equal("PS01", Assert.Single(service.Order_Get_AllergyListExe("", "1", "D0002", "", "")).bzbm);
            // The allergy variant takes the test result ("+") and the drug name, which are stored
            // on the execution row.
            Assert.NotEqual("0", service.Order_Ergy_ExecuteOrder("", "1", "I", "0", "3401", "", "2026-12-15 12:30:00", "100004", "1", "0.1", "D0005", "", "", "N002", "PDA", "+", "青霉素", "02", "0302", "N002"));
            var test = Assert.Single(service.Order_Get_OrderDolist("", "0", "100004", "1", "2026-12-15", "2026-12-15", "", "", ""));
            Assert.Equal("+", test.execmark);
            Assert.Equal("青霉素", test.execname);
            // The patient-allergy call reports the allergen in kind.
            Assert.Equal("青霉素", Assert.Single(service.CIS_Common_Get_PatAllergy("", "100001", "1", "", "")).kind);
        }

        [Fact]
        public void NarcoticAdministrationRecord()
        {
            var service = fixture.Service;
            // An id of 0 inserts a record and returns its new id, which must be positive.
            long rdn = service.Order_Narcoticadministration_Save(0, "01", "0302-01", "张三", 100003, 2, 3003, "吗啡注射液", "10mg im", new DateTime(2026, 12, 14, 9, 0, 0), "10mg", "0", "注射", "N002", "N003", "D002", "N002");
            Assert.True(rdn > 0);
            // A second insert returns the next id. This holds only while nothing else inserts a
            // record between the two calls.
            Assert.Equal(rdn + 1, service.Order_Narcoticadministration_Save(0, "01", "0302-01", "张三", 100003, 2, 3003, "吗啡注射液", "10mg im", new DateTime(2026, 12, 14, 21, 0, 0), "10mg", "0", "注射", "N002", "N003", "D002", "N002"));
            // Passing an existing id updates that record in place and returns the same id.
            Assert.Equal(rdn, service.Order_Narcoticadministration_Save(rdn, "01", "0302-01", "张三", 100003, 2, 3003, "吗啡注射液", "10mg im", new DateTime(2026, 12, 14, 9, 0, 0), "10mg", "2mg", "注射", "N002", "N003", "D002", "N002"));
            // An id that matches no record returns 0 instead of creating one.
            Assert.Equal(0, service.Order_Narcoticadministration_Save(99999, "01", "0302-01", "张三", 100003, 2, 3003, "吗啡注射液", "10mg im", DateTime.Now, "10mg", "0", "注射", "N002", "N003", "D002", "N002"));
        }

        [Fact]
        public void ExecutionWithCharges()
        {
            var service = fixture.Service;
            Assert.Equal(new[] { "F001", "F002" }, service.Charge_Get_OrderToCharge("", "C001", "", "").Select(c => c.c1));
            // The charged total comes back as a two-decimal string. The execution is stored under
            // the current day, which is why the read-back below builds its date from DateTime.Now.
            Assert.Equal("16.00", service.Charge_ExecuteDo("", "100002", "1", "长期", "3301", "C002", "", "2", "", "D001", "0301", "0301", "N001"));
            string today = DateTime.Now.ToString("yyyy-MM-dd");
            var execution = Assert.Single(service.Order_Get_OrderDolist("", "0", "100002", "1", today, today, "", "", ""), d => d.orderno == "3301");
            Assert.Equal("C002", execution.execcode);
            // execmany keeps the quantity passed as the eighth argument.
            Assert.Equal("2", execution.execmany);
            // Order 3301 belongs to patient 100002, so the same call for 100001 returns "0".
            Assert.Equal("0", service.Charge_ExecuteDo("", "100001", "1", "长期", "3301", "C002", "", "2", "", "D001", "0301", "0301", "N001"));
        }

        [Fact]
        public void HandheldDeviceRegistry()
        {
            var service = fixture.Service;
            // Saving a serial number that is already known moves the device to the new scan id and
            // department, so the old department then lists nothing.
            Assert.True(service.Phone_SaveEC_SOA_SYS_PhoneInfo("", "SN-T18", "SC-T18", "0401", "A001"));
            Assert.Equal("SC-T18", service.Phone_GetDevicebyDeptid("", "0401").Tables[0].Rows.Cast<System.Data.DataRow>().Single()["scanid"]);
            Assert.True(service.Phone_SaveEC_SOA_SYS_PhoneInfo("", "SN-T18", "SC-T18B", "0402", "A001"));
            Assert.Empty(service.Phone_GetDevicebyDeptid("", "0401").Tables[0].Rows);
            // A new serial saved with a scan id already in use leaves one row for that scan id,
            // which now carries the new serial.
            Assert.True(service.Phone_SaveEC_SOA_SYS_PhoneInfo("", "SN-T18C", "SC-T18B", "0402", "A001"));
            Assert.Equal("SN-T18C", service.Phone_GetDevicebyDeptid("", "0402").Tables[0].Rows.Cast<System.Data.DataRow>().Single()["phoneid"]);
        }
    }
}
