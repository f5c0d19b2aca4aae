// A stand-in for the JWT_Service web service: keeps its contacts in memory while it runs.
namespace JWT_ServiceStub;

public class JWT_Service(IConfiguration configuration, IWebHostEnvironment environment) : IJWT_Service
{
    public const string Namespace = "http://203.0.113.10/JWT_Service.asmx/";

    private readonly List<JWT_Contact> contacts = new();
    private readonly Dictionary<int, List<string>> greetings = new();

    public string Contact_Rg(string contact_name, string contact_title, string contact_Company, string contact_Phone, string contact_email)
    {
        if (string.IsNullOrEmpty(contact_name) || string.IsNullOrEmpty(contact_Company) || string.IsNullOrEmpty(contact_email))
            return "Refused: a contact needs a name, a company and an e-mail.";
        lock (contacts)
        {
            if (contacts.Any(c => c.Contact_Email == contact_email))
                return "Refused: the e-mail " + contact_email + " is already registered.";
            var contact = new JWT_Contact
            {
                Contact_Id = contacts.Count + 1,
                Contact_Name = contact_name,
                Contact_Titel = contact_title,
                Contact_Company = contact_Company,
                Contact_Phone = contact_Phone,
                Contact_Email = contact_email,
                Contact_Password = Guid.NewGuid().ToString("N")[..8],
                Contact_Active = true,
            };
            contacts.Add(contact);
            return contact.Contact_Password;
        }
    }

    public string Contact_Access(string contact_name, string contact_Company, string contact_password)
    {
        lock (contacts)
        {
            var contact = contacts.FirstOrDefault(c => c.Contact_Name == contact_name && c.Contact_Company == contact_Company && c.Contact_Password == contact_password);
            return contact == null ? "Refused: wrong name, company or password." : contact.Contact_Id.ToString();
        }
    }

    public string[] get_companys()
    {
        lock (contacts)
            return contacts.Select(c => c.Contact_Company).Distinct().ToArray();
    }

    public string[] get_contacts(string Company)
    {
        lock (contacts)
            return contacts.Where(c => c.Contact_Company == Company).Select(c => c.Contact_Name).ToArray();
    }

    public JWT_Contact get_contact_Data(string Code)
    {
        lock (contacts)
            return contacts.FirstOrDefault(c => c.Contact_Id.ToString() == Code);
    }

    public JWT_Contact get_contact_Data_Email(string Email)
    {
        lock (contacts)
            return contacts.FirstOrDefault(c => c.Contact_Email == Email);
    }

    public string greeting_message(string UserCode, string GreetingMessage)
    {
        var contact = get_contact_Data(UserCode);
        if (contact == null)
            return "Refused: no contact has the code " + UserCode + ".";
        lock (greetings)
        {
            if (!greetings.TryGetValue(contact.Contact_Id, out var messages))
                greetings[contact.Contact_Id] = messages = new List<string>();
            messages.Add(GreetingMessage);
        }
        return "Greeting sent to " + contact.Contact_Name + ".";
    }

    public string image_upload(string UserCode, byte[] f, string fileName)
    {
        if (get_contact_Data(UserCode) == null)
            return "Refused: no contact has the code " + UserCode + ".";
        if (f == null || f.Length == 0)
            return "Refused: the image has no bytes.";
        var folder = Path.Combine(environment.ContentRootPath, configuration["UploadsFolder"]);
        Directory.CreateDirectory(folder);
        var name = UserCode + "_" + Path.GetFileName(fileName);
        File.WriteAllBytes(Path.Combine(folder, name), f);
        return name;
    }

    public int CheckVersion(string HandSet) => configuration.GetValue<int>("Versions:" + HandSet + ":Version");

    public string LinkVersion(string HandSet) => configuration["Versions:" + HandSet + ":Link"] ?? "";
}
