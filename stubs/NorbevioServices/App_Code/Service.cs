// Stand-in for the school's Norbevio web service: the operations the two programs call, working on
// the in-memory data of Db.
using System;
using System.Data;
using System.Web.Services;

namespace NorbevioServices
{
    [WebService(Namespace = "http://localhost/NorbevioServices/")]
    [WebServiceBinding(Name = "ServiceSoap", ConformsTo = WsiProfiles.BasicProfile1_1)]
    public partial class Service : WebService
    {
        [WebMethod]
        public string ClientLastVersion()
        {
            return Db.T("Client").Rows[0]["LastVersion"].ToString();
        }
    }
}
