using Alnotor.Connectivity.SetRetailConnector.Helpers;
using System;
using System.IO;
using System.Net;
using System.Text;

namespace Alnotor.Connectivity.SetRetailConnector.WebServices
{
    /// <summary>
    /// Single shared instance; settings are read once from SetRetailConnector.Current, so later
    /// changes to Url, Port, Timeout or credentials are not picked up.
    /// </summary>
    internal class SetRetailJsonService
    {
        /// <summary>
        /// Строка подключения к серверу SetRetail
        /// </summary>
        private string _connectionString;
        /// <summary>
        /// Таймаут ожидания запроса к сервису
        /// </summary>
        private int _timeout;
        /// <summary>
        /// Учетные данные подключения к серверу SetRetail
        /// </summary>
        private NetworkCredential _credentials;

        /// <summary>
        /// Синхронизатор создания экземпляра
        /// </summary>
        private static object lockInstance = new object();

        /// <summary>
        /// Экземпляр сервиса
        /// </summary>
        private static SetRetailJsonService _instance;

        /// <summary>
        /// Получения экземпляра объекта для управления логикой взаимодействия с JSON
        /// </summary>
        /// <returns>Экземпляр объекта для управления логикой взаимодействия с JSON</returns>
        public static SetRetailJsonService GetInstance()
        {
            // Блокируем
            lock (lockInstance)
            {
                //проверяем наличие подключения
                if (_instance == null)
                    _instance = new SetRetailJsonService();
                //Возвращаем подключение
                return _instance;
            }
        }

        /// <summary>
        /// Конструктор
        /// </summary>
        private SetRetailJsonService()
        {
            //Проверяем url
            if (String.IsNullOrEmpty(SetRetailConnector.Current.Url))
                throw new ArgumentNullException(nameof(SetRetailConnector.Current.Url),
                    "Не указан адрес сервера SetRetail для подключения");
            //проверяем порт
            if (SetRetailConnector.Current.Port <= 0)
                throw new ArgumentException("Не верно задан порт сервера SetRetail для подключения",
                    nameof(SetRetailConnector.Current.Port));
            //Проверяем таймаут ожидания запроса
            if (SetRetailConnector.Current.RequestTimeout <= 0)
                throw new ArgumentException("Не верно задан timeout. Число должно быть положительным и больше 0",
                    nameof(SetRetailConnector.Current.RequestTimeout));

            //Строка подключения
            _connectionString = $"{SetRetailConnector.Current.Url}:{SetRetailConnector.Current.Port}";
            //Таймаут ожидания запроса
            _timeout = SetRetailConnector.Current.RequestTimeout;

            //Если логин и пароль были то задаем для запросов
            if (!String.IsNullOrEmpty(SetRetailConnector.Current.User) || !String.IsNullOrEmpty(SetRetailConnector.Current.Password))
                _credentials = new NetworkCredential(SetRetailConnector.Current.User, SetRetailConnector.Current.Password);

            // The password is masked here on purpose; the user name is logged in plain text.
            LogHelper.WriteInformation($"Подключение к серверу SetRetail REST Service. Connection string: {_connectionString}, User: {SetRetailConnector.Current.User}, Password: ***, Timeout: {_timeout}");
        }

        /// <summary>
        /// Запросил информацию о товаре
        /// </summary>
        /// <param name="product">Сущность запроса</param>
        /// <returns></returns>
        public Responce GetProductInfo(ProductRequest product)
        {
            //формируем путь
            string url = _connectionString + "/SetKiosk-API/json/details";
            // Throws WebException with the decoded server message on HTTP errors; a null result
            // means the body was empty or deserialized to null.
            return SendRequest<Responce>(url, "POST", SerializationHelper.SerializationJson(product));
        }

        /// <summary>
        /// Отправить запрос и получить результат
        /// </summary>
        /// <typeparam name="T">Тип получаемой модели</typeparam>
        /// <param name="urlStr">Строка вида http://host:port/path</param>
        /// <param name="method">Метод GET, POST</param>
        /// <param name="body">JSON - тело запроса</param>
        /// <returns>Получаенная модель</returns>
        private T SendRequest<T>(String urlStr, String method, String body)
        {
            // Declared outside the try so the finally block can close it on every path.
            HttpWebResponse webResponse = null;
            try
            {
                //Отправляем запрос
                HttpWebRequest webRequest = (HttpWebRequest)WebRequest.Create(urlStr);
                webRequest.Method = method;
                webRequest.Accept = "application/json";
                webRequest.ContentType = "application/json";
                // RequestTimeout is passed straight through, so it is in milliseconds.
                webRequest.Timeout = _timeout;
                // Credentials are attached only when a user or password was configured.
                if (_credentials != null)
                    webRequest.Credentials = _credentials;

                //Если передали какие-яибо данные
                if (!String.IsNullOrEmpty(body))
                {
                    // The full request body is logged at information level on every request.
                    LogHelper.WriteInformation(body);
                    byte[] data = Encoding.UTF8.GetBytes(body);

                    // The request stream is opened only when there are bytes to write, so empty
                    // bodies send no content.
                    if (data != null && data.Length != 0)
                    {
                        //Уточняем данные
                        using (Stream stream = webRequest.GetRequestStream())
                            stream.Write(data, 0, data.Length);
                    }
                }

                //Читаем ответ
                webResponse = webRequest.GetResponse() as HttpWebResponse;
                // A non-HTTP response is treated as a failure.
                if (webResponse == null) throw new ArgumentNullException("response");

                // Only 200 and 201 are parsed as data; other success codes become a WebException
                // below.
                if (webResponse.StatusCode == HttpStatusCode.OK || webResponse.StatusCode == HttpStatusCode.Created)
                {
                    String responseText = ReadStreamFromResponse(webResponse);
                    // Empty bodies are not logged but are still passed to deserialization.
                    if(!String.IsNullOrEmpty(responseText))
                        LogHelper.WriteInformation(responseText);
                    return SerializationHelper.DeserializeJson<T>(responseText);
                }
                else
                    throw new WebException(String.Format("Запрос не выполнен. Код ответа сервера - {0}", webResponse.StatusCode));
            }
            catch(WebException ex)
            {
                //Проверяем что ошибка была вызвана ошибкой от нашего API с декодированием и выводом сообщения
                if (ex.Response != null) throw new WebException(ErrorMessageHelper.GetErrorMessageString(ReadStreamFromResponse(ex.Response)));
                // Without a response, as with a timeout or connection failure, the original
                // exception is rethrown with its status intact.
                throw;
            }
            finally
            {
                // Closing releases the connection for reuse; error responses read in the catch are
                // disposed by reading their stream.
                if (webResponse != null)
                    webResponse.Close();
            }
        }

        /// <summary>
        /// Прочитать буффер как строку
        /// </summary>
        /// <param name="response">Ответ</param>
        /// <returns>Строка ответа</returns>
        private String ReadStreamFromResponse(WebResponse response)
        {
            // Disposing the stream also disposes the reader input; the reader's default encoding
            // is UTF-8.
            using (Stream stream = response.GetResponseStream())
            {
                using (StreamReader streamReader = new StreamReader(stream))
                {
                    // Читаем
                    return streamReader.ReadToEnd();
                }
            }
        }
    }
}
