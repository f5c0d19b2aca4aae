/*
 * Exercises every operation of the JWT_Service client twice: once as a blocking call, and once
 * through its ...Async method and ...Completed event, against the service whose address is in
 * JWT_SERVICE_URL. Most tests register a fresh contact with Register, log it in with Code to get
 * the code that later calls take, and check each answer against data read back from the service.
 * Completed turns each event-based call into a blocking wait, so the async checks read like the
 * sync ones. The last two tests point the client at local ports where nothing answers, to check
 * how failures and cancellation surface.
 */
using System;
using System.ComponentModel;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading.Tasks;
using Xunit;

// Each call of JWT_Service, and its ...Async form, against the service at JWT_SERVICE_URL (the stand-in in stubs/).
public class JWT_ServiceTests
{
    /// <summary>
    /// A null url falls back to the JWT_SERVICE_URL environment variable, while the failure and
    /// cancellation tests pass a local address. Each test builds its own client, so event handlers
    /// added in one test never fire in another.
    /// </summary>
    static JWT_Service Service(string url = null)
    {
        return new JWT_Service { Url = url ?? Environment.GetEnvironmentVariable("JWT_SERVICE_URL") };
    }

    // Registers a new contact, in a company of its own, and hands back what was sent and the password that came back.
    static JWT_Contact Register(JWT_Service service)
    {
        // The GUID goes into the name, the company and the e-mail. Repeated runs against one
        // long-running service never reuse any of them, and the company holds only this contact,
        // which get_contacts_lists_the_company_contacts relies on.
        var id = Guid.NewGuid().ToString("N");
        var contact = new JWT_Contact { Contact_Name = "Name " + id, Contact_Titel = "Engineer", Contact_Company = "Company " + id, Contact_Phone = "555-0100", Contact_Email = id + "@example.com" };
        // Whatever Contact_Rg returns is kept as the password, and Code later sends it back to log
        // in.
        contact.Contact_Password = service.Contact_Rg(contact.Contact_Name, contact.Contact_Titel, contact.Contact_Company, contact.Contact_Phone, contact.Contact_Email);
        return contact;
    }

    static string Code(JWT_Service service, JWT_Contact contact)
    {
        // Sends back the name, company and password kept by Register. The tests treat the returned
        // string as the contact's code and pass it to get_contact_Data, greeting_message and
        // image_upload.
        return service.Contact_Access(contact.Contact_Name, contact.Contact_Company, contact.Contact_Password);
    }

    // Starts an ...Async call and waits for its ...Completed event.
    static T Completed<T>(Action<Action<T>> start) where T : AsyncCompletedEventArgs
    {
        // start receives SetResult as its callback, so the first Completed event the caller routes
        // to it finishes the task. The caller subscribes before starting the call, so an event
        // raised quickly is not missed.
        var done = new TaskCompletionSource<T>();
        start(done.SetResult);
        // Waits at most 30 seconds, so a call whose event never fires fails the test here instead
        // of hanging it. Result is then read from a finished task and returns at once.
        Assert.True(done.Task.Wait(TimeSpan.FromSeconds(30)), "no Completed event");
        return done.Task.Result;
    }

    [Fact]
    public void Contact_Rg_returns_the_new_contact_password()
    {
        var service = Service();
        var contact = Register(service);
        Assert.NotEmpty(contact.Contact_Password);
        Assert.Equal(contact.Contact_Password, service.get_contact_Data_Email(contact.Contact_Email).Contact_Password);

        var email = Guid.NewGuid().ToString("N") + "@example.com";
        // A second, separate e-mail makes the async registration a new contact rather than a
        // repeat of the first.
        var e = Completed<Contact_RgCompletedEventArgs>(done => {
            service.Contact_RgCompleted += (sender, args) => done(args);
            service.Contact_RgAsync("Async", "Engineer", "Async Company", "555-0101", email);
        });
        // The async result must equal the password the service stores for that e-mail.
        Assert.Equal(service.get_contact_Data_Email(email).Contact_Password, e.Result);
    }

    [Fact]
    public void Contact_Access_returns_the_contact_code()
    {
        var service = Service();
        var contact = Register(service);
        var code = Code(service, contact);
        Assert.Equal(contact.Contact_Email, service.get_contact_Data(code).Contact_Email);

        var e = Completed<Contact_AccessCompletedEventArgs>(done => {
            service.Contact_AccessCompleted += (sender, args) => done(args);
            service.Contact_AccessAsync(contact.Contact_Name, contact.Contact_Company, contact.Contact_Password);
        });
        // Logging in again with the same details must give back the same code through the async
        // path.
        Assert.Equal(code, e.Result);

        // The password goes to the service's own address only over an encrypted connection.
        Assert.Equal(Uri.UriSchemeHttps, new Uri(new JWT_Service().Url).Scheme);
    }

    [Fact]
    public void get_companys_lists_the_registered_company()
    {
        var service = Service();
        var contact = Register(service);
        Assert.Contains(contact.Contact_Company, service.get_companys());

        var e = Completed<get_companysCompletedEventArgs>(done => {
            service.get_companysCompleted += (sender, args) => done(args);
            service.get_companysAsync();
        });
        Assert.Contains(contact.Contact_Company, e.Result);
    }

    [Fact]
    public void get_contacts_lists_the_company_contacts()
    {
        var service = Service();
        var contact = Register(service);
        // Exactly one name is expected because Register put the contact in a company of its own.
        Assert.Equal(new[] { contact.Contact_Name }, service.get_contacts(contact.Contact_Company));

        var e = Completed<get_contactsCompletedEventArgs>(done => {
            service.get_contactsCompleted += (sender, args) => done(args);
            service.get_contactsAsync(contact.Contact_Company);
        });
        Assert.Equal(new[] { contact.Contact_Name }, e.Result);
    }

    [Fact]
    public void get_contact_Data_returns_the_contact_of_a_code()
    {
        var service = Service();
        var contact = Register(service);
        var code = Code(service, contact);
        var data = service.get_contact_Data(code);
        // The code is the contact's Contact_Id written as a decimal string, so an id of 42 must
        // come back as "42".
        Assert.Equal(code, data.Contact_Id.ToString());
        // Boxing both sides into object arrays lets six fields compare in one assertion. A
        // Contact_Active of true boxes to a plain bool and equals true, while a null one boxes to
        // null and fails.
        Assert.Equal(new object[] { contact.Contact_Name, contact.Contact_Titel, contact.Contact_Company, contact.Contact_Phone, contact.Contact_Email, true },
            new object[] { data.Contact_Name, data.Contact_Titel, data.Contact_Company, data.Contact_Phone, data.Contact_Email, data.Contact_Active });

        var e = Completed<get_contact_DataCompletedEventArgs>(done => {
            service.get_contact_DataCompleted += (sender, args) => done(args);
            service.get_contact_DataAsync(code);
        });
        Assert.Equal(contact.Contact_Email, e.Result.Contact_Email);
    }

    [Fact]
    public void get_contact_Data_Email_returns_the_contact_of_an_email()
    {
        var service = Service();
        var contact = Register(service);
        var code = Code(service, contact);
        Assert.Equal(code, service.get_contact_Data_Email(contact.Contact_Email).Contact_Id.ToString());

        var e = Completed<get_contact_Data_EmailCompletedEventArgs>(done => {
            service.get_contact_Data_EmailCompleted += (sender, args) => done(args);
            service.get_contact_Data_EmailAsync(contact.Contact_Email);
        });
        Assert.Equal(code, e.Result.Contact_Id.ToString());
    }

    [Fact]
    public void greeting_message_is_confirmed_for_the_contact()
    {
        var service = Service();
        var contact = Register(service);
        var code = Code(service, contact);
        // Only checks that the reply names the contact, not its exact wording.
        Assert.Contains(contact.Contact_Name, service.greeting_message(code, "Hello"));

        var e = Completed<greeting_messageCompletedEventArgs>(done => {
            service.greeting_messageCompleted += (sender, args) => done(args);
            service.greeting_messageAsync(code, "Hello again");
        });
        Assert.Contains(contact.Contact_Name, e.Result);
    }

    [Fact]
    public void image_upload_returns_the_stored_file_name()
    {
        var service = Service();
        var code = Code(service, Register(service));
        // The bytes are arbitrary; the call only needs a non-empty array.
        var image = new byte[] { 0x89, 0x50, 0x4E, 0x47, 0, 255 };
        // The stored name is expected as the code, an underscore and the file name, so code 42
        // with "photo.png" gives "42_photo.png".
        Assert.Equal(code + "_photo.png", service.image_upload(code, image, "photo.png"));

        var e = Completed<image_uploadCompletedEventArgs>(done => {
            service.image_uploadCompleted += (sender, args) => done(args);
            service.image_uploadAsync(code, image, "second.png");
        });
        Assert.Equal(code + "_second.png", e.Result);
    }

    [Fact]
    public void CheckVersion_returns_the_handset_version()
    {
        var service = Service();
        // The service at JWT_SERVICE_URL must report version 3 for the "Android" handset.
        Assert.Equal(3, service.CheckVersion("Android"));

        var e = Completed<CheckVersionCompletedEventArgs>(done => {
            service.CheckVersionCompleted += (sender, args) => done(args);
            service.CheckVersionAsync("Android");
        });
        Assert.Equal(3, e.Result);
    }

    [Fact]
    public void LinkVersion_returns_the_handset_link()
    {
        var service = Service();
        // The service must return exactly this link for the "Android" handset.
        const string link = "https://example.com/downloads/JWT_Android.apk";
        Assert.Equal(link, service.LinkVersion("Android"));

        var e = Completed<LinkVersionCompletedEventArgs>(done => {
            service.LinkVersionCompleted += (sender, args) => done(args);
            service.LinkVersionAsync("Android");
        });
        Assert.Equal(link, e.Result);
    }

    [Fact]
    public void A_wrong_password_is_refused()
    {
        var service = Service();
        var contact = Register(service);
        // Appending a character makes only the password wrong, since the name and company still
        // match the registered contact.
        var refusal = service.Contact_Access(contact.Contact_Name, contact.Contact_Company, contact.Contact_Password + "x");
        // The refusal only has to differ from the real code and, below, must not work as a code
        // itself; its wording is not checked.
        Assert.NotEqual(Code(service, contact), refusal);
        Assert.Null(service.get_contact_Data(refusal));
    }

    [Fact]
    public void An_unknown_code_or_email_gives_null()
    {
        var service = Service();
        // No contact is expected to have the code "0", and these tests never register this e-mail.
        Assert.Null(service.get_contact_Data("0"));
        Assert.Null(service.get_contact_Data_Email("nobody@example.com"));
    }

    [Fact]
    public void A_failing_call_throws_from_the_call_and_from_the_event_Result()
    {
        // Port 0 makes the system pick a free port. Stopping the listener right after leaves
        // nothing listening there, so the client's connection fails.
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        var service = Service("http://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port + "/JWT_Service.asmx");
        listener.Stop();
        // The blocking call surfaces the failure by throwing a WebException directly.
        Assert.Throws<WebException>(() => service.CheckVersion("Android"));

        var e = Completed<CheckVersionCompletedEventArgs>(done => {
            service.CheckVersionCompleted += (sender, args) => done(args);
            service.CheckVersionAsync("Android");
        });
        // The async call reports the failure in Error instead of throwing.
        Assert.IsType<WebException>(e.Error);
        // Reading Result on a failed call throws a TargetInvocationException that wraps Error, as
        // AsyncCompletedEventArgs does for a failed operation.
        Assert.Throws<TargetInvocationException>(() => e.Result);
    }

    [Fact]
    public void CancelAsync_cancels_the_pending_call_of_that_user_state()
    {
        // A listener that never answers keeps the call pending.
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        try
        {
            var service = Service("http://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port + "/JWT_Service.asmx");
            // A distinct object as user state identifies this one call, and CancelAsync cancels
            // only the pending call started with that same state.
            var state = new object();
            var e = Completed<get_companysCompletedEventArgs>(done => {
                service.get_companysCompleted += (sender, args) => done(args);
                service.get_companysAsync(state);
                // Cancelling inside start, right after the call begins, happens while the call is
                // still pending and before the 30-second wait starts.
                service.CancelAsync(state);
            });
            // A cancelled call sets Cancelled and hands back the same state object it was started
            // with.
            Assert.True(e.Cancelled);
            Assert.Same(state, e.UserState);
            // Reading Result on a cancelled call throws InvalidOperationException, as
            // AsyncCompletedEventArgs does for a cancelled operation.
            Assert.Throws<InvalidOperationException>(() => e.Result);
        }
        finally
        {
            // Stopping in finally frees the port even when an assertion above fails.
            listener.Stop();
        }
    }
}
