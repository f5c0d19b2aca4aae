// A stand-in for the JWT_Service web service: its operations, with the client library's names.
using System.ServiceModel;
using System.Xml.Serialization;

namespace JWT_ServiceStub;

[ServiceContract(Namespace = JWT_Service.Namespace)]
public interface IJWT_Service
{
    [OperationContract]
    string Contact_Rg(string contact_name, string contact_title, string contact_Company, string contact_Phone, string contact_email);

    [OperationContract]
    string Contact_Access(string contact_name, string contact_Company, string contact_password);

    [OperationContract]
    string[] get_companys();

    [OperationContract]
    string[] get_contacts(string Company);

    [OperationContract]
    JWT_Contact get_contact_Data(string Code);

    [OperationContract]
    string greeting_message(string UserCode, string GreetingMessage);

    [OperationContract]
    string image_upload(string UserCode, byte[] f, string fileName);

    [OperationContract]
    JWT_Contact get_contact_Data_Email(string Email);

    [OperationContract]
    int CheckVersion(string HandSet);

    [OperationContract]
    string LinkVersion(string HandSet);
}

[XmlType(Namespace = JWT_Service.Namespace)]
public class JWT_Contact
{
    public int Contact_Id { get; set; }
    public string Contact_Name { get; set; }
    public string Contact_Titel { get; set; }
    public string Contact_Phone { get; set; }
    public string Contact_Email { get; set; }
    public string Contact_Company { get; set; }
    public string Contact_Password { get; set; }

    [XmlElement(IsNullable = true)]
    public bool? Contact_Active { get; set; }
}
