namespace Alnotor.Connectivity.SetRetailConnector.WebServices
{
    // Типы данных SOAP-сервиса товаров SetRetail, на которые ссылается productVOSF; их поля коннектор не читает.
    public class barCodeVO { }
    public class counterpartyVO { }
    public class countryVO { }
    public class datedPriceVOSF { }
    public class datedValueVOSF { }
    public class goodsCompositionVO { }
    public class likondVOSF { }
    public class manufacturerVO { }
    public class measureVO { }
    public class pluginPropertyVO { }
    public class priceTagTemplateVO { }
    public class priceVO { }
    public class productGroupVOSF { }
    public class productSetVO { }
    public class saleGroupVOSF { }
}
