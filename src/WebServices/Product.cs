using System;
using Alnotor.Warehouse;
using Newtonsoft.Json;
using System.Collections.Generic;
namespace Alnotor.Connectivity.SetRetailConnector.WebServices
{
    /// <summary>
    /// Сводная информация по выбранному товару
    /// </summary>
    public class Product
    {
        /// <summary>
        ///Наименование товара
        /// </summary>
        [JsonProperty("title")]
        public string Title { get; set; }

        /// <summary>
        /// ШК выбраного товара
        /// </summary>
        [JsonProperty("barcode")]
        public string Barcode { get; set; }

        /// <summary>
        /// Первоначальная марка выбранного товара
        /// </summary>
        [JsonProperty("marking")]
        public string Marking { get; set; }

        /// <summary>
        /// Тип весового товара "Piece" - штучный, "Weighted" – весовой.(Типа товара по методу продажи)
        /// </summary>
        [JsonProperty("type")]
        public string Type { get; set; }

        /// <summary>
        /// Единица измерения текущяя сотрудника или первая ед. измерения для упаковки
        /// </summary>
        [JsonProperty("measure")]
        public string Measure { get; set; }

        /// <summary>
        /// Доп информация о товаре
        /// </summary>
        [JsonProperty("details")]
        public List<Details> Details { get; set; }

        /// <summary>
        /// Текущая Grossprice цена товара
        /// </summary>
        [JsonProperty("grossPrice")]
        public decimal? GrossPrice { get; set; }

        /// <summary>
        /// Сумма предыдущей Grossprice цены товара
        /// </summary>
        [JsonProperty("oldGrossPrice")]
        public decimal? OldGrossPrice { get; set; }

        /// <summary>
        /// Сумма скидки с учетом карты клиента
        /// </summary>
        [JsonProperty("cardPrice")]
        public decimal? CardPrice { get; set; }

        /// <summary>
        /// Сумма предыдущей, старой скидки с учетом карты клиента
        /// </summary>
        [JsonProperty("oldCardPrice")]
        public decimal? OldCardPrice { get; set; }

        /// <summary>
        /// Текущая цена единицы данного товара
        /// </summary>
        [JsonProperty("unitPrice")]
        public decimal? UnitPrice { get; set; }

        /// <summary>
        /// Остаток данного товара в магазине
        /// </summary>
        [JsonProperty("count")]
        public decimal? Count { get; set; }

        /// <summary>
        /// Конструктор
        /// </summary>
        public Product()
        {
            // Starts non-null so the Details checks below hold when the server omits the field,
            // though JSON null can still replace it.
            Details = new List<Details>();
        }

        /// <summary>
        /// Получить модель отображения результатов
        /// </summary>
        /// <returns>Модель</returns>
        public ProductResultModel GetResultModel()
        {
            // A flat copy for display; only the first details entry is used.
            ProductResultModel result = new ProductResultModel();
            result.Title = Title;
            result.Barcode = Barcode;
            result.Marking = Marking;
            result.Type = Type;
            result.Measure = Measure;
            result.GrossPrice = GrossPrice;
            result.OldGrossPrice = OldGrossPrice;
            result.CardPrice = CardPrice;
            result.OldCardPrice = OldCardPrice;
            result.UnitPrice = UnitPrice;
            result.Count = Count;

            // Further details entries after the first are ignored.
            if (Details != null && Details.Count > 0)
            {
                result.ProducerName = Details[0].ProducerName;
                result.Composition = Details[0].Composition;
                result.StorageCondition = Details[0].StorageCondition;
                result.FoodValue = Details[0].FoodValue;
                result.CertificationType = Details[0].CertificationType;
            }

            return result;
        }

        /// <summary>
        /// Получить товар с упаковкой
        /// </summary>
        /// <returns>Товар с упаковкой</returns>
        public PackedProduct GetPackedProduct()
        {
            // Builds a product with exactly one packing, which is also its base packing.
            PackedProduct packedProduct = new PackedProduct();

            Packing packing = new Packing();
            //по заполниям как отд упаковка
            if (String.IsNullOrEmpty(Measure))
            {
                // With no measure from the server the packing defaults to pieces.
                packing.Id = "шт";
                packing.Name = "шт";
            }
            else
            {
                packing.Id = Measure;
                packing.Name = Measure;
            }
            // The packing price is the unit price, while the promotion price field takes the gross
            // price; null values are set as is.
            packing.SetField("price", UnitPrice);
            packing.SetField("ЦенаПоАкции", GrossPrice);

            Alnotor.Warehouse.Product product = new Alnotor.Warehouse.Product();
            // The barcode becomes the product id, so the same product scanned by another barcode
            // gets a different id.
            product.Id = Barcode;
            product.Name = Title;
            product.Marking = Marking;
            product.Packings.Add(packing);
            // Must match the id of the packing added above, or the product has no valid base
            // packing.
            product.BasePackingId = packing.Id;

            packedProduct.Packing = packing;
            packedProduct.Product = product;

            packedProduct.SetField("Type", Type);
            // The raw Measure is stored even when empty, unlike the packing id which falls back to
            // pieces.
            packedProduct.SetField("Measure", Measure);

            packedProduct.SetField("GrossPrice", GrossPrice);
            packedProduct.SetField("OldGrossPrice", OldGrossPrice);
            packedProduct.SetField("CardPrice", CardPrice);
            packedProduct.SetField("OldCardPrice", OldCardPrice);
            packedProduct.SetField("UnitPrice", UnitPrice);
            packedProduct.SetField("Count", Count);

            // Detail fields are set only when present, so consumers must handle them being absent
            // rather than null.
            if (Details != null && Details.Count > 0)
            {
                packedProduct.SetField("ProducerName", Details[0].ProducerName);
                packedProduct.SetField("Composition", Details[0].Composition);
                packedProduct.SetField("StorageCondition", Details[0].StorageCondition);
                packedProduct.SetField("FoodValue", Details[0].FoodValue);
                packedProduct.SetField("CertificationType", Details[0].CertificationType);
            }

            return packedProduct;
        }
    }
}
