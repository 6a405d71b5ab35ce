// Заглушка платформы Alnotor: типы склада, которыми платформа обменивается с коннектором.
using System;
using System.Collections.Generic;

namespace Alnotor.Warehouse
{
    /// <summary>
    /// Событие платформы
    /// </summary>
    public enum EventType
    {
        SearchProduct
    }

    /// <summary>
    /// Режим вывода результата поиска товара
    /// </summary>
    public enum SearchProductMode
    {
    }

    /// <summary>
    /// Отмечает метод, обрабатывающий событие платформы
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class EventProcessorAttribute : Attribute
    {
        /// <summary>
        /// Событие
        /// </summary>
        public EventType EventType { get; set; }
    }

    /// <summary>
    /// Сведения о терминале
    /// </summary>
    public class DeviceInfo
    {
        /// <summary>
        /// Идентификатор устройства
        /// </summary>
        public string DeviceId { get; set; }
    }

    /// <summary>
    /// Объект с именованными полями
    /// </summary>
    public class FieldsObject
    {
        /// <summary>
        /// Поля
        /// </summary>
        public Dictionary<string, object> Fields { get; } = new Dictionary<string, object>();

        /// <summary>
        /// Задать поле
        /// </summary>
        public void SetField(string name, object value) => Fields[name] = value;

        /// <summary>
        /// Значение поля или null
        /// </summary>
        public object GetField(string name) => Fields.TryGetValue(name, out object value) ? value : null;
    }

    /// <summary>
    /// Упаковка товара
    /// </summary>
    public class Packing : FieldsObject
    {
        public string Id { get; set; }
        public string Name { get; set; }
    }

    /// <summary>
    /// Товар
    /// </summary>
    public class Product
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string Marking { get; set; }
        public List<Packing> Packings { get; } = new List<Packing>();
        public string BasePackingId { get; set; }
    }

    /// <summary>
    /// Товар в упаковке
    /// </summary>
    public class PackedProduct : FieldsObject
    {
        public Product Product { get; set; }
        public Packing Packing { get; set; }
    }

    /// <summary>
    /// Именованные аргументы вызова метода
    /// </summary>
    public class InvokeArgs
    {
        /// <summary>
        /// Аргументы
        /// </summary>
        public Dictionary<string, object> Args { get; } = new Dictionary<string, object>();

        /// <summary>
        /// Задать аргумент; повторное имя заменяет значение
        /// </summary>
        public void AddArg(string name, object value) => Args[name] = value;

        /// <summary>
        /// Значение аргумента или null
        /// </summary>
        public object GetArg(string name) => Args.TryGetValue(name, out object value) ? value : null;
    }

    /// <summary>
    /// Результат вызова метода
    /// </summary>
    public class InvokeResult : InvokeArgs
    {
        /// <summary>
        /// Успешен ли вызов
        /// </summary>
        public bool Result { get; set; }
    }
}
