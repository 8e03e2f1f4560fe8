/*
 * Drives the login, user, department and client-upkeep operations of the service held by the
 * shared ServiceFixture and checks each answer code. Every class in the "service" collection uses
 * the one fixture, so state it keeps, such as logout and log counters, carries over between tests.
 * Checks on counters therefore compare two calls in a row rather than fixed numbers.
 */
using System;
using System.Globalization;
using System.Linq;
using Xunit;

namespace Service_Mobile.Tests
{
    [Collection("service")]
    public class CommonTests
    {
        private readonly ServiceFixture fixture;

        public CommonTests(ServiceFixture fixture)
        {
            this.fixture = fixture;
        }

        [Fact]
        public void SignInAndOut()
        {
            var service = fixture.Service;
            // The JSON variant answers its code as a JSON string, so the quotes are part of the
            // expected text.
            Assert.Equal("1", service.Common_LogIn("", "0301", "N001", "1234", "NurseMobile"));
            Assert.Equal("\"2\"", service.Common_LogIn_Json("0901", "P001", "5678", "PharmacyMobile"));
            Assert.Equal("y", service.Common_CheckUsePassword("", "N001", "1234", "1"));
            // The first logout's number depends on earlier calls in the shared fixture, so only
            // the step of one to the next call is checked.
            long first = long.Parse(service.Common_LogOut("", "0301", "N001", "NurseMobile"));
            Assert.Equal(first + 1, long.Parse(service.Common_LogOut("", "0301", "N001", "NurseMobile")));
        }

        [Theory]
        [InlineData("0301", "N001", "wrong", "-1")]
        [InlineData("0301", "X999", "1234", "0")]
        [InlineData("0302", "N001", "1234", "0")]
        [InlineData("0302", "L001", "1111", "101")]
        public void LogIn_AnswersTheCodeForEachCase(string dept, string user, string password, string code)
        {
            // The cases cover a wrong password, an unknown user, a known user in a department
            // other than their own, and a second user who gives a code other than "1".
            Assert.Equal(code, fixture.Service.Common_LogIn("", dept, user, password, "NurseMobile"));
        }

        [Theory]
        [InlineData("N001", "wrong", "1")]
        [InlineData("N001", "1234", "0")]
        [InlineData("N001", "1234", "11")]
        [InlineData("N001", "1234", "x")]
        [InlineData("X999", "1234", "1")]
        public void CheckUsePassword_RefusesWrongPasswordAndFunctionsNotHeld(string user, string password, string function)
        {
            Assert.Equal("n", fixture.Service.Common_CheckUsePassword("", user, password, function));
        }

        [Fact]
        public void UserAndDepartmentFacts()
        {
            var service = fixture.Service;
            Assert.Equal("Y", service.Common_GetUserRight("", "N001", "0301", "NurseMobile"));
            Assert.Equal("N", service.Common_GetUserRight("", "N001", "0301", "PharmacyMobile"));
            Assert.Equal("王护士", service.Common_GetUserName("", "N001"));
            Assert.Equal("", service.Common_GetUserName("", "X999"));
            Assert.Equal("住院药房", service.Common_GetDeptName("", "0901"));
            // The device's applications come back in this order, so the check is on the sequence
            // and not just the set.
            Assert.Equal(new[] { "医嘱执行", "生命体征" }, service.Common_GetApplications("", "PDA-0001").Select(a => a.appname));
            Assert.Empty(service.Common_GetApplications("", "PDA-9999"));
        }

        [Fact]
        public void ClientHousekeeping()
        {
            var service = fixture.Service;
            Assert.Equal("5.1.7", service.Common_myVersionCheck("", "PharmacyMobile"));
            Assert.Equal("", service.Common_myVersionCheck("", "Unknown"));
            // Like logout, each log write answers a number one above the last, so only consecutive
            // calls are compared.
            long first = long.Parse(service.Common_WriteLog("", "Info", "scan", "N001", "PDA-0001", "OrderExecute"));
            Assert.Equal(first + 1, long.Parse(service.Common_WriteLog("", "Info", "scan again", "N001", "PDA-0001", "OrderExecute")));
            Assert.Equal("http://localhost:8730/Service_Mobile.svc", service.Common_GetBusiServerURL("", "0301"));
            // ParseExact throws if the service changes its time format, and the one-minute window
            // allows for clock drift and a slow test run.
            DateTime time = DateTime.ParseExact(service.Common_GeServiceTime(), "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            Assert.InRange(time, DateTime.Now.AddMinutes(-1), DateTime.Now.AddMinutes(1));
        }

        [Fact]
        public void LicenceAndRegistrationAreRefused()
        {
            // The licence check answers "M" and registration answers an empty string.
            Assert.Equal("M", fixture.Service.Common_CheckClientLisence("", "PDA-0001", "NurseMobile"));
            Assert.Equal("", fixture.Service.Common_CheckRegisterCode());
        }
    }
}
