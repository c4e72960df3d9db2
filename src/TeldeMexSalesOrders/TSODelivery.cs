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
    public class TSODelivery {
        
        private int boxesField;
        
        private string contactMobileField;
        
        private string contactNameField;
        
        private string contactPhoneField;
        
        private int debtorField;
        
        private string debtorNameField;
        
        private bool deliveredField;
        
        private string deliveryAddressField;
        
        private System.DateTime deliveryDateField;
        
        private string deliveryInstructionsField;
        
        private TSODeliveryLine[] deliveryLinesField;
        
        private string dLViaField;
        
        private string itemQtyField;
        
        private string orderNumberField;
        
        private int palletsField;
        
        private bool pickupField;
        
        private string pONumberField;
        
        private double weightField;
        
        /// <remarks/>
        public int Boxes {
            get {
                return this.boxesField;
            }
            set {
                this.boxesField = value;
            }
        }
        
        /// <remarks/>
        public string ContactMobile {
            get {
                return this.contactMobileField;
            }
            set {
                this.contactMobileField = value;
            }
        }
        
        /// <remarks/>
        public string ContactName {
            get {
                return this.contactNameField;
            }
            set {
                this.contactNameField = value;
            }
        }
        
        /// <remarks/>
        public string ContactPhone {
            get {
                return this.contactPhoneField;
            }
            set {
                this.contactPhoneField = value;
            }
        }
        
        /// <remarks/>
        public int Debtor {
            get {
                return this.debtorField;
            }
            set {
                this.debtorField = value;
            }
        }
        
        /// <remarks/>
        public string DebtorName {
            get {
                return this.debtorNameField;
            }
            set {
                this.debtorNameField = value;
            }
        }
        
        /// <remarks/>
        public bool Delivered {
            get {
                return this.deliveredField;
            }
            set {
                this.deliveredField = value;
            }
        }
        
        /// <remarks/>
        public string DeliveryAddress {
            get {
                return this.deliveryAddressField;
            }
            set {
                this.deliveryAddressField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DeliveryDate {
            get {
                return this.deliveryDateField;
            }
            set {
                this.deliveryDateField = value;
            }
        }
        
        /// <remarks/>
        public string DeliveryInstructions {
            get {
                return this.deliveryInstructionsField;
            }
            set {
                this.deliveryInstructionsField = value;
            }
        }
        
        /// <remarks/>
        public TSODeliveryLine[] DeliveryLines {
            get {
                return this.deliveryLinesField;
            }
            set {
                this.deliveryLinesField = value;
            }
        }
        
        /// <remarks/>
        public string DLVia {
            get {
                return this.dLViaField;
            }
            set {
                this.dLViaField = value;
            }
        }
        
        /// <remarks/>
        public string ItemQty {
            get {
                return this.itemQtyField;
            }
            set {
                this.itemQtyField = value;
            }
        }
        
        /// <remarks/>
        public string OrderNumber {
            get {
                return this.orderNumberField;
            }
            set {
                this.orderNumberField = value;
            }
        }
        
        /// <remarks/>
        public int Pallets {
            get {
                return this.palletsField;
            }
            set {
                this.palletsField = value;
            }
        }
        
        /// <remarks/>
        public bool Pickup {
            get {
                return this.pickupField;
            }
            set {
                this.pickupField = value;
            }
        }
        
        /// <remarks/>
        public string PONumber {
            get {
                return this.pONumberField;
            }
            set {
                this.pONumberField = value;
            }
        }
        
        /// <remarks/>
        public double Weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
            }
        }
    }
}
