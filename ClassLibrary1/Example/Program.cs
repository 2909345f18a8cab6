// The class library's two test calls, on the service address given as argument, e.g.
// dotnet run --project ClassLibrary1/Example -- http://127.0.0.1:8733/TellaTroWebService/TellaTroWebService.svc
using System;
using ClassLibrary1;

var client = new Class1(args.Length > 0 ? args[0] : null);
Console.WriteLine("TestService : " + client.AppelService());
Console.WriteLine("TestAppelPgm : " + client.CallTest());
