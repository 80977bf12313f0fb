// Stand-in for the app's SOAP services: dotnet run --project stubs/Server -- --urls http://127.0.0.1:5080
using Microsoft.Extensions.Configuration;

string url = new ConfigurationBuilder().AddCommandLine(args).Build()["urls"] ?? "http://127.0.0.1:5080";
Server.ServerHost.Start(url).WaitForShutdown();
