using Alnotor.DataCollection.Xml;
using System;

namespace Alnotor.Connectivity.SetRetailConnector
{
    /// <summary>
    /// Атрибут метода коннектора, связывает метод с функцией на сервере.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class InvokeMethod : Attribute
    {
        /// <summary>
        /// Название функции на сервере
        /// </summary>
        public string Name { get; set; }
    }
}
