// Stand-in for the hosts of the app's three SOAP services and their images; tests start it in-process
// with Start and read what it received through Store.
using SoapCore;

namespace Server
{
    public static class ServerHost
    {
        static readonly byte[] Png = Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAAAEAAAABCAIAAACQd1PeAAAADElEQVR4nGP4//8/AAX+Av4N70a4AAAAAElFTkSuQmCC");

        public static WebApplication Start(string url)
        {
            var builder = WebApplication.CreateBuilder(new WebApplicationOptions { ContentRootPath = AppContext.BaseDirectory });
            builder.WebHost.UseUrls(url);
            builder.Logging.SetMinimumLevel(LogLevel.Warning);
            builder.Services.AddSoapCore();
            builder.Services.AddHttpContextAccessor();
            builder.Services.AddSingleton(new ServerStore(Path.Combine(AppContext.BaseDirectory, "server-data.json")));
            builder.Services.AddScoped<FeoService>();
            builder.Services.AddScoped<EnquiryService>();
            builder.Services.AddScoped<PushService>();

            var app = builder.Build();
            var store = app.Store();
            app.MapGet("/images/{*path}", (string path) => store.Images.Contains("/images/" + path) ? Results.File(Png, "image/png") : Results.NotFound());
            var soap = (IApplicationBuilder)app;
            soap.UseSoapEndpoint<FeoService>("/mobileappsvc/feomobileserv.svc", new SoapEncoderOptions(), SoapSerializer.DataContractSerializer);
            soap.UseSoapEndpoint<EnquiryService>("/MobileWCF/Service.svc", new SoapEncoderOptions(), SoapSerializer.DataContractSerializer);
            soap.UseSoapEndpoint<PushService>("/MobilePushNotifications/MobilePushNotifications.svc", new SoapEncoderOptions(), SoapSerializer.DataContractSerializer);
            app.Start();
            return app;
        }

        public static ServerStore Store(this WebApplication app) => app.Services.GetRequiredService<ServerStore>();
    }
}
