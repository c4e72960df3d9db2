namespace WarehouseManagement.TeldeMexSalesOrders
{
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Diagnostics;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ITeldeMexSalesOrdersbinding", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TOrderLine))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TOptomateOrderResult))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TOptomateOrder))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TGAndMOrderResult))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TGAndMOrderLine))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TGAndMOrderJob))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TBrandscopeOrderLine))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TSODeliveryLine))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TSODelivery))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TClearSOLineDetail))]
    public class ITeldeMexSalesOrdersservice : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateOrderWithLinesOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateSalesOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateSalesOrderWithSignatureOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDebtorIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback MarkOrderDeliveredOperationCompleted;
        
        private System.Threading.SendOrPostCallback MarkOrderPackedOperationCompleted;
        
        private System.Threading.SendOrPostCallback MarkOrderPickedOperationCompleted;
        
        private System.Threading.SendOrPostCallback OptomateSalesOrderExistsOperationCompleted;
        
        private System.Threading.SendOrPostCallback PrintOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReturnGAndMOrderStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReturnNextSalesOrderToPickOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReturnOrderToPickOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReturnPickupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReturnSalesOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReturnSalesOrdersForDebtorOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReturnSalesOrdersLinesForDebtorOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReturnSalesOrderStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReturnSODeliveriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReturnSODespatchesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalesOrderExistsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveBrandscopeOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveGAndMOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveOptomateOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveOrderWithTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateSalesOrderNumberOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public ITeldeMexSalesOrdersservice() {
            this.Url = "http://localhost/webservices/TeldeMexSalesOrders.exe/soap/ITeldeMexSalesOrders";
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event CreateOrderWithLinesCompletedEventHandler CreateOrderWithLinesCompleted;
        
        public event CreateSalesOrderCompletedEventHandler CreateSalesOrderCompleted;
        
        public event CreateSalesOrderWithSignatureCompletedEventHandler CreateSalesOrderWithSignatureCompleted;
        
        public event GetDebtorIdCompletedEventHandler GetDebtorIdCompleted;
        
        public event MarkOrderDeliveredCompletedEventHandler MarkOrderDeliveredCompleted;
        
        public event MarkOrderPackedCompletedEventHandler MarkOrderPackedCompleted;
        
        public event MarkOrderPickedCompletedEventHandler MarkOrderPickedCompleted;
        
        public event OptomateSalesOrderExistsCompletedEventHandler OptomateSalesOrderExistsCompleted;
        
        public event PrintOrderCompletedEventHandler PrintOrderCompleted;
        
        public event ReturnGAndMOrderStatusCompletedEventHandler ReturnGAndMOrderStatusCompleted;
        
        public event ReturnNextSalesOrderToPickCompletedEventHandler ReturnNextSalesOrderToPickCompleted;
        
        public event ReturnOrderToPickCompletedEventHandler ReturnOrderToPickCompleted;
        
        public event ReturnPickupsCompletedEventHandler ReturnPickupsCompleted;
        
        public event ReturnSalesOrderCompletedEventHandler ReturnSalesOrderCompleted;
        
        public event ReturnSalesOrdersForDebtorCompletedEventHandler ReturnSalesOrdersForDebtorCompleted;
        
        public event ReturnSalesOrdersLinesForDebtorCompletedEventHandler ReturnSalesOrdersLinesForDebtorCompleted;
        
        public event ReturnSalesOrderStatusCompletedEventHandler ReturnSalesOrderStatusCompleted;
        
        public event ReturnSODeliveriesCompletedEventHandler ReturnSODeliveriesCompleted;
        
        public event ReturnSODespatchesCompletedEventHandler ReturnSODespatchesCompleted;
        
        public event SalesOrderExistsCompletedEventHandler SalesOrderExistsCompleted;
        
        public event SaveBrandscopeOrderCompletedEventHandler SaveBrandscopeOrderCompleted;
        
        public event SaveGAndMOrderCompletedEventHandler SaveGAndMOrderCompleted;
        
        public event SaveOptomateOrderCompletedEventHandler SaveOptomateOrderCompleted;
        
        public event SaveOrderCompletedEventHandler SaveOrderCompleted;
        
        public event SaveOrderWithTypeCompletedEventHandler SaveOrderWithTypeCompleted;
        
        public event ValidateSalesOrderNumberCompletedEventHandler ValidateSalesOrderNumberCompleted;
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:TeldeMexSalesOrdersIntf-ITeldeMexSalesOrders#CreateOrderWithLines", RequestNamespace="urn:TeldeMexSalesOrdersIntf-ITeldeMexSalesOrders", ResponseNamespace="urn:TeldeMexSalesOrdersIntf-ITeldeMexSalesOrders")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TCompletedSalesOrder CreateOrderWithLines(TClearSOHeaderDetails OrderDetails, TClearSOLineDetail[] OrderLines, bool RevelLogging, string DefaultLoc, string DeliveryCode, string DeliveryMethod, double OrderDiscount, string EnteredBy, bool ForceEnteredDeliveryAddress) {
            object[] results = this.Invoke("CreateOrderWithLines", new object[] {
                        OrderDetails,
                        OrderLines,
                        RevelLogging,
                        DefaultLoc,
                        DeliveryCode,
                        DeliveryMethod,
                        OrderDiscount,
                        EnteredBy,
                        ForceEnteredDeliveryAddress});
            return ((TCompletedSalesOrder)(results[0]));
        }
        
        public void CreateOrderWithLinesAsync(TClearSOHeaderDetails OrderDetails, TClearSOLineDetail[] OrderLines, bool RevelLogging, string DefaultLoc, string DeliveryCode, string DeliveryMethod, double OrderDiscount, string EnteredBy, bool ForceEnteredDeliveryAddress) {
            this.CreateOrderWithLinesAsync(OrderDetails, OrderLines, RevelLogging, DefaultLoc, DeliveryCode, DeliveryMethod, OrderDiscount, EnteredBy, ForceEnteredDeliveryAddress, null);
        }
        
        public void CreateOrderWithLinesAsync(TClearSOHeaderDetails OrderDetails, TClearSOLineDetail[] OrderLines, bool RevelLogging, string DefaultLoc, string DeliveryCode, string DeliveryMethod, double OrderDiscount, string EnteredBy, bool ForceEnteredDeliveryAddress, object userState) {
            if ((this.CreateOrderWithLinesOperationCompleted == null)) {
                this.CreateOrderWithLinesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateOrderWithLinesOperationCompleted);
            }
            this.InvokeAsync("CreateOrderWithLines", new object[] {
                        OrderDetails,
                        OrderLines,
                        RevelLogging,
                        DefaultLoc,
                        DeliveryCode,
                        DeliveryMethod,
                        OrderDiscount,
                        EnteredBy,
                        ForceEnteredDeliveryAddress}, this.CreateOrderWithLinesOperationCompleted, userState);
        }
        
        private void OnCreateOrderWithLinesOperationCompleted(object arg) {
            if ((this.CreateOrderWithLinesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateOrderWithLinesCompleted(this, new CreateOrderWithLinesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:TeldeMexSalesOrdersIntf-ITeldeMexSalesOrders#CreateSalesOrder", RequestNamespace="urn:TeldeMexSalesOrdersIntf-ITeldeMexSalesOrders", ResponseNamespace="urn:TeldeMexSalesOrdersIntf-ITeldeMexSalesOrders")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TCompletedSalesOrder CreateSalesOrder(TClearSOHeaderDetails OrderDetails, bool RevelLogging, string DefaultLoc, string DeliveryCode, string DeliveryMethod, double OrderDiscount, string EnteredBy, bool ForceEnteredDeliveryAddress, bool PerformPriceRecalc) {
            object[] results = this.Invoke("CreateSalesOrder", new object[] {
                        OrderDetails,
                        RevelLogging,
                        DefaultLoc,
                        DeliveryCode,
                        DeliveryMethod,
                        OrderDiscount,
                        EnteredBy,
                        ForceEnteredDeliveryAddress,
                        PerformPriceRecalc});
            return ((TCompletedSalesOrder)(results[0]));
        }
        
        public void CreateSalesOrderAsync(TClearSOHeaderDetails OrderDetails, bool RevelLogging, string DefaultLoc, string DeliveryCode, string DeliveryMethod, double OrderDiscount, string EnteredBy, bool ForceEnteredDeliveryAddress, bool PerformPriceRecalc) {
            this.CreateSalesOrderAsync(OrderDetails, RevelLogging, DefaultLoc, DeliveryCode, DeliveryMethod, OrderDiscount, EnteredBy, ForceEnteredDeliveryAddress, PerformPriceRecalc, null);
        }
        
        public void CreateSalesOrderAsync(TClearSOHeaderDetails OrderDetails, bool RevelLogging, string DefaultLoc, string DeliveryCode, string DeliveryMethod, double OrderDiscount, string EnteredBy, bool ForceEnteredDeliveryAddress, bool PerformPriceRecalc, object userState) {
            if ((this.CreateSalesOrderOperationCompleted == null)) {
                this.CreateSalesOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateSalesOrderOperationCompleted);
            }
            this.InvokeAsync("CreateSalesOrder", new object[] {
                        OrderDetails,
                        RevelLogging,
                        DefaultLoc,
                        DeliveryCode,
                        DeliveryMethod,
                        OrderDiscount,
                        EnteredBy,
                        ForceEnteredDeliveryAddress,
                        PerformPriceRecalc}, this.CreateSalesOrderOperationCompleted, userState);
        }
        
        private void OnCreateSalesOrderOperationCompleted(object arg) {
            if ((this.CreateSalesOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateSalesOrderCompleted(this, new CreateSalesOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:TeldeMexSalesOrdersIntf-ITeldeMexSalesOrders#CreateSalesOrderWithSignature", RequestNamespace="urn:TeldeMexSalesOrdersIntf-ITeldeMexSalesOrders", ResponseNamespace="urn:TeldeMexSalesOrdersIntf-ITeldeMexSalesOrders")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TCompletedSalesOrder CreateSalesOrderWithSignature(TClearSOHeaderDetails OrderDetails, bool RevelLogging, string DefaultLoc, string DeliveryCode, string DeliveryMethod, double OrderDiscount, string EnteredBy, bool ForceEnteredDeliveryAddress, string SignaturesDir, string ReceiversName) {
            object[] results = this.Invoke("CreateSalesOrderWithSignature", new object[] {
                        OrderDetails,
                        RevelLogging,
                        DefaultLoc,
                        DeliveryCode,
                        DeliveryMethod,
                        OrderDiscount,
                        EnteredBy,
                        ForceEnteredDeliveryAddress,
                        SignaturesDir,
                        ReceiversName});
            return ((TCompletedSalesOrder)(results[0]));
        }
        
        public void CreateSalesOrderWithSignatureAsync(TClearSOHeaderDetails OrderDetails, bool RevelLogging, string DefaultLoc, string DeliveryCode, string DeliveryMethod, double OrderDiscount, string EnteredBy, bool ForceEnteredDeliveryAddress, string SignaturesDir, string ReceiversName) {
            this.CreateSalesOrderWithSignatureAsync(OrderDetails, RevelLogging, DefaultLoc, DeliveryCode, DeliveryMethod, OrderDiscount, EnteredBy, ForceEnteredDeliveryAddress, SignaturesDir, ReceiversName, null);
        }
        
        public void CreateSalesOrderWithSignatureAsync(TClearSOHeaderDetails OrderDetails, bool RevelLogging, string DefaultLoc, string DeliveryCode, string DeliveryMethod, double OrderDiscount, string EnteredBy, bool ForceEnteredDeliveryAddress, string SignaturesDir, string ReceiversName, object userState) {
            if ((this.CreateSalesOrderWithSignatureOperationCompleted == null)) {
                this.CreateSalesOrderWithSignatureOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateSalesOrderWithSignatureOperationCompleted);
            }
            this.InvokeAsync("CreateSalesOrderWithSignature", new object[] {
                        OrderDetails,
                        RevelLogging,
                        DefaultLoc,
                        DeliveryCode,
                        DeliveryMethod,
                        OrderDiscount,
                        EnteredBy,
                        ForceEnteredDeliveryAddress,
                        SignaturesDir,
                        ReceiversName}, this.CreateSalesOrderWithSignatureOperationCompleted, userState);
        }
        
        private void OnCreateSalesOrderWithSignatureOperationCompleted(object arg) {
            if ((this.CreateSalesOrderWithSignatureCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateSalesOrderWithSignatureCompleted(this, new CreateSalesOrderWithSignatureCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:TeldeMexSalesOrdersIntf-ITeldeMexSalesOrders#GetDebtorId", RequestNamespace="urn:TeldeMexSalesOrdersIntf-ITeldeMexSalesOrders", ResponseNamespace="urn:TeldeMexSalesOrdersIntf-ITeldeMexSalesOrders")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int GetDebtorId(string DebtorRef) {
            object[] results = this.Invoke("GetDebtorId", new object[] {
                        DebtorRef});
            return ((int)(results[0]));
        }
        
        public void GetDebtorIdAsync(string DebtorRef) {
            this.GetDebtorIdAsync(DebtorRef, null);
        }
        
        public void GetDebtorIdAsync(string DebtorRef, object userState) {
            if ((this.GetDebtorIdOperationCompleted == null)) {
                this.GetDebtorIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDebtorIdOperationCompleted);
            }
            this.InvokeAsync("GetDebtorId", new object[] {
                        DebtorRef}, this.GetDebtorIdOperationCompleted, userState);
        }
        
        private void OnGetDebtorIdOperationCompleted(object arg) {
            if ((this.GetDebtorIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDebtorIdCompleted(this, new GetDebtorIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:TeldeMexSalesOrdersIntf-ITeldeMexSalesOrders#MarkOrderDelivered", RequestNamespace="urn:TeldeMexSalesOrdersIntf-ITeldeMexSalesOrders", ResponseNamespace="urn:TeldeMexSalesOrdersIntf-ITeldeMexSalesOrders")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool MarkOrderDelivered(string Order, string Salesperson, System.DateTime DeliveredDate) {
            object[] results = this.Invoke("MarkOrderDelivered", new object[] {
                        Order,
                        Salesperson,
                        DeliveredDate});
            return ((bool)(results[0]));
        }
        
        public void MarkOrderDeliveredAsync(string Order, string Salesperson, System.DateTime DeliveredDate) {
            this.MarkOrderDeliveredAsync(Order, Salesperson, DeliveredDate, null);
        }
        
        public void MarkOrderDeliveredAsync(string Order, string Salesperson, System.DateTime DeliveredDate, object userState) {
            if ((this.MarkOrderDeliveredOperationCompleted == null)) {
                this.MarkOrderDeliveredOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMarkOrderDeliveredOperationCompleted);
            }
            this.InvokeAsync("MarkOrderDelivered", new object[] {
                        Order,
                        Salesperson,
                        DeliveredDate}, this.MarkOrderDeliveredOperationCompleted, userState);
        }
        
        private void OnMarkOrderDeliveredOperationCompleted(object arg) {
            if ((this.MarkOrderDeliveredCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MarkOrderDeliveredCompleted(this, new MarkOrderDeliveredCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:TeldeMexSalesOrdersIntf-ITeldeMexSalesOrders#MarkOrderPacked", RequestNamespace="urn:TeldeMexSalesOrdersIntf-ITeldeMexSalesOrders", ResponseNamespace="urn:TeldeMexSalesOrdersIntf-ITeldeMexSalesOrders")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool MarkOrderPacked(string Order, string Salesperson, System.DateTime DeliveredDate) {
            object[] results = this.Invoke("MarkOrderPacked", new object[] {
                        Order,
                        Salesperson,
                        DeliveredDate});
            return ((bool)(results[0]));
        }
        
        public void MarkOrderPackedAsync(string Order, string Salesperson, System.DateTime DeliveredDate) {
            this.MarkOrderPackedAsync(Order, Salesperson, DeliveredDate, null);
        }
        
        public void MarkOrderPackedAsync(string Order, string Salesperson, System.DateTime DeliveredDate, object userState) {
            if ((this.MarkOrderPackedOperationCompleted == null)) {
                this.MarkOrderPackedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMarkOrderPackedOperationCompleted);
            }
            this.InvokeAsync("MarkOrderPacked", new object[] {
                        Order,
                        Salesperson,
                        DeliveredDate}, this.MarkOrderPackedOperationCompleted, userState);
        }
        
        private void OnMarkOrderPackedOperationCompleted(object arg) {
            if ((this.MarkOrderPackedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MarkOrderPackedCompleted(this, new MarkOrderPackedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:TeldeMexSalesOrdersIntf-ITeldeMexSalesOrders#MarkOrderPicked", RequestNamespace="urn:TeldeMexSalesOrdersIntf-ITeldeMexSalesOrders", ResponseNamespace="urn:TeldeMexSalesOrdersIntf-ITeldeMexSalesOrders")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool MarkOrderPicked(string Order, string Salesperson, System.DateTime PickedDate) {
            object[] results = this.Invoke("MarkOrderPicked", new object[] {
                        Order,
                        Salesperson,
                        PickedDate});
            return ((bool)(results[0]));
        }
        
        public void MarkOrderPickedAsync(string Order, string Salesperson, System.DateTime PickedDate) {
            this.MarkOrderPickedAsync(Order, Salesperson, PickedDate, null);
        }
        
        public void MarkOrderPickedAsync(string Order, string Salesperson, System.DateTime PickedDate, object userState) {
            if ((this.MarkOrderPickedOperationCompleted == null)) {
                this.MarkOrderPickedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMarkOrderPickedOperationCompleted);
            }
            this.InvokeAsync("MarkOrderPicked", new object[] {
                        Order,
                        Salesperson,
                        PickedDate}, this.MarkOrderPickedOperationCompleted, userState);
        }
        
        private void OnMarkOrderPickedOperationCompleted(object arg) {
            if ((this.MarkOrderPickedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MarkOrderPickedCompleted(this, new MarkOrderPickedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:TeldeMexSalesOrdersIntf-ITeldeMexSalesOrders#OptomateSalesOrderExists", RequestNamespace="urn:TeldeMexSalesOrdersIntf-ITeldeMexSalesOrders", ResponseNamespace="urn:TeldeMexSalesOrdersIntf-ITeldeMexSalesOrders")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool OptomateSalesOrderExists(string Debtor, string CustomerRef) {
            object[] results = this.Invoke("OptomateSalesOrderExists", new object[] {
                        Debtor,
                        CustomerRef});
            return ((bool)(results[0]));
        }
        
        public void OptomateSalesOrderExistsAsync(string Debtor, string CustomerRef) {
            this.OptomateSalesOrderExistsAsync(Debtor, CustomerRef, null);
        }
        
        public void OptomateSalesOrderExistsAsync(string Debtor, string CustomerRef, object userState) {
            if ((this.OptomateSalesOrderExistsOperationCompleted == null)) {
                this.OptomateSalesOrderExistsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOptomateSalesOrderExistsOperationCompleted);
            }
            this.InvokeAsync("OptomateSalesOrderExists", new object[] {
                        Debtor,
                        CustomerRef}, this.OptomateSalesOrderExistsOperationCompleted, userState);
        }
        
        private void OnOptomateSalesOrderExistsOperationCompleted(object arg) {
            if ((this.OptomateSalesOrderExistsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OptomateSalesOrderExistsCompleted(this, new OptomateSalesOrderExistsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:TeldeMexSalesOrdersIntf-ITeldeMexSalesOrders#PrintOrder", RequestNamespace="urn:TeldeMexSalesOrdersIntf-ITeldeMexSalesOrders", ResponseNamespace="urn:TeldeMexSalesOrdersIntf-ITeldeMexSalesOrders")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string PrintOrder(string Order, string Purpose) {
            object[] results = this.Invoke("PrintOrder", new object[] {
                        Order,
                        Purpose});
            return ((string)(results[0]));
        }
        
        public void PrintOrderAsync(string Order, string Purpose) {
            this.PrintOrderAsync(Order, Purpose, null);
        }
        
        public void PrintOrderAsync(string Order, string Purpose, object userState) {
            if ((this.PrintOrderOperationCompleted == null)) {
                this.PrintOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPrintOrderOperationCompleted);
            }
            this.InvokeAsync("PrintOrder", new object[] {
                        Order,
                        Purpose}, this.PrintOrderOperationCompleted, userState);
        }
        
        private void OnPrintOrderOperationCompleted(object arg) {
            if ((this.PrintOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PrintOrderCompleted(this, new PrintOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:TeldeMexSalesOrdersIntf-ITeldeMexSalesOrders#ReturnGAndMOrderStatus", RequestNamespace="urn:TeldeMexSalesOrdersIntf-ITeldeMexSalesOrders", ResponseNamespace="urn:TeldeMexSalesOrdersIntf-ITeldeMexSalesOrders")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TGAndMOrderStatus ReturnGAndMOrderStatus(string Order) {
            object[] results = this.Invoke("ReturnGAndMOrderStatus", new object[] {
                        Order});
            return ((TGAndMOrderStatus)(results[0]));
        }
        
        public void ReturnGAndMOrderStatusAsync(string Order) {
            this.ReturnGAndMOrderStatusAsync(Order, null);
        }
        
        public void ReturnGAndMOrderStatusAsync(string Order, object userState) {
            if ((this.ReturnGAndMOrderStatusOperationCompleted == null)) {
                this.ReturnGAndMOrderStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReturnGAndMOrderStatusOperationCompleted);
            }
            this.InvokeAsync("ReturnGAndMOrderStatus", new object[] {
                        Order}, this.ReturnGAndMOrderStatusOperationCompleted, userState);
        }
        
        private void OnReturnGAndMOrderStatusOperationCompleted(object arg) {
            if ((this.ReturnGAndMOrderStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReturnGAndMOrderStatusCompleted(this, new ReturnGAndMOrderStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:TeldeMexSalesOrdersIntf-ITeldeMexSalesOrders#ReturnNextSalesOrderToPick", RequestNamespace="urn:TeldeMexSalesOrdersIntf-ITeldeMexSalesOrders", ResponseNamespace="urn:TeldeMexSalesOrdersIntf-ITeldeMexSalesOrders")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TClearSOHeaderDetails ReturnNextSalesOrderToPick(string OrdersCurrentlyBeingPicked) {
            object[] results = this.Invoke("ReturnNextSalesOrderToPick", new object[] {
                        OrdersCurrentlyBeingPicked});
            return ((TClearSOHeaderDetails)(results[0]));
        }
        
        public void ReturnNextSalesOrderToPickAsync(string OrdersCurrentlyBeingPicked) {
            this.ReturnNextSalesOrderToPickAsync(OrdersCurrentlyBeingPicked, null);
        }
        
        public void ReturnNextSalesOrderToPickAsync(string OrdersCurrentlyBeingPicked, object userState) {
            if ((this.ReturnNextSalesOrderToPickOperationCompleted == null)) {
                this.ReturnNextSalesOrderToPickOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReturnNextSalesOrderToPickOperationCompleted);
            }
            this.InvokeAsync("ReturnNextSalesOrderToPick", new object[] {
                        OrdersCurrentlyBeingPicked}, this.ReturnNextSalesOrderToPickOperationCompleted, userState);
        }
        
        private void OnReturnNextSalesOrderToPickOperationCompleted(object arg) {
            if ((this.ReturnNextSalesOrderToPickCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReturnNextSalesOrderToPickCompleted(this, new ReturnNextSalesOrderToPickCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:TeldeMexSalesOrdersIntf-ITeldeMexSalesOrders#ReturnOrderToPick", RequestNamespace="urn:TeldeMexSalesOrdersIntf-ITeldeMexSalesOrders", ResponseNamespace="urn:TeldeMexSalesOrdersIntf-ITeldeMexSalesOrders")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TClearSOHeaderDetails ReturnOrderToPick(string SalesOrder) {
            object[] results = this.Invoke("ReturnOrderToPick", new object[] {
                        SalesOrder});
            return ((TClearSOHeaderDetails)(results[0]));
        }
        
        public void ReturnOrderToPickAsync(string SalesOrder) {
            this.ReturnOrderToPickAsync(SalesOrder, null);
        }
        
        public void ReturnOrderToPickAsync(string SalesOrder, object userState) {
            if ((this.ReturnOrderToPickOperationCompleted == null)) {
                this.ReturnOrderToPickOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReturnOrderToPickOperationCompleted);
            }
            this.InvokeAsync("ReturnOrderToPick", new object[] {
                        SalesOrder}, this.ReturnOrderToPickOperationCompleted, userState);
        }
        
        private void OnReturnOrderToPickOperationCompleted(object arg) {
            if ((this.ReturnOrderToPickCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReturnOrderToPickCompleted(this, new ReturnOrderToPickCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:TeldeMexSalesOrdersIntf-ITeldeMexSalesOrders#ReturnPickups", RequestNamespace="urn:TeldeMexSalesOrdersIntf-ITeldeMexSalesOrders", ResponseNamespace="urn:TeldeMexSalesOrdersIntf-ITeldeMexSalesOrders")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TSODelivery[] ReturnPickups(int Debtor) {
            object[] results = this.Invoke("ReturnPickups", new object[] {
                        Debtor});
            return ((TSODelivery[])(results[0]));
        }
        
        public void ReturnPickupsAsync(int Debtor) {
            this.ReturnPickupsAsync(Debtor, null);
        }
        
        public void ReturnPickupsAsync(int Debtor, object userState) {
            if ((this.ReturnPickupsOperationCompleted == null)) {
                this.ReturnPickupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReturnPickupsOperationCompleted);
            }
            this.InvokeAsync("ReturnPickups", new object[] {
                        Debtor}, this.ReturnPickupsOperationCompleted, userState);
        }
        
        private void OnReturnPickupsOperationCompleted(object arg) {
            if ((this.ReturnPickupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReturnPickupsCompleted(this, new ReturnPickupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:TeldeMexSalesOrdersIntf-ITeldeMexSalesOrders#ReturnSalesOrder", RequestNamespace="urn:TeldeMexSalesOrdersIntf-ITeldeMexSalesOrders", ResponseNamespace="urn:TeldeMexSalesOrdersIntf-ITeldeMexSalesOrders")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TClearSOHeaderDetails ReturnSalesOrder(string Order) {
            object[] results = this.Invoke("ReturnSalesOrder", new object[] {
                        Order});
            return ((TClearSOHeaderDetails)(results[0]));
        }
        
        public void ReturnSalesOrderAsync(string Order) {
            this.ReturnSalesOrderAsync(Order, null);
        }
        
        public void ReturnSalesOrderAsync(string Order, object userState) {
            if ((this.ReturnSalesOrderOperationCompleted == null)) {
                this.ReturnSalesOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReturnSalesOrderOperationCompleted);
            }
            this.InvokeAsync("ReturnSalesOrder", new object[] {
                        Order}, this.ReturnSalesOrderOperationCompleted, userState);
        }
        
        private void OnReturnSalesOrderOperationCompleted(object arg) {
            if ((this.ReturnSalesOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReturnSalesOrderCompleted(this, new ReturnSalesOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:TeldeMexSalesOrdersIntf-ITeldeMexSalesOrders#ReturnSalesOrdersForDebtor", RequestNamespace="urn:TeldeMexSalesOrdersIntf-ITeldeMexSalesOrders", ResponseNamespace="urn:TeldeMexSalesOrdersIntf-ITeldeMexSalesOrders")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TClearSOHeaderDetails[] ReturnSalesOrdersForDebtor(int Debtor, System.DateTime DateFilter, bool Uninvoiced) {
            object[] results = this.Invoke("ReturnSalesOrdersForDebtor", new object[] {
                        Debtor,
                        DateFilter,
                        Uninvoiced});
            return ((TClearSOHeaderDetails[])(results[0]));
        }
        
        public void ReturnSalesOrdersForDebtorAsync(int Debtor, System.DateTime DateFilter, bool Uninvoiced) {
            this.ReturnSalesOrdersForDebtorAsync(Debtor, DateFilter, Uninvoiced, null);
        }
        
        public void ReturnSalesOrdersForDebtorAsync(int Debtor, System.DateTime DateFilter, bool Uninvoiced, object userState) {
            if ((this.ReturnSalesOrdersForDebtorOperationCompleted == null)) {
                this.ReturnSalesOrdersForDebtorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReturnSalesOrdersForDebtorOperationCompleted);
            }
            this.InvokeAsync("ReturnSalesOrdersForDebtor", new object[] {
                        Debtor,
                        DateFilter,
                        Uninvoiced}, this.ReturnSalesOrdersForDebtorOperationCompleted, userState);
        }
        
        private void OnReturnSalesOrdersForDebtorOperationCompleted(object arg) {
            if ((this.ReturnSalesOrdersForDebtorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReturnSalesOrdersForDebtorCompleted(this, new ReturnSalesOrdersForDebtorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:TeldeMexSalesOrdersIntf-ITeldeMexSalesOrders#ReturnSalesOrdersLinesForDebtor", RequestNamespace="urn:TeldeMexSalesOrdersIntf-ITeldeMexSalesOrders", ResponseNamespace="urn:TeldeMexSalesOrdersIntf-ITeldeMexSalesOrders")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TClearSOLineDetail[] ReturnSalesOrdersLinesForDebtor(int Debtor, bool BackorderedOnly, bool UninvoicedOnly, string itemMask, bool exGST) {
            object[] results = this.Invoke("ReturnSalesOrdersLinesForDebtor", new object[] {
                        Debtor,
                        BackorderedOnly,
                        UninvoicedOnly,
                        itemMask,
                        exGST});
            return ((TClearSOLineDetail[])(results[0]));
        }
        
        public void ReturnSalesOrdersLinesForDebtorAsync(int Debtor, bool BackorderedOnly, bool UninvoicedOnly, string itemMask, bool exGST) {
            this.ReturnSalesOrdersLinesForDebtorAsync(Debtor, BackorderedOnly, UninvoicedOnly, itemMask, exGST, null);
        }
        
        public void ReturnSalesOrdersLinesForDebtorAsync(int Debtor, bool BackorderedOnly, bool UninvoicedOnly, string itemMask, bool exGST, object userState) {
            if ((this.ReturnSalesOrdersLinesForDebtorOperationCompleted == null)) {
                this.ReturnSalesOrdersLinesForDebtorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReturnSalesOrdersLinesForDebtorOperationCompleted);
            }
            this.InvokeAsync("ReturnSalesOrdersLinesForDebtor", new object[] {
                        Debtor,
                        BackorderedOnly,
                        UninvoicedOnly,
                        itemMask,
                        exGST}, this.ReturnSalesOrdersLinesForDebtorOperationCompleted, userState);
        }
        
        private void OnReturnSalesOrdersLinesForDebtorOperationCompleted(object arg) {
            if ((this.ReturnSalesOrdersLinesForDebtorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReturnSalesOrdersLinesForDebtorCompleted(this, new ReturnSalesOrdersLinesForDebtorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:TeldeMexSalesOrdersIntf-ITeldeMexSalesOrders#ReturnSalesOrderStatus", RequestNamespace="urn:TeldeMexSalesOrdersIntf-ITeldeMexSalesOrders", ResponseNamespace="urn:TeldeMexSalesOrdersIntf-ITeldeMexSalesOrders")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TSalesOrderStatus ReturnSalesOrderStatus(string Order) {
            object[] results = this.Invoke("ReturnSalesOrderStatus", new object[] {
                        Order});
            return ((TSalesOrderStatus)(results[0]));
        }
        
        public void ReturnSalesOrderStatusAsync(string Order) {
            this.ReturnSalesOrderStatusAsync(Order, null);
        }
        
        public void ReturnSalesOrderStatusAsync(string Order, object userState) {
            if ((this.ReturnSalesOrderStatusOperationCompleted == null)) {
                this.ReturnSalesOrderStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReturnSalesOrderStatusOperationCompleted);
            }
            this.InvokeAsync("ReturnSalesOrderStatus", new object[] {
                        Order}, this.ReturnSalesOrderStatusOperationCompleted, userState);
        }
        
        private void OnReturnSalesOrderStatusOperationCompleted(object arg) {
            if ((this.ReturnSalesOrderStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReturnSalesOrderStatusCompleted(this, new ReturnSalesOrderStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:TeldeMexSalesOrdersIntf-ITeldeMexSalesOrders#ReturnSODeliveries", RequestNamespace="urn:TeldeMexSalesOrdersIntf-ITeldeMexSalesOrders", ResponseNamespace="urn:TeldeMexSalesOrdersIntf-ITeldeMexSalesOrders")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TSODelivery[] ReturnSODeliveries(string Dlvia, System.DateTime DeliveryDate, int RunNumber) {
            object[] results = this.Invoke("ReturnSODeliveries", new object[] {
                        Dlvia,
                        DeliveryDate,
                        RunNumber});
            return ((TSODelivery[])(results[0]));
        }
        
        public void ReturnSODeliveriesAsync(string Dlvia, System.DateTime DeliveryDate, int RunNumber) {
            this.ReturnSODeliveriesAsync(Dlvia, DeliveryDate, RunNumber, null);
        }
        
        public void ReturnSODeliveriesAsync(string Dlvia, System.DateTime DeliveryDate, int RunNumber, object userState) {
            if ((this.ReturnSODeliveriesOperationCompleted == null)) {
                this.ReturnSODeliveriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReturnSODeliveriesOperationCompleted);
            }
            this.InvokeAsync("ReturnSODeliveries", new object[] {
                        Dlvia,
                        DeliveryDate,
                        RunNumber}, this.ReturnSODeliveriesOperationCompleted, userState);
        }
        
        private void OnReturnSODeliveriesOperationCompleted(object arg) {
            if ((this.ReturnSODeliveriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReturnSODeliveriesCompleted(this, new ReturnSODeliveriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:TeldeMexSalesOrdersIntf-ITeldeMexSalesOrders#ReturnSODespatches", RequestNamespace="urn:TeldeMexSalesOrdersIntf-ITeldeMexSalesOrders", ResponseNamespace="urn:TeldeMexSalesOrdersIntf-ITeldeMexSalesOrders")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TSODelivery[] ReturnSODespatches(string Dlvia, System.DateTime DeliveryDate, int RunNumber) {
            object[] results = this.Invoke("ReturnSODespatches", new object[] {
                        Dlvia,
                        DeliveryDate,
                        RunNumber});
            return ((TSODelivery[])(results[0]));
        }
        
        public void ReturnSODespatchesAsync(string Dlvia, System.DateTime DeliveryDate, int RunNumber) {
            this.ReturnSODespatchesAsync(Dlvia, DeliveryDate, RunNumber, null);
        }
        
        public void ReturnSODespatchesAsync(string Dlvia, System.DateTime DeliveryDate, int RunNumber, object userState) {
            if ((this.ReturnSODespatchesOperationCompleted == null)) {
                this.ReturnSODespatchesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReturnSODespatchesOperationCompleted);
            }
            this.InvokeAsync("ReturnSODespatches", new object[] {
                        Dlvia,
                        DeliveryDate,
                        RunNumber}, this.ReturnSODespatchesOperationCompleted, userState);
        }
        
        private void OnReturnSODespatchesOperationCompleted(object arg) {
            if ((this.ReturnSODespatchesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReturnSODespatchesCompleted(this, new ReturnSODespatchesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:TeldeMexSalesOrdersIntf-ITeldeMexSalesOrders#SalesOrderExists", RequestNamespace="urn:TeldeMexSalesOrdersIntf-ITeldeMexSalesOrders", ResponseNamespace="urn:TeldeMexSalesOrdersIntf-ITeldeMexSalesOrders")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool SalesOrderExists(int Debtor, string CustomerRef) {
            object[] results = this.Invoke("SalesOrderExists", new object[] {
                        Debtor,
                        CustomerRef});
            return ((bool)(results[0]));
        }
        
        public void SalesOrderExistsAsync(int Debtor, string CustomerRef) {
            this.SalesOrderExistsAsync(Debtor, CustomerRef, null);
        }
        
        public void SalesOrderExistsAsync(int Debtor, string CustomerRef, object userState) {
            if ((this.SalesOrderExistsOperationCompleted == null)) {
                this.SalesOrderExistsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSalesOrderExistsOperationCompleted);
            }
            this.InvokeAsync("SalesOrderExists", new object[] {
                        Debtor,
                        CustomerRef}, this.SalesOrderExistsOperationCompleted, userState);
        }
        
        private void OnSalesOrderExistsOperationCompleted(object arg) {
            if ((this.SalesOrderExistsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SalesOrderExistsCompleted(this, new SalesOrderExistsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:TeldeMexSalesOrdersIntf-ITeldeMexSalesOrders#SaveBrandscopeOrder", RequestNamespace="urn:TeldeMexSalesOrdersIntf-ITeldeMexSalesOrders", ResponseNamespace="urn:TeldeMexSalesOrdersIntf-ITeldeMexSalesOrders")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TCompletedSalesOrder SaveBrandscopeOrder(TBrandscopeOrder Order) {
            object[] results = this.Invoke("SaveBrandscopeOrder", new object[] {
                        Order});
            return ((TCompletedSalesOrder)(results[0]));
        }
        
        public void SaveBrandscopeOrderAsync(TBrandscopeOrder Order) {
            this.SaveBrandscopeOrderAsync(Order, null);
        }
        
        public void SaveBrandscopeOrderAsync(TBrandscopeOrder Order, object userState) {
            if ((this.SaveBrandscopeOrderOperationCompleted == null)) {
                this.SaveBrandscopeOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveBrandscopeOrderOperationCompleted);
            }
            this.InvokeAsync("SaveBrandscopeOrder", new object[] {
                        Order}, this.SaveBrandscopeOrderOperationCompleted, userState);
        }
        
        private void OnSaveBrandscopeOrderOperationCompleted(object arg) {
            if ((this.SaveBrandscopeOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveBrandscopeOrderCompleted(this, new SaveBrandscopeOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:TeldeMexSalesOrdersIntf-ITeldeMexSalesOrders#SaveGAndMOrder", RequestNamespace="urn:TeldeMexSalesOrdersIntf-ITeldeMexSalesOrders", ResponseNamespace="urn:TeldeMexSalesOrdersIntf-ITeldeMexSalesOrders")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TGAndMOrderResults SaveGAndMOrder(TGAndMOrder Order) {
            object[] results = this.Invoke("SaveGAndMOrder", new object[] {
                        Order});
            return ((TGAndMOrderResults)(results[0]));
        }
        
        public void SaveGAndMOrderAsync(TGAndMOrder Order) {
            this.SaveGAndMOrderAsync(Order, null);
        }
        
        public void SaveGAndMOrderAsync(TGAndMOrder Order, object userState) {
            if ((this.SaveGAndMOrderOperationCompleted == null)) {
                this.SaveGAndMOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveGAndMOrderOperationCompleted);
            }
            this.InvokeAsync("SaveGAndMOrder", new object[] {
                        Order}, this.SaveGAndMOrderOperationCompleted, userState);
        }
        
        private void OnSaveGAndMOrderOperationCompleted(object arg) {
            if ((this.SaveGAndMOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveGAndMOrderCompleted(this, new SaveGAndMOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:TeldeMexSalesOrdersIntf-ITeldeMexSalesOrders#SaveOptomateOrder", RequestNamespace="urn:TeldeMexSalesOrdersIntf-ITeldeMexSalesOrders", ResponseNamespace="urn:TeldeMexSalesOrdersIntf-ITeldeMexSalesOrders")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TOptomateOrderResults SaveOptomateOrder(TOptomateOrder[] Order) {
            object[] results = this.Invoke("SaveOptomateOrder", new object[] {
                        Order});
            return ((TOptomateOrderResults)(results[0]));
        }
        
        public void SaveOptomateOrderAsync(TOptomateOrder[] Order) {
            this.SaveOptomateOrderAsync(Order, null);
        }
        
        public void SaveOptomateOrderAsync(TOptomateOrder[] Order, object userState) {
            if ((this.SaveOptomateOrderOperationCompleted == null)) {
                this.SaveOptomateOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveOptomateOrderOperationCompleted);
            }
            this.InvokeAsync("SaveOptomateOrder", new object[] {
                        Order}, this.SaveOptomateOrderOperationCompleted, userState);
        }
        
        private void OnSaveOptomateOrderOperationCompleted(object arg) {
            if ((this.SaveOptomateOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveOptomateOrderCompleted(this, new SaveOptomateOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:TeldeMexSalesOrdersIntf-ITeldeMexSalesOrders#SaveOrder", RequestNamespace="urn:TeldeMexSalesOrdersIntf-ITeldeMexSalesOrders", ResponseNamespace="urn:TeldeMexSalesOrdersIntf-ITeldeMexSalesOrders")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TCompletedSalesOrder SaveOrder(TOrder Order) {
            object[] results = this.Invoke("SaveOrder", new object[] {
                        Order});
            return ((TCompletedSalesOrder)(results[0]));
        }
        
        public void SaveOrderAsync(TOrder Order) {
            this.SaveOrderAsync(Order, null);
        }
        
        public void SaveOrderAsync(TOrder Order, object userState) {
            if ((this.SaveOrderOperationCompleted == null)) {
                this.SaveOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveOrderOperationCompleted);
            }
            this.InvokeAsync("SaveOrder", new object[] {
                        Order}, this.SaveOrderOperationCompleted, userState);
        }
        
        private void OnSaveOrderOperationCompleted(object arg) {
            if ((this.SaveOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveOrderCompleted(this, new SaveOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:TeldeMexSalesOrdersIntf-ITeldeMexSalesOrders#SaveOrderWithType", RequestNamespace="urn:TeldeMexSalesOrdersIntf-ITeldeMexSalesOrders", ResponseNamespace="urn:TeldeMexSalesOrdersIntf-ITeldeMexSalesOrders")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TCompletedSalesOrder SaveOrderWithType(TOrder Order, string OrderType) {
            object[] results = this.Invoke("SaveOrderWithType", new object[] {
                        Order,
                        OrderType});
            return ((TCompletedSalesOrder)(results[0]));
        }
        
        public void SaveOrderWithTypeAsync(TOrder Order, string OrderType) {
            this.SaveOrderWithTypeAsync(Order, OrderType, null);
        }
        
        public void SaveOrderWithTypeAsync(TOrder Order, string OrderType, object userState) {
            if ((this.SaveOrderWithTypeOperationCompleted == null)) {
                this.SaveOrderWithTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveOrderWithTypeOperationCompleted);
            }
            this.InvokeAsync("SaveOrderWithType", new object[] {
                        Order,
                        OrderType}, this.SaveOrderWithTypeOperationCompleted, userState);
        }
        
        private void OnSaveOrderWithTypeOperationCompleted(object arg) {
            if ((this.SaveOrderWithTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveOrderWithTypeCompleted(this, new SaveOrderWithTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:TeldeMexSalesOrdersIntf-ITeldeMexSalesOrders#ValidateSalesOrderNumber", RequestNamespace="urn:TeldeMexSalesOrdersIntf-ITeldeMexSalesOrders", ResponseNamespace="urn:TeldeMexSalesOrdersIntf-ITeldeMexSalesOrders")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool ValidateSalesOrderNumber(string Order) {
            object[] results = this.Invoke("ValidateSalesOrderNumber", new object[] {
                        Order});
            return ((bool)(results[0]));
        }
        
        public void ValidateSalesOrderNumberAsync(string Order) {
            this.ValidateSalesOrderNumberAsync(Order, null);
        }
        
        public void ValidateSalesOrderNumberAsync(string Order, object userState) {
            if ((this.ValidateSalesOrderNumberOperationCompleted == null)) {
                this.ValidateSalesOrderNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateSalesOrderNumberOperationCompleted);
            }
            this.InvokeAsync("ValidateSalesOrderNumber", new object[] {
                        Order}, this.ValidateSalesOrderNumberOperationCompleted, userState);
        }
        
        private void OnValidateSalesOrderNumberOperationCompleted(object arg) {
            if ((this.ValidateSalesOrderNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidateSalesOrderNumberCompleted(this, new ValidateSalesOrderNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
