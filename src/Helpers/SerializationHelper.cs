using Newtonsoft.Json;

namespace Alnotor.Connectivity.SetRetailConnector.Helpers
{
    /// <summary>
    /// Thin wrappers over Newtonsoft.Json with its default settings.
    /// </summary>
    public static class SerializationHelper
    {
        /// <summary>
        /// сериализация объекта
        /// </summary>
        /// <param name="value">объект</param>
        /// <returns>сериализованный объект</returns>
        public static string SerializationJson(object value)
        {
            return JsonConvert.SerializeObject(value);
        }

        /// <summary>
        /// десериализация строки
        /// </summary>
        /// <param name="value">строка</param>
        /// <returns>объект</returns>
        public static T DeserializeJson<T>(string value)
        {
            // Deserializing "null" gives the default of T, and a malformed string throws.
            return JsonConvert.DeserializeObject<T>(value);
        }


    }
}
