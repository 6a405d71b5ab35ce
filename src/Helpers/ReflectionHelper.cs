using Alnotor.Connectivity.SetRetailConnector.InvokeMethods;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Alnotor.Connectivity.SetRetailConnector.Helpers
{
    /// <summary>
    /// Класс с расширенями полей и аттрибутов рефлексии
    /// </summary>
    internal static class ReflectionHelper
    {
        /// <summary>
        /// Метод проверяет класс, пригоден ли он для вызова
        /// </summary>
        /// <param name="type">тип</param>
        /// <returns>возвращает true, если метод пригоден для вызова и false, если не пригоден</returns>
        internal static bool IsInvokeMethod(this Type type)
        {
            // Null is rejected outright instead of being reported as not invocable.
            if (type == null)
            {
                throw new ArgumentNullException("type");
            }

            // Checks only the immediate base type, so deeper inheritance is not recognized as
            // invocable.
            if(type.BaseType != null && type.BaseType == typeof(InvokeCommon))
            {
                return true;
            }

            return false;


        }

        /// <summary>
        /// Метод получает имя класса
        /// </summary>
        /// <param name="type">тип</param>
        /// <returns>возвращает имя класса</returns>
        internal static string GetMethodName(this Type type)
        {
            if (type == null)
            {
                throw new ArgumentNullException("type");
            }

            // The attribute name overrides the class name only when it is non-empty; otherwise the
            // class name becomes the key used in calls.
            InvokeMethod attributeMethod = (InvokeMethod)type.GetCustomAttribute(typeof(InvokeMethod));
            if (attributeMethod != null && !string.IsNullOrEmpty(attributeMethod.Name))
            {
                return attributeMethod.Name;
            }

            return type.Name;
        }


        /// <summary>
        /// Метод получает имя поля
        /// </summary>
        /// <param name="property">поле</param>
        /// <returns>возвращает имя поля/returns>
        internal static string GetPropertyName(this PropertyInfo property)
        {
            if (property == null)
            {
                throw new ArgumentNullException("property");
            }

            // This name is the key used to look up call arguments and to publish results, so
            // renaming the attribute changes the external contract.
            InvokeProperty attributeProperty = (InvokeProperty)property.GetCustomAttribute(typeof(InvokeProperty));

            if (attributeProperty != null && !string.IsNullOrEmpty(attributeProperty.Name))
            {
                return attributeProperty.Name;
            }

            return property.Name;
        }

        /// <summary>
        /// Метод проверяет обязательно ли поле для заполнения при вызове
        /// </summary>
        /// <param name="property">Поле</param>
        /// <returns>возвращает true, если поле является обязательным и false, если поле не является обязательным</returns>
        internal static bool IsPropertyRequired(this PropertyInfo property)
        {
            if (property == null)
            {
                throw new ArgumentNullException("property");
            }

            InvokeProperty attributeProperty = (InvokeProperty)property.GetCustomAttribute(typeof(InvokeProperty));

            // A property without the attribute is treated as optional.
            return attributeProperty != null && attributeProperty.Required;
        }

        /// <summary>
        /// Метод возвращает описание поля класса
        /// </summary>
        /// <param name="property">Поле</param>
        /// <returns>Описание поля</returns>
        internal static string GetPropertyDiscription(this PropertyInfo property)
        {
            if (property == null)
            {
                throw new ArgumentNullException("property");
            }

            InvokeProperty attributeProperty = (InvokeProperty)property.GetCustomAttribute(typeof(InvokeProperty));

            if (attributeProperty != null && !string.IsNullOrEmpty(attributeProperty.Discription))
            {
                return attributeProperty.Discription;
            }

            // Returns an empty string rather than null so the text can be concatenated directly.
            return "";
        }

        /// <summary>
        /// Метод возвращает текст с версией по указанной сборке
        /// </summary>
        /// <param name="assembly">Сборка</param>
        /// <returns>Сообщение с версией</returns>
        internal static string GetAssemblyVersion(this Assembly assembly)
        {
            return string.Format("Версия = {0}", assembly.GetName().Version);
        }

        /// <summary>
        /// Метод возвращает коллекцию полей указанного типа
        /// </summary>
        /// <param name="type">Тип</param>
        /// <returns>Коллекция полей</returns>
        internal static List<PropertyInfo> GetProperties(this Type type)
        {
            if (type == null)
            {
                throw new ArgumentNullException("type");
            }
            List<PropertyInfo> properties = new List<PropertyInfo>();
            // Only public instance properties are returned, including inherited ones such as
            // ErrorMessage and ResponceData.
            PropertyInfo[] props = type.GetProperties();

            if (props != null && props.Count() > 0)
            {
                foreach (PropertyInfo property in props)
                {
                    properties.Add(property);
                }
            }

            return properties;
        }

        /// <summary>
        /// Метод возвращает коллекцию полей указанного типа
        /// </summary>
        /// <param name="type">Тип</param>
        /// <param name="propertyType">Тип поля</param>
        /// <returns>Коллекция полей</returns>
        internal static List<PropertyInfo> GetProperties(this Type type, InvokePropertyType propertyType)
        {
            if (type == null)
            {
                throw new ArgumentNullException("type");
            }
            
            List<PropertyInfo> properties = new List<PropertyInfo>();
            PropertyInfo[] props = type.GetProperties();

            if(props != null && props.Count() > 0)
            {
                foreach(PropertyInfo property in props)
                {
                    // Properties without the attribute never appear here, so they are neither
                    // bound from arguments nor returned as results.
                    InvokeProperty attributeProperty = (InvokeProperty)property.GetCustomAttribute(typeof(InvokeProperty));
                    if(attributeProperty != null)
                    {
                        if (attributeProperty.PropertyType == propertyType)
                        {
                            properties.Add(property);
                        }
                    }
                }
            }

            return properties;
        }
    }
}
