/*
 * Covers ward bed lists, bed navigation, nursing cards and the diet workflow over the shared
 * service channel. The diet test follows meals through their states: saving creates a meal with
 * sendflag "0", the kitchen prepares it, and a meal is sent and then charged. Each step answers 1
 * when it changed something and 0 when it had nothing to act on. The meal tests write on separate
 * patient, day and meal slots so their read-backs stay single.
 */
using System.Linq;
using System.ServiceModel;
using Xunit;

namespace Service_Mobile.Tests
{
    [Collection("service")]
    public class WardTests
    {
        private readonly ServiceFixture fixture;

        public WardTests(ServiceFixture fixture)
        {
            this.fixture = fixture;
        }

        [Fact]
        public void DoctorsBedList()
        {
            var service = fixture.Service;
            // Kind "1" filters by doctor code, and the patient numbers come back as longs in
            // ascending order.
            Assert.Equal(new[] { 100001L, 100002L }, service.Patient_GetBedLists("", "0310", "1", "D001").Select(b => b.mrn));
            // Bed numbers are joined with ';'. Department lists are code|name pairs joined the
            // same way.
            Assert.Equal("01;02;03", service.Patient_GetBedidList("", "0301"));
            Assert.Equal("0301|内科一病区;0302|外科一病区", service.Patient_GetBedDeptList("", "1"));
            // "1" steps to the next bed and "-1" to the previous one within the ward.
            Assert.Equal("0301-02", service.Patient_GetBedId("", "0301-01", "1"));
        }

        [Fact]
        public void BedLists_FilterByKindAndBedsEndAtTheWardsEnds()
        {
            var service = fixture.Service;
            // Kind "2" filters by the group name passed in the last argument.
            Assert.Equal(new[] { 100003L, 100004L }, service.Patient_GetBedLists("", "0320", "2", "B组").Select(b => b.mrn));
            Assert.Empty(service.Patient_GetBedLists("", "0310", "1", "D002"));
            Assert.Empty(service.Patient_GetBedLists("", "0310", "9", "D001"));
            // Stepping back from a ward's first bed, or stepping from a ward with no beds, returns
            // "".
            Assert.Equal("", service.Patient_GetBedId("", "0301-01", "-1"));
            Assert.Equal("", service.Patient_GetBedId("", "0399-01", "1"));
            // Bed 03 is in the ward's bed list, but filtering on it returns no patient row.
            Assert.Empty(service.Ward_GetPatBed("", "0", "0301", "03"));
        }

        [Fact]
        public void WardBedsAndNursingCards()
        {
            var service = fixture.Service;
            Assert.Equal(new[] { "刘一", "陈二" }, service.Ward_GetPatBed("", "0", "0301", "").Select(b => b.pname));
            Assert.Equal("一级护理", Assert.Single(service.Ward_GetPatBedList("", "1", "100003", "2", "", "")).level);
            // The _IIS variant takes the bed number and department again and returns the one
            // patient in that bed.
            Assert.Equal(100004L, Assert.Single(service.Ward_GetPatBedList_IIS("", "0", "0302", "02", "0302", "")).mrn);
            Assert.Contains("\"mrn\":\"100004\"", service.Ward_GetPatBedList_Json("0", "0302", "", "", ""));
            Assert.Equal(new[] { "一级护理", "二级护理" }, service.Ward_GetPatBedNurseCard("", "2", "B组", "0302", "", "").Select(c => c.nursinggrade));
            Assert.Contains("\"pname\":\"张三\"", service.Ward_GetPatBedNurseCard_Json("2", "B组", "0302", "", ""));
            // The count before '|' matches the two nursing cards returned for the same filters.
            Assert.StartsWith("2|", service.Ward_Time_GetPatBedNurseCard("2", "B组", "0302", "", ""));
            Assert.Equal("0303|儿科病区", service.Ward_GetBedDeptList("", "2"));
            Assert.Equal("0302-01", service.Ward_GetBedId("", "0302-02", "-1"));
            Assert.Equal("01", service.Ward_GetBedidList("", "0303"));
        }

        [Fact]
        public void DietOrdersAndMeals()
        {
            var service = fixture.Service;
            Assert.Equal(new[] { 56, 34 }, service.Food_GetBedlist("", "0301").Select(b => b.age));
            Assert.Equal(new[] { "糖尿病饮食", "禁食" }, service.Food_GetFoodOrder("", 100003, 2).Select(o => o.ordercode));
            Assert.Equal("糖尿病餐", Assert.Single(service.Food_GetFoodList("", "0", "治疗膳食")).foodname);
            Assert.Equal(new[] { "小米粥", "煮鸡蛋" }, service.Food_GetFoodMenu("", "2026-12-14", "早", "").Select(m => m.foodname));
            // Saving with id "0" creates a meal and returns 1. The meal reads back with sendflag
            // "0", not yet prepared.
            Assert.Equal(1, service.Food_PatFoodSave("", "0", "100004", "1", "I", "李四", "2026-12-20", "午", "3", "2", "7", "1", "0302", "K001"));
            var meal = Assert.Single(service.Food_GetFoodPatMenu("", "2026-12-20", "午", "100004", "1"));
            Assert.Equal("流质", meal.foodname);
            Assert.Equal("0", meal.sendflag);
            // Deleting by the meal's own id returns 1 and removes it from the day's menu.
            Assert.Equal(1, service.Food_PatFoodDelete("", meal.rdn.ToString(), "100004", "0", "", "0302", "K001"));
            Assert.Empty(service.Food_GetFoodPatMenu("", "2026-12-20", "午", "100004", "1"));
        }

        [Fact]
        public void Meals_UnknownItemsAndRecordsAreRefusedAndBadNumbersFail()
        {
            var service = fixture.Service;
            // An unknown food item, an unknown meal id, or a record that cannot be deleted returns
            // 0.
            Assert.Equal(0, service.Food_PatFoodSave("", "0", "100004", "1", "I", "李四", "2026-12-20", "早", "99", "1", "7", "1", "0302", "K001"));
            Assert.Equal(0, service.Food_PatFoodSave("", "999", "100004", "1", "I", "李四", "2026-12-20", "早", "1", "1", "7", "1", "0302", "K001"));
            Assert.Equal(0, service.Food_PatFoodDelete("", "1", "100004", "0", "", "0302", "K001"));
            // A quantity that is not a number, or a date that cannot be parsed, fails the call
            // with a FaultException instead of returning 0.
            Assert.Throws<FaultException>(() => service.Food_PatFoodSave("", "0", "100004", "1", "I", "李四", "2026-12-20", "早", "1", "one", "7", "1", "0302", "K001"));
            Assert.Throws<FaultException>(() => service.Food_PatFoodSave("", "0", "100004", "1", "I", "李四", "someday", "早", "1", "1", "7", "1", "0302", "K001"));
        }

        [Fact]
        public void KitchenPreparationAndDelivery()
        {
            var service = fixture.Service;
            // Breakfast and lunch are saved for the same day, so the kitchen steps below have two
            // meals to act on.
            service.Food_PatFoodSave("", "0", "100002", "1", "I", "陈二", "2026-12-21", "早", "2", "1", "1", "1", "0301", "K001");
            service.Food_PatFoodSave("", "0", "100002", "1", "I", "陈二", "2026-12-21", "午", "2", "1", "1", "2", "0301", "K001");
            long breakfast = Assert.Single(service.Food_GetFoodPatMenu("", "2026-12-21", "早", "100002", "1")).rdn;
            // Preparing acts on every meal for the day and kitchen, and returns 1 when any meal
            // was prepared.
            Assert.Equal(1, service.Food_PatFoodPrepare("", "0", "1", "2026-12-21", "0801", "K001"));
            Assert.Equal(1, service.Food_PatFoodSend("", breakfast.ToString(), "0", "", "0801", "K001"));
            // Sending the same breakfast twice changes nothing the second time, so it returns 0.
            Assert.Equal(0, service.Food_PatFoodSend("", breakfast.ToString(), "0", "", "0801", "K001"));
            Assert.Equal(1, service.Food_PatFoodSendCharge("", "100002", "1", "2026-12-21", "0801", "K001"));
            // With an empty meal filter both meals come back. Breakfast ends at "3" after send and
            // charge, while lunch stays at "1", only prepared.
            Assert.Equal(new[] { "3", "1" }, service.Food_GetFoodPatMenu("", "2026-12-21", "", "100002", "1").Select(m => m.sendflag));
            Assert.Equal(0, service.Food_PatFoodSendCharge("", "100002", "1", "2026-12-21", "0801", "K001"));
            // Repeating the charge or the preparation finds nothing left to do and returns 0.
            Assert.Equal(0, service.Food_PatFoodPrepare("", "0", "1", "2026-12-21", "0801", "K001"));
        }
    }
}
