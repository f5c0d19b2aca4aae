using System.Diagnostics;
using System.Web.Services;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System;
using System.Xml.Serialization;


[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Web.Services.WebServiceBindingAttribute(Name="JWT_ServiceSoap", Namespace="http://203.0.113.10/JWT_Service.asmx/")]
public class JWT_Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    private System.Threading.SendOrPostCallback Contact_RgOperationCompleted;
    
    private System.Threading.SendOrPostCallback Contact_AccessOperationCompleted;
    
    private System.Threading.SendOrPostCallback get_companysOperationCompleted;
    
    private System.Threading.SendOrPostCallback get_contactsOperationCompleted;
    
    private System.Threading.SendOrPostCallback get_contact_DataOperationCompleted;
    
    private System.Threading.SendOrPostCallback greeting_messageOperationCompleted;
    
    private System.Threading.SendOrPostCallback image_uploadOperationCompleted;
    
    private System.Threading.SendOrPostCallback get_contact_Data_EmailOperationCompleted;
    
    private System.Threading.SendOrPostCallback CheckVersionOperationCompleted;
    
    private System.Threading.SendOrPostCallback LinkVersionOperationCompleted;
    
    public JWT_Service() {
        this.Url = "https://203.0.113.10/JWT_Service.asmx";
    }
    
    public event Contact_RgCompletedEventHandler Contact_RgCompleted;
    
    public event Contact_AccessCompletedEventHandler Contact_AccessCompleted;
    
    public event get_companysCompletedEventHandler get_companysCompleted;
    
    public event get_contactsCompletedEventHandler get_contactsCompleted;
    
    public event get_contact_DataCompletedEventHandler get_contact_DataCompleted;
    
    public event greeting_messageCompletedEventHandler greeting_messageCompleted;
    
    public event image_uploadCompletedEventHandler image_uploadCompleted;
    
    public event get_contact_Data_EmailCompletedEventHandler get_contact_Data_EmailCompleted;
    
    public event CheckVersionCompletedEventHandler CheckVersionCompleted;
    
    public event LinkVersionCompletedEventHandler LinkVersionCompleted;
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/JWT_Service.asmx/Contact_Rg", RequestNamespace="http://203.0.113.10/JWT_Service.asmx/", ResponseNamespace="http://203.0.113.10/JWT_Service.asmx/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public string Contact_Rg(string contact_name, string contact_title, string contact_Company, string contact_Phone, string contact_email) {
        object[] results = this.Invoke("Contact_Rg", new object[] {
					contact_name,
					contact_title,
					contact_Company,
					contact_Phone,
					contact_email});
        return ((string)(results[0]));
    }
    
    public void Contact_RgAsync(string contact_name, string contact_title, string contact_Company, string contact_Phone, string contact_email) {
        this.Contact_RgAsync(contact_name, contact_title, contact_Company, contact_Phone, contact_email, null);
    }
    
    public void Contact_RgAsync(string contact_name, string contact_title, string contact_Company, string contact_Phone, string contact_email, object userState) {
        if ((this.Contact_RgOperationCompleted == null)) {
            this.Contact_RgOperationCompleted = new System.Threading.SendOrPostCallback(this.OnContact_RgOperationCompleted);
        }
        this.InvokeAsync("Contact_Rg", new object[] {
					contact_name,
					contact_title,
					contact_Company,
					contact_Phone,
					contact_email}, this.Contact_RgOperationCompleted, userState);
    }
    
    private void OnContact_RgOperationCompleted(object arg) {
        if ((this.Contact_RgCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.Contact_RgCompleted(this, new Contact_RgCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/JWT_Service.asmx/Contact_Access", RequestNamespace="http://203.0.113.10/JWT_Service.asmx/", ResponseNamespace="http://203.0.113.10/JWT_Service.asmx/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public string Contact_Access(string contact_name, string contact_Company, string contact_password) {
        object[] results = this.Invoke("Contact_Access", new object[] {
					contact_name,
					contact_Company,
					contact_password});
        return ((string)(results[0]));
    }
    
    public void Contact_AccessAsync(string contact_name, string contact_Company, string contact_password) {
        this.Contact_AccessAsync(contact_name, contact_Company, contact_password, null);
    }
    
    public void Contact_AccessAsync(string contact_name, string contact_Company, string contact_password, object userState) {
        if ((this.Contact_AccessOperationCompleted == null)) {
            this.Contact_AccessOperationCompleted = new System.Threading.SendOrPostCallback(this.OnContact_AccessOperationCompleted);
        }
        this.InvokeAsync("Contact_Access", new object[] {
					contact_name,
					contact_Company,
					contact_password}, this.Contact_AccessOperationCompleted, userState);
    }
    
    private void OnContact_AccessOperationCompleted(object arg) {
        if ((this.Contact_AccessCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.Contact_AccessCompleted(this, new Contact_AccessCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/JWT_Service.asmx/get_companys", RequestNamespace="http://203.0.113.10/JWT_Service.asmx/", ResponseNamespace="http://203.0.113.10/JWT_Service.asmx/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public string[] get_companys() {
        object[] results = this.Invoke("get_companys", new object[0]);
        return ((string[])(results[0]));
    }
    
    public void get_companysAsync() {
        this.get_companysAsync(null);
    }
    
    public void get_companysAsync(object userState) {
        if ((this.get_companysOperationCompleted == null)) {
            this.get_companysOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_companysOperationCompleted);
        }
        this.InvokeAsync("get_companys", new object[0], this.get_companysOperationCompleted, userState);
    }
    
    private void Onget_companysOperationCompleted(object arg) {
        if ((this.get_companysCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.get_companysCompleted(this, new get_companysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/JWT_Service.asmx/get_contacts", RequestNamespace="http://203.0.113.10/JWT_Service.asmx/", ResponseNamespace="http://203.0.113.10/JWT_Service.asmx/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public string[] get_contacts(string Company) {
        object[] results = this.Invoke("get_contacts", new object[] {
					Company});
        return ((string[])(results[0]));
    }
    
    public void get_contactsAsync(string Company) {
        this.get_contactsAsync(Company, null);
    }
    
    public void get_contactsAsync(string Company, object userState) {
        if ((this.get_contactsOperationCompleted == null)) {
            this.get_contactsOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_contactsOperationCompleted);
        }
        this.InvokeAsync("get_contacts", new object[] {
					Company}, this.get_contactsOperationCompleted, userState);
    }
    
    private void Onget_contactsOperationCompleted(object arg) {
        if ((this.get_contactsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.get_contactsCompleted(this, new get_contactsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/JWT_Service.asmx/get_contact_Data", RequestNamespace="http://203.0.113.10/JWT_Service.asmx/", ResponseNamespace="http://203.0.113.10/JWT_Service.asmx/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public JWT_Contact get_contact_Data(string Code) {
        object[] results = this.Invoke("get_contact_Data", new object[] {
					Code});
        return ((JWT_Contact)(results[0]));
    }
    
    public void get_contact_DataAsync(string Code) {
        this.get_contact_DataAsync(Code, null);
    }
    
    public void get_contact_DataAsync(string Code, object userState) {
        if ((this.get_contact_DataOperationCompleted == null)) {
            this.get_contact_DataOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_contact_DataOperationCompleted);
        }
        this.InvokeAsync("get_contact_Data", new object[] {
					Code}, this.get_contact_DataOperationCompleted, userState);
    }
    
    private void Onget_contact_DataOperationCompleted(object arg) {
        if ((this.get_contact_DataCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.get_contact_DataCompleted(this, new get_contact_DataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/JWT_Service.asmx/greeting_message", RequestNamespace="http://203.0.113.10/JWT_Service.asmx/", ResponseNamespace="http://203.0.113.10/JWT_Service.asmx/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public string greeting_message(string UserCode, string GreetingMessage) {
        object[] results = this.Invoke("greeting_message", new object[] {
					UserCode,
					GreetingMessage});
        return ((string)(results[0]));
    }
    
    public void greeting_messageAsync(string UserCode, string GreetingMessage) {
        this.greeting_messageAsync(UserCode, GreetingMessage, null);
    }
    
    public void greeting_messageAsync(string UserCode, string GreetingMessage, object userState) {
        if ((this.greeting_messageOperationCompleted == null)) {
            this.greeting_messageOperationCompleted = new System.Threading.SendOrPostCallback(this.Ongreeting_messageOperationCompleted);
        }
        this.InvokeAsync("greeting_message", new object[] {
					UserCode,
					GreetingMessage}, this.greeting_messageOperationCompleted, userState);
    }
    
    private void Ongreeting_messageOperationCompleted(object arg) {
        if ((this.greeting_messageCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.greeting_messageCompleted(this, new greeting_messageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/JWT_Service.asmx/image_upload", RequestNamespace="http://203.0.113.10/JWT_Service.asmx/", ResponseNamespace="http://203.0.113.10/JWT_Service.asmx/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public string image_upload(string UserCode, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] f, string fileName) {
        object[] results = this.Invoke("image_upload", new object[] {
					UserCode,
					f,
					fileName});
        return ((string)(results[0]));
    }
    
    public void image_uploadAsync(string UserCode, byte[] f, string fileName) {
        this.image_uploadAsync(UserCode, f, fileName, null);
    }
    
    public void image_uploadAsync(string UserCode, byte[] f, string fileName, object userState) {
        if ((this.image_uploadOperationCompleted == null)) {
            this.image_uploadOperationCompleted = new System.Threading.SendOrPostCallback(this.Onimage_uploadOperationCompleted);
        }
        this.InvokeAsync("image_upload", new object[] {
					UserCode,
					f,
					fileName}, this.image_uploadOperationCompleted, userState);
    }
    
    private void Onimage_uploadOperationCompleted(object arg) {
        if ((this.image_uploadCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.image_uploadCompleted(this, new image_uploadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/JWT_Service.asmx/get_contact_Data_Email", RequestNamespace="http://203.0.113.10/JWT_Service.asmx/", ResponseNamespace="http://203.0.113.10/JWT_Service.asmx/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public JWT_Contact get_contact_Data_Email(string Email) {
        object[] results = this.Invoke("get_contact_Data_Email", new object[] {
					Email});
        return ((JWT_Contact)(results[0]));
    }
    
    public void get_contact_Data_EmailAsync(string Email) {
        this.get_contact_Data_EmailAsync(Email, null);
    }
    
    public void get_contact_Data_EmailAsync(string Email, object userState) {
        if ((this.get_contact_Data_EmailOperationCompleted == null)) {
            this.get_contact_Data_EmailOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_contact_Data_EmailOperationCompleted);
        }
        this.InvokeAsync("get_contact_Data_Email", new object[] {
					Email}, this.get_contact_Data_EmailOperationCompleted, userState);
    }
    
    private void Onget_contact_Data_EmailOperationCompleted(object arg) {
        if ((this.get_contact_Data_EmailCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.get_contact_Data_EmailCompleted(this, new get_contact_Data_EmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/JWT_Service.asmx/CheckVersion", RequestNamespace="http://203.0.113.10/JWT_Service.asmx/", ResponseNamespace="http://203.0.113.10/JWT_Service.asmx/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public int CheckVersion(string HandSet) {
        object[] results = this.Invoke("CheckVersion", new object[] {
					HandSet});
        return ((int)(results[0]));
    }
    
    public void CheckVersionAsync(string HandSet) {
        this.CheckVersionAsync(HandSet, null);
    }
    
    public void CheckVersionAsync(string HandSet, object userState) {
        if ((this.CheckVersionOperationCompleted == null)) {
            this.CheckVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckVersionOperationCompleted);
        }
        this.InvokeAsync("CheckVersion", new object[] {
					HandSet}, this.CheckVersionOperationCompleted, userState);
    }
    
    private void OnCheckVersionOperationCompleted(object arg) {
        if ((this.CheckVersionCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.CheckVersionCompleted(this, new CheckVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/JWT_Service.asmx/LinkVersion", RequestNamespace="http://203.0.113.10/JWT_Service.asmx/", ResponseNamespace="http://203.0.113.10/JWT_Service.asmx/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public string LinkVersion(string HandSet) {
        object[] results = this.Invoke("LinkVersion", new object[] {
					HandSet});
        return ((string)(results[0]));
    }
    
    public void LinkVersionAsync(string HandSet) {
        this.LinkVersionAsync(HandSet, null);
    }
    
    public void LinkVersionAsync(string HandSet, object userState) {
        if ((this.LinkVersionOperationCompleted == null)) {
            this.LinkVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLinkVersionOperationCompleted);
        }
        this.InvokeAsync("LinkVersion", new object[] {
					HandSet}, this.LinkVersionOperationCompleted, userState);
    }
    
    private void OnLinkVersionOperationCompleted(object arg) {
        if ((this.LinkVersionCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.LinkVersionCompleted(this, new LinkVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    public new void CancelAsync(object userState) {
        base.CancelAsync(userState);
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://203.0.113.10/JWT_Service.asmx/")]
public class JWT_Contact {
    
    private int contact_IdField;
    
    private string contact_NameField;
    
    private string contact_TitelField;
    
    private string contact_PhoneField;
    
    private string contact_EmailField;
    
    private string contact_CompanyField;
    
    private string contact_PasswordField;
    
    private System.Nullable<bool> contact_ActiveField;
    
    public int Contact_Id {
        get {
            return this.contact_IdField;
        }
        set {
            this.contact_IdField = value;
        }
    }
    
    public string Contact_Name {
        get {
            return this.contact_NameField;
        }
        set {
            this.contact_NameField = value;
        }
    }
    
    public string Contact_Titel {
        get {
            return this.contact_TitelField;
        }
        set {
            this.contact_TitelField = value;
        }
    }
    
    public string Contact_Phone {
        get {
            return this.contact_PhoneField;
        }
        set {
            this.contact_PhoneField = value;
        }
    }
    
    public string Contact_Email {
        get {
            return this.contact_EmailField;
        }
        set {
            this.contact_EmailField = value;
        }
    }
    
    public string Contact_Company {
        get {
            return this.contact_CompanyField;
        }
        set {
            this.contact_CompanyField = value;
        }
    }
    
    public string Contact_Password {
        get {
            return this.contact_PasswordField;
        }
        set {
            this.contact_PasswordField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> Contact_Active {
        get {
            return this.contact_ActiveField;
        }
        set {
            this.contact_ActiveField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
public delegate void Contact_RgCompletedEventHandler(object sender, Contact_RgCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class Contact_RgCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal Contact_RgCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public string Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((string)(this.results[0]));
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
public delegate void Contact_AccessCompletedEventHandler(object sender, Contact_AccessCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class Contact_AccessCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal Contact_AccessCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public string Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((string)(this.results[0]));
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
public delegate void get_companysCompletedEventHandler(object sender, get_companysCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class get_companysCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal get_companysCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public string[] Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((string[])(this.results[0]));
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
public delegate void get_contactsCompletedEventHandler(object sender, get_contactsCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class get_contactsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal get_contactsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public string[] Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((string[])(this.results[0]));
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
public delegate void get_contact_DataCompletedEventHandler(object sender, get_contact_DataCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class get_contact_DataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal get_contact_DataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public JWT_Contact Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((JWT_Contact)(this.results[0]));
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
public delegate void greeting_messageCompletedEventHandler(object sender, greeting_messageCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class greeting_messageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal greeting_messageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public string Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((string)(this.results[0]));
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
public delegate void image_uploadCompletedEventHandler(object sender, image_uploadCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class image_uploadCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal image_uploadCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public string Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((string)(this.results[0]));
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
public delegate void get_contact_Data_EmailCompletedEventHandler(object sender, get_contact_Data_EmailCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class get_contact_Data_EmailCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal get_contact_Data_EmailCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public JWT_Contact Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((JWT_Contact)(this.results[0]));
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
public delegate void CheckVersionCompletedEventHandler(object sender, CheckVersionCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CheckVersionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal CheckVersionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public int Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
public delegate void LinkVersionCompletedEventHandler(object sender, LinkVersionCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class LinkVersionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal LinkVersionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public string Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((string)(this.results[0]));
        }
    }
}
