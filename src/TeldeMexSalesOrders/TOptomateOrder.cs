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
    public class TOptomateOrder {
        
        private TSupplierAccount billingSupplierAccountsField;
        
        private string commentsField;
        
        private System.DateTime dateRequiredField;
        
        private string frameProvidedByField;
        
        private TFramePurchaseOrder framePurchaseOrderField;
        
        private string idField;
        
        private string lensCommentsField;
        
        private TPackageLensOrder packageLensOrderField;
        
        private string packageTermCodeField;
        
        private TSupplierAccount shippingSupplierAccountsField;
        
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
        public string Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DateRequired {
            get {
                return this.dateRequiredField;
            }
            set {
                this.dateRequiredField = value;
            }
        }
        
        /// <remarks/>
        public string FrameProvidedBy {
            get {
                return this.frameProvidedByField;
            }
            set {
                this.frameProvidedByField = value;
            }
        }
        
        /// <remarks/>
        public TFramePurchaseOrder FramePurchaseOrder {
            get {
                return this.framePurchaseOrderField;
            }
            set {
                this.framePurchaseOrderField = value;
            }
        }
        
        /// <remarks/>
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string LensComments {
            get {
                return this.lensCommentsField;
            }
            set {
                this.lensCommentsField = value;
            }
        }
        
        /// <remarks/>
        public TPackageLensOrder PackageLensOrder {
            get {
                return this.packageLensOrderField;
            }
            set {
                this.packageLensOrderField = value;
            }
        }
        
        /// <remarks/>
        public string PackageTermCode {
            get {
                return this.packageTermCodeField;
            }
            set {
                this.packageTermCodeField = value;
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
    }
}
