// Заглушка платформы Alnotor: базовый класс коннектора, который платформа подгружает и вызывает.
using Alnotor.Barcoding;
using Alnotor.Warehouse;

namespace Alnotor.Connectivity
{
    /// <summary>
    /// Базовый класс коннектора к внешней системе
    /// </summary>
    public abstract class ConnectorTypical
    {
        /// <summary>
        /// Подключен ли коннектор к источнику данных
        /// </summary>
        public abstract bool Initialized { get; }

        /// <summary>
        /// Подключение к источнику данных
        /// </summary>
        public abstract void Initialize();

        /// <summary>
        /// Отключение от источника данных
        /// </summary>
        public abstract void Deinitialize();

        /// <summary>
        /// Вызов метода внешней системы
        /// </summary>
        public abstract object InvokeMethod(string methodName, object[] args);

        /// <summary>
        /// Поиск товара (событие SearchProduct)
        /// </summary>
        public abstract object GetProduct(DeviceInfo di, string productId, string packingId, SearchProductMode searchMode, BarcodeData barcodeData);
    }
}
