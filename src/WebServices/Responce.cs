using Newtonsoft.Json;

namespace Alnotor.Connectivity.SetRetailConnector.WebServices
{
    /// <summary>
    /// Модель ответа информации
    /// </summary>
    public class Responce
    {
        /// <summary>
        /// Сводная информация по выбранному товару
        /// </summary>
        [JsonProperty("product")]
        public Product Product { get; set; }
    }
}
