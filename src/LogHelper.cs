using System;
using System.Reflection;

namespace Alnotor.Connectivity.SetRetailConnector
{
    /// <summary>
    /// Хелпер записи в журнал
    /// </summary>
    internal static class LogHelper
    {
        /// <summary>
        /// Имя сборки
        /// </summary>
        private static string assemlyName = Assembly.GetExecutingAssembly().GetName().Name;

        /// <summary>
        /// Записать в журнал уведомление
        /// </summary>
        /// <param name="message">Сообщение</param>
        public static void WriteDebug(String message)
        {
            // Debug messages are dropped unless debug logging is on; the other levels are always
            // written.
            if (Log.Debug) Log.Write(assemlyName + "::" + message, Log.LogType.Debug);
        }

        /// <summary>
        /// Записать в журнал уведомление
        /// </summary>
        /// <param name="message">Сообщение</param>
        public static void WriteInformation(String message)
        {
            // Every message is prefixed with this assembly's name and "::" so connector entries
            // can be told apart in a shared log.
            Log.Write(assemlyName + "::" + message, Log.LogType.Information);
        }

        /// <summary>
        /// Записать в журнал ошибку
        /// </summary>
        /// <param name="message">Сообщение</param>
        public static void WriteError(String message)
        {
            Log.Write(assemlyName + "::" + message, Log.LogType.Error);
        }

        /// <summary>
        /// Записать в журнал ошибку
        /// </summary>
        /// <param name="ex">Exception</param>
        public static void WriteError(Exception ex)
        {
            // This overload writes the exception alone, without the assembly prefix used by the
            // other overloads.
            Log.Write(ex);
        }

        /// <summary>
        /// Записать в журнал ошибку
        /// </summary>
        /// <param name="message">Сообщение</param>
        /// <param name="ex">Exception</param>
        public static void WriteError(String message, Exception ex)
        {
            Log.Write(assemlyName + "::" + message, ex);
        }
    }
}
