/*
 * Looks up a product by barcode through the SetRetail JSON service, taking the barcode, an
 * optional shop code and a device identifier as call arguments.
 */
using Alnotor.Connectivity.SetRetailConnector.WebServices;
using System;

namespace Alnotor.Connectivity.SetRetailConnector.InvokeMethods
{
    /// <summary>
    /// Вызов метода запроса данных о продукте по штрихкоду
    /// </summary>
    [InvokeMethod(Name = "ПолучитьПродуктПоШтрихкоду")]
    internal class InvokeGetProductInfo : InvokeCommon
    {
        /// <summary>
        /// Штрихкод
        /// </summary>
        [InvokeProperty(Name = "Штрихкод", Required = true, PropertyType = InvokePropertyType.Argument, Discription = "Штрихкод")]
        public string Barcode { get; set; }

        /// <summary>
        /// Номер магазина
        /// </summary>
        [InvokeProperty(Name = "Магазин", Required = false, PropertyType = InvokePropertyType.Argument, Discription = "Код магазина")]
        public string Shop { get; set; }
        /// <summary>
        /// Идентификатор устройства
        /// </summary>
        [InvokeProperty(Name = "ИдУстройства", Required = true, PropertyType = InvokePropertyType.Argument, Discription = "Идентификатор устройства")]
        public string DeviceId { get; set; }

        protected override void InvokeInternal()
        {
            try
            {
                // DeviceId is sent as the request's Mac field, and Shop may be null because it is
                // optional.
                Responce response = SetRetailJsonService.GetInstance().GetProductInfo(new ProductRequest
                {
                    Barcode = Barcode,
                    Mac = DeviceId,
                    Shop = Shop
                });

                // Only the Product part of the response is exposed, converted by GetResultModel,
                // whose readable properties InvokeCommon turns into result entries.
                if (response != null && response.Product != null)
                    ResponceData = response.Product.GetResultModel();
                else
                    ErrorMessage = "Запрос не выполнен. Результат ответа не получен";
            }
            catch (Exception ex)
            {
                // Failures are caught here and stored in ErrorMessage, so InvokeCommon marks the
                // result false without going through its own catch and error log.
                ErrorMessage = ex.Message;
            }
        }
    }
}
