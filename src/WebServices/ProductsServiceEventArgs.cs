/*
 * Declares one completion event-args type for each asynchronous operation of the SetRetail
 * products SOAP service. Each type is a bare subclass of AsyncCompletedEventArgs whose internal
 * constructor hands the exception, the cancellation flag and the caller's state straight to the
 * base. A handler can therefore read Error, Cancelled and UserState, but no returned data. None of
 * the classes adds fields or overrides members, so they differ from one another only by type name.
 * Because the constructors are internal, only code in this assembly can create these objects; code
 * outside it can only receive them.
 */
using System;
using System.ComponentModel;

namespace Alnotor.Connectivity.SetRetailConnector.WebServices
{
    // Аргументы событий завершения асинхронных вызовов SOAP-сервиса товаров SetRetail (ProductsServiceTypes.cs).
    public class addBarCodeCompletedEventArgs : AsyncCompletedEventArgs
    {
        /// <summary>
        /// Nothing is stored here. A non-null exception marks the call as failed and comes back
        /// through Error, and cancelled comes back through Cancelled. userState is handed back as
        /// UserState, so the caller can match a completion to the request it started.
        /// </summary>
        internal addBarCodeCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class addDepartmentCompletedEventArgs : AsyncCompletedEventArgs
    {
        /// <summary>
        /// The same pass-through as every other constructor in this file. An add operation reports
        /// only whether it failed or was cancelled, because there is no result member to carry
        /// data.
        /// </summary>
        internal addDepartmentCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class addShortBarCodeCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal addShortBarCodeCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class deleteBarCodeCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal deleteBarCodeCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class filterProductsWithPricesOnToPrintShelfCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal filterProductsWithPricesOnToPrintShelfCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class findProductsByStatusCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal findProductsByStatusCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class findProductsCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal findProductsCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class generateBarCodeCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal generateBarCodeCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class generateBarCodeOfLengthCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal generateBarCodeOfLengthCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class generateFirstBarCodeCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal generateFirstBarCodeCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class generateFirstBarCodeOfLengthCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal generateFirstBarCodeOfLengthCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class getActiveGoodsWithPriceTagLegalPricesCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal getActiveGoodsWithPriceTagLegalPricesCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class getBilletProductsByStatusCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal getBilletProductsByStatusCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class getBilletProductsWithActivePricesByMarkingsCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal getBilletProductsWithActivePricesByMarkingsCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class getCashesWithNotLoadedProductsCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal getCashesWithNotLoadedProductsCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class getCountriesByNameCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal getCountriesByNameCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class getCountryByCodeCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal getCountryByCodeCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class getDepartmentsCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal getDepartmentsCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class getHibernateListSizeLimitCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal getHibernateListSizeLimitCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    /// <summary>
    /// The details lookup also gets no result property: a handler of this event sees only failure,
    /// cancellation and its own state, never the product details.
    /// </summary>
    public class getProductDetailsCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal getProductDetailsCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class getProductGroupsCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal getProductGroupsCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class getProductInfoForInfoKeyCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal getProductInfoForInfoKeyCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class getProductInfoForSapTerminalCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal getProductInfoForSapTerminalCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class getProductInfoForShuttleCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal getProductInfoForShuttleCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class getProductsByTypeCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal getProductsByTypeCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class getProductsNotLoadedToCashCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal getProductsNotLoadedToCashCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    /// <summary>
    /// For paged and chunked product reads the completion carries no page data either. Any data
    /// these calls return has to be taken from somewhere other than these event args.
    /// </summary>
    public class getProductsPerChunkCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal getProductsPerChunkCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class getProductsPerPageCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal getProductsPerPageCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class getProductsTypeByNameCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal getProductsTypeByNameCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class getRejectedProductsCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal getRejectedProductsCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class getSalesGroupsByNameAndTypeCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal getSalesGroupsByNameAndTypeCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class getSalesGroupsCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal getSalesGroupsCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class getSectionsCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal getSectionsCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class getSimpleDepartmentByNumberCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal getSimpleDepartmentByNumberCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class getSimpleDepartmentsByNameCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal getSimpleDepartmentsByNameCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class getSimpleManufacturerByCodeCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal getSimpleManufacturerByCodeCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class getSimpleManufacturersByNameCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal getSimpleManufacturersByNameCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class getSimpleManufacturersCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal getSimpleManufacturersCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class getSimpleMeasureCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal getSimpleMeasureCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class getSimpleProductByCodeCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal getSimpleProductByCodeCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class getSimpleProductsByCountryCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal getSimpleProductsByCountryCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class getSimpleProductsByFilterCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal getSimpleProductsByFilterCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class getSimpleProductsByFilterListAndFilterCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal getSimpleProductsByFilterListAndFilterCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class getSimpleProductsByFilterListCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal getSimpleProductsByFilterListCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class getSimpleProductsByManufacturerCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal getSimpleProductsByManufacturerCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class getSimpleProductsByNameCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal getSimpleProductsByNameCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class getSimpleProductsCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal getSimpleProductsCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class getSimpleProductsGroupByCodeCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal getSimpleProductsGroupByCodeCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class getSimpleProductsGroupsByNameCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal getSimpleProductsGroupsByNameCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class getSimpleProductsSubGroupsCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal getSimpleProductsSubGroupsCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class getSimpleSalesGroupByCodeCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal getSimpleSalesGroupByCodeCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class getSimpleSalesGroupsByNameAndTypeCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal getSimpleSalesGroupsByNameAndTypeCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class getSimpleSalesGroupsByNameCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal getSimpleSalesGroupsByNameCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class getTechProcessSettingsCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal getTechProcessSettingsCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class getValidationFieldsCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal getValidationFieldsCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class getWholesaleLevelsForProductCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal getWholesaleLevelsForProductCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class ignoreUnprintedPriceTagCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal ignoreUnprintedPriceTagCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class markBarCodeAsPrimaryCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal markBarCodeAsPrimaryCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class storeTechProcessSettingsCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal storeTechProcessSettingsCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class undoDeleteBarCodeCompletedEventArgs : AsyncCompletedEventArgs
    {
        /// <summary>
        /// The last type follows the same rule. Adding a new operation means adding another class
        /// of this shape, with an internal constructor that forwards the three values unchanged.
        /// </summary>
        internal undoDeleteBarCodeCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

}
