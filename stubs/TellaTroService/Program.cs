// Stand-in for the TellaTro web service (SOAP 1.1, DataContractSerializer), which can't be had
// here. Start: dotnet run --project stubs/TellaTroService -- --urls http://127.0.0.1:8733
using SoapCore;
using TellaTroService;

TellaTroHost.Build(args).Run();

namespace TellaTroService
{
    public static class TellaTroHost
    {
        /// <summary>The two paths the app and the class library name for the service.</summary>
        public static readonly string[] Paths =
        {
            "/ArchiveWebService/ArchiveWebService.svc",
            "/TellaTroWebService/TellaTroWebService.svc"
        };

        public static WebApplication Build(string[] args)
        {
            var builder = WebApplication.CreateBuilder(args);
            builder.Services.AddSoapCore();
            builder.Services.AddSingleton(new TellaTroWebService(Path.Combine(AppContext.BaseDirectory, "users.txt")));

            var app = builder.Build();
            foreach (var path in Paths)
                ((IApplicationBuilder)app).UseSoapEndpoint<TellaTroWebService>(path, new SoapEncoderOptions(), SoapSerializer.DataContractSerializer);
            return app;
        }
    }
}
