using System;

// Registers a contact with the JWT_Service web service at the URL given, logs it in, and prints what the service holds.
class Program
{
    static void Main(string[] args)
    {
        // args[0] must be the service URL; run without arguments, this throws
        // IndexOutOfRangeException.
        var service = new JWT_Service { Url = args[0] };

        // The tick count makes the e-mail differ on each run, so every run registers a new
        // address.
        var email = "ann." + DateTime.Now.Ticks + "@example.com";
        var password = service.Contact_Rg("Ann Example", "Engineer", "Example Ltd", "555-0100", email);
        var code = service.Contact_Access("Ann Example", "Example Ltd", password);
        Console.WriteLine("Registered " + email + ", logged in with code " + code);

        var contact = service.get_contact_Data(code);
        Console.WriteLine("Contact: " + contact.Contact_Name + ", " + contact.Contact_Titel + " at " + contact.Contact_Company + ", " + contact.Contact_Phone + ", " + contact.Contact_Email);
        Console.WriteLine("Companies: " + string.Join(", ", service.get_companys()));
        Console.WriteLine("Contacts of Example Ltd: " + string.Join(", ", service.get_contacts("Example Ltd")));
    }
}
