/*
 * Operations other than GetData follow one path: a lambda over a generated client type runs
 * through Call, which owns that client for the length of one request, and the answer is then
 * shaped for the handheld. Answers take several shapes: lists built by handing each back-end
 * record to a local type's constructor, the back end's own arrays, DataSets or WSReturn values
 * passed on unchanged, text from ToString, or Json.NET text from ToJson. String arguments that
 * stand for numbers or times are parsed here, either before Call or inside the lambda. The class
 * keeps no fields, so no state is shared between requests or operations.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.ServiceModel;
using Newtonsoft.Json;
using Calvalia.SOA.Mobile5.Service_IIS.Service_Blood_IIS;
using Calvalia.SOA.Mobile5.Service_IIS.Service_Charge_IIS;
using Calvalia.SOA.Mobile5.Service_IIS.Service_CISCommon_IIS;
using Calvalia.SOA.Mobile5.Service_IIS.Service_Common_IIS;
using Calvalia.SOA.Mobile5.Service_IIS.Service_Consultation_IIS;
using Calvalia.SOA.Mobile5.Service_IIS.Service_CPOENew_IIS;
using Calvalia.SOA.Mobile5.Service_IIS.Service_Food_IIS;
using Calvalia.SOA.Mobile5.Service_IIS.Service_Nur_IIS;
using Calvalia.SOA.Mobile5.Service_IIS.Service_Oper_IIS;
using Calvalia.SOA.Mobile5.Service_IIS.Service_Order_IIS;
using Calvalia.SOA.Mobile5.Service_IIS.Service_Patient_IIS;
using Calvalia.SOA.Mobile5.Service_IIS.Service_Pharmcy_IIS;
using Calvalia.SOA.Mobile5.Service_IIS.Service_Report_IIS;
using Calvalia.SOA.Mobile5.Service_IIS.Service_WardSupport_IIS;
using Calvalia.SOA.Mobile5.Service_IIS.HSMS_InterFace;

namespace Calvalia.SOA.Mobile5.Service_IIS
{
    /// <summary>
    /// The handhelds' service. Each operation hands on to one hospital back-end service through its
    /// generated client, configured by name in the application configuration, and turns the records
    /// it gets back into this service's own data contracts.
    /// </summary>
    public class Service_Mobile : IService_Mobile
    {
        /// <summary>
        /// Creates the back-end client, makes the call and closes the client; a failed call aborts
        /// it and the error goes on to the caller.
        /// </summary>
        private static TResult Call<TClient, TResult>(Func<TClient, TResult> call) where TClient : ICommunicationObject, new()
        {
            // The client is created outside the try, so if its constructor throws there is no
            // client to abort and the exception goes straight to the caller.
            TClient client = new TClient();
            // The try also covers Close, so if closing fails, for example on a channel the call
            // left faulted, the catch aborts the client instead of leaving it half open.
            try
            {
                // Any work written inside the lambda, including the argument parses several
                // operations place there, runs after the client exists, so an exception from it
                // also takes the Abort path.
                TResult result = call(client);
                // Close runs before the result is returned, so conversion code in the calling
                // operation works on data from a client that is already closed, and a failure in
                // that conversion does not touch the client.
                client.Close();
                return result;
            }
            catch
            {
                // Abort tears the channel down without the graceful close exchange; the bare throw
                // then rethrows the original exception with its stack trace, so the caller sees
                // the back end's fault or communication error as it was raised.
                client.Abort();
                throw;
            }
        }

        /// <summary>
        /// Serializes with Json.NET's default settings: a string becomes a quoted, escaped JSON
        /// string and a null becomes the text null.
        /// </summary>
        private static string ToJson(object value)
        {
            return JsonConvert.SerializeObject(value);
        }

        /// <summary>
        /// For value 5, string.Format gives the text You entered: 5; no back end is involved.
        /// </summary>
        public string GetData(int value)
        {
            return string.Format("You entered: {0}", value);
        }

        #region Pharmcy

        /// <summary>
        /// The back-end array is converted record by record through stru_Drug's constructor,
        /// outside Call and after the client is closed. An empty array gives an empty list; a null
        /// array makes Select throw ArgumentNullException.
        /// </summary>
        public List<stru_Drug> Pharmcy_GetDrugList(string sKEY, string sPy)
        {
            return Call((Service_PharmcyClient c) => c.GetDrugList(sPy)).Select(x => new stru_Drug(x)).ToList();
        }

        /// <summary>
        /// sPy goes to GetDrugDihList as given; each record becomes a stru_DrugDih in the same way
        /// as in Pharmcy_GetDrugList.
        /// </summary>
        public List<stru_DrugDih> Pharmcy_GetDrugDihList(string sKEY, string sPy)
        {
            return Call((Service_PharmcyClient c) => c.GetDrugDihList(sPy)).Select(x => new stru_DrugDih(x)).ToList();
        }

        /// <summary>
        /// Passes no argument to the back end; the records it returns are wrapped in stru_DrugDih
        /// as in the two operations above.
        /// </summary>
        public List<stru_DrugDih> Pharmcy_GetDrugDihError(string sKEY)
        {
            return Call((Service_PharmcyClient c) => c.GetDrugDihError()).Select(x => new stru_DrugDih(x)).ToList();
        }

        /// <summary>
        /// Returns the back end's own stru_DrugOut array, named through its namespace, with no
        /// conversion; dtBegin, dtEnd and blChecked go to u_GetDrugoutList unchanged.
        /// </summary>
        public Service_Pharmcy_IIS.stru_DrugOut[] Pharmcy_GetDrugOut(string sKEY, DateTime dtBegin, DateTime dtEnd, bool blChecked)
        {
            return Call((Service_PharmcyClient c) => c.u_GetDrugoutList(dtBegin, dtEnd, blChecked));
        }

        /// <summary>
        /// Passes drcode and sDeptid to GetDrugDihListbyDrcode; the conversion matches
        /// Pharmcy_GetDrugDihList.
        /// </summary>
        public List<stru_DrugDih> Pharmcy_GetDrugDihListbyDrcode(string sKEY, string drcode, string sDeptid)
        {
            return Call((Service_PharmcyClient c) => c.GetDrugDihListbyDrcode(drcode, sDeptid)).Select(x => new stru_DrugDih(x)).ToList();
        }

        /// <summary>
        /// The back end's index is turned into text with ToString, so the handheld receives that
        /// value's default text form rather than a typed value.
        /// </summary>
        public string Pharmcy_drugLocate_GetIndex(string sKEY, string sLocatecode)
        {
            return Call((Service_PharmcyClient c) => c.drugLocate_GetIndex(sLocatecode)).ToString();
        }

        /// <summary>
        /// Returns the back end's string as is, a null included.
        /// </summary>
        public string Pharmcy_drugLocate_GetLocByIndex(string sKEY, string sIndexcode)
        {
            return Call((Service_PharmcyClient c) => c.drugLocate_GetLocByIndex(sIndexcode));
        }

        /// <summary>
        /// Answers the rdn of the location saved, or False where the back end did not save it.
        /// </summary>
        public string Pharmcy_drugLocation_save(string sKEY, string rdn, string deptid, string location, string shelfname, string sidecount, string layercount, string columnscount, string drugsConditionMark, string isMore, string sOperUser, string sOperDept)
        {
            // Parsed before Call, so a non-numeric or out-of-range rdn throws FormatException or
            // OverflowException before any client is created. The lambda captures lRdn, so the
            // back end's ref write lands in the same variable that is read after the call.
            long lRdn = long.Parse(rdn);
            // sidecount, layercount and columnscount are parsed inside the lambda with the current
            // culture, after the client exists, so a bad value there aborts the client through
            // Call's catch.
            bool saved = Call((Service_PharmcyClient c) => c.drugLocation_save(ref lRdn, deptid, location, shelfname, long.Parse(sidecount), long.Parse(layercount), long.Parse(columnscount), drugsConditionMark, isMore, sOperUser, sOperDept));
            // If rdn is 0 and the back end saves and writes 57 through the ref, the reply is 57;
            // if it answers false the reply is False, whatever it wrote to lRdn.
            return saved ? lRdn.ToString() : bool.FalseString;
        }

        public string Pharmcy_drugLocation_update(string sKEY, string rdn, string ctype, string sOperUser, string sOperDept)
        {
            // rdn is parsed inside the lambda; the back end's answer comes back through ToString.
            return Call((Service_PharmcyClient c) => c.drugLocation_update(long.Parse(rdn), ctype, sOperUser, sOperDept)).ToString();
        }

        /// <summary>
        /// Answers the rdn of the stock row written, or False where the back end did not write it.
        /// </summary>
        public string Pharmcy_drugLocation_PutIn(string sKEY, string rdn, string rectype, string deptid, string location, string position,
                                           string drcode, string packunit, string pack, string drmanfcode, string many, string placeOrder, string sOperUser, string sOperDept)
        {
            // Parsed ahead of Call as in Pharmcy_drugLocation_save; lRdn is captured by the lambda
            // so the ref result written by drugLocation_PutIn is visible afterwards.
            long lRdn = long.Parse(rdn);
            // pack, drmanfcode and placeOrder must fit long, and many is read by decimal.Parse
            // under the current culture, so its decimal separator must be that culture's; all four
            // are parsed inside the lambda after the client is created.
            bool saved = Call((Service_PharmcyClient c) => c.drugLocation_PutIn(ref lRdn, rectype, deptid, location, position, drcode, packunit, long.Parse(pack), long.Parse(drmanfcode), decimal.Parse(many), long.Parse(placeOrder), sOperUser, sOperDept));
            // A false answer gives False even if the back end changed lRdn; only a true answer
            // reports the number.
            return saved ? lRdn.ToString() : bool.FalseString;
        }

        public string Pharmcy_drugLocation_PutOut(string sKEY, string rdn, string rectype, string RelaNo, string many, string sOperUser, string sOperDept)
        {
            // rdn and RelaNo must fit long and many must parse as decimal; all three are parsed
            // inside the lambda, after the client is created, and the answer is returned through
            // ToString.
            return Call((Service_PharmcyClient c) => c.drugLocation_PutOut(long.Parse(rdn), rectype, long.Parse(RelaNo), decimal.Parse(many), sOperUser, sOperDept)).ToString();
        }

        public List<stru_DrusLocation> Pharmcy_GetDrugLocateionList(string sKEY, string position)
        {
            // position is passed on unchanged; records become stru_DrusLocation as in the other
            // list operations.
            return Call((Service_PharmcyClient c) => c.GetDrugLocateionList(position)).Select(x => new stru_DrusLocation(x)).ToList();
        }

        public List<stru_DrusLocation> Pharmcy_GetDrugLocateionListbyDrcode(string sKEY, string drcode, string sDeptid)
        {
            // Same conversion as Pharmcy_GetDrugLocateionList, with drcode and sDeptid as the back
            // end's arguments.
            return Call((Service_PharmcyClient c) => c.GetDrugLocateionListbyDrcode(drcode, sDeptid)).Select(x => new stru_DrusLocation(x)).ToList();
        }

        public List<stru_DrugOut_Locaction> Pharmcy_GetDrugoutLocateionList(string sKEY, string pageno)
        {
            // pageno stays a string and is not checked here; it goes to the back end as received.
            return Call((Service_PharmcyClient c) => c.GetDrugoutLocateionList(pageno)).Select(x => new stru_DrugOut_Locaction(x)).ToList();
        }

        public List<stur_DrugIntmp> Pharmcy_GetDrugDihListbyDrugIn(string sKEY, string barcode)
        {
            // barcode goes to GetDrugDihListbyDrugIn and each returned record is wrapped by the
            // stur_DrugIntmp constructor.
            return Call((Service_PharmcyClient c) => c.GetDrugDihListbyDrugIn(barcode)).Select(x => new stur_DrugIntmp(x)).ToList();
        }

        public List<stru_DrusLocationDetail> Pharmcy_GetDrugLocateionHistoryList(string sKEY, string position)
        {
            // Unlike the location lists above, these records are wrapped in
            // stru_DrusLocationDetail.
            return Call((Service_PharmcyClient c) => c.GetDrugLocateionHistoryList(position)).Select(x => new stru_DrusLocationDetail(x)).ToList();
        }

        public List<stru_DrusLocationDetail> Pharmcy_GetDrugLocateionListHistorybyDrcode(string sKEY, string drcode, string sDeptid)
        {
            // The drcode and sDeptid form of the list above, with the same stru_DrusLocationDetail
            // conversion.
            return Call((Service_PharmcyClient c) => c.GetDrugLocateionListHistorybyDrcode(drcode, sDeptid)).Select(x => new stru_DrusLocationDetail(x)).ToList();
        }

        public Service_Pharmcy_IIS.stru_PatientDrug[] Pharmcy_GetPatientPdrugDoDetail(string sKEY, string sLabelCode)
        {
            // Returns the back end's stru_PatientDrug array unchanged for the given label code.
            return Call((Service_PharmcyClient c) => c.GetPatientPdrugDoDetail(sLabelCode));
        }

        public string[] Pharmcy_SavePdrugDo_ChargeGroup(string sKEY, string DoType, string[] listOrder,
            bool blCheckOutTable, bool blNursePdrug, string sDeptid, string sUserid, string sAssid)
        {
            // The back end takes listOrder before DoType, the reverse of this operation's
            // parameter order; the remaining arguments follow in the order received.
            return Call((Service_PharmcyClient c) => c.SavePdrugDo_ChargeGroup(listOrder, DoType, blCheckOutTable, blNursePdrug, sDeptid, sUserid, sAssid));
        }

        #endregion

        #region Common

        /// <summary>
        /// From here to Common_GetApplications the back end's answer is returned unchanged, with no
        /// parsing or conversion in this service.
        /// </summary>
        public string Common_myVersionCheck(string sKEY, string sClientProgramName)
        {
            return Call((Service_CommonClient c) => c.myVersionCheck(sClientProgramName));
        }

        public string Common_CheckRegisterCode()
        {
            return Call((Service_CommonClient c) => c.CheckRegisterCode());
        }

        public string Common_CheckUsePassword(string sKey, string sUserid, string sPassword, string sFunction)
        {
            // sFunction is forwarded with the user id and password; the back end's string carries
            // the outcome and this service does not interpret it.
            return Call((Service_CommonClient c) => c.CheckUsePassword(sUserid, sPassword, sFunction));
        }

        public string Common_GetUserRight(string sKey, string sUseid, string deptid, string sProgramname)
        {
            return Call((Service_CommonClient c) => c.GetUserRight(sUseid, deptid, sProgramname));
        }

        public string Common_CheckClientLisence(string sKEY, string sDeviceSN, string sClientProgramName)
        {
            return Call((Service_CommonClient c) => c.CheckClientLisence(sDeviceSN, sClientProgramName));
        }

        public string Common_WriteLog(string sKEY, string ST_LOG_TYPE, string ST_LOG_CONTENT, string ST_SYSUSER_CODE, string ST_LOG_COMPUTER, string ST_LOG_WINDOW)
        {
            // The five log fields go on in the same order they arrive.
            return Call((Service_CommonClient c) => c.WriteLog(ST_LOG_TYPE, ST_LOG_CONTENT, ST_SYSUSER_CODE, ST_LOG_COMPUTER, ST_LOG_WINDOW));
        }

        public string Common_GetBusiServerURL(string sKEY, string sDeptid)
        {
            return Call((Service_CommonClient c) => c.GetBusiServerURL(sDeptid));
        }

        public string Common_GeServiceTime()
        {
            return Call((Service_CommonClient c) => c.GetServiceTime());
        }

        public string Common_GetUserName(string sKEY, string sUseid)
        {
            return Call((Service_CommonClient c) => c.GetUserName(sUseid));
        }

        public string Common_GetDeptName(string sKEY, string sDeptid)
        {
            return Call((Service_CommonClient c) => c.GetDeptName(sDeptid));
        }

        public string Common_LogIn(string sKEY, string sDeptid, string sUserid, string sPassword, string sClientProgramName)
        {
            return Call((Service_CommonClient c) => c.LogIn(sDeptid, sUserid, sPassword, sClientProgramName));
        }

        public string Common_LogOut(string sKEY, string sDeptid, string sUserid, string sClientProgramName)
        {
            return Call((Service_CommonClient c) => c.LogOut(sDeptid, sUserid, sClientProgramName));
        }

        /// <summary>
        /// The back end's STR_Application array is returned without conversion.
        /// </summary>
        public STR_Application[] Common_GetApplications(string sKeys, string sDeviceSN)
        {
            return Call((Service_CommonClient c) => c.GetApplications(sDeviceSN));
        }

        public string Common_LogIn_Json(string sDeptid, string sUserid, string sPassword, string sClientProgramName)
        {
            // Calls the same LogIn as Common_LogIn, then ToJson wraps its string answer: an answer
            // OK comes back as "OK", quotes included, and a null answer as the text null.
            return ToJson(Call((Service_CommonClient c) => c.LogIn(sDeptid, sUserid, sPassword, sClientProgramName)));
        }

        #endregion

        #region Order and CPOE

        public List<stru_EmrIndex> Order_GetLocateEmrIndex(string sKEY, string mrn, string sSerial, string Stay)
        {
            // mrn must parse as long and sSerial as int, both inside the lambda; a value such as
            // 12a throws FormatException and aborts the client, and 3000000000 for sSerial
            // overflows int.
            return Call((Service_OrderClient c) => c.LocateEmrIndex(long.Parse(mrn), int.Parse(sSerial), Stay)).Select(x => new stru_EmrIndex(x)).ToList();
        }

        public List<stru_Order> Order_GetLocateEmrOrder(string sKEY, string mrn, string sSerial, string Stay)
        {
            // Same parsing as Order_GetLocateEmrIndex, with each record wrapped in stru_Order.
            return Call((Service_OrderClient c) => c.LocateEmrOrder(long.Parse(mrn), int.Parse(sSerial), Stay)).Select(x => new stru_Order(x)).ToList();
        }

        public List<stru_PatOrderDo> Order_Get_OrderDolist(string sKey, string sKind, string sparm1, string sparm2, string BegionDt, string EndDt, string sType, string sOperdept, string sOperJp)
        {
            // The date range and filters stay strings and are passed on without checks; records
            // become stru_PatOrderDo.
            return Call((Service_CPOEClient c) => c.Get_OrderDolist(sKind, sparm1, sparm2, BegionDt, EndDt, sType, sOperdept, sOperJp)).Select(x => new stru_PatOrderDo(x)).ToList();
        }

        public List<stru_PatOrderList> Order_Get_Orderlist(string sKey, string sKind, string sparm1, string sparm2, string BegionDt, string EndDt, string sType, string sOperdept, string sOperJp)
        {
            // Same arguments as Order_Get_OrderDolist, but the records from Get_Orderlist become
            // stru_PatOrderList.
            return Call((Service_CPOEClient c) => c.Get_Orderlist(sKind, sparm1, sparm2, BegionDt, EndDt, sType, sOperdept, sOperJp)).Select(x => new stru_PatOrderList(x)).ToList();
        }

        public string Order_Get_Orderlist_Json(string sKind, string sparm1, string sparm2, string BegionDt, string EndDt, string sType, string sOperdept, string sOperJp)
        {
            // Whatever Get_Orderlist_Json returns is serialized once more by ToJson; if that
            // result is already JSON text, the reply is that text as a quoted, escaped JSON
            // string.
            return ToJson(Call((Service_CPOEClient c) => c.Get_Orderlist_Json(sKind, sparm1, sparm2, BegionDt, EndDt, sType, sOperdept, sOperJp)));
        }

        public stru_BarOut Order_GetBarContent(string sKey, string sScantype, string sScanBar, string sOperdept, string sOperJp)
        {
            // A single back-end result is wrapped in one stru_BarOut rather than a list.
            return new stru_BarOut(Call((Service_CPOEClient c) => c.GetBarContent(sScantype, sScanBar, sOperdept, sOperJp)));
        }

        public string Order_ExecuteOrder(string sKey, string sExemode, string stay, string orderflag, string orderno, string mark,
            string dodate, string mrn, string series, string domany, string docode, string reasonmark, string sRelaMark,
            string checker, string devicetype, string operdept, string operjp)
        {
            // All sixteen strings after the key go through unparsed in the order received;
            // ExecuteOrder's answer is returned as is.
            return Call((Service_CPOEClient c) => c.ExecuteOrder(sExemode, stay, orderflag, orderno, mark, dodate, mrn, series, domany, docode, reasonmark, sRelaMark, checker, devicetype, operdept, operjp));
        }

        public List<stru_TestList> Order_Get_OrderTestlist(string sKey, string lmrn, string iseries, string doflag, string sOperdept, string sOperJp)
        {
            // lmrn and iseries stay strings here, unlike the mrn and sSerial that
            // Order_GetLocateEmrIndex parses.
            return Call((Service_CPOEClient c) => c.Get_OrderTestlist(lmrn, iseries, doflag, sOperdept, sOperJp)).Select(x => new stru_TestList(x)).ToList();
        }

        public string Order_GetDrugImage(string sKey, string barcode, string drcode, string sOperDept, string sOperJp)
        {
            return Call((Service_CPOEClient c) => c.GetDrugImage(barcode, drcode, sOperDept, sOperJp));
        }

        public string Order_GetUnDoReason()
        {
            return Call((Service_CPOEClient c) => c.GetUnDoReason());
        }

        public string Order_Ergy_ExecuteOrder(string sKey, string sExemode, string stay, string orderflag, string orderno, string mark,
            string dodate, string mrn, string series, string domany, string docode, string reasonmark, string sRelaMark,
            string checker, string devicetype, string sResultcode, string pAllergyItem, string bedid, string operdept, string operjp)
        {
            // Keeps Order_ExecuteOrder's argument order, with sResultcode, pAllergyItem and bedid
            // inserted after devicetype.
            return Call((Service_CPOEClient c) => c.Ergy_ExecuteOrder(sExemode, stay, orderflag, orderno, mark, dodate, mrn, series, domany, docode, reasonmark, sRelaMark, checker, devicetype, sResultcode, pAllergyItem, bedid, operdept, operjp));
        }

        public List<stru_ErgyExeItem> Order_Get_AllergyListExe(string sKey, string sKind, string sParm, string sOperdept, string sOperJp)
        {
            // sKind and sParm go on as text; records become stru_ErgyExeItem.
            return Call((Service_CPOEClient c) => c.Get_AllergyListExe(sKind, sParm, sOperdept, sOperJp)).Select(x => new stru_ErgyExeItem(x)).ToList();
        }

        public List<stru_OrderDoSchedule> Order_Get_OrderDoSchedule(string sKey, string sKind, string sparm1, string sparm2, string BegionDt, string EndDt, string sType, string sOperdept, string sOperJp)
        {
            // Same eight filter arguments as Order_Get_OrderDolist; records become
            // stru_OrderDoSchedule.
            return Call((Service_CPOEClient c) => c.Get_OrderDoSchedule(sKind, sparm1, sparm2, BegionDt, EndDt, sType, sOperdept, sOperJp)).Select(x => new stru_OrderDoSchedule(x)).ToList();
        }

        public List<stru_PatOrderList> GetPatOrderListOnce(string sKey, string sScantype, string sScanBar, string sOperdept, string sOperJp)
        {
            // Takes the same scan type and bar as Order_GetBarContent but returns a list of
            // stru_PatOrderList.
            return Call((Service_CPOEClient c) => c.GetPatOrderListOnce(sScantype, sScanBar, sOperdept, sOperJp)).Select(x => new stru_PatOrderList(x)).ToList();
        }

        public long Order_Narcoticadministration_Save(long rdn, string bedid, string deptbed, string pname, long mrn, long series, long orderno, string drname, string yfyl, DateTime dodate, string dosage, string remainder,
            string process, string ns, string nschecker, string dr, string sOperJP)
        {
            // The typed arguments pass straight through and the long answer is returned without
            // conversion.
            return Call((Service_CPOEClient c) => c.Narcoticadministration_Save(rdn, bedid, deptbed, pname, mrn, series, orderno, drname, yfyl, dodate, dosage, remainder, process, ns, nschecker, dr, sOperJP));
        }

        public string Order_Time_Get_OrderDolist(string sKind, string sparm1, string sparm2, string BegionDt, string EndDt, string sType, string sOperdept, string sOperJp)
        {
            // Returns the back end's string as is; unlike Order_Get_OrderDolist there is no key
            // parameter and no record conversion.
            return Call((Service_CPOEClient c) => c.Time_Get_OrderDolist(sKind, sparm1, sparm2, BegionDt, EndDt, sType, sOperdept, sOperJp));
        }

        public string Order_Time_Get_Orderlist(string sKind, string sparm1, string sparm2, string BegionDt, string EndDt, string sType, string sOperdept, string sOperJp)
        {
            return Call((Service_CPOEClient c) => c.Time_Get_Orderlist(sKind, sparm1, sparm2, BegionDt, EndDt, sType, sOperdept, sOperJp));
        }

        #endregion

        #region Charge and CISCommon

        public string Charge_ExecuteDo(string sKey, string mrn, string series, string ordertype, string orderno, string exeOrdercode, string exeOrderrdn, string exeMany, string exeremark,
            string dr, string deptin, string operdept, string operjp)
        {
            // All twelve strings after the key go on unparsed in the order received.
            return Call((Service_ChargeClient c) => c.ExecuteDo(mrn, series, ordertype, orderno, exeOrdercode, exeOrderrdn, exeMany, exeremark, dr, deptin, operdept, operjp));
        }

        public List<stru_ChargeItems> Charge_Get_OrderToCharge(string sKey, string docode, string sOperdept, string sOperjp)
        {
            // docode and the operator fields go to Get_OrderToCharge; records become
            // stru_ChargeItems.
            return Call((Service_ChargeClient c) => c.Get_OrderToCharge(docode, sOperdept, sOperjp)).Select(x => new stru_ChargeItems(x)).ToList();
        }

        public List<stru_Ergy> CIS_Common_Get_PatAllergy(string sKey, string lmrn, string iSeries, string sOperdept, string sOperJp)
        {
            // lmrn and iSeries stay strings; records from the CISCommon back end become stru_Ergy.
            return Call((Service_CISCommonClient c) => c.Get_PatAllergy(lmrn, iSeries, sOperdept, sOperJp)).Select(x => new stru_Ergy(x)).ToList();
        }

        public bool Phone_SaveEC_SOA_SYS_PhoneInfo(string sKey, string phoneid, string scanid, string usedeptid, string sOperJP)
        {
            // The back end's bool is returned directly; a false answer is passed on rather than
            // turned into an error.
            return Call((Service_CISCommonClient c) => c.u_SaveEC_SOA_SYS_PhoneInfo(phoneid, scanid, usedeptid, sOperJP));
        }

        public DataSet Phone_GetDevicebyDeptid(string sKey, string deptid)
        {
            // The DataSet is returned as the back end produced it, so its tables and columns reach
            // the caller unchanged.
            return Call((Service_CISCommonClient c) => c.u_GetDevicebyDeptid(deptid));
        }

        #endregion

        #region Patient

        public Service_Patient_IIS.stru_PatBed[] Patient_GetBedLists(string sKEY, string asDeptCode, string asUserKind, string asAttendingDoctor)
        {
            // Returned as the Patient back end's own stru_PatBed array, with no conversion into
            // this service's types.
            return Call((Service_PatientClient c) => c.GetBedLists(asDeptCode, asUserKind, asAttendingDoctor));
        }

        public string Patient_GetBedidList(string sKEY, string sDeptBed)
        {
            // This and the next two operations return the Patient back end's strings as is;
            // Ward_GetBedidList, Ward_GetBedDeptList and Ward_GetBedId ask the WardSupport back
            // end with the same arguments.
            return Call((Service_PatientClient c) => c.GetBedidList(sDeptBed));
        }

        public string Patient_GetBedDeptList(string sKEY, string sBuildingNo)
        {
            return Call((Service_PatientClient c) => c.GetBedDeptList(sBuildingNo));
        }

        public string Patient_GetBedId(string sKEY, string sCurBedid, string sDirector)
        {
            return Call((Service_PatientClient c) => c.GetBedId(sCurBedid, sDirector));
        }

        #endregion

        #region Food

        public List<stru_PatientBedInfo> Food_GetBedlist(string sKey, string sDeptCode)
        {
            // sDeptCode goes on unchanged; records become stru_PatientBedInfo.
            return Call((Service_FoodClient c) => c.GetBedlist(sDeptCode)).Select(x => new stru_PatientBedInfo(x)).ToList();
        }

        public List<stru_PatientFoodFo> Food_GetFoodOrder(string sKey, Int64 lmrn, Int32 iseries)
        {
            // lmrn and iseries arrive already typed, so no parsing happens here.
            return Call((Service_FoodClient c) => c.GetFoodOrder(lmrn, iseries)).Select(x => new stru_PatientFoodFo(x)).ToList();
        }

        public List<stru_PatientFoodRdn> Food_GetFoodList(string sKey, string sType, string sParm)
        {
            return Call((Service_FoodClient c) => c.GetFoodList(sType, sParm)).Select(x => new stru_PatientFoodRdn(x)).ToList();
        }

        public List<stru_FoodWeekMenu> Food_GetFoodMenu(string sKey, string sDate, string sTime, string sOrdercode)
        {
            return Call((Service_FoodClient c) => c.GetFoodMenu(sDate, sTime)).Select(x => new stru_FoodWeekMenu(x)).ToList();
        }

        public Int32 Food_PatFoodSave(string sKey, string rdn, string mrn, string series, string stay, string pname, string dodate, string timetype, string foodrdn, string numb, string week,
            string sort, string deptid, string sjp)
        {
            // rdn, mrn, series and foodrdn must fit long, numb must be a decimal and dodate a date
            // the current culture can read; all are parsed inside the lambda, so a bad value
            // aborts the client. The back end's bool becomes 1 for true and 0 for false.
            return Call((Service_FoodClient c) => c.PatFoodSave(long.Parse(rdn), long.Parse(mrn), long.Parse(series), stay, pname, DateTime.Parse(dodate), timetype, long.Parse(foodrdn), decimal.Parse(numb), week, sort, deptid, sjp)) ? 1 : 0;
        }

        public List<stru_Patientprepare> Food_GetFoodPatMenu(string sKey, string sDate, string sTime, string mrn, string series)
        {
            // mrn and series are parsed as long inside the lambda before GetFoodPatMenu runs.
            return Call((Service_FoodClient c) => c.GetFoodPatMenu(sDate, sTime, long.Parse(mrn), long.Parse(series))).Select(x => new stru_Patientprepare(x)).ToList();
        }

        public Int32 Food_PatFoodDelete(string sKey, string rdn, string mrn, string stype, string sparm, string deptid, string sjp)
        {
            // Same 1 or 0 mapping as Food_PatFoodSave; rdn and mrn must fit long.
            return Call((Service_FoodClient c) => c.PatFoodDelete(long.Parse(rdn), long.Parse(mrn), stype, sparm, deptid, sjp)) ? 1 : 0;
        }

        public Int32 Food_PatFoodPrepare(string sKey, string rdn, string stype, string sparm, string deptid, string sjp)
        {
            // Only rdn is parsed; stype and sparm go on as text, and true gives 1, false 0.
            return Call((Service_FoodClient c) => c.PatFoodPrepare(long.Parse(rdn), stype, sparm, deptid, sjp)) ? 1 : 0;
        }

        public Int32 Food_PatFoodSend(string sKey, string rdn, string stype, string sparm, string deptid, string sjp)
        {
            // Same shape as Food_PatFoodPrepare, calling PatFoodSend instead.
            return Call((Service_FoodClient c) => c.PatFoodSend(long.Parse(rdn), stype, sparm, deptid, sjp)) ? 1 : 0;
        }

        public Int32 Food_PatFoodSendCharge(string sKey, string iMrn, string iSeries, string mark0, string deptid, string sjp)
        {
            // iMrn and iSeries must fit long; true gives 1, false 0.
            return Call((Service_FoodClient c) => c.PatFoodSendCharge(long.Parse(iMrn), long.Parse(iSeries), mark0, deptid, sjp)) ? 1 : 0;
        }

        #endregion

        #region WardSupport

        public List<stru_PatBed> Ward_GetPatBed(string sKey, string sType, string sParm1, string sParm2)
        {
            // The three strings go on unchanged; records become this service's stru_PatBed.
            return Call((Service_WardSupportClient c) => c.GetPatBed(sType, sParm1, sParm2)).Select(x => new stru_PatBed(x)).ToList();
        }

        public List<stru_PatBedList> Ward_GetPatBedList(string sKey, string sType, string sParm1, string sParm2, string sOperdept, string sOperJp)
        {
            return Call((Service_WardSupportClient c) => c.GetPatBedList(sType, sParm1, sParm2, sOperdept, sOperJp)).Select(x => new stru_PatBedList(x)).ToList();
        }

        public List<stru_PatBedList> Ward_GetPatBedList_IIS(string sKey, string sType, string sParm1, string sParm2, string sOperdept, string sOperJp)
        {
            // Same arguments and stru_PatBedList conversion as Ward_GetPatBedList, but the back
            // end's GetPatBedList_IIS is called.
            return Call((Service_WardSupportClient c) => c.GetPatBedList_IIS(sType, sParm1, sParm2, sOperdept, sOperJp)).Select(x => new stru_PatBedList(x)).ToList();
        }

        public List<stru_PatBedNurseCard> Ward_GetPatBedNurseCard(string sKey, string sType, string sParm1, string sParm2, string sOperdept, string sOperJp)
        {
            // Records become stru_PatBedNurseCard; the arguments match Ward_GetPatBedList.
            return Call((Service_WardSupportClient c) => c.GetPatBedNurseCard(sType, sParm1, sParm2, sOperdept, sOperJp)).Select(x => new stru_PatBedNurseCard(x)).ToList();
        }

        public string Ward_GetBedDeptList(string sKey, string sBuildingNo)
        {
            return Call((Service_WardSupportClient c) => c.GetBedDeptList(sBuildingNo));
        }

        public string Ward_GetBedId(string sKey, string sCurBedid, string sDirector)
        {
            return Call((Service_WardSupportClient c) => c.GetBedId(sCurBedid, sDirector));
        }

        public string Ward_GetBedidList(string sKey, string sDeptBed)
        {
            return Call((Service_WardSupportClient c) => c.GetBedidList(sDeptBed));
        }

        public List<stru_Emp_group> GetEmp_GroupDR(string sKey, string sType, string sParm)
        {
            // This back-end call answers a DataSet rather than an array of records.
            DataSet ds = Call((Service_WardSupportClient c) => c.GetEmp_GroupDRInfo(sType, sParm));
            // Only the first table is read: Cast<DataRow> turns the untyped row collection into a
            // sequence and each row goes to stru_Emp_group's constructor. A DataSet with no tables
            // makes Tables[0] throw IndexOutOfRangeException, a table with no rows gives an empty
            // list, and any further tables are ignored.
            return ds.Tables[0].Rows.Cast<DataRow>().Select(dr => new stru_Emp_group(dr)).ToList();
        }

        public string Ward_Time_GetPatBedNurseCard(string sType, string sParm1, string sParm2, string sOperdept, string sOperJp)
        {
            // The back end's string is returned as is, without a key parameter or conversion.
            return Call((Service_WardSupportClient c) => c.Time_GetPatBedNurseCard(sType, sParm1, sParm2, sOperdept, sOperJp));
        }

        public string Ward_GetPatBedList_Json(string sType, string sParm1, string sParm2, string sOperdept, string sOperJp)
        {
            // ToJson serializes whatever GetPatBedList_Json returns, as Order_Get_Orderlist_Json
            // does.
            return ToJson(Call((Service_WardSupportClient c) => c.GetPatBedList_Json(sType, sParm1, sParm2, sOperdept, sOperJp)));
        }

        public string Ward_GetPatBedNurseCard_Json(string sType, string sParm1, string sParm2, string sOperdept, string sOperJp)
        {
            return ToJson(Call((Service_WardSupportClient c) => c.GetPatBedNurseCard_Json(sType, sParm1, sParm2, sOperdept, sOperJp)));
        }

        public long Ward_UpdateQC_Oper(Int64 mrn, Int64 series, Int64 rdn, string oper_statics, string sOperJP)
        {
            // The typed ids go straight to the WardSupport back end's QC_UpdateQC_Oper and its
            // long answer is returned; the QC_UpdateQC_Oper operation below reaches the Oper back
            // end instead.
            return Call((Service_WardSupportClient c) => c.QC_UpdateQC_Oper(mrn, series, rdn, oper_statics, sOperJP));
        }

        #endregion

        #region Report, Oper and Consultation

        public List<stru_PatReport> Report_Get_ExamListResult(string sKey, long lMrn, string Orderflag, long orderno, string sOperdept, string sOperJp)
        {
            // lMrn and orderno arrive as long; records become stru_PatReport.
            return Call((Service_ReportClient c) => c.Get_ExamListResult(lMrn, Orderflag, orderno, sOperdept, sOperJp)).Select(x => new stru_PatReport(x)).ToList();
        }

        public List<stru_PatReportlistLis> Report_Get_TestListResult(string sKey, long lMrn, string Orderflag, long orderno, string sOperdept, string sOperJp)
        {
            // Same arguments as Report_Get_ExamListResult, but records become
            // stru_PatReportlistLis.
            return Call((Service_ReportClient c) => c.Get_TestListResult(lMrn, Orderflag, orderno, sOperdept, sOperJp)).Select(x => new stru_PatReportlistLis(x)).ToList();
        }

        public List<stru_PatReportlist> Report_Get_list(string sKey, long lMrn, DateTime BegionDt, DateTime EndDt, string Orderflag, string sOperdept, string sOperJp)
        {
            // The dates arrive typed and go on unchanged; records become stru_PatReportlist.
            return Call((Service_ReportClient c) => c.Get_list(lMrn, BegionDt, EndDt, Orderflag, sOperdept, sOperJp)).Select(x => new stru_PatReportlist(x)).ToList();
        }

        public List<stru_PatReportlistLis> Report_GetLIS_listResultItem(string sKey, long lMrn, DateTime BegionDt, DateTime EndDt, string testcode, string sOperdept, string sOperJp)
        {
            // Also produces stru_PatReportlistLis, here from a date range and testcode.
            return Call((Service_ReportClient c) => c.GetLIS_listResultItem(lMrn, BegionDt, EndDt, testcode, sOperdept, sOperJp)).Select(x => new stru_PatReportlistLis(x)).ToList();
        }

        public string Report_Get_list_Json(string lMrn, string BegionDt, string EndDt, string Orderflag, string sOperdept, string sOperJp)
        {
            // lMrn must fit long and both dates must be readable by DateTime.Parse under the
            // current culture; parsing runs inside the lambda. The Get_list_ds result is then
            // serialized by ToJson.
            return ToJson(Call((Service_ReportClient c) => c.Get_list_ds(long.Parse(lMrn), DateTime.Parse(BegionDt), DateTime.Parse(EndDt), Orderflag, sOperdept, sOperJp)));
        }

        public string Report_Get_TestListResult_Json(string lMrn, string Orderflag, string orderno, string sOperdept, string sOperJp)
        {
            // lMrn and orderno are parsed as long inside the lambda; the result goes through
            // ToJson.
            return ToJson(Call((Service_ReportClient c) => c.Get_TestListResult_Json(long.Parse(lMrn), Orderflag, long.Parse(orderno), sOperdept, sOperJp)));
        }

        public string Report_Get_ExamListResult_Json(string lMrn, string Orderflag, string orderno, string sOperdept, string sOperJp)
        {
            return ToJson(Call((Service_ReportClient c) => c.Get_ExamListResult_Json(long.Parse(lMrn), Orderflag, long.Parse(orderno), sOperdept, sOperJp)));
        }

        public List<stru_PatOper> Oper_Get_Operlist(string sKey, string sType, string Parm1, string Parm2, DateTime BegionDt, DateTime EndDt, string doflag, string sOperdept, string sOperJp)
        {
            // Dates arrive typed; records become stru_PatOper.
            return Call((Service_OperClient c) => c.Get_Operlist(sType, Parm1, Parm2, BegionDt, EndDt, doflag, sOperdept, sOperJp)).Select(x => new stru_PatOper(x)).ToList();
        }

        public List<stru_PatOper> Oper_Get_Operlist_status(string sKey, string sType, string oper_statics, DateTime BegionDt, DateTime EndDt, string doflag, string sOperdept, string sOperJp)
        {
            // Calls Get_Operlist_statics with oper_statics in place of the two Parm values
            // Oper_Get_Operlist passes; records become stru_PatOper as there.
            return Call((Service_OperClient c) => c.Get_Operlist_statics(sType, oper_statics, BegionDt, EndDt, doflag, sOperdept, sOperJp)).Select(x => new stru_PatOper(x)).ToList();
        }

        public string QC_UpdateQC_Oper(string sKey, string sType, string mrn, string series, string rdn, string oper_statics, string sOperJP)
        {
            // mrn, series and rdn must fit long and are parsed inside the lambda; the back end's
            // answer is returned through ToString.
            return Call((Service_OperClient c) => c.QC_UpdateQC_Oper(long.Parse(mrn), long.Parse(series), long.Parse(rdn), oper_statics, sOperJP)).ToString();
        }

        public List<stru_Consultation> Consultation_Get_Content(string sKey, long mrn, Int32 series, long orderno, string sOperdept, string sOperJp)
        {
            // mrn, series and orderno arrive typed; records become stru_Consultation.
            return Call((Service_ConsultationClient c) => c.Get_Content(mrn, series, orderno, sOperdept, sOperJp)).Select(x => new stru_Consultation(x)).ToList();
        }

        public List<stru_ConsultationList> Consultation_Get_list(string sKey, string sType, string Parm1, string Parm2, string BegionDt, string EndDt, string doflag,
         string sOperdept, string sOperJp)
        {
            // Dates stay strings here, unlike Oper_Get_Operlist, and go on unparsed.
            return Call((Service_ConsultationClient c) => c.Get_list(sType, Parm1, Parm2, BegionDt, EndDt, doflag, sOperdept, sOperJp)).Select(x => new stru_ConsultationList(x)).ToList();
        }

        #endregion

        #region Nur

        public List<stru_AdjList> EMR_Nursing_GetAdjList(string sKey, string stype, string sparm1, string sparm2, string sOperdept, string sOperJp)
        {
            // Like the Nur list operations that follow, this passes its strings through unparsed
            // and wraps each returned record with the matching local type's constructor.
            return Call((Service_NurClient c) => c.GetAdjList(stype, sparm1, sparm2, sOperdept, sOperJp)).Select(x => new stru_AdjList(x)).ToList();
        }

        public List<stru_ModelItem> EMR_Nursing_GetModelItemList(string sKey, string stype, string sparm1, string sOperdept, string sOperJp)
        {
            return Call((Service_NurClient c) => c.GetModelItemList(stype, sparm1, sOperdept, sOperJp)).Select(x => new stru_ModelItem(x)).ToList();
        }

        public List<stru_ModelList> EMR_Nursing_GetModelList(string sKey, string stype, string sparm1, string sOperdept, string sOperJp)
        {
            return Call((Service_NurClient c) => c.GetModelList(stype, sparm1, sOperdept, sOperJp)).Select(x => new stru_ModelList(x)).ToList();
        }

        public List<stru_RecModel> EMR_Nursing_GetRecModelList(string sKey, string stype, string sparm1, string sOperdept, string sOperJp)
        {
            return Call((Service_NurClient c) => c.GetRecModelList(stype, sparm1, sOperdept, sOperJp)).Select(x => new stru_RecModel(x)).ToList();
        }

        public List<stru_RecModelItem> EMR_Nursing_GetRecModelItemList(string sKey, string stype, string sparm1, string sparm2, string sOperdept, string sOperJp)
        {
            return Call((Service_NurClient c) => c.GetRecModelItemList(stype, sparm1, sparm2, sOperdept, sOperJp)).Select(x => new stru_RecModelItem(x)).ToList();
        }

        public List<stru_RecModelTitleList> EMR_Nursing_GetRecModelTitleList(string sKey, string stype, string sparm1, string sOperdept, string sOperJp)
        {
            return Call((Service_NurClient c) => c.GetRecModelTitleList(stype, sparm1, sOperdept, sOperJp)).Select(x => new stru_RecModelTitleList(x)).ToList();
        }

        public List<stru_VitaList> EMR_Nusing_GetVitaList(string sKey, string lmrn, string iseries, string sOperdept, string sOperJp)
        {
            // lmrn and iseries stay strings; records become stru_VitaList, the same type
            // EMR_Nusing_getVitaListAll produces.
            return Call((Service_NurClient c) => c.GetVitaList(lmrn, iseries, sOperdept, sOperJp)).Select(x => new stru_VitaList(x)).ToList();
        }

        public string EMR_Nursing_Savephysiorcd(Service_Nur_IIS.stru_SavePhysiorcd st)
        {
            // The caller's stru_SavePhysiorcd goes to the back end as given; this service neither
            // checks nor fills its fields.
            return Call((Service_NurClient c) => c.Savephysiorcd(st));
        }

        public string EMR_Nusing_DeletePhysiorcd(string sKey, string sKind, string rdn, string mrn, string series, string sOperJP, string sOperDept)
        {
            // rdn, mrn and series stay strings; the back end's answer string is returned as is.
            return Call((Service_NurClient c) => c.DeletePhysiorcd(sKind, rdn, mrn, series, sOperJP, sOperDept));
        }

        public List<stru_ListofEMR> EMR_Nusing_GetList(string sKey, string lmrn, string iseries, string sOperdept, string sOperJp)
        {
            return Call((Service_NurClient c) => c.GetList(lmrn, iseries, sOperdept, sOperJp)).Select(x => new stru_ListofEMR(x)).ToList();
        }

        public List<stru_ListbyModelid> EMR_Nusing_GetListByModelid(string sKey, string lmrn, string iseries, string modelid, string sOperdept, string sOperJp)
        {
            return Call((Service_NurClient c) => c.GetListByModelid(lmrn, iseries, modelid, sOperdept, sOperJp)).Select(x => new stru_ListbyModelid(x)).ToList();
        }

        public List<stru_ListOfJZS> EMR_Nusing_GetListOfJZS(string sKey, string lmrn, string iseries, string rdn, string sOperdept, string sOperJp)
        {
            return Call((Service_NurClient c) => c.GetListOfJZS(lmrn, iseries, rdn, sOperdept, sOperJp)).Select(x => new stru_ListOfJZS(x)).ToList();
        }

        public List<stru_ListOfPH> EMR_Nusing_GetListOfPH(string sKey, string lmrn, string iseries, string rdn, string sOperdept, string sOperJp)
        {
            return Call((Service_NurClient c) => c.GetListOfPH(lmrn, iseries, rdn, sOperdept, sOperJp)).Select(x => new stru_ListOfPH(x)).ToList();
        }

        public List<stru_ListOfPH> EMR_Nusing_GetListOfPHItem(string sKey, string lmrn, string iseries, string rdn, string phvalue, string phcode, string sOperdept, string sOperJp)
        {
            // Uses the same stru_ListOfPH conversion as EMR_Nusing_GetListOfPH, adding phvalue and
            // phcode to the arguments.
            return Call((Service_NurClient c) => c.GetListOfPHItem(lmrn, iseries, rdn, phvalue, phcode, sOperdept, sOperJp)).Select(x => new stru_ListOfPH(x)).ToList();
        }

        public List<stru_ListOfPR> EMR_Nusing_GetListOfPR(string sKey, string lmrn, string iseries, string rdn, string sOperdept, string sOperJp)
        {
            return Call((Service_NurClient c) => c.GetListOfPR(lmrn, iseries, rdn, sOperdept, sOperJp)).Select(x => new stru_ListOfPR(x)).ToList();
        }

        public string SavePHrcd(Service_Nur_IIS.stru_SavePhysiorcd st)
        {
            // Takes the same stru_SavePhysiorcd as EMR_Nursing_Savephysiorcd but calls SavePHrcd.
            return Call((Service_NurClient c) => c.SavePHrcd(st));
        }

        public List<stru_VitaList> EMR_Nusing_getVitaListAll(string sKey, string lmrn, string iseries, string sType, string sParm, string dtBegin, string dtEnd, string sOperdept, string sOperJp)
        {
            // dtBegin and dtEnd stay strings and go on unparsed.
            return Call((Service_NurClient c) => c.getVitaListAll(lmrn, iseries, sType, sParm, dtBegin, dtEnd, sOperdept, sOperJp)).Select(x => new stru_VitaList(x)).ToList();
        }

        public List<stru_PNurInfo> EMR_Nusing_GetPNURInfo(string sKey, string lmrn, string iseries, string sOperdept, string sOperJp)
        {
            return Call((Service_NurClient c) => c.GetPNURInfo(lmrn, iseries, sOperdept, sOperJp)).Select(x => new stru_PNurInfo(x)).ToList();
        }

        public string EMR_Nusing_SavePNURInfo(string sKey, string mrn, string series, string stay, string precode, string page, string remark, string pname, string bedid, string operdept, string sOperJP)
        {
            // Ten strings after the key go on in order; the answer string is returned unchanged.
            return Call((Service_NurClient c) => c.SavePNURInfo(mrn, series, stay, precode, page, remark, pname, bedid, operdept, sOperJP));
        }

        public List<stru_PatInfoAll> EMR_Nusing_GetRecPatInfo(string sKey, string lmrn, string iseries, string sOperdept, string sOperJp)
        {
            return Call((Service_NurClient c) => c.GetRecPatInfo(lmrn, iseries, sOperdept, sOperJp)).Select(x => new stru_PatInfoAll(x)).ToList();
        }

        public List<stru_AdmissionAss> EMR_Nusing_GetRecOfAdmissionAss(string sKey, string lmrn, string iseries, string sOperdept, string sOperJp)
        {
            return Call((Service_NurClient c) => c.GetRecOfAdmissionAss(lmrn, iseries, sOperdept, sOperJp)).Select(x => new stru_AdmissionAss(x)).ToList();
        }

        public string EMR_Nursing_SaveAssessmentWhole(string sKey, string rdn, string mrn, string series, string stay, string bedid, string modelid, Stru_Ass[] str_phitem, string pname, string psex, string age, string dotime, string operdept, string operjp)
        {
            // Calls the back end's SaveAssessment, forwarding the Stru_Ass array as given.
            return Call((Service_NurClient c) => c.SaveAssessment(rdn, mrn, series, stay, bedid, modelid, str_phitem, pname, psex, age, dotime, operdept, operjp));
        }

        public string EMR_Nursing_SaveAssessmentAddmission(string sKey, string rdn, string mrn, string series, string stay, string bedid, string modelid, Stru_Ass[] str_phitem, Stru_PatInfo str_PatInfo, Stru_VitalSign[] str_VitalSign, string dotime, string operdept, string operjp)
        {
            // Forwards str_PatInfo and str_VitalSign with the Stru_Ass array, all as received.
            return Call((Service_NurClient c) => c.SaveAssessmentAddmission(rdn, mrn, series, stay, bedid, modelid, str_phitem, str_PatInfo, str_VitalSign, dotime, operdept, operjp));
        }

        public Stru_Ass[] EMR_Nursing_GetAssmentWhole(string sKey, string lmrn, string iseries, string rdn, string modelid, string sOperdept, string sOperJp)
        {
            // The back end's Stru_Ass array is returned as is, the same type
            // EMR_Nursing_SaveAssessmentWhole accepts.
            return Call((Service_NurClient c) => c.GetAssmentWhole(lmrn, iseries, rdn, modelid, sOperdept, sOperJp));
        }

        public string GetAssmentWholeToBase64(string sKey, string lmrn, string iseries, string rdn, string modelid, string sOperdept, string sOperJp)
        {
            // Same arguments as EMR_Nursing_GetAssmentWhole; the back end's string is returned
            // unchanged.
            return Call((Service_NurClient c) => c.GetAssmentWholeToBase64(lmrn, iseries, rdn, modelid, sOperdept, sOperJp));
        }

        public string GetPatRasModelid(string sKey, string lmrn, string iseries, string sOperdept, string sOperjp)
        {
            return Call((Service_NurClient c) => c.GetPatRasModelid(lmrn, iseries, sOperdept, sOperjp));
        }

        public string[] EMR_Nursing_GetAttendingGroup(string sKey, string deptid)
        {
            // The back end's string array is returned as is.
            return Call((Service_NurClient c) => c.GetAttendingGroup(deptid));
        }

        #endregion

        #region HSMS and Blood

        public WSReturn GetGysBaoXX(string para_tm)
        {
            // The HSMS operations hand back the SOAP client's WSReturn unchanged, so whatever
            // status it carries is for the caller to read.
            return Call((HSMS_InterFaceSoapClient c) => c.GetGysBaoXX(para_tm));
        }

        public WSReturn ShiYongDJ(GysBao para_baos)
        {
            // The GysBao value is forwarded as received.
            return Call((HSMS_InterFaceSoapClient c) => c.ShiYongDJ(para_baos));
        }

        public WSReturn ShiYongDJEx(string para_tiaoMa, string shiYongRen, string shiYongBRID)
        {
            return Call((HSMS_InterFaceSoapClient c) => c.ShiYongDJEx(para_tiaoMa, shiYongRen, shiYongBRID));
        }

        public DataSet Blood_Getlist(string sKey, string sType, string sParm)
        {
            // The Blood operations return the back end's DataSets as is, with no conversion.
            return Call((Service_BloodClient c) => c.Getlist(sType, sParm));
        }

        public DataSet Blood_GetStockIn()
        {
            return Call((Service_BloodClient c) => c.GetStockIn());
        }

        public DataSet Blood_GetWeiPei()
        {
            return Call((Service_BloodClient c) => c.GetWeiPei());
        }

        public DataSet Blood_GetYiPei()
        {
            return Call((Service_BloodClient c) => c.GetYiPei());
        }

        public DataSet Blood_GetDayOfBlood(DateTime dateTime)
        {
            // dateTime arrives typed and goes on unchanged.
            return Call((Service_BloodClient c) => c.GetDayOfBlood(dateTime));
        }

        public DataSet Blood_GetUnAccept(DateTime dateTime)
        {
            return Call((Service_BloodClient c) => c.GetUnAccept(dateTime));
        }

        public string Blood_DrawBloodSelf(string sKey, string sType, long mrn, int series, string xdh, string bedid, string remark, decimal count, string sOperjp)
        {
            // mrn, series and count arrive typed; the answer string is returned unchanged.
            return Call((Service_BloodClient c) => c.DrawBloodSelf(sType, mrn, series, xdh, bedid, remark, count, sOperjp));
        }

        #endregion
    }
}
