// Stand-in for the hospital's Common service (Service_Common_IIS.IService_Common): sign-in, users,
// departments and client housekeeping over data.xml. The licence check always refuses.
using System;
using System.Data;
using System.Linq;
using Calvalia.SOA.Mobile5.Service_IIS.Service_Common_IIS;

namespace Backend
{
    public class CommonStandIn : IService_Common
    {
        public string myVersionCheck(string sClientProgramName)
        {
            DataRow program = Data.Lookup("programs", "programname", sClientProgramName);
            return program == null ? "" : Data.Text(program["version"]);
        }

        public STR_Application[] GetApplications(string sDeviceSN)
        {
            return Data.Fill<STR_Application>(Data.Match("STR_Application", "devicesn", sDeviceSN));
        }

        /// <summary>
        /// The hospital's registration code is not known here, so none is given.
        /// </summary>
        public string CheckRegisterCode()
        {
            return "";
        }

        /// <summary>
        /// The licence check stays in force: no client is authorised (M).
        /// </summary>
        public string CheckClientLisence(string sDeviceSN, string sClientProgramName)
        {
            return "M";
        }

        /// <summary>
        /// Adds a row to the log and answers with its number.
        /// </summary>
        public string WriteLog(string ST_LOG_TYPE, string ST_LOG_CONTENT, string ST_SYSUSER_CODE, string ST_LOG_COMPUTER, string ST_LOG_WINDOW)
        {
            return Data.AddNumbered("log", "rdn", "logtype", ST_LOG_TYPE, "content", ST_LOG_CONTENT, "userid", ST_SYSUSER_CODE,
                "computer", ST_LOG_COMPUTER, "window", ST_LOG_WINDOW, "logtime", DateTime.Now).ToString();
        }

        public string GetBusiServerURL(string sDeptid)
        {
            DataRow dept = Data.Lookup("departments", "deptid", sDeptid);
            return dept == null ? "" : Data.Text(dept["busiurl"]);
        }

        public string GetUserName(string sUseid)
        {
            DataRow user = Data.Lookup("users", "userid", sUseid);
            return user == null ? "" : Data.Text(user["name"]);
        }

        /// <summary>
        /// Y where the user holds a right to the program in the department, else N.
        /// </summary>
        public string GetUserRight(string sUseid, string deptid, string sProgramname)
        {
            return Data.Find("rights").Any(r => Data.Text(r["userid"]) == sUseid && Data.Text(r["deptid"]) == deptid && Data.Text(r["programname"]) == sProgramname) ? "Y" : "N";
        }

        public string GetDeptName(string sDeptid)
        {
            DataRow dept = Data.Lookup("departments", "deptid", sDeptid);
            return dept == null ? "" : Data.Text(dept["deptname"]);
        }

        /// <summary>
        /// The user's role code; 101 where the account is locked, -1 for a wrong password, 0 where the
        /// user is not known in the department.
        /// </summary>
        public string LogIn(string sDeptid, string sUserid, string sPassword, string sClientProgramName)
        {
            DataRow user = Data.Lookup("users", "userid", sUserid);
            if (user == null || Data.Text(user["deptid"]) != sDeptid)
                return "0";
            if (Data.Text(user["locked"]) == "Y")
                return "101";
            if (Data.Text(user["password"]) != (sPassword ?? ""))
                return "-1";
            return Data.Text(user["role"]);
        }

        /// <summary>
        /// Writes the sign-out to the log and answers with the log row's number.
        /// </summary>
        public string LogOut(string sDeptid, string sUserid, string sClientProgramName)
        {
            return WriteLog("LogOut", sDeptid, sUserid, sClientProgramName, "");
        }

        public string GetServiceTime()
        {
            return Data.Text(DateTime.Now);
        }

        /// <summary>
        /// y where the password is right and the user holds the function (0 to 10), else n.
        /// </summary>
        public string CheckUsePassword(string sUserid, string sPassword, string sFunction)
        {
            DataRow user = Data.Lookup("users", "userid", sUserid);
            int function;
            if (user == null || Data.Text(user["password"]) != (sPassword ?? "") || !int.TryParse(sFunction, out function))
                return "n";
            string functions = Data.Text(user["functions"]);
            return function >= 0 && function < functions.Length && functions[function] == 'y' ? "y" : "n";
        }

        public string GetUserList(string sDept, string sPy) { throw new NotSupportedException(); }
        public string GetDeptList(string sType) { throw new NotSupportedException(); }
        public DataSet u_TestDatabase(string sDatabaseTitle, string sSQLselect, string sTablename, string sProgramname) { throw new NotSupportedException(); }
        public byte[] AuthenticationCodeGet(string sProgramName, string sProgramLicence) { throw new NotSupportedException(); }
        public bool LoguserAgreen(string sLoguser, string sPassword, string sContent) { throw new NotSupportedException(); }
        public string LogInWeb(string sUserid, string sPassword, string sClientProgramName) { throw new NotSupportedException(); }
        public DataSet GetPrgGroup() { throw new NotSupportedException(); }
        public DataSet GetPrgWeb(string prgGid) { throw new NotSupportedException(); }
    }
}
