using Alnotor.Warehouse;
using SetRetailServer;
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading.Tasks;
using Xunit;

namespace Alnotor.Connectivity.SetRetailConnector.Tests
{
    /// <summary>
    /// Замена сервера SetRetail с каталогом тестов, на свободном порту, с пользователем и паролем
    /// </summary>
    public class ServerFixture : IDisposable
    {
        public int Port { get; }
        private readonly CatalogueServer _server;

        public ServerFixture()
        {
            Port = FreePort();
            // catalogue.json is read from the test output directory, so the file must be copied
            // there. The credentials here must match the ones Connect passes.
            _server = new CatalogueServer(Port, Path.Combine(AppContext.BaseDirectory, "catalogue.json"), "kiosk", "p@ss");
            _server.Start();
        }

        /// <summary>
        /// Свободный порт 127.0.0.1
        /// </summary>
        public static int FreePort()
        {
            // Binding to port 0 lets the operating system choose a free loopback port. The chosen
            // port is read back and the probe is stopped, so the port can be handed to an
            // HttpListener.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        /// <summary>
        /// Closing the listener makes the server's background GetContext call throw, which ends its
        /// accept loop.
        /// </summary>
        public void Dispose() => _server.Dispose();
    }

    /// <summary>
    /// Коннектор хранит состояние в статических полях, поэтому все тесты — одна коллекция, выполняемая последовательно
    /// </summary>
    [CollectionDefinition("SetRetail")]
    public class SetRetailCollection : ICollectionFixture<ServerFixture> { }

    /// <summary>
    /// Every test class in this collection gets the same ServerFixture instance through its
    /// constructor and runs serially with the others.
    /// </summary>
    [Collection("SetRetail")]
    public class SetRetailConnectorTests
    {
        private const string Method = "ПолучитьПродуктПоШтрихкоду";
        private readonly ServerFixture _server;

        public SetRetailConnectorTests(ServerFixture server) => _server = server;

        /// <summary>
        /// Коннектор с настройками тестов, подключенный так же, как это делает платформа
        /// </summary>
        private SetRetailConnector Connect(string shop = null)
        {
            // The URL, port and credentials point at the fixture's server. The 10000 ms timeout
            // leaves room for a slow first request.
            var connector = new SetRetailConnector
            {
                Url = "http://127.0.0.1", Port = _server.Port, User = "kiosk", Password = "p@ss",
                RequestTimeout = 10000, ShopToProductRequest = shop
            };
            connector.Initialize();
            // If the connector cannot reach the fixture, the test fails here instead of at a
            // later, less clear assertion.
            Assert.True(connector.Initialized);
            return connector;
        }

        /// <summary>
        /// Casting a null result gives null, which the not-found test relies on. A result of any
        /// other type would throw InvalidCastException.
        /// </summary>
        private static PackedProduct Search(SetRetailConnector connector, string deviceId, string barcode) =>
            (PackedProduct)connector.GetProduct(new DeviceInfo { DeviceId = deviceId }, barcode, null, default, null);

        /// <summary>
        /// InvokeMethod ждет подключения без конца: тест не должен зависнуть
        /// </summary>
        private static object Invoke(SetRetailConnector connector, string method, object[] args)
        {
            // InvokeMethod runs on a pool thread so that a hang turns into a failed assertion
            // after 30 seconds. call.Result rethrows any exception from InvokeMethod wrapped in an
            // AggregateException.
            Task<object> call = Task.Run(() => connector.InvokeMethod(method, args));
            Assert.True(call.Wait(TimeSpan.FromSeconds(30)), "InvokeMethod не завершился");
            return call.Result;
        }

        /// <summary>
        /// The shop key is always added, with null when no shop is given, so the connector sees
        /// Магазин present but empty.
        /// </summary>
        private static object[] Args(string barcode, string deviceId, string shop = null)
        {
            var args = new InvokeArgs();
            args.AddArg("Штрихкод", barcode);
            args.AddArg("ИдУстройства", deviceId);
            args.AddArg("Магазин", shop);
            return new object[] { args };
        }

        /// <summary>
        /// Сервис JSON создается один раз на процесс из первых верных настроек: сбрасываем его, чтобы настройки прочитались снова
        /// </summary>
        private static void ResetJsonService() =>
            typeof(SetRetailConnector).Assembly.GetType("Alnotor.Connectivity.SetRetailConnector.WebServices.SetRetailJsonService")
                .GetField("_instance", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);

        [Fact]
        public void Initialize_ConnectsAndBecomesCurrent()
        {
            SetRetailConnector connector = Connect();
            // Initialize records the connector in the static Current, so after this call Current
            // is the connector just built.
            Assert.Same(connector, SetRetailConnector.Current);
        }

        /// <summary>
        /// Each case breaks exactly one setting: an empty URL, port 0 or timeout 0. Every one of
        /// them must leave the connector uninitialized.
        /// </summary>
        [Theory]
        [InlineData("", 8080, 5000)]
        [InlineData("http://127.0.0.1", 0, 5000)]
        [InlineData("http://127.0.0.1", 8080, 0)]
        public void Initialize_WithInvalidSettings_StaysNotInitialized(string url, int port, int timeout)
        {
            // The reset happens first so that Initialize judges these settings, instead of finding
            // a service an earlier test already built from valid ones.
            ResetJsonService();
            var connector = new SetRetailConnector { Url = url, Port = port, RequestTimeout = timeout };

            connector.Initialize();

            Assert.False(connector.Initialized);
        }

        [Fact]
        public void Deinitialize_Disconnects()
        {
            SetRetailConnector connector = Connect();

            connector.Deinitialize();

            Assert.False(connector.Initialized);
        }

        [Fact]
        public void GetProduct_ReturnsPackedProductFromServerAnswer()
        {
            // The expected values come from the catalogue entry for this barcode; the product Id
            // is the barcode itself. The prices are compared as decimals: 209.00 and 189.50 are
            // packing fields, while 179.50 and the producer name are fields of the packed product.
            PackedProduct packed = Search(Connect(), "AA:BB:CC:DD:EE:FF", "4601000000015");

            Assert.Equal("4601000000015", packed.Product.Id);
            Assert.Equal("Масло сливочное 82%", packed.Product.Name);
            Assert.Equal("M-15", packed.Product.Marking);
            Assert.Equal("уп", packed.Packing.Id);
            Assert.Equal("уп", packed.Product.BasePackingId);
            Assert.Equal(209.00m, packed.Packing.GetField("price"));
            Assert.Equal(189.50m, packed.Packing.GetField("ЦенаПоАкции"));
            Assert.Equal(179.50m, packed.GetField("CardPrice"));
            Assert.Equal("Маслозавод", packed.GetField("ProducerName"));
        }

        [Fact]
        public void GetProduct_WithoutMeasureOrDetails_PacksInPiecesWithoutDetailFields()
        {
            // This entry has no measure, so the packing falls back to шт. ContainsKey checks that
            // ProducerName is absent, not merely null, which is stricter than the GetField check
            // on Measure.
            PackedProduct packed = Search(Connect(), "AA:BB:CC:DD:EE:FF", "4601000000022");

            Assert.Equal("шт", packed.Packing.Id);
            Assert.Equal("шт", packed.Product.BasePackingId);
            Assert.Null(packed.GetField("Measure"));
            Assert.False(packed.Fields.ContainsKey("ProducerName"));
        }

        [Fact]
        public void GetProduct_WithShopSetting_TakesThatShopsEntry()
        {
            // Without a shop, the server takes the first entry with this barcode, whatever its
            // shop, and the price is 150.00. With shop 20 it returns that shop's entry, whose
            // price is 170.00.
            Assert.Equal(150.00m, Search(Connect(), "AA:BB:CC:DD:EE:FF", "4601000000039").Packing.GetField("price"));
            Assert.Equal(170.00m, Search(Connect("20"), "AA:BB:CC:DD:EE:FF", "4601000000039").Packing.GetField("price"));
        }

        [Fact]
        public void GetProduct_WithoutDeviceOrBarcodeOrUnknown_ReturnsNullAndLogsWhy()
        {
            SetRetailConnector connector = Connect();
            // Log writes to the console, so Console.Out is swapped for a StringWriter to capture
            // the reasons. The finally block restores it even when an assertion fails.
            TextWriter console = Console.Out;
            var log = new StringWriter();
            Console.SetOut(log);
            try
            {
                // Four separate failures: a null DeviceInfo, an empty device id, an empty barcode
                // and a barcode missing from the catalogue. Each must give null, not an exception.
                Assert.Null(connector.GetProduct(null, "4601000000015", null, default, null));
                Assert.Null(Search(connector, "", "4601000000015"));
                Assert.Null(Search(connector, "AA:BB:CC:DD:EE:FF", ""));
                Assert.Null(Search(connector, "AA:BB:CC:DD:EE:FF", "4601000000999"));
            }
            finally
            {
                Console.SetOut(console);
            }

            Assert.Contains("'di'", log.ToString());
            Assert.Contains("'DeviceId'", log.ToString());
            Assert.Contains("'productId'", log.ToString());
            // The server's errorCode and description are expected joined as code - description.
            Assert.Contains("PRODUCT_NOT_FOUND - Товар со штрихкодом 4601000000999 не найден", log.ToString());
        }

        [Fact]
        public void InvokeMethod_ReturnsProductResultModelValues()
        {
            var result = (InvokeResult)Invoke(Connect(), Method, Args("4601000000015", "AA:BB:CC:DD:EE:FF"));

            Assert.True(result.Result);
            // On success, ErrorMessage must exist with a null value. GetArg alone would also
            // return null for a missing key, so ContainsKey checks that the key is really there.
            Assert.Null(result.GetArg("ErrorMessage"));
            Assert.True(result.Args.ContainsKey("ErrorMessage"));
            Assert.Equal("Масло сливочное 82%", result.GetArg("Title"));
            Assert.Equal("M-15", result.GetArg("Marking"));
            Assert.Equal(209.00m, result.GetArg("UnitPrice"));
            // Count is compared as the decimal 7 and CertificationType as the int 1, so the
            // connector must produce exactly these types.
            Assert.Equal(7m, result.GetArg("Count"));
            Assert.Equal("Сливки", result.GetArg("Composition"));
            Assert.Equal(1, result.GetArg("CertificationType"));
        }

        [Fact]
        public void InvokeMethod_WithShopArgument_TakesThatShopsEntry()
        {
            var result = (InvokeResult)Invoke(Connect(), Method, Args("4601000000039", "AA:BB:CC:DD:EE:FF", "20"));

            Assert.Equal(170.00m, result.GetArg("UnitPrice"));
        }

        [Fact]
        public void InvokeMethod_WhenCallFails_ReturnsFalseWithErrorMessage()
        {
            SetRetailConnector connector = Connect();

            // A null device id fails before any request is sent, and the message names the
            // ИдУстройства argument.
            var missing = (InvokeResult)Invoke(connector, Method, Args("4601000000015", null));
            Assert.False(missing.Result);
            Assert.Contains("ИдУстройства", (string)missing.GetArg("ErrorMessage"));

            var unknown = (InvokeResult)Invoke(connector, Method, Args("4601000000999", "AA:BB:CC:DD:EE:FF"));
            Assert.False(unknown.Result);
            Assert.Equal("PRODUCT_NOT_FOUND - Товар со штрихкодом 4601000000999 не найден", unknown.GetArg("ErrorMessage"));

            // Two InvokeArgs instead of one must give a failed result with some message, not an
            // exception.
            object[] notOneInvokeArgs = { Args("4601000000015", "AA:BB:CC:DD:EE:FF")[0], new InvokeArgs() };
            var wrongArgs = (InvokeResult)Invoke(connector, Method, notOneInvokeArgs);
            Assert.False(wrongArgs.Result);
            Assert.False(string.IsNullOrEmpty((string)wrongArgs.GetArg("ErrorMessage")));
        }

        [Fact]
        public void InvokeMethod_WhenErrorBodyHasOtherFields_ReturnsServerText()
        {
            // The error body has neither errorCode nor description, so the connector is expected
            // to pass the raw body through as ErrorMessage.
            const string body = "{\"status\":500,\"message\":\"Сервис недоступен\"}";
            int port = ServerFixture.FreePort();
            var listener = new HttpListener();
            listener.Prefixes.Add($"http://127.0.0.1:{port}/");
            listener.Start();
            // The listener answers a single request with status 500 and then stops accepting,
            // which is enough for the one call below.
            Task.Run(() =>
            {
                HttpListenerContext context = listener.GetContext();
                byte[] data = System.Text.Encoding.UTF8.GetBytes(body);
                context.Response.StatusCode = 500;
                context.Response.OutputStream.Write(data, 0, data.Length);
                context.Response.Close();
            });
            // The reset runs before the connector is built, so the service targets this port. It
            // runs again in finally, so later tests do not reuse a service that points at the
            // closed listener.
            ResetJsonService();
            try
            {
                var connector = new SetRetailConnector { Url = "http://127.0.0.1", Port = port, RequestTimeout = 10000 };
                connector.Initialize();

                var result = (InvokeResult)Invoke(connector, Method, Args("4601000000015", "AA:BB:CC:DD:EE:FF"));

                Assert.False(result.Result);
                Assert.Equal(body, result.GetArg("ErrorMessage"));
            }
            finally
            {
                listener.Close();
                ResetJsonService();
            }
        }

        [Fact]
        public void InvokeMethod_UnknownName_ThrowsNotSupported()
        {
            SetRetailConnector connector = Connect();

            // The method is called directly, not through Invoke, so the exception is not wrapped
            // in an AggregateException. Assert.Throws also requires exactly NotSupportedException,
            // not a subclass.
            Assert.Throws<NotSupportedException>(() => connector.InvokeMethod("НеизвестныйМетод", Args("4601000000015", "AA:BB:CC:DD:EE:FF")));
        }
    }
}
