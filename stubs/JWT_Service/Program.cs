// A stand-in for the JWT_Service web service: serves the client library's SOAP calls at /JWT_Service.asmx.
using JWT_ServiceStub;
using SoapCore;

var builder = WebApplication.CreateBuilder(args);
builder.Services.AddSoapCore();
builder.Services.AddSingleton<IJWT_Service, JWT_Service>();

var app = builder.Build();
((IApplicationBuilder)app).UseSoapEndpoint<IJWT_Service>("/JWT_Service.asmx", new SoapEncoderOptions(), SoapSerializer.XmlSerializer);
app.Run();
