/*
 * Covers the pharmacy calls: drug search, stock, the issue register, storage locations, stock
 * movements in and out of a location, and dispensing scans, all over the shared service channel.
 * Write calls report their outcome as strings such as "True"/"False", an id, "0" or an empty
 * string. Input that is not numeric instead reaches the client as a FaultException. The location
 * and dispensing tests change shared data, so each works on its own location code or record.
 */
using System;
using System.Linq;
using System.ServiceModel;
using Xunit;

namespace Service_Mobile.Tests
{
    [Collection("service")]
    public class PharmcyTests
    {
        private readonly ServiceFixture fixture;

        public PharmcyTests(ServiceFixture fixture)
        {
            this.fixture = fixture;
        }

        [Fact]
        public void DrugLookup()
        {
            var service = fixture.Service;
            // The search string matches part of a code, and the result comes back in code order.
            Assert.Equal(new[] { "D0001", "D0004" }, service.Pharmcy_GetDrugList("", "a").Select(d => d.drCode));
            Assert.Equal("头孢呋辛钠", Assert.Single(service.Pharmcy_GetDrugDihList("", "TBF")).drName);
            // drStored is a decimal quantity for one drug in one department.
            Assert.Equal(12m, Assert.Single(service.Pharmcy_GetDrugDihListbyDrcode("", "D0001", "0301")).drStored);
            Assert.Equal("RK20261201002", Assert.Single(service.Pharmcy_GetDrugDihListbyDrugIn("", "6901234567002")).drDiNo);
            // The error list is not sorted by drug code (D0002 comes before D0001), so the
            // expected order is whatever the service returns.
            Assert.Equal(new[] { "D0002/0901", "D0001/0301" }, service.Pharmcy_GetDrugDihError("").Select(d => d.drCode + "/" + d.deptid));
        }

        [Fact]
        public void DrugIssueRegister()
        {
            var service = fixture.Service;
            var begin = new DateTime(2026, 12, 1);
            var end = new DateTime(2026, 12, 31);
            // The boolean splits the month's register into two groups, and each holds one issue.
            Assert.Equal("5001", Assert.Single(service.Pharmcy_GetDrugOut("", begin, end, true)).drDoNo);
            Assert.Equal("5002", Assert.Single(service.Pharmcy_GetDrugOut("", begin, end, false)).drDoNo);
        }

        [Fact]
        public void StorageLocations()
        {
            var service = fixture.Service;
            // An id of "0" creates a location and returns its id as a string. GetIndex maps the
            // location code to that id, and GetLocByIndex maps it back.
            string rdn = service.Pharmcy_drugLocation_save("", "0", "0901", "L-TEST-8", "CS9-B-1", "2", "4", "6", "常温", "0", "P001", "0901");
            Assert.Equal(rdn, service.Pharmcy_drugLocate_GetIndex("", "L-TEST-8"));
            Assert.Equal("L-TEST-8", service.Pharmcy_drugLocate_GetLocByIndex("", rdn));
            // Saving with an existing id renames the location and returns the same id.
            Assert.Equal(rdn, service.Pharmcy_drugLocation_save("", rdn, "0901", "L-TEST-8B", "CS9-B-2", "2", "4", "6", "阴凉", "0", "P001", "0901"));
            Assert.Equal("L-TEST-8B", service.Pharmcy_drugLocate_GetLocByIndex("", rdn));
            // The status update reports success as the string "True".
            Assert.Equal("True", service.Pharmcy_drugLocation_update("", rdn, "1", "P001", "0901"));

            Assert.Equal(60m, Assert.Single(service.Pharmcy_GetDrugLocateionList("", "A1-01-01")).drStored);
            Assert.Equal("A1-01-02", Assert.Single(service.Pharmcy_GetDrugLocateionListbyDrcode("", "D0003", "0901")).drLocation);
            // The seeded location has one movement on record, matching its stock of 60.
            Assert.Equal(60m, Assert.Single(service.Pharmcy_GetDrugLocateionHistoryList("", "A1-01-01")).dInmany);
            Assert.Equal("A1-01-02", Assert.Single(service.Pharmcy_GetDrugLocateionListHistorybyDrcode("", "D0003", "0901")).drLocation);
        }

        [Fact]
        public void StockIntoAndOutOfALocation()
        {
            var service = fixture.Service;
            // The first put-in creates the stock row with 15. The second put-in, for the same
            // location and drug, returns the same id and adds 5, so 15 + 5 = 20.
            string rdn = service.Pharmcy_drugLocation_PutIn("", "0", "入库", "0901", "L-0901-A2", "B2-TEST-9", "D0004", "盒", "30", "104", "15", "3", "P001", "0901");
            Assert.Equal(rdn, service.Pharmcy_drugLocation_PutIn("", "0", "入库", "0901", "L-0901-A2", "B2-TEST-9", "D0004", "盒", "30", "104", "5", "3", "P001", "0901"));
            var stock = Assert.Single(service.Pharmcy_GetDrugLocateionList("", "B2-TEST-9"));
            Assert.Equal(20m, stock.drStored);
            Assert.Equal("阿司匹林肠溶片", stock.drName);

            // Taking 8 out leaves 20 - 8 = 12.
            Assert.Equal("True", service.Pharmcy_drugLocation_PutOut("", rdn, "出库", "5002", "8", "P001", "0901"));
            Assert.Equal(12m, Assert.Single(service.Pharmcy_GetDrugLocateionList("", "B2-TEST-9")).drStored);
            // The outgoing list is keyed by the operator code passed to PutOut.
            var taken = Assert.Single(service.Pharmcy_GetDrugoutLocateionList("", "P001"), o => o.drCode == "D0004");
            Assert.Equal(8m, taken.drOut);
            // History keeps every movement in order. The outgoing 8 is stored as a positive amount
            // next to the two put-ins.
            Assert.Equal(new[] { 15m, 5m, 8m }, service.Pharmcy_GetDrugLocateionHistoryList("", "B2-TEST-9").Select(h => h.dInmany));
        }

        [Fact]
        public void StockMoves_RefuseUnknownRowsShortStockAndUnknownDrugs()
        {
            var service = fixture.Service;
            // Each refusal returns the string "False": a quantity larger than the row holds, an id
            // with no row, and a drug code with no drug.
            Assert.Equal("False", service.Pharmcy_drugLocation_PutOut("", "1", "出库", "5001", "61", "P001", "0901"));
            Assert.Equal("False", service.Pharmcy_drugLocation_PutOut("", "999", "出库", "5001", "1", "P001", "0901"));
            Assert.Equal("False", service.Pharmcy_drugLocation_PutIn("", "0", "入库", "0901", "L-0901-A2", "B2-TEST-X", "D9999", "盒", "1", "1", "1", "1", "P001", "0901"));
            // The seeded 60 is still in place, so the refused moves changed nothing.
            Assert.Equal(60m, Assert.Single(service.Pharmcy_GetDrugLocateionList("", "A1-01-01")).drStored);
        }

        [Fact]
        public void Locations_UnknownCodesAndRdnsAreNotFound()
        {
            var service = fixture.Service;
            // An unknown location code maps to "0", and an unknown id maps back to an empty
            // string.
            Assert.Equal("0", service.Pharmcy_drugLocate_GetIndex("", "L-NONE"));
            Assert.Equal("", service.Pharmcy_drugLocate_GetLocByIndex("", "999"));
            Assert.Equal("False", service.Pharmcy_drugLocation_update("", "999", "1", "P001", "0901"));
            Assert.Equal("False", service.Pharmcy_drugLocation_save("", "999", "0901", "L-X", "CS-X", "1", "1", "1", "常温", "0", "P001", "0901"));
        }

        [Fact]
        public void StringsThatAreNotNumbers_FailTheCall()
        {
            // A quantity of "many" is not turned into a "False" answer; the call fails with a
            // FaultException at the client.
            Assert.Throws<FaultException>(() => fixture.Service.Pharmcy_drugLocation_PutIn("", "0", "入库", "0901", "L-0901-A2", "B2-TEST-Y", "D0004", "盒", "30", "104", "many", "3", "P001", "0901"));
        }

        [Fact]
        public void DispensingScan()
        {
            var service = fixture.Service;
            // Before dispensing, the record for order 3004 shows sendflag "0".
            Assert.Equal(new[] { "0" }, service.Pharmcy_GetPatientPdrugDoDetail("", "7004").Select(d => d.sendflag));
            // The group call answers one flag per order, in the order given: "1" for the known
            // order and "0" for the unknown one.
            Assert.Equal(new[] { "1", "0" }, service.Pharmcy_SavePdrugDo_ChargeGroup("", "发药", new[] { "3004", "9999" }, false, false, "0901", "P001", "P002"));
            var record = Assert.Single(service.Pharmcy_GetPatientPdrugDoDetail("", "7004"));
            Assert.Equal("1", record.sendflag);
            Assert.Equal("发药", record.dodrug);
            Assert.Equal("P001", record.sendjp);
            // Dispensing an order that has already been sent returns "0".
            Assert.Equal(new[] { "0" }, service.Pharmcy_SavePdrugDo_ChargeGroup("", "发药", new[] { "3004" }, false, false, "0901", "P001", "P002"));
        }

        [Fact]
        public void DispensingDetail_ShowsTheLatestTenRecordsFirst()
        {
            var records = fixture.Service.Pharmcy_GetPatientPdrugDoDetail("", "7003");
            // Range(3, 10) gives days 3 to 12. Reversed, that is 12 down to 3, so the service must
            // return exactly ten records with the newest first.
            Assert.Equal(Enumerable.Range(3, 10).Reverse().Select(day => new DateTime(2026, 12, day, 8, 0, 0)), records.Select(r => r.datedo));
        }
    }
}
