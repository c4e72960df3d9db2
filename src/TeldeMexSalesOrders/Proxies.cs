namespace WarehouseManagement.TeldeMexSalesOrders {
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TeldeMexClasses")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public partial class TClearSOHeaderDetails {
        
        private string aBNField;
        
        private string address1Field;
        
        private string address2Field;
        
        private string address3Field;
        
        private string codeField;
        
        private string commentsField;
        
        private string contactEmailField;
        
        private string contactFaxField;
        
        private string contactMobileField;
        
        private string contactNameField;
        
        private string contactPhoneField;
        
        private string couponCodeField;
        
        private string customerReferenceField;
        
        private System.DateTime dateOrderedField;
        
        private int debtorField;
        
        private System.DateTime deliveryField;
        
        private string deliveryAddress1Field;
        
        private string deliveryAddress2Field;
        
        private string deliveryAddress3Field;
        
        private double deliveryChargeField;
        
        private string deliveryCountryField;
        
        private string deliveryNameField;
        
        private string deliveryPostCodeField;
        
        private string deliveryStateField;
        
        private double exchangeRateField;
        
        private string frieght_CoField;
        
        private TClearSOLineDetail[] linesField;
        
        private string nameField;
        
        private string oCurrencyField;
        
        private int orderStatusField;
        
        private string orderTypeField;
        
        private int packingCountField;
        
        private string salesmanField;
        
        private string salesmanNameField;
        
        private string transactionIdField;
        
        private bool useOwnFreightCompanyField;
        
        private string warehouseField;
        
        public string ABN {
            get {
                return this.aBNField;
            }
            set {
                this.aBNField = value;
            }
        }
        
        public string Address1 {
            get {
                return this.address1Field;
            }
            set {
                this.address1Field = value;
            }
        }
        
        public string Address2 {
            get {
                return this.address2Field;
            }
            set {
                this.address2Field = value;
            }
        }
        
        public string Address3 {
            get {
                return this.address3Field;
            }
            set {
                this.address3Field = value;
            }
        }
        
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        public string Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
            }
        }
        
        public string ContactEmail {
            get {
                return this.contactEmailField;
            }
            set {
                this.contactEmailField = value;
            }
        }
        
        public string ContactFax {
            get {
                return this.contactFaxField;
            }
            set {
                this.contactFaxField = value;
            }
        }
        
        public string ContactMobile {
            get {
                return this.contactMobileField;
            }
            set {
                this.contactMobileField = value;
            }
        }
        
        public string ContactName {
            get {
                return this.contactNameField;
            }
            set {
                this.contactNameField = value;
            }
        }
        
        public string ContactPhone {
            get {
                return this.contactPhoneField;
            }
            set {
                this.contactPhoneField = value;
            }
        }
        
        public string CouponCode {
            get {
                return this.couponCodeField;
            }
            set {
                this.couponCodeField = value;
            }
        }
        
        public string CustomerReference {
            get {
                return this.customerReferenceField;
            }
            set {
                this.customerReferenceField = value;
            }
        }
        
        public System.DateTime DateOrdered {
            get {
                return this.dateOrderedField;
            }
            set {
                this.dateOrderedField = value;
            }
        }
        
        public int Debtor {
            get {
                return this.debtorField;
            }
            set {
                this.debtorField = value;
            }
        }
        
        public System.DateTime Delivery {
            get {
                return this.deliveryField;
            }
            set {
                this.deliveryField = value;
            }
        }
        
        public string DeliveryAddress1 {
            get {
                return this.deliveryAddress1Field;
            }
            set {
                this.deliveryAddress1Field = value;
            }
        }
        
        public string DeliveryAddress2 {
            get {
                return this.deliveryAddress2Field;
            }
            set {
                this.deliveryAddress2Field = value;
            }
        }
        
        public string DeliveryAddress3 {
            get {
                return this.deliveryAddress3Field;
            }
            set {
                this.deliveryAddress3Field = value;
            }
        }
        
        public double DeliveryCharge {
            get {
                return this.deliveryChargeField;
            }
            set {
                this.deliveryChargeField = value;
            }
        }
        
        public string DeliveryCountry {
            get {
                return this.deliveryCountryField;
            }
            set {
                this.deliveryCountryField = value;
            }
        }
        
        public string DeliveryName {
            get {
                return this.deliveryNameField;
            }
            set {
                this.deliveryNameField = value;
            }
        }
        
        public string DeliveryPostCode {
            get {
                return this.deliveryPostCodeField;
            }
            set {
                this.deliveryPostCodeField = value;
            }
        }
        
        public string DeliveryState {
            get {
                return this.deliveryStateField;
            }
            set {
                this.deliveryStateField = value;
            }
        }
        
        public double ExchangeRate {
            get {
                return this.exchangeRateField;
            }
            set {
                this.exchangeRateField = value;
            }
        }
        
        public string Frieght_Co {
            get {
                return this.frieght_CoField;
            }
            set {
                this.frieght_CoField = value;
            }
        }
        
        public TClearSOLineDetail[] Lines {
            get {
                return this.linesField;
            }
            set {
                this.linesField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string OCurrency {
            get {
                return this.oCurrencyField;
            }
            set {
                this.oCurrencyField = value;
            }
        }
        
        public int OrderStatus {
            get {
                return this.orderStatusField;
            }
            set {
                this.orderStatusField = value;
            }
        }
        
        public string OrderType {
            get {
                return this.orderTypeField;
            }
            set {
                this.orderTypeField = value;
            }
        }
        
        public int PackingCount {
            get {
                return this.packingCountField;
            }
            set {
                this.packingCountField = value;
            }
        }
        
        public string Salesman {
            get {
                return this.salesmanField;
            }
            set {
                this.salesmanField = value;
            }
        }
        
        public string SalesmanName {
            get {
                return this.salesmanNameField;
            }
            set {
                this.salesmanNameField = value;
            }
        }
        
        public string TransactionId {
            get {
                return this.transactionIdField;
            }
            set {
                this.transactionIdField = value;
            }
        }
        
        public bool UseOwnFreightCompany {
            get {
                return this.useOwnFreightCompanyField;
            }
            set {
                this.useOwnFreightCompanyField = value;
            }
        }
        
        public string Warehouse {
            get {
                return this.warehouseField;
            }
            set {
                this.warehouseField = value;
            }
        }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TeldeMexClasses")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public partial class TClearSOLineDetail {
        
        private string barcodeField;
        
        private int boxesField;
        
        private int boxesPerPalletField;
        
        private string cartonsField;
        
        private double charge1Field;
        
        private string charge1DescField;
        
        private double charge2Field;
        
        private string charge2DescField;
        
        private string codeField;
        
        private string conNoteField;
        
        private string customerReferenceField;
        
        private System.DateTime dateOrderedField;
        
        private int debtorField;
        
        private System.DateTime deliveryField;
        
        private double discountField;
        
        private double discPctField;
        
        private string go_statusField;
        
        private double gstField;
        
        private int gSTCodeField;
        
        private double gSTRateField;
        
        private bool hasShadesField;
        
        private bool ignoreCaseField;
        
        private System.DateTime invDateField;
        
        private bool isM2Field;
        
        private string itemField;
        
        private string itemDescriptionField;
        
        private string itemUnitField;
        
        private int lineField;
        
        private System.DateTime lineDeliveryField;
        
        private double lineDiscPctField;
        
        private double lineValueField;
        
        private string locationField;
        
        private double oCharge1Field;
        
        private double oCharge2Field;
        
        private double oDiscountField;
        
        private double oGstField;
        
        private double oLineValueField;
        
        private double oOrderTotalField;
        
        private double oPriceField;
        
        private double oPrice_M2Field;
        
        private double orderTotalField;
        
        private double oValueField;
        
        private double oXchgRateField;
        
        private int palletsField;
        
        private int piecesField;
        
        private double piecesM2Field;
        
        private int piecesPerBoxField;
        
        private double priceField;
        
        private double price_M2Field;
        
        private double qtyBackOrderedField;
        
        private double qtyBackorderedM2Field;
        
        private double qtyCommittedField;
        
        private double qtyCommittedM2Field;
        
        private double qtyInvoicedField;
        
        private double qtyInvoicedM2Field;
        
        private double qtym2Field;
        
        private double qtyOrderedField;
        
        private string salesmanField;
        
        private string shadeField;
        
        private double valueField;
        
        private string warehouseField;
        
        private double weightField;
        
        public string Barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
            }
        }
        
        public int Boxes {
            get {
                return this.boxesField;
            }
            set {
                this.boxesField = value;
            }
        }
        
        public int BoxesPerPallet {
            get {
                return this.boxesPerPalletField;
            }
            set {
                this.boxesPerPalletField = value;
            }
        }
        
        public string Cartons {
            get {
                return this.cartonsField;
            }
            set {
                this.cartonsField = value;
            }
        }
        
        public double Charge1 {
            get {
                return this.charge1Field;
            }
            set {
                this.charge1Field = value;
            }
        }
        
        public string Charge1Desc {
            get {
                return this.charge1DescField;
            }
            set {
                this.charge1DescField = value;
            }
        }
        
        public double Charge2 {
            get {
                return this.charge2Field;
            }
            set {
                this.charge2Field = value;
            }
        }
        
        public string Charge2Desc {
            get {
                return this.charge2DescField;
            }
            set {
                this.charge2DescField = value;
            }
        }
        
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        public string ConNote {
            get {
                return this.conNoteField;
            }
            set {
                this.conNoteField = value;
            }
        }
        
        public string CustomerReference {
            get {
                return this.customerReferenceField;
            }
            set {
                this.customerReferenceField = value;
            }
        }
        
        public System.DateTime DateOrdered {
            get {
                return this.dateOrderedField;
            }
            set {
                this.dateOrderedField = value;
            }
        }
        
        public int Debtor {
            get {
                return this.debtorField;
            }
            set {
                this.debtorField = value;
            }
        }
        
        public System.DateTime Delivery {
            get {
                return this.deliveryField;
            }
            set {
                this.deliveryField = value;
            }
        }
        
        public double Discount {
            get {
                return this.discountField;
            }
            set {
                this.discountField = value;
            }
        }
        
        public double DiscPct {
            get {
                return this.discPctField;
            }
            set {
                this.discPctField = value;
            }
        }
        
        public string Go_status {
            get {
                return this.go_statusField;
            }
            set {
                this.go_statusField = value;
            }
        }
        
        public double Gst {
            get {
                return this.gstField;
            }
            set {
                this.gstField = value;
            }
        }
        
        public int GSTCode {
            get {
                return this.gSTCodeField;
            }
            set {
                this.gSTCodeField = value;
            }
        }
        
        public double GSTRate {
            get {
                return this.gSTRateField;
            }
            set {
                this.gSTRateField = value;
            }
        }
        
        public bool HasShades {
            get {
                return this.hasShadesField;
            }
            set {
                this.hasShadesField = value;
            }
        }
        
        public bool IgnoreCase {
            get {
                return this.ignoreCaseField;
            }
            set {
                this.ignoreCaseField = value;
            }
        }
        
        public System.DateTime InvDate {
            get {
                return this.invDateField;
            }
            set {
                this.invDateField = value;
            }
        }
        
        public bool IsM2 {
            get {
                return this.isM2Field;
            }
            set {
                this.isM2Field = value;
            }
        }
        
        public string Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        public string ItemDescription {
            get {
                return this.itemDescriptionField;
            }
            set {
                this.itemDescriptionField = value;
            }
        }
        
        public string ItemUnit {
            get {
                return this.itemUnitField;
            }
            set {
                this.itemUnitField = value;
            }
        }
        
        public int Line {
            get {
                return this.lineField;
            }
            set {
                this.lineField = value;
            }
        }
        
        public System.DateTime LineDelivery {
            get {
                return this.lineDeliveryField;
            }
            set {
                this.lineDeliveryField = value;
            }
        }
        
        public double LineDiscPct {
            get {
                return this.lineDiscPctField;
            }
            set {
                this.lineDiscPctField = value;
            }
        }
        
        public double LineValue {
            get {
                return this.lineValueField;
            }
            set {
                this.lineValueField = value;
            }
        }
        
        public string Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        public double OCharge1 {
            get {
                return this.oCharge1Field;
            }
            set {
                this.oCharge1Field = value;
            }
        }
        
        public double OCharge2 {
            get {
                return this.oCharge2Field;
            }
            set {
                this.oCharge2Field = value;
            }
        }
        
        public double ODiscount {
            get {
                return this.oDiscountField;
            }
            set {
                this.oDiscountField = value;
            }
        }
        
        public double OGst {
            get {
                return this.oGstField;
            }
            set {
                this.oGstField = value;
            }
        }
        
        public double OLineValue {
            get {
                return this.oLineValueField;
            }
            set {
                this.oLineValueField = value;
            }
        }
        
        public double OOrderTotal {
            get {
                return this.oOrderTotalField;
            }
            set {
                this.oOrderTotalField = value;
            }
        }
        
        public double OPrice {
            get {
                return this.oPriceField;
            }
            set {
                this.oPriceField = value;
            }
        }
        
        public double OPrice_M2 {
            get {
                return this.oPrice_M2Field;
            }
            set {
                this.oPrice_M2Field = value;
            }
        }
        
        public double OrderTotal {
            get {
                return this.orderTotalField;
            }
            set {
                this.orderTotalField = value;
            }
        }
        
        public double OValue {
            get {
                return this.oValueField;
            }
            set {
                this.oValueField = value;
            }
        }
        
        public double OXchgRate {
            get {
                return this.oXchgRateField;
            }
            set {
                this.oXchgRateField = value;
            }
        }
        
        public int Pallets {
            get {
                return this.palletsField;
            }
            set {
                this.palletsField = value;
            }
        }
        
        public int Pieces {
            get {
                return this.piecesField;
            }
            set {
                this.piecesField = value;
            }
        }
        
        public double PiecesM2 {
            get {
                return this.piecesM2Field;
            }
            set {
                this.piecesM2Field = value;
            }
        }
        
        public int PiecesPerBox {
            get {
                return this.piecesPerBoxField;
            }
            set {
                this.piecesPerBoxField = value;
            }
        }
        
        public double Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        public double Price_M2 {
            get {
                return this.price_M2Field;
            }
            set {
                this.price_M2Field = value;
            }
        }
        
        public double QtyBackOrdered {
            get {
                return this.qtyBackOrderedField;
            }
            set {
                this.qtyBackOrderedField = value;
            }
        }
        
        public double QtyBackorderedM2 {
            get {
                return this.qtyBackorderedM2Field;
            }
            set {
                this.qtyBackorderedM2Field = value;
            }
        }
        
        public double QtyCommitted {
            get {
                return this.qtyCommittedField;
            }
            set {
                this.qtyCommittedField = value;
            }
        }
        
        public double QtyCommittedM2 {
            get {
                return this.qtyCommittedM2Field;
            }
            set {
                this.qtyCommittedM2Field = value;
            }
        }
        
        public double QtyInvoiced {
            get {
                return this.qtyInvoicedField;
            }
            set {
                this.qtyInvoicedField = value;
            }
        }
        
        public double QtyInvoicedM2 {
            get {
                return this.qtyInvoicedM2Field;
            }
            set {
                this.qtyInvoicedM2Field = value;
            }
        }
        
        public double Qtym2 {
            get {
                return this.qtym2Field;
            }
            set {
                this.qtym2Field = value;
            }
        }
        
        public double QtyOrdered {
            get {
                return this.qtyOrderedField;
            }
            set {
                this.qtyOrderedField = value;
            }
        }
        
        public string Salesman {
            get {
                return this.salesmanField;
            }
            set {
                this.salesmanField = value;
            }
        }
        
        public string Shade {
            get {
                return this.shadeField;
            }
            set {
                this.shadeField = value;
            }
        }
        
        public double Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public string Warehouse {
            get {
                return this.warehouseField;
            }
            set {
                this.warehouseField = value;
            }
        }
        
        public double Weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
            }
        }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TeldeMexClasses")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public partial class TOrderLine {
        
        private string codeField;
        
        private double priceField;
        
        private double qtyField;
        
        private string shadeField;
        
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        public double Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        public double Qty {
            get {
                return this.qtyField;
            }
            set {
                this.qtyField = value;
            }
        }
        
        public string Shade {
            get {
                return this.shadeField;
            }
            set {
                this.shadeField = value;
            }
        }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TeldeMexClasses")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public partial class TOrder {
        
        private string commentField;
        
        private string couponCodeField;
        
        private int debtorField;
        
        private string deliveryAddress1Field;
        
        private string deliveryAddress2Field;
        
        private string deliveryCompanyField;
        
        private string deliveryCountryField;
        
        private System.DateTime deliveryDateField;
        
        private string deliveryNameField;
        
        private string deliveryPostCodeField;
        
        private string deliveryStateField;
        
        private string deliverySuburbField;
        
        private string emailField;
        
        private string enteredByField;
        
        private TOrderLine[] linesField;
        
        private string orderNumberField;
        
        private bool performPriceRecalcField;
        
        private string phoneNumberField;
        
        private string shippingField;
        
        private string transactionIdField;
        
        public string Comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
        
        public string CouponCode {
            get {
                return this.couponCodeField;
            }
            set {
                this.couponCodeField = value;
            }
        }
        
        public int Debtor {
            get {
                return this.debtorField;
            }
            set {
                this.debtorField = value;
            }
        }
        
        public string DeliveryAddress1 {
            get {
                return this.deliveryAddress1Field;
            }
            set {
                this.deliveryAddress1Field = value;
            }
        }
        
        public string DeliveryAddress2 {
            get {
                return this.deliveryAddress2Field;
            }
            set {
                this.deliveryAddress2Field = value;
            }
        }
        
        public string DeliveryCompany {
            get {
                return this.deliveryCompanyField;
            }
            set {
                this.deliveryCompanyField = value;
            }
        }
        
        public string DeliveryCountry {
            get {
                return this.deliveryCountryField;
            }
            set {
                this.deliveryCountryField = value;
            }
        }
        
        public System.DateTime DeliveryDate {
            get {
                return this.deliveryDateField;
            }
            set {
                this.deliveryDateField = value;
            }
        }
        
        public string DeliveryName {
            get {
                return this.deliveryNameField;
            }
            set {
                this.deliveryNameField = value;
            }
        }
        
        public string DeliveryPostCode {
            get {
                return this.deliveryPostCodeField;
            }
            set {
                this.deliveryPostCodeField = value;
            }
        }
        
        public string DeliveryState {
            get {
                return this.deliveryStateField;
            }
            set {
                this.deliveryStateField = value;
            }
        }
        
        public string DeliverySuburb {
            get {
                return this.deliverySuburbField;
            }
            set {
                this.deliverySuburbField = value;
            }
        }
        
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        public string EnteredBy {
            get {
                return this.enteredByField;
            }
            set {
                this.enteredByField = value;
            }
        }
        
        public TOrderLine[] Lines {
            get {
                return this.linesField;
            }
            set {
                this.linesField = value;
            }
        }
        
        public string OrderNumber {
            get {
                return this.orderNumberField;
            }
            set {
                this.orderNumberField = value;
            }
        }
        
        public bool PerformPriceRecalc {
            get {
                return this.performPriceRecalcField;
            }
            set {
                this.performPriceRecalcField = value;
            }
        }
        
        public string PhoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
            }
        }
        
        public string Shipping {
            get {
                return this.shippingField;
            }
            set {
                this.shippingField = value;
            }
        }
        
        public string TransactionId {
            get {
                return this.transactionIdField;
            }
            set {
                this.transactionIdField = value;
            }
        }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TeldeMexClasses")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public partial class TOptomateOrderResult {
        
        private int debtorField;
        
        private string errorField;
        
        private string idField;
        
        private string optomateOrderField;
        
        private System.DateTime orderDateField;
        
        private string orderNumberField;
        
        private string orderReferenceField;
        
        private double orderValueField;
        
        public int Debtor {
            get {
                return this.debtorField;
            }
            set {
                this.debtorField = value;
            }
        }
        
        public string Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string OptomateOrder {
            get {
                return this.optomateOrderField;
            }
            set {
                this.optomateOrderField = value;
            }
        }
        
        public System.DateTime OrderDate {
            get {
                return this.orderDateField;
            }
            set {
                this.orderDateField = value;
            }
        }
        
        public string OrderNumber {
            get {
                return this.orderNumberField;
            }
            set {
                this.orderNumberField = value;
            }
        }
        
        public string OrderReference {
            get {
                return this.orderReferenceField;
            }
            set {
                this.orderReferenceField = value;
            }
        }
        
        public double OrderValue {
            get {
                return this.orderValueField;
            }
            set {
                this.orderValueField = value;
            }
        }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TeldeMexClasses")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public partial class TOptomateOrderResults {
        
        private TOptomateOrderResult[] resultsField;
        
        private bool successField;
        
        private int userIdField;
        
        public TOptomateOrderResult[] Results {
            get {
                return this.resultsField;
            }
            set {
                this.resultsField = value;
            }
        }
        
        public bool Success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
            }
        }
        
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TeldeMexClasses")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public partial class TPrescription {
        
        private double addField;
        
        private int axisField;
        
        private double cylinderField;
        
        private double farPdField;
        
        private double heightField;
        
        private double horizontalPrismField;
        
        private string horizontalPrismMeasurementTypeField;
        
        private double nearPdField;
        
        private double sphereField;
        
        private double verticalPrismField;
        
        private string verticalPrismMeasurementTypeField;
        
        public double Add {
            get {
                return this.addField;
            }
            set {
                this.addField = value;
            }
        }
        
        public int Axis {
            get {
                return this.axisField;
            }
            set {
                this.axisField = value;
            }
        }
        
        public double Cylinder {
            get {
                return this.cylinderField;
            }
            set {
                this.cylinderField = value;
            }
        }
        
        public double FarPd {
            get {
                return this.farPdField;
            }
            set {
                this.farPdField = value;
            }
        }
        
        public double Height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
            }
        }
        
        public double HorizontalPrism {
            get {
                return this.horizontalPrismField;
            }
            set {
                this.horizontalPrismField = value;
            }
        }
        
        public string HorizontalPrismMeasurementType {
            get {
                return this.horizontalPrismMeasurementTypeField;
            }
            set {
                this.horizontalPrismMeasurementTypeField = value;
            }
        }
        
        public double NearPd {
            get {
                return this.nearPdField;
            }
            set {
                this.nearPdField = value;
            }
        }
        
        public double Sphere {
            get {
                return this.sphereField;
            }
            set {
                this.sphereField = value;
            }
        }
        
        public double VerticalPrism {
            get {
                return this.verticalPrismField;
            }
            set {
                this.verticalPrismField = value;
            }
        }
        
        public string VerticalPrismMeasurementType {
            get {
                return this.verticalPrismMeasurementTypeField;
            }
            set {
                this.verticalPrismMeasurementTypeField = value;
            }
        }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TeldeMexClasses")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public partial class TLensDetails {
        
        private string fitUncutField;
        
        private string heightTypeField;
        
        private string lensTypeCodeField;
        
        private string lensTypeCodeDescriptionField;
        
        private string opticalCenterField;
        
        private TPrescription prescriptionField;
        
        private string segmentSizeField;
        
        public string FitUncut {
            get {
                return this.fitUncutField;
            }
            set {
                this.fitUncutField = value;
            }
        }
        
        public string HeightType {
            get {
                return this.heightTypeField;
            }
            set {
                this.heightTypeField = value;
            }
        }
        
        public string LensTypeCode {
            get {
                return this.lensTypeCodeField;
            }
            set {
                this.lensTypeCodeField = value;
            }
        }
        
        public string LensTypeCodeDescription {
            get {
                return this.lensTypeCodeDescriptionField;
            }
            set {
                this.lensTypeCodeDescriptionField = value;
            }
        }
        
        public string OpticalCenter {
            get {
                return this.opticalCenterField;
            }
            set {
                this.opticalCenterField = value;
            }
        }
        
        public TPrescription Prescription {
            get {
                return this.prescriptionField;
            }
            set {
                this.prescriptionField = value;
            }
        }
        
        public string SegmentSize {
            get {
                return this.segmentSizeField;
            }
            set {
                this.segmentSizeField = value;
            }
        }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TeldeMexClasses")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public partial class TPackageLensOrder {
        
        private TSupplierAccount billingSupplierAccountsField;
        
        private string catalogItemIdField;
        
        private string eyeField;
        
        private string frameLensTypeCodeField;
        
        private string frameTypeField;
        
        private int idField;
        
        private TLensDetails leftField;
        
        private string lensManufacturerField;
        
        private string lensTypeField;
        
        private string materialField;
        
        private int quantityField;
        
        private TLensDetails rightField;
        
        private TSupplierAccount shippingSupplierAccountsField;
        
        private TSupplierAttribute supplierAttributesField;
        
        private string svDistNearField;
        
        private string tintColorField;
        
        private int tintTopPercentField;
        
        private string tintTypeField;
        
        public TSupplierAccount BillingSupplierAccounts {
            get {
                return this.billingSupplierAccountsField;
            }
            set {
                this.billingSupplierAccountsField = value;
            }
        }
        
        public string CatalogItemId {
            get {
                return this.catalogItemIdField;
            }
            set {
                this.catalogItemIdField = value;
            }
        }
        
        public string Eye {
            get {
                return this.eyeField;
            }
            set {
                this.eyeField = value;
            }
        }
        
        public string FrameLensTypeCode {
            get {
                return this.frameLensTypeCodeField;
            }
            set {
                this.frameLensTypeCodeField = value;
            }
        }
        
        public string FrameType {
            get {
                return this.frameTypeField;
            }
            set {
                this.frameTypeField = value;
            }
        }
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public TLensDetails Left {
            get {
                return this.leftField;
            }
            set {
                this.leftField = value;
            }
        }
        
        public string LensManufacturer {
            get {
                return this.lensManufacturerField;
            }
            set {
                this.lensManufacturerField = value;
            }
        }
        
        public string LensType {
            get {
                return this.lensTypeField;
            }
            set {
                this.lensTypeField = value;
            }
        }
        
        public string Material {
            get {
                return this.materialField;
            }
            set {
                this.materialField = value;
            }
        }
        
        public int Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        public TLensDetails Right {
            get {
                return this.rightField;
            }
            set {
                this.rightField = value;
            }
        }
        
        public TSupplierAccount ShippingSupplierAccounts {
            get {
                return this.shippingSupplierAccountsField;
            }
            set {
                this.shippingSupplierAccountsField = value;
            }
        }
        
        public TSupplierAttribute SupplierAttributes {
            get {
                return this.supplierAttributesField;
            }
            set {
                this.supplierAttributesField = value;
            }
        }
        
        public string SvDistNear {
            get {
                return this.svDistNearField;
            }
            set {
                this.svDistNearField = value;
            }
        }
        
        public string TintColor {
            get {
                return this.tintColorField;
            }
            set {
                this.tintColorField = value;
            }
        }
        
        public int TintTopPercent {
            get {
                return this.tintTopPercentField;
            }
            set {
                this.tintTopPercentField = value;
            }
        }
        
        public string TintType {
            get {
                return this.tintTypeField;
            }
            set {
                this.tintTypeField = value;
            }
        }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TeldeMexClasses")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public partial class TSupplierAccount {
        
        private string accountNumberField;
        
        private string addressLine1Field;
        
        private string addressLine2Field;
        
        private string countryField;
        
        private string emailAddressField;
        
        private string postCodeField;
        
        private string stateField;
        
        private string suburbField;
        
        public string AccountNumber {
            get {
                return this.accountNumberField;
            }
            set {
                this.accountNumberField = value;
            }
        }
        
        public string AddressLine1 {
            get {
                return this.addressLine1Field;
            }
            set {
                this.addressLine1Field = value;
            }
        }
        
        public string AddressLine2 {
            get {
                return this.addressLine2Field;
            }
            set {
                this.addressLine2Field = value;
            }
        }
        
        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
        
        public string EmailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
            }
        }
        
        public string PostCode {
            get {
                return this.postCodeField;
            }
            set {
                this.postCodeField = value;
            }
        }
        
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        public string Suburb {
            get {
                return this.suburbField;
            }
            set {
                this.suburbField = value;
            }
        }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TeldeMexClasses")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public partial class TSupplierAttribute {
        
        private string nameField;
        
        private string valueField;
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
}
