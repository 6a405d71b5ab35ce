// Заглушка платформы Alnotor: журнал платформы, пишет каждую запись одной строкой в консоль.
using System;

namespace Alnotor
{
    /// <summary>
    /// Журнал платформы
    /// </summary>
    public static class Log
    {
        /// <summary>
        /// Тип записи журнала
        /// </summary>
        public enum LogType
        {
            Debug,
            Information,
            Error
        }

        /// <summary>
        /// Писать ли отладочные записи
        /// </summary>
        public static bool Debug { get; set; }

        /// <summary>
        /// Записать сообщение
        /// </summary>
        public static void Write(string message, LogType type)
        {
            Console.WriteLine($"{DateTime.Now:HH:mm:ss} [{type}] {message}");
        }

        /// <summary>
        /// Записать ошибку
        /// </summary>
        public static void Write(Exception ex)
        {
            Write($"{ex.GetType().Name}: {ex.Message}", LogType.Error);
        }

        /// <summary>
        /// Записать сообщение и ошибку
        /// </summary>
        public static void Write(string message, Exception ex)
        {
            Write($"{message} {ex.GetType().Name}: {ex.Message}", LogType.Error);
        }
    }
}
