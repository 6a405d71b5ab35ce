using Alnotor.DataCollection.Xml;
using System;
namespace Alnotor.Connectivity.SetRetailConnector
{
    /// <summary>
    /// Атрибут параметра коннектора
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class InvokeProperty : Attribute
    {
        /// <summary>
        /// Название параметра или аргумента
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Является ли параметр или аргумент обязательным
        /// </summary>
        public bool Required { get; set; }
        /// <summary>
        /// Тип(элемент интерфейса) параметра или аргумента
        /// </summary>
        public InvokePropertyType PropertyType { get; set; }
        /// <summary>
        /// Подсказка которую бует видеть пользоваель при наведении
        /// </summary>
        public string Discription { get; set; }
        /// <summary>
        /// Конструктор класса
        /// </summary>
        public InvokeProperty()
        {
            // Without an explicit PropertyType, every attributed property is treated as an
            // argument; set it on the attribute only when a different element is meant.
            PropertyType = InvokePropertyType.Argument;
        }
    }
}
