using Newtonsoft.Json;

namespace Alnotor.Connectivity.SetRetailConnector.WebServices
{
    /// <summary>
    /// Доп информация о товаре
    /// </summary>
    public class Details
    {
        /// <summary>
        /// Производитель товара
        /// </summary>
        [JsonProperty("producerName")]
        public string ProducerName { get; set; }
        /// <summary>
        /// Состав товара
        /// </summary>
        [JsonProperty("composition")]
        public string Composition { get; set; }

        /// <summary>
        /// Условия хранения товара`
        /// </summary>
        [JsonProperty("storageCondition")]
        public string StorageCondition { get; set; }

        /// <summary>
        /// Пищевая ценность товара
        /// </summary>
        [JsonProperty("foodValue")]
        public string FoodValue { get; set; }

        /// <summary>
        /// Код типа сертификации товара
        /// </summary>
        [JsonProperty("certificationType")]
        public int? CertificationType { get; set; }
    }
}
