// Stand-in for the hospital's order service (Service_Order_IIS.IService_Order): a patient's record
// index and orders per mrn, series and stay, over data.xml.
using System;
using Calvalia.SOA.Mobile5.Service_IIS.Service_Order_IIS;

namespace Backend
{
    public class OrderStandIn : IService_Order
    {
        public stru_EmrIndex[] LocateEmrIndex(long lmrn, int iSeries, string stay)
        {
            return Data.Fill<stru_EmrIndex>(Data.Find("stru_EmrIndex", "mrn", lmrn, "series", iSeries, "stay", stay));
        }

        public stru_Order[] LocateEmrOrder(long lmrn, int iSeries, string stay)
        {
            return Data.Fill<stru_Order>(Data.Find("stru_Order", "mrn", lmrn, "series", iSeries, "stay", stay));
        }

        public string GetData(int value) { throw new NotSupportedException(); }
    }
}
