<%@ WebService Language="C#" Class="MCWebServices" %>
// Stand-in for the MC web services server, the club's server that the site asks for its club and
// its users. It holds the club and its users from Club.xml in memory and answers from them.
using System.Linq;
using System.Web;
using System.Web.Services;
using System.Xml.Linq;

[WebService(Namespace = "http://tempuri.org/")]
public class MCWebServices : WebService
{
    static readonly XElement Club = XElement.Load(HttpRuntime.AppDomainAppPath + "Club.xml");

    static XElement User(string attribute, string value)
    {
        return Club.Elements("User").FirstOrDefault(user => (string)user.Attribute(attribute) == value);
    }

    [WebMethod]
    public string GetClubName()
    {
        return (string)Club.Attribute("Name");
    }

    // The login is an email or a user name.
    [WebMethod]
    public bool ValidateUser(string login, string password)
    {
        lock (Club)
        {
            XElement user = User("Email", login) ?? User("UserName", login);
            return user != null && (bool)user.Attribute("Confirmed") && (string)user.Attribute("Password") == password;
        }
    }

    [WebMethod]
    public string GetUserName(string email)
    {
        XElement user = User("Email", email);
        return user == null ? "" : (string)user.Attribute("UserName");
    }

    // Confirms the user waiting with that key and returns their user name; "" when no user waits with it.
    [WebMethod]
    public string ConfirmNewUser(string key)
    {
        lock (Club)
        {
            XElement user = User("Key", key);
            if (user == null || (bool)user.Attribute("Confirmed"))
                return "";
            user.SetAttributeValue("Confirmed", true);
            return (string)user.Attribute("UserName");
        }
    }
}
