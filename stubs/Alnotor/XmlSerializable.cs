// Заглушка платформы Alnotor: атрибут XML-сериализации данных платформы.
using System;

namespace Alnotor.DataCollection.Xml
{
    /// <summary>
    /// Способ XML-сериализации
    /// </summary>
    public enum XmlSerializationType
    {
    }

    /// <summary>
    /// Отмечает член, сериализуемый платформой в XML
    /// </summary>
    [AttributeUsage(AttributeTargets.All)]
    public class XmlSerializableAttribute : Attribute
    {
        /// <summary>
        /// Конструктор
        /// </summary>
        public XmlSerializableAttribute(XmlSerializationType type)
        {
        }
    }
}
