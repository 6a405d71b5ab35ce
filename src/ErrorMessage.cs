using Newtonsoft.Json;

namespace Alnotor.Connectivity.SetRetailConnector
{
    /// <summary>
    /// Ошибочная модель обмена
    /// </summary>
    public class ErrorMessage
    {
        /// <summary>
        /// Код ошибки по которому можно построить локализацию на клиенте
        /// </summary>
        [JsonProperty("errorCode")]
        public string ErrorCode { get; set; }

        /// <summary>
        /// Описание ошибки
        /// </summary>
        [JsonProperty("description")]
        public string Description { get; set; }
    }

}
