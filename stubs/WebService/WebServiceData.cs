// Stand-in for the web service: the data that the stand-in serves, read from an XML file with the
// project's own XmlSerialize.
using TaskApp_8.QuabenixWeb;

namespace WebService
{
    public class WebServiceData
    {
        public string Version;
        public UserPassword[] Passwords;
        public CompanyKey[] PdaConnectionKeys;
        public XmlUser[] Users;
        public XmlCompany[] Companies;
        public XmlAddress[] Addresses;
        public XmlBuilding[] Buildings;
        public XmlLocation[] Locations;
        public XmlAddressInstruction[] AddressInstructions;
        public XmlServiceType[] ServiceTypes;
        public XmlService[] Services;
        public XmlSubService[] SubServices;
        public XmlTaskCondition[] TaskConditions;
        public XmlTask[] Tasks;

        public static WebServiceData Load(string path)
        {
            return (WebServiceData)XmlSerialize.DeserializeFromFile(path, typeof(WebServiceData));
        }
    }

    public class UserPassword
    {
        public int UserID;
        public string Password;
    }

    public class CompanyKey
    {
        public int CompanyID;
        public string PdaConnectionKey;
    }
}
