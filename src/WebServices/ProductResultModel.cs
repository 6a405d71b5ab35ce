using System;

namespace Alnotor.Connectivity.SetRetailConnector.WebServices
{
    /// <summary>
    /// Модель отображения результатов
    /// </summary>
    public class ProductResultModel
    {
        /// <summary>
        ///Наименование товара
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// ШК выбраного товара
        /// </summary>
        public string Barcode { get; set; }

        /// <summary>
        /// Первоначальная марка выбранного товара
        /// </summary>
        public string Marking { get; set; }

        /// <summary>
        /// Тип весового товара "Piece" - штучный, "Weighted" – весовой.(Типа товара по методу продажи)
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// Единица измерения текущяя сотрудника или первая ед. измерения для упаковки
        /// </summary>
        public string Measure { get; set; }

        /// <summary>
        /// Текущая Grossprice цена товара
        /// </summary>
        public decimal? GrossPrice { get; set; }

        /// <summary>
        /// Сумма предыдущей Grossprice цены товара
        /// </summary>
        public decimal? OldGrossPrice { get; set; }

        /// <summary>
        /// Сумма скидки с учетом карты клиента
        /// </summary>
        public decimal? CardPrice { get; set; }

        /// <summary>
        /// Сумма предыдущей, старой скидки с учетом карты клиента
        /// </summary>
        public decimal? OldCardPrice { get; set; }

        /// <summary>
        /// Текущая цена единицы данного товара
        /// </summary>
        public decimal? UnitPrice { get; set; }

        /// <summary>
        /// Остаток данного товара в магазине
        /// </summary>
        public decimal? Count { get; set; }

        /// <summary>
        /// Производитель товара
        /// </summary>
        public string ProducerName { get; set; }

        /// <summary>
        /// Состав товара
        /// </summary>
        public string Composition { get; set; }

        /// <summary>
        /// Условия хранения товара`
        /// </summary>
        public string StorageCondition { get; set; }

        /// <summary>
        /// Пищевая ценность товара
        /// </summary>
        public string FoodValue { get; set; }

        /// <summary>
        /// Код типа сертификации товара
        /// </summary>
        public int? CertificationType { get; set; }
    }
}
