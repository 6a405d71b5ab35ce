// Пример: делает то, что делает платформа Alnotor с коннектором SetRetail.
// dotnet run --project example -- URL PORT DEVICEID BARCODE... [user=U] [password=P] [timeout=MS] [shop=S]
using Alnotor.Connectivity.SetRetailConnector;
using Alnotor.Warehouse;

if (args.Length < 4)
{
    Console.WriteLine("Использование: URL PORT DEVICEID BARCODE... [user=U] [password=P] [timeout=MS] [shop=S]");
    return 1;
}
// Only arguments after the device id are scanned. Any argument containing '=' becomes an option
// and is split at its first '=' only, so password=a=b gives the key password and the value a=b. A
// repeated option name makes ToDictionary throw, and names are matched case-sensitively.
var options = args.Skip(3).Where(a => a.Contains('=')).Select(a => a.Split('=', 2)).ToDictionary(p => p[0], p => p[1]);
// The remaining arguments are barcodes, kept in command-line order. A barcode that contains '=' is
// taken as an option instead.
string[] barcodes = args.Skip(3).Where(a => !a.Contains('=')).ToArray();

// Port and timeout go through int.Parse, so a value that is not a number throws FormatException
// before any connection is tried. A missing option leaves its property null, except timeout, which
// defaults to 5000.
var connector = new SetRetailConnector
{
    Url = args[0],
    Port = int.Parse(args[1]),
    User = options.GetValueOrDefault("user"),
    Password = options.GetValueOrDefault("password"),
    RequestTimeout = int.Parse(options.GetValueOrDefault("timeout", "5000")),
    ShopToProductRequest = options.GetValueOrDefault("shop")
};
connector.Initialize();
Console.WriteLine($"Initialized: {connector.Initialized}");
// Вызовы методов ждут подключения коннектора, поэтому без него пример завершается
if (!connector.Initialized) return 1;

foreach (string barcode in barcodes)
{
    Console.WriteLine($"\n== GetProduct {barcode}");
    // The pattern rejects both null and any result that is not a PackedProduct. In either case the
    // loop prints the not-found line and moves on to the next barcode.
    if (connector.GetProduct(new DeviceInfo { DeviceId = args[2] }, barcode, null, default, null) is not PackedProduct packed)
    {
        Console.WriteLine("Товар не найден (null)");
        continue;
    }
    Console.WriteLine($"Товар: Id={packed.Product.Id}, Name={packed.Product.Name}, Marking={packed.Product.Marking}, BasePackingId={packed.Product.BasePackingId}");
    Console.WriteLine($"Упаковка: Id={packed.Packing.Id}, Name={packed.Packing.Name}, {string.Join(", ", packed.Packing.Fields.Select(f => $"{f.Key}={f.Value}"))}");
    Console.WriteLine($"Поля: {string.Join(", ", packed.Fields.Select(f => $"{f.Key}={f.Value}"))}");
}

foreach (string barcode in barcodes)
{
    Console.WriteLine($"\n== InvokeMethod ПолучитьПродуктПоШтрихкоду {barcode}");
    var invokeArgs = new InvokeArgs();
    invokeArgs.AddArg("Штрихкод", barcode);
    invokeArgs.AddArg("ИдУстройства", args[2]);
    // The shop comes from the connector setting, which is null when shop= was not given. The key
    // is still added, with a null value.
    invokeArgs.AddArg("Магазин", connector.ShopToProductRequest);
    // The cast throws InvalidCastException if InvokeMethod returns anything other than an
    // InvokeResult.
    var result = (InvokeResult)connector.InvokeMethod("ПолучитьПродуктПоШтрихкоду", new object[] { invokeArgs });
    Console.WriteLine($"Result: {result.Result}");
    foreach (var arg in result.Args)
        Console.WriteLine($"  {arg.Key} = {arg.Value}");
}

connector.Deinitialize();
Console.WriteLine($"\nInitialized: {connector.Initialized}");
return 0;
