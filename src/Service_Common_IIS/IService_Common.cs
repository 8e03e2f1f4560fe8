namespace Calvalia.SOA.Mobile5.Service_IIS.Service_Common_IIS {
    using System;
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Service_Common_IIS.IService_Common")]
    public interface IService_Common {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_Common/myVersionCheck", ReplyAction="http://tempuri.org/IService_Common/myVersionCheckResponse")]
        string myVersionCheck(string sClientProgramName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_Common/GetApplications", ReplyAction="http://tempuri.org/IService_Common/GetApplicationsResponse")]
        Calvalia.SOA.Mobile5.Service_IIS.Service_Common_IIS.STR_Application[] GetApplications(string sDeviceSN);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_Common/CheckRegisterCode", ReplyAction="http://tempuri.org/IService_Common/CheckRegisterCodeResponse")]
        string CheckRegisterCode();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_Common/CheckClientLisence", ReplyAction="http://tempuri.org/IService_Common/CheckClientLisenceResponse")]
        string CheckClientLisence(string sDeviceSN, string sClientProgramName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_Common/WriteLog", ReplyAction="http://tempuri.org/IService_Common/WriteLogResponse")]
        string WriteLog(string ST_LOG_TYPE, string ST_LOG_CONTENT, string ST_SYSUSER_CODE, string ST_LOG_COMPUTER, string ST_LOG_WINDOW);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_Common/GetBusiServerURL", ReplyAction="http://tempuri.org/IService_Common/GetBusiServerURLResponse")]
        string GetBusiServerURL(string sDeptid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_Common/GetUserName", ReplyAction="http://tempuri.org/IService_Common/GetUserNameResponse")]
        string GetUserName(string sUseid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_Common/GetUserRight", ReplyAction="http://tempuri.org/IService_Common/GetUserRightResponse")]
        string GetUserRight(string sUseid, string deptid, string sProgramname);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_Common/GetDeptName", ReplyAction="http://tempuri.org/IService_Common/GetDeptNameResponse")]
        string GetDeptName(string sDeptid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_Common/GetUserList", ReplyAction="http://tempuri.org/IService_Common/GetUserListResponse")]
        string GetUserList(string sDept, string sPy);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_Common/GetDeptList", ReplyAction="http://tempuri.org/IService_Common/GetDeptListResponse")]
        string GetDeptList(string sType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_Common/LogIn", ReplyAction="http://tempuri.org/IService_Common/LogInResponse")]
        string LogIn(string sDeptid, string sUserid, string sPassword, string sClientProgramName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_Common/LogOut", ReplyAction="http://tempuri.org/IService_Common/LogOutResponse")]
        string LogOut(string sDeptid, string sUserid, string sClientProgramName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_Common/GetServiceTime", ReplyAction="http://tempuri.org/IService_Common/GetServiceTimeResponse")]
        string GetServiceTime();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_Common/u_TestDatabase", ReplyAction="http://tempuri.org/IService_Common/u_TestDatabaseResponse")]
        System.Data.DataSet u_TestDatabase(string sDatabaseTitle, string sSQLselect, string sTablename, string sProgramname);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_Common/AuthenticationCodeGet", ReplyAction="http://tempuri.org/IService_Common/AuthenticationCodeGetResponse")]
        byte[] AuthenticationCodeGet(string sProgramName, string sProgramLicence);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_Common/LoguserAgreen", ReplyAction="http://tempuri.org/IService_Common/LoguserAgreenResponse")]
        bool LoguserAgreen(string sLoguser, string sPassword, string sContent);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_Common/LogInWeb", ReplyAction="http://tempuri.org/IService_Common/LogInWebResponse")]
        string LogInWeb(string sUserid, string sPassword, string sClientProgramName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_Common/CheckUsePassword", ReplyAction="http://tempuri.org/IService_Common/CheckUsePasswordResponse")]
        string CheckUsePassword(string sUserid, string sPassword, string sFunction);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_Common/GetPrgGroup", ReplyAction="http://tempuri.org/IService_Common/GetPrgGroupResponse")]
        System.Data.DataSet GetPrgGroup();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_Common/GetPrgWeb", ReplyAction="http://tempuri.org/IService_Common/GetPrgWebResponse")]
        System.Data.DataSet GetPrgWeb(string prgGid);
    }
}
