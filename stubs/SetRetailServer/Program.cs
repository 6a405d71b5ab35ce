// Замена сервера SetRetail: dotnet run --project stubs/SetRetailServer -- PORT CATALOGUE [USER PASSWORD]
if (args.Length < 2)
{
    Console.WriteLine("Использование: PORT CATALOGUE [USER PASSWORD]");
    return 1;
}
using var server = new SetRetailServer.CatalogueServer(int.Parse(args[0]), args[1], args.ElementAtOrDefault(2), args.ElementAtOrDefault(3));
server.Start();
Console.WriteLine($"Сервер SetRetail (замена) слушает http://127.0.0.1:{args[0]}/SetKiosk-API/json/details");
Thread.Sleep(Timeout.Infinite);
return 0;
