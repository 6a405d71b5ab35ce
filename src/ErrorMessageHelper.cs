using Newtonsoft.Json;
using System;

namespace Alnotor.Connectivity.SetRetailConnector
{
    /// <summary>
    /// Класс заготовок для получения сообщаний об ошибках из модели
    /// </summary>
    internal static class ErrorMessageHelper
    {
        /// <summary>
        /// Вернуть конкатенированные код ошибки и сообщение из JSON для ошибочной модели
        /// </summary>
        /// <param name="messageBody">JSON - тело сообщения</param>
        /// <returns></returns>
        public static string GetErrorMessageString(String messageBody)
        {
            // A null or empty body is passed back as is, so a caller may get null rather than an
            // empty string.
            if (String.IsNullOrEmpty(messageBody)) return messageBody;

            // The server error format is not guaranteed, so any parse failure falls through and
            // the raw body is returned instead of throwing.
            try
            {
                var error = JsonConvert.DeserializeObject<ErrorMessage>(messageBody);
                // A body like {"errorCode":"E1","description":"not found"} becomes "E1 - not
                // found"; a missing field leaves just the dash and the other part.
                if (error != null && (!String.IsNullOrEmpty(error.ErrorCode) || !String.IsNullOrEmpty(error.Description))) return String.Concat(error.ErrorCode, " - ", error.Description);
            }
            catch (Exception)
            {
                /* Если не смогли разобрать, то ок, у нас открытый API, возвращаем что есть */
            }

            // Reached when the JSON parses to null, has neither field or fails to parse, so the
            // caller still sees the server text.
            return messageBody;
        }
    }

}
