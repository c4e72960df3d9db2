using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace WarehouseManagement.TeldeMexSalesOrders {
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [SoapTypeAttribute(Namespace="urn:TeldeMexClasses")]
    public class TFramePurchaseOrder {
        
        private string antiReflectiveCoatingField;
        
        private TSupplierAccount billingSupplierAccountsField;
        
        private string catalogItemIdField;
        
        private string frameDescriptionField;
        
        private int idField;
        
        private int quantityField;
        
        private TSupplierAccount shippingSupplierAccountsField;
        
        private TSupplierAttribute[] supplierAttributesField;
        
        /// <remarks/>
        public string AntiReflectiveCoating {
            get {
                return this.antiReflectiveCoatingField;
            }
            set {
                this.antiReflectiveCoatingField = value;
            }
        }
        
        /// <remarks/>
        public TSupplierAccount BillingSupplierAccounts {
            get {
                return this.billingSupplierAccountsField;
            }
            set {
                this.billingSupplierAccountsField = value;
            }
        }
        
        /// <remarks/>
        public string CatalogItemId {
            get {
                return this.catalogItemIdField;
            }
            set {
                this.catalogItemIdField = value;
            }
        }
        
        /// <remarks/>
        public string FrameDescription {
            get {
                return this.frameDescriptionField;
            }
            set {
                this.frameDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public int Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        /// <remarks/>
        public TSupplierAccount ShippingSupplierAccounts {
            get {
                return this.shippingSupplierAccountsField;
            }
            set {
                this.shippingSupplierAccountsField = value;
            }
        }
        
        /// <remarks/>
        public TSupplierAttribute[] SupplierAttributes {
            get {
                return this.supplierAttributesField;
            }
            set {
                this.supplierAttributesField = value;
            }
        }
    }
}
