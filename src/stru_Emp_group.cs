/*
 * Builds an employee-group record from one DataRow and copies four named columns as text, so a
 * service can return it through a data contract.
 */
using System.Data;
using System.Web;
using System.Web.UI.HtmlControls;
using System.Web.UI;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.WebControls;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Runtime.Serialization.Json;
using System.Security.Cryptography;
using System.Web.Security;

namespace Calvalia.SOA.Mobile5.Service_IIS
{
    [DataContract]
    public struct stru_Emp_group
    {
        [DataMember]
        public string author;
        [DataMember]
        public string name;
        [DataMember]
        public string netphone;
        [DataMember]
        public string empid;
        /// <summary>
        /// Each column is looked up by name, so a row missing any of them throws. A DBNull cell
        /// becomes an empty string, and every field must be assigned here because this is a struct
        /// constructor.
        /// </summary>
        public stru_Emp_group(DataRow dr)
        {   
            author = dr["author"].ToString();
            empid = dr["empid"].ToString();
            name = dr["name"].ToString();
            netphone = dr["netphone"].ToString();
        }
    }
}
