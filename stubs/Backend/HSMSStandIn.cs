// Stand-in for the hospital's sterile-supply web service (HSMS_InterFace.HSMS_InterFaceSoap):
// supplier packages by barcode and the record of their use, over data.xml. retCode is 0 where the
// call did its work, -1 where the barcode is not known.
using System;
using System.Data;
using Calvalia.SOA.Mobile5.Service_IIS.HSMS_InterFace;

namespace Backend
{
    public class HSMSStandIn : HSMS_InterFaceSoap
    {
        public GetGysBaoXXResponse GetGysBaoXX(GetGysBaoXXRequest request)
        {
            return new GetGysBaoXXResponse(new GetGysBaoXXResponseBody(Answer(request.Body.para_tm)));
        }

        public ShiYongDJResponse ShiYongDJ(ShiYongDJRequest request)
        {
            GysBao bao = request.Body.para_baos;
            return new ShiYongDJResponse(new ShiYongDJResponseBody(Use(bao.TiaoMa, bao.ShiYongRen, bao.ShiYongBRID)));
        }

        public ShiYongDJExResponse ShiYongDJEx(ShiYongDJExRequest request)
        {
            return new ShiYongDJExResponse(new ShiYongDJExResponseBody(Use(request.Body.para_tiaoMa, request.Body.shiYongRen, request.Body.shiYongBRID)));
        }

        /// <summary>
        /// Records the use of a package by the user for the patient given.
        /// </summary>
        private static WSReturn Use(string tiaoMa, string shiYongRen, string shiYongBRID)
        {
            DataRow bao = Data.Lookup("GysBao", "TiaoMa", tiaoMa);
            if (bao != null)
                Data.Set(bao, "ShiYongRen", shiYongRen, "ShiYongBRID", shiYongBRID, "ShiYongBZ", "1", "ShiYongSJ", DateTime.Now);
            return Answer(tiaoMa);
        }

        private static WSReturn Answer(string tiaoMa)
        {
            DataRow bao = Data.Lookup("GysBao", "TiaoMa", tiaoMa);
            if (bao == null)
                return new WSReturn { retCode = -1, errorMsg = "条码不存在: " + tiaoMa };
            return new WSReturn { retCode = 0, errorMsg = "", gysBaoInfo = Data.Fill<GysBao>(bao) };
        }
    }
}
