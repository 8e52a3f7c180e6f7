using System.Configuration;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace MyCourtsOnline
{
    // The client of the MC web services, as an added web reference makes one.
    [WebServiceBinding(Name = "MCWebServicesSoap", Namespace = "http://tempuri.org/")]
    public class MCWebServices : SoapHttpClientProtocol
    {
        public MCWebServices()
        {
            Url = ConfigurationManager.AppSettings["MCWebServicesUrl"];
        }

        [SoapDocumentMethod("http://tempuri.org/GetClubName")]
        public string GetClubName()
        {
            return (string)Invoke("GetClubName", new object[0])[0];
        }

        // The login is an email or a user name; true for a confirmed user with that password.
        [SoapDocumentMethod("http://tempuri.org/ValidateUser")]
        public bool ValidateUser(string login, string password)
        {
            return (bool)Invoke("ValidateUser", new object[] { login, password })[0];
        }

        // The user name held for that email, "" when none.
        [SoapDocumentMethod("http://tempuri.org/GetUserName")]
        public string GetUserName(string email)
        {
            return (string)Invoke("GetUserName", new object[] { email })[0];
        }

        // Confirms the new user waiting with that key and returns their user name, "" when none waits with it.
        [SoapDocumentMethod("http://tempuri.org/ConfirmNewUser")]
        public string ConfirmNewUser(string key)
        {
            return (string)Invoke("ConfirmNewUser", new object[] { key })[0];
        }
    }
}
