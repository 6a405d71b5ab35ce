namespace Alnotor.Connectivity.SetRetailConnector.WebServices
{
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://products.setretailx.crystals.ru/")]
    public class productVOSF {
        
        private string actionBonusesField;
        
        private System.DateTime actionDateEndField;
        
        private bool actionDateEndFieldSpecified;
        
        private System.DateTime actionDateStartField;
        
        private bool actionDateStartFieldSpecified;
        
        private string actionNameField;
        
        private long actionPercentDiscountField;
        
        private bool actionPercentDiscountFieldSpecified;
        
        private string actionPriceCopField;
        
        private string actionPriceRubField;
        
        private long actionSpecialPriceField;
        
        private bool actionSpecialPriceFieldSpecified;
        
        private long actionSumDiscountField;
        
        private bool actionSumDiscountFieldSpecified;
        
        private setActionType actionTypeField;
        
        private bool actionTypeFieldSpecified;
        
        private string ageLimitField;
        
        private int amountInPackageField;
        
        private bool amountInPackageFieldSpecified;
        
        private string barcodeField;
        
        private barCodeVO[] barcodesField;
        
        private int certificationTypeField;
        
        private bool certificationTypeFieldSpecified;
        
        private bool childField;
        
        private string codeField;
        
        private long countField;
        
        private bool countFieldSpecified;
        
        private string countInPackFromBarcodeField;
        
        private counterpartyVO counterpartyField;
        
        private string countryField;
        
        private countryVO countryVoField;
        
        private System.DateTime dateForPrintField;
        
        private bool dateForPrintFieldSpecified;
        
        private string dateOfManufactureField;
        
        private string departmentField;
        
        private long departmentNumberField;
        
        private bool departmentNumberFieldSpecified;
        
        private bool energyField;
        
        private string erpCodeField;
        
        private bool exciseField;
        
        private System.DateTime expirationDateField;
        
        private bool expirationDateFieldSpecified;
        
        private string expirationDateAutoField;
        
        private int expirationDateInHoursField;
        
        private bool expirationDateInHoursFieldSpecified;
        
        private string expirationDateLentaField;
        
        private string facingField;
        
        private datedPriceVOSF[] fifthPricesField;
        
        private datedValueVOSF firstPriceField;
        
        private datedPriceVOSF[] firstPricesField;
        
        private datedValueVOSF fourthPriceField;
        
        private datedPriceVOSF[] fourthPricesField;
        
        private string fullNameField;
        
        private string fullPathProductGroupField;
        
        private goodsCompositionVO goodsCompositionField;
        
        private goodsCompositionVO[] goodsCompositionListField;
        
        private productGroupVOSF groupField;
        
        private string gtdField;
        
        private bool hasAdditionalTagField;
        
        private string legalPersonNameField;
        
        private likondVOSF likondField;
        
        private string manufacturerField;
        
        private manufacturerVO manufacturerVoField;
        
        private datedValueVOSF[] maxDiscountsField;
        
        private System.Nullable<long>[] maxRetailPricesField;
        
        private measureVO measureField;
        
        private datedValueVOSF[] minPricesField;
        
        private string nameField;
        
        private string nspField;
        
        private string[] oldPricesCopField;
        
        private string[] oldPricesRubField;
        
        private productVOSF[] otherProductsInSetField;
        
        private string placeNumField;
        
        private pluginPropertyVO[] pluginPropertiesField;
        
        private string priceCopField;
        
        private string priceForPackCopField;
        
        private string priceForPackRubField;
        
        private string priceRubField;
        
        private priceTagTemplateVO[] priceTagTemplatesField;
        
        private bool priceTagsActualField;

        private bool priceTagsActualFieldSpecified;
        
        private System.Nullable<long>[] priceValuesField;
        
        private priceVO[] pricesField;
        
        private string[] pricesCopField;
        
        private System.Nullable<System.DateTime>[] pricesEndDatesField;
        
        private string[] pricesPer100CopField;
        
        private string[] pricesPer100RubField;
        
        private string[] pricesRubField;
        
        private System.Nullable<System.DateTime>[] pricesStartDatesField;
        
        private printableObjectType printableObjectTypeField;
        
        private bool printableObjectTypeFieldSpecified;
        
        private string producerField;
        
        private string productGroupField;
        
        private datedValueVOSF[] productSalesField;
        
        private string productTypeField;
        
        private bool pyroField;
        
        private bool pyroFieldSpecified;
        
        private string regularityTypeField;
        
        private saleGroupVOSF[] saleGroupVosField;
        
        private string salesGroupField;
        
        private string[] salesGroupsField;
        
        private string[] salesGroupsCodesField;
        
        private datedValueVOSF secondPriceField;
        
        private string secondPriceCopField;
        
        private string secondPriceRubField;
        
        private datedPriceVOSF[] secondPricesField;
        
        private string sectionField;
        
        private productSetVO selectedSetField;
        
        private string shelfNumField;
        
        private string shortUnitField;
        
        private string stackNumField;
        
        private int statusField;
        
        private string storeAddressField;
        
        private string storeNameField;
        
        private datedValueVOSF thirdPriceField;
        
        private datedPriceVOSF[] thirdPricesField;
        
        private string unitField;
        
        private bool useManyPricesField;
        
        private string valueAddedTaxField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string actionBonuses {
            get {
                return this.actionBonusesField;
            }
            set {
                this.actionBonusesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime actionDateEnd {
            get {
                return this.actionDateEndField;
            }
            set {
                this.actionDateEndField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool actionDateEndSpecified {
            get {
                return this.actionDateEndFieldSpecified;
            }
            set {
                this.actionDateEndFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime actionDateStart {
            get {
                return this.actionDateStartField;
            }
            set {
                this.actionDateStartField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool actionDateStartSpecified {
            get {
                return this.actionDateStartFieldSpecified;
            }
            set {
                this.actionDateStartFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string actionName {
            get {
                return this.actionNameField;
            }
            set {
                this.actionNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long actionPercentDiscount {
            get {
                return this.actionPercentDiscountField;
            }
            set {
                this.actionPercentDiscountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool actionPercentDiscountSpecified {
            get {
                return this.actionPercentDiscountFieldSpecified;
            }
            set {
                this.actionPercentDiscountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string actionPriceCop {
            get {
                return this.actionPriceCopField;
            }
            set {
                this.actionPriceCopField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string actionPriceRub {
            get {
                return this.actionPriceRubField;
            }
            set {
                this.actionPriceRubField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long actionSpecialPrice {
            get {
                return this.actionSpecialPriceField;
            }
            set {
                this.actionSpecialPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool actionSpecialPriceSpecified {
            get {
                return this.actionSpecialPriceFieldSpecified;
            }
            set {
                this.actionSpecialPriceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long actionSumDiscount {
            get {
                return this.actionSumDiscountField;
            }
            set {
                this.actionSumDiscountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool actionSumDiscountSpecified {
            get {
                return this.actionSumDiscountFieldSpecified;
            }
            set {
                this.actionSumDiscountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public setActionType actionType {
            get {
                return this.actionTypeField;
            }
            set {
                this.actionTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool actionTypeSpecified {
            get {
                return this.actionTypeFieldSpecified;
            }
            set {
                this.actionTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ageLimit {
            get {
                return this.ageLimitField;
            }
            set {
                this.ageLimitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int amountInPackage {
            get {
                return this.amountInPackageField;
            }
            set {
                this.amountInPackageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool amountInPackageSpecified {
            get {
                return this.amountInPackageFieldSpecified;
            }
            set {
                this.amountInPackageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("barcodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public barCodeVO[] barcodes {
            get {
                return this.barcodesField;
            }
            set {
                this.barcodesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int certificationType {
            get {
                return this.certificationTypeField;
            }
            set {
                this.certificationTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool certificationTypeSpecified {
            get {
                return this.certificationTypeFieldSpecified;
            }
            set {
                this.certificationTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool child {
            get {
                return this.childField;
            }
            set {
                this.childField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool countSpecified {
            get {
                return this.countFieldSpecified;
            }
            set {
                this.countFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string countInPackFromBarcode {
            get {
                return this.countInPackFromBarcodeField;
            }
            set {
                this.countInPackFromBarcodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public counterpartyVO counterparty {
            get {
                return this.counterpartyField;
            }
            set {
                this.counterpartyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public countryVO countryVo {
            get {
                return this.countryVoField;
            }
            set {
                this.countryVoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dateForPrint {
            get {
                return this.dateForPrintField;
            }
            set {
                this.dateForPrintField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dateForPrintSpecified {
            get {
                return this.dateForPrintFieldSpecified;
            }
            set {
                this.dateForPrintFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dateOfManufacture {
            get {
                return this.dateOfManufactureField;
            }
            set {
                this.dateOfManufactureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string department {
            get {
                return this.departmentField;
            }
            set {
                this.departmentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long departmentNumber {
            get {
                return this.departmentNumberField;
            }
            set {
                this.departmentNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool departmentNumberSpecified {
            get {
                return this.departmentNumberFieldSpecified;
            }
            set {
                this.departmentNumberFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool energy {
            get {
                return this.energyField;
            }
            set {
                this.energyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string erpCode {
            get {
                return this.erpCodeField;
            }
            set {
                this.erpCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool excise {
            get {
                return this.exciseField;
            }
            set {
                this.exciseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime expirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                this.expirationDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool expirationDateSpecified {
            get {
                return this.expirationDateFieldSpecified;
            }
            set {
                this.expirationDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string expirationDateAuto {
            get {
                return this.expirationDateAutoField;
            }
            set {
                this.expirationDateAutoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int expirationDateInHours {
            get {
                return this.expirationDateInHoursField;
            }
            set {
                this.expirationDateInHoursField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool expirationDateInHoursSpecified {
            get {
                return this.expirationDateInHoursFieldSpecified;
            }
            set {
                this.expirationDateInHoursFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string expirationDateLenta {
            get {
                return this.expirationDateLentaField;
            }
            set {
                this.expirationDateLentaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string facing {
            get {
                return this.facingField;
            }
            set {
                this.facingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fifthPrices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public datedPriceVOSF[] fifthPrices {
            get {
                return this.fifthPricesField;
            }
            set {
                this.fifthPricesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public datedValueVOSF firstPrice {
            get {
                return this.firstPriceField;
            }
            set {
                this.firstPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("firstPrices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public datedPriceVOSF[] firstPrices {
            get {
                return this.firstPricesField;
            }
            set {
                this.firstPricesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public datedValueVOSF fourthPrice {
            get {
                return this.fourthPriceField;
            }
            set {
                this.fourthPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fourthPrices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public datedPriceVOSF[] fourthPrices {
            get {
                return this.fourthPricesField;
            }
            set {
                this.fourthPricesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fullPathProductGroup {
            get {
                return this.fullPathProductGroupField;
            }
            set {
                this.fullPathProductGroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public goodsCompositionVO goodsComposition {
            get {
                return this.goodsCompositionField;
            }
            set {
                this.goodsCompositionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("goodsCompositionList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public goodsCompositionVO[] goodsCompositionList {
            get {
                return this.goodsCompositionListField;
            }
            set {
                this.goodsCompositionListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public productGroupVOSF group {
            get {
                return this.groupField;
            }
            set {
                this.groupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string gtd {
            get {
                return this.gtdField;
            }
            set {
                this.gtdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool hasAdditionalTag {
            get {
                return this.hasAdditionalTagField;
            }
            set {
                this.hasAdditionalTagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string legalPersonName {
            get {
                return this.legalPersonNameField;
            }
            set {
                this.legalPersonNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public likondVOSF likond {
            get {
                return this.likondField;
            }
            set {
                this.likondField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string manufacturer {
            get {
                return this.manufacturerField;
            }
            set {
                this.manufacturerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public manufacturerVO manufacturerVo {
            get {
                return this.manufacturerVoField;
            }
            set {
                this.manufacturerVoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("maxDiscounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public datedValueVOSF[] maxDiscounts {
            get {
                return this.maxDiscountsField;
            }
            set {
                this.maxDiscountsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("maxRetailPrices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<long>[] maxRetailPrices {
            get {
                return this.maxRetailPricesField;
            }
            set {
                this.maxRetailPricesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public measureVO measure {
            get {
                return this.measureField;
            }
            set {
                this.measureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("minPrices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public datedValueVOSF[] minPrices {
            get {
                return this.minPricesField;
            }
            set {
                this.minPricesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nsp {
            get {
                return this.nspField;
            }
            set {
                this.nspField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("oldPricesCop", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string[] oldPricesCop {
            get {
                return this.oldPricesCopField;
            }
            set {
                this.oldPricesCopField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("oldPricesRub", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string[] oldPricesRub {
            get {
                return this.oldPricesRubField;
            }
            set {
                this.oldPricesRubField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("otherProductsInSet", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public productVOSF[] otherProductsInSet {
            get {
                return this.otherProductsInSetField;
            }
            set {
                this.otherProductsInSetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string placeNum {
            get {
                return this.placeNumField;
            }
            set {
                this.placeNumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("pluginProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public pluginPropertyVO[] pluginProperties {
            get {
                return this.pluginPropertiesField;
            }
            set {
                this.pluginPropertiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string priceCop {
            get {
                return this.priceCopField;
            }
            set {
                this.priceCopField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string priceForPackCop {
            get {
                return this.priceForPackCopField;
            }
            set {
                this.priceForPackCopField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string priceForPackRub {
            get {
                return this.priceForPackRubField;
            }
            set {
                this.priceForPackRubField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string priceRub {
            get {
                return this.priceRubField;
            }
            set {
                this.priceRubField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("priceTagTemplates", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public priceTagTemplateVO[] priceTagTemplates {
            get {
                return this.priceTagTemplatesField;
            }
            set {
                this.priceTagTemplatesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool priceTagsActual {
            get {
                return this.priceTagsActualField;
            }
            set {
                this.priceTagsActualField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool priceTagsActualSpecified {
            get {
                return this.priceTagsActualFieldSpecified;
            }
            set {
                this.priceTagsActualFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("priceValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<long>[] priceValues {
            get {
                return this.priceValuesField;
            }
            set {
                this.priceValuesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("prices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public priceVO[] prices {
            get {
                return this.pricesField;
            }
            set {
                this.pricesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("pricesCop", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string[] pricesCop {
            get {
                return this.pricesCopField;
            }
            set {
                this.pricesCopField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("pricesEndDates", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<System.DateTime>[] pricesEndDates {
            get {
                return this.pricesEndDatesField;
            }
            set {
                this.pricesEndDatesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("pricesPer100Cop", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string[] pricesPer100Cop {
            get {
                return this.pricesPer100CopField;
            }
            set {
                this.pricesPer100CopField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("pricesPer100Rub", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string[] pricesPer100Rub {
            get {
                return this.pricesPer100RubField;
            }
            set {
                this.pricesPer100RubField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("pricesRub", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string[] pricesRub {
            get {
                return this.pricesRubField;
            }
            set {
                this.pricesRubField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("pricesStartDates", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<System.DateTime>[] pricesStartDates {
            get {
                return this.pricesStartDatesField;
            }
            set {
                this.pricesStartDatesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public printableObjectType printableObjectType {
            get {
                return this.printableObjectTypeField;
            }
            set {
                this.printableObjectTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool printableObjectTypeSpecified {
            get {
                return this.printableObjectTypeFieldSpecified;
            }
            set {
                this.printableObjectTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string producer {
            get {
                return this.producerField;
            }
            set {
                this.producerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string productGroup {
            get {
                return this.productGroupField;
            }
            set {
                this.productGroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("productSales", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public datedValueVOSF[] productSales {
            get {
                return this.productSalesField;
            }
            set {
                this.productSalesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string productType {
            get {
                return this.productTypeField;
            }
            set {
                this.productTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool pyro {
            get {
                return this.pyroField;
            }
            set {
                this.pyroField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pyroSpecified {
            get {
                return this.pyroFieldSpecified;
            }
            set {
                this.pyroFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string regularityType {
            get {
                return this.regularityTypeField;
            }
            set {
                this.regularityTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("saleGroupVos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public saleGroupVOSF[] saleGroupVos {
            get {
                return this.saleGroupVosField;
            }
            set {
                this.saleGroupVosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string salesGroup {
            get {
                return this.salesGroupField;
            }
            set {
                this.salesGroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("salesGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string[] salesGroups {
            get {
                return this.salesGroupsField;
            }
            set {
                this.salesGroupsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("salesGroupsCodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string[] salesGroupsCodes {
            get {
                return this.salesGroupsCodesField;
            }
            set {
                this.salesGroupsCodesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public datedValueVOSF secondPrice {
            get {
                return this.secondPriceField;
            }
            set {
                this.secondPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string secondPriceCop {
            get {
                return this.secondPriceCopField;
            }
            set {
                this.secondPriceCopField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string secondPriceRub {
            get {
                return this.secondPriceRubField;
            }
            set {
                this.secondPriceRubField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("secondPrices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public datedPriceVOSF[] secondPrices {
            get {
                return this.secondPricesField;
            }
            set {
                this.secondPricesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string section {
            get {
                return this.sectionField;
            }
            set {
                this.sectionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public productSetVO selectedSet {
            get {
                return this.selectedSetField;
            }
            set {
                this.selectedSetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string shelfNum {
            get {
                return this.shelfNumField;
            }
            set {
                this.shelfNumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string shortUnit {
            get {
                return this.shortUnitField;
            }
            set {
                this.shortUnitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string stackNum {
            get {
                return this.stackNumField;
            }
            set {
                this.stackNumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string storeAddress {
            get {
                return this.storeAddressField;
            }
            set {
                this.storeAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string storeName {
            get {
                return this.storeNameField;
            }
            set {
                this.storeNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public datedValueVOSF thirdPrice {
            get {
                return this.thirdPriceField;
            }
            set {
                this.thirdPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("thirdPrices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public datedPriceVOSF[] thirdPrices {
            get {
                return this.thirdPricesField;
            }
            set {
                this.thirdPricesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string unit {
            get {
                return this.unitField;
            }
            set {
                this.unitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool useManyPrices {
            get {
                return this.useManyPricesField;
            }
            set {
                this.useManyPricesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string valueAddedTax {
            get {
                return this.valueAddedTaxField;
            }
            set {
                this.valueAddedTaxField = value;
            }
        }
    }
}
