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
    public class TGAndMOrderLine {
        
        private string itemCodeField;
        
        private double qtyField;
        
        /// <remarks/>
        public string ItemCode {
            get {
                return this.itemCodeField;
            }
            set {
                this.itemCodeField = value;
            }
        }
        
        /// <remarks/>
        public double Qty {
            get {
                return this.qtyField;
            }
            set {
                this.qtyField = value;
            }
        }
    }
}
