using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Alnotor.Connectivity.SetRetailConnector.WebServices
{
    [GeneratedCode("System.Web.Services", "4.7.3056.0")]
    public delegate void addBarCodeCompletedEventHandler(object sender, addBarCodeCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.3056.0")]
    public delegate void addDepartmentCompletedEventHandler(object sender, addDepartmentCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.3056.0")]
    public delegate void addShortBarCodeCompletedEventHandler(object sender, addShortBarCodeCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.3056.0")]
    public delegate void deleteBarCodeCompletedEventHandler(object sender, deleteBarCodeCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.3056.0")]
    public delegate void filterProductsWithPricesOnToPrintShelfCompletedEventHandler(object sender, filterProductsWithPricesOnToPrintShelfCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.3056.0")]
    public delegate void findProductsByStatusCompletedEventHandler(object sender, findProductsByStatusCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.3056.0")]
    public delegate void findProductsCompletedEventHandler(object sender, findProductsCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.3056.0")]
    public delegate void generateBarCodeCompletedEventHandler(object sender, generateBarCodeCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.3056.0")]
    public delegate void generateBarCodeOfLengthCompletedEventHandler(object sender, generateBarCodeOfLengthCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.3056.0")]
    public delegate void generateFirstBarCodeCompletedEventHandler(object sender, generateFirstBarCodeCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.3056.0")]
    public delegate void generateFirstBarCodeOfLengthCompletedEventHandler(object sender, generateFirstBarCodeOfLengthCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.3056.0")]
    public delegate void getActiveGoodsWithPriceTagLegalPricesCompletedEventHandler(object sender, getActiveGoodsWithPriceTagLegalPricesCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.3056.0")]
    public delegate void getBilletProductsByStatusCompletedEventHandler(object sender, getBilletProductsByStatusCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.3056.0")]
    public delegate void getBilletProductsWithActivePricesByMarkingsCompletedEventHandler(object sender, getBilletProductsWithActivePricesByMarkingsCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.3056.0")]
    public delegate void getCashesWithNotLoadedProductsCompletedEventHandler(object sender, getCashesWithNotLoadedProductsCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.3056.0")]
    public delegate void getCountriesByNameCompletedEventHandler(object sender, getCountriesByNameCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.3056.0")]
    public delegate void getCountryByCodeCompletedEventHandler(object sender, getCountryByCodeCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.3056.0")]
    public delegate void getDepartmentsCompletedEventHandler(object sender, getDepartmentsCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.3056.0")]
    public delegate void getHibernateListSizeLimitCompletedEventHandler(object sender, getHibernateListSizeLimitCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.3056.0")]
    public delegate void getProductDetailsCompletedEventHandler(object sender, getProductDetailsCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.3056.0")]
    public delegate void getProductGroupsCompletedEventHandler(object sender, getProductGroupsCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.3056.0")]
    public delegate void getProductInfoForInfoKeyCompletedEventHandler(object sender, getProductInfoForInfoKeyCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.3056.0")]
    public delegate void getProductInfoForSapTerminalCompletedEventHandler(object sender, getProductInfoForSapTerminalCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.3056.0")]
    public delegate void getProductInfoForShuttleCompletedEventHandler(object sender, getProductInfoForShuttleCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.3056.0")]
    public delegate void getProductsByTypeCompletedEventHandler(object sender, getProductsByTypeCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.3056.0")]
    public delegate void getProductsNotLoadedToCashCompletedEventHandler(object sender, getProductsNotLoadedToCashCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.3056.0")]
    public delegate void getProductsPerChunkCompletedEventHandler(object sender, getProductsPerChunkCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.3056.0")]
    public delegate void getProductsPerPageCompletedEventHandler(object sender, getProductsPerPageCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.3056.0")]
    public delegate void getProductsTypeByNameCompletedEventHandler(object sender, getProductsTypeByNameCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.3056.0")]
    public delegate void getRejectedProductsCompletedEventHandler(object sender, getRejectedProductsCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.3056.0")]
    public delegate void getSalesGroupsByNameAndTypeCompletedEventHandler(object sender, getSalesGroupsByNameAndTypeCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.3056.0")]
    public delegate void getSalesGroupsCompletedEventHandler(object sender, getSalesGroupsCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.3056.0")]
    public delegate void getSectionsCompletedEventHandler(object sender, getSectionsCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.3056.0")]
    public delegate void getSimpleDepartmentByNumberCompletedEventHandler(object sender, getSimpleDepartmentByNumberCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.3056.0")]
    public delegate void getSimpleDepartmentsByNameCompletedEventHandler(object sender, getSimpleDepartmentsByNameCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.3056.0")]
    public delegate void getSimpleManufacturerByCodeCompletedEventHandler(object sender, getSimpleManufacturerByCodeCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.3056.0")]
    public delegate void getSimpleManufacturersByNameCompletedEventHandler(object sender, getSimpleManufacturersByNameCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.3056.0")]
    public delegate void getSimpleManufacturersCompletedEventHandler(object sender, getSimpleManufacturersCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.3056.0")]
    public delegate void getSimpleMeasureCompletedEventHandler(object sender, getSimpleMeasureCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.3056.0")]
    public delegate void getSimpleProductByCodeCompletedEventHandler(object sender, getSimpleProductByCodeCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.3056.0")]
    public delegate void getSimpleProductsByCountryCompletedEventHandler(object sender, getSimpleProductsByCountryCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.3056.0")]
    public delegate void getSimpleProductsByFilterCompletedEventHandler(object sender, getSimpleProductsByFilterCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.3056.0")]
    public delegate void getSimpleProductsByFilterListAndFilterCompletedEventHandler(object sender, getSimpleProductsByFilterListAndFilterCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.3056.0")]
    public delegate void getSimpleProductsByFilterListCompletedEventHandler(object sender, getSimpleProductsByFilterListCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.3056.0")]
    public delegate void getSimpleProductsByManufacturerCompletedEventHandler(object sender, getSimpleProductsByManufacturerCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.3056.0")]
    public delegate void getSimpleProductsByNameCompletedEventHandler(object sender, getSimpleProductsByNameCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.3056.0")]
    public delegate void getSimpleProductsCompletedEventHandler(object sender, getSimpleProductsCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.3056.0")]
    public delegate void getSimpleProductsGroupByCodeCompletedEventHandler(object sender, getSimpleProductsGroupByCodeCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.3056.0")]
    public delegate void getSimpleProductsGroupsByNameCompletedEventHandler(object sender, getSimpleProductsGroupsByNameCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.3056.0")]
    public delegate void getSimpleProductsSubGroupsCompletedEventHandler(object sender, getSimpleProductsSubGroupsCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.3056.0")]
    public delegate void getSimpleSalesGroupByCodeCompletedEventHandler(object sender, getSimpleSalesGroupByCodeCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.3056.0")]
    public delegate void getSimpleSalesGroupsByNameAndTypeCompletedEventHandler(object sender, getSimpleSalesGroupsByNameAndTypeCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.3056.0")]
    public delegate void getSimpleSalesGroupsByNameCompletedEventHandler(object sender, getSimpleSalesGroupsByNameCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.3056.0")]
    public delegate void getTechProcessSettingsCompletedEventHandler(object sender, getTechProcessSettingsCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.3056.0")]
    public delegate void getValidationFieldsCompletedEventHandler(object sender, getValidationFieldsCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.3056.0")]
    public delegate void getWholesaleLevelsForProductCompletedEventHandler(object sender, getWholesaleLevelsForProductCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.3056.0")]
    public delegate void ignoreUnprintedPriceTagCompletedEventHandler(object sender, ignoreUnprintedPriceTagCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.3056.0")]
    public delegate void loadProductsToCashCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.3056.0")]
    public delegate void markBarCodeAsPrimaryCompletedEventHandler(object sender, markBarCodeAsPrimaryCompletedEventArgs e);

    [Serializable]
    [GeneratedCode("System.Xml", "4.7.3056.0")]
    [XmlType(Namespace = "http://products.setretailx.crystals.ru/")]
    public enum printableObjectType
    {
        GOOD = 0,
        GROUP = 1,
        COUNTRY = 2,
        MANUFACTURER = 3,
        SALEGROUP = 4,
        DEPARTMENT = 5,
    }

    [GeneratedCode("System.Web.Services", "4.7.3056.0")]
    public delegate void resendFailedProductsCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.3056.0")]
    public delegate void saveProductDetailsCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [Serializable]
    [GeneratedCode("System.Xml", "4.7.3056.0")]
    [XmlType(Namespace = "http://products.setretailx.crystals.ru/")]
    public enum setActionType
    {
        SETCOST = 0,
        FIXPRICE = 1,
        PERCENT = 2,
    }

    [GeneratedCode("System.Web.Services", "4.7.3056.0")]
    public delegate void setProductsPerChunkCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.3056.0")]
    public delegate void storeTechProcessSettingsCompletedEventHandler(object sender, storeTechProcessSettingsCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.3056.0")]
    public delegate void undoDeleteBarCodeCompletedEventHandler(object sender, undoDeleteBarCodeCompletedEventArgs e);

    [Serializable]
    [GeneratedCode("System.Xml", "4.7.3056.0")]
    [XmlType(Namespace = "http://products.setretailx.crystals.ru/")]
    public enum valueType
    {
        PERCENT = 0,
        FIXED_VALUE = 1,
    }
}
