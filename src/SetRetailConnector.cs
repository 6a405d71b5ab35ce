using Alnotor.Barcoding;
using Alnotor.Connectivity.SetRetailConnector.Managers;
using Alnotor.Connectivity.SetRetailConnector.WebServices;
using Alnotor.DataCollection.Xml;
using Alnotor.Warehouse;
using System;

namespace Alnotor.Connectivity.SetRetailConnector
{
    /// <summary>
    /// Коннектор retail системы SetRetail
    /// </summary>
    public class SetRetailConnector : ConnectorTypical
    {
        /// <summary>
        /// Static so the JSON service can read the settings through Current; the last instance to
        /// call Initialize wins.
        /// </summary>
        private static SetRetailConnector _connector;

        /// <summary>
        /// Stays false until Initialize completes both the service creation and the About check.
        /// </summary>
        private bool _initialized;

        /// <summary>
        /// Адрес сервера SetRetail
        /// </summary>
        public string Url { get; set; }

        /// <summary>
        /// Порт сервера SetRetail
        /// </summary>
        public int Port { get; set; }

        /// <summary>
        /// Пользователь подключения к серверу SetRetail
        /// </summary>
        public string User { get; set; }

        /// <summary>
        /// Пароль пользователя сервера SetRetail
        /// </summary>
        public string Password { get; set; }

        /// <summary>
        /// Таймаут запроса сервера SetRetail
        /// </summary>
        public int RequestTimeout { get; set; }

        /// <summary>
        /// Код магазена в поиске товара
        /// </summary>
        public string ShopToProductRequest { get; set; }

        /// <summary>
        /// Конструктор класса
        /// </summary>
        public SetRetailConnector()
        {
        }

        /// <summary>
        /// Объект данных коннектора в текущее время
        /// </summary>
        [XmlSerializable(default(XmlSerializationType))]
        public static SetRetailConnector Current => _connector;

        /// <summary>
        /// Значение показывающее подключен ли коннектор к источнику данных
        /// </summary>
        public override bool Initialized => _initialized;

        /// <summary>
        /// Процедура подключения к источнику данных
        /// </summary>
        public override void Initialize()
        {
            // Any failure here is logged rather than thrown, so callers must check Initialized to
            // learn whether the connection works.
            try
            {
                //Запоминаем параметры
                _connector = this;
                //Подключаемся к источнику данных
                SetRetailJsonService.GetInstance();
                //Проверяем что все в порядке
                InvokeManager.GetInstance().About();

                // Only set after About returns, so a reachable but failing server leaves the
                // connector uninitialized.
                _initialized = true;
            }
            catch(Exception ex)
            {
                LogHelper.WriteError(ex);
                // A failed retry resets the flag even if an earlier call had succeeded.
                _initialized = false;
            }
        }

        /// <summary>
        /// Процедура отключения от источника данных
        /// </summary>
        public override void Deinitialize()
        {
            _initialized = false;
        }

        /// <summary>
        /// Обращение к сервису retail
        /// </summary>
        /// <param name="methodName">Имя метода</param>
        /// <param name="args">Параметры запроса</param>
        /// <returns></returns>
        public override object InvokeMethod(String methodName, Object[] args)
        {
            // Arguments are forwarded only when they are exactly one InvokeArgs; anything else is
            // invoked with no arguments.
            return args != null && args.Length == 1 && args[0] is InvokeArgs
                ? InvokeManager.GetInstance().Invoke(methodName, args)
                : InvokeManager.GetInstance().Invoke(methodName, null);
        }

        /// <summary>
        /// Запрос информации по штрихкоду
        /// </summary>
        /// <param name="di">Объект сведений о терминале(устройство, ip и DeviceId)</param>
        /// <param name="productId">Штрихкод</param>
        /// <param name="packingId">Код упаковки</param>
        /// <param name="searchMode">Режим вывода результата поиска</param>
        /// <param name="barcodeData">Указывает, должен ли поиск использовать данные Barcode</param>
        /// <returns>Объект типа PackedProduct или null если ничего найдено не было</returns>
        [EventProcessor(EventType = EventType.SearchProduct)]
        public override object GetProduct(DeviceInfo di, String productId, String packingId, SearchProductMode searchMode, BarcodeData barcodeData)
        {
            // Every failure, including the argument checks below, is logged and turned into a null
            // result rather than thrown.
            try
            {
                if (di == null) throw new ArgumentNullException(nameof(di));
                // The device id is sent as the mac field, so a request cannot be built without it.
                if (String.IsNullOrEmpty(di.DeviceId)) throw new ArgumentNullException(nameof(di.DeviceId));
                if (String.IsNullOrEmpty(productId)) throw new ArgumentNullException(nameof(productId));
                // An empty shop setting is sent as null, which the request model leaves out of the
                // JSON.
                string shop = null;
                if (!string.IsNullOrEmpty(ShopToProductRequest))
                {
                    shop = ShopToProductRequest;
                }
                //Задаем данные запроса
                ProductRequest request = new ProductRequest
                {
                    Barcode = productId,
                    Mac = di.DeviceId,
                    Shop = shop
                };
                //Запрашиваем информацию
                Responce responce = SetRetailJsonService.GetInstance().GetProductInfo(request);
                //Проверяем результат
                if (responce != null && responce.Product != null)
                    return responce.Product.GetPackedProduct();
            }
            catch (Exception exception)
            {
                LogHelper.WriteError(exception);
            }

            // Null means nothing was found or the request failed; the two cases are not
            // distinguished.
            return null;
        }
    }
}
