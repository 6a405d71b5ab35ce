using Newtonsoft.Json;
namespace Alnotor.Connectivity.SetRetailConnector.WebServices
{
    /// <summary>
    /// Модель запроса на поиск товара
    /// </summary>
    public class ProductRequest
    {
        /// <summary>
        /// ШК товара для поиска наличия
        /// </summary>
        [JsonProperty("barcode")]
        public string Barcode { get; set; }

        /// <summary>
        /// Значение марки товара из тары, если запрос производится по ШК тары
        /// </summary>
        [JsonProperty("marking", NullValueHandling = NullValueHandling.Ignore)]
        public string Marking { get; set; }

        /// <summary>
        /// Код магазина для которого выполняется поиск
        /// </summary>
        [JsonProperty("shop", NullValueHandling = NullValueHandling.Ignore)]
        public string Shop { get; set; }

        /// <summary>
        /// Сетевой Mac адрес (разделенный двоеточием) устройства откуда идет запрос
        /// </summary>
        [JsonProperty("mac")]
        public string Mac { get; set; }
    }
}
