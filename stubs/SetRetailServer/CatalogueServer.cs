// Замена сервера SetRetail: отвечает на единственный вызов коннектора JSON API SetKiosk,
// POST /SetKiosk-API/json/details, по файлу каталога (массив товаров в формате ответа, у записи может быть "shop").
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Nodes;

namespace SetRetailServer
{
    /// <summary>
    /// Сервер-замена SetRetail на 127.0.0.1
    /// </summary>
    public class CatalogueServer : IDisposable
    {
        private static readonly JsonSerializerOptions Readable = new JsonSerializerOptions { Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping };
        private readonly HttpListener _listener = new HttpListener();
        private readonly JsonArray _catalogue;
        private readonly string _credentials;

        /// <summary>
        /// Конструктор
        /// </summary>
        /// <param name="port">Порт</param>
        /// <param name="cataloguePath">Файл каталога</param>
        /// <param name="user">Пользователь; если задан, требуется HTTP Basic</param>
        /// <param name="password">Пароль</param>
        public CatalogueServer(int port, string cataloguePath, string user = null, string password = null)
        {
            _catalogue = JsonNode.Parse(File.ReadAllText(cataloguePath)).AsArray();
            if (user != null)
                _credentials = "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(user + ":" + password));
            _listener.Prefixes.Add($"http://127.0.0.1:{port}/");
        }

        /// <summary>
        /// Начать прием запросов
        /// </summary>
        public void Start()
        {
            _listener.Start();
            new System.Threading.Thread(() =>
            {
                while (true)
                {
                    HttpListenerContext context;
                    try { context = _listener.GetContext(); }
                    catch (Exception) { return; }
                    Handle(context);
                }
            }) { IsBackground = true }.Start();
        }

        private void Handle(HttpListenerContext context)
        {
            HttpListenerRequest request = context.Request;
            int status;
            string body;
            if (_credentials != null && request.Headers["Authorization"] != _credentials)
            {
                context.Response.AddHeader("WWW-Authenticate", "Basic realm=\"SetRetail\"");
                (status, body) = (401, Error("UNAUTHORIZED", "Неверный пользователь или пароль"));
            }
            else if (request.HttpMethod != "POST" || request.Url.AbsolutePath != "/SetKiosk-API/json/details")
                (status, body) = (404, Error("NOT_FOUND", "Неизвестный адрес"));
            else
                (status, body) = Details(new StreamReader(request.InputStream, Encoding.UTF8).ReadToEnd());

            Console.WriteLine($"{request.HttpMethod} {request.Url.AbsolutePath} -> {status}");
            byte[] data = Encoding.UTF8.GetBytes(body);
            context.Response.StatusCode = status;
            context.Response.ContentType = "application/json; charset=utf-8";
            context.Response.OutputStream.Write(data, 0, data.Length);
            context.Response.Close();
        }

        /// <summary>
        /// Поиск товара по штрихкоду и магазину
        /// </summary>
        private (int, string) Details(string json)
        {
            JsonNode request = JsonNode.Parse(json);
            string barcode = (string)request["barcode"], mac = (string)request["mac"], shop = (string)request["shop"];
            if (string.IsNullOrEmpty(barcode) || string.IsNullOrEmpty(mac))
                return (400, Error("BAD_REQUEST", "Не указан штрихкод или mac устройства"));

            JsonNode entry = _catalogue.FirstOrDefault(e => (string)e["barcode"] == barcode && (shop == null || (string)e["shop"] == shop));
            if (entry == null)
                return (404, Error("PRODUCT_NOT_FOUND", $"Товар со штрихкодом {barcode} не найден"));

            JsonObject product = entry.DeepClone().AsObject();
            product.Remove("shop");
            return (200, new JsonObject { ["product"] = product }.ToJsonString(Readable));
        }

        private static string Error(string errorCode, string description) =>
            new JsonObject { ["errorCode"] = errorCode, ["description"] = description }.ToJsonString(Readable);

        /// <summary>
        /// Остановить сервер
        /// </summary>
        public void Dispose() => _listener.Close();
    }
}
