namespace WarehouseManagement.TeldeMexBase {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ITeldeMexBasebinding", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TBaseSelectListItem))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TSpeedStep))]
    public class ITeldeMexBaseservice : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback AttachSignatureOperationCompleted;
        
        private System.Threading.SendOrPostCallback EmptySpeedTestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCurrentPeriodOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPeriodStringOperationCompleted;
        
        private System.Threading.SendOrPostCallback Open12TablesSpeedTestOperationCompleted;
        
        private System.Threading.SendOrPostCallback Open12TablesSpeedTestCreateDefsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Open12TablesSpeedTestPersistentOperationCompleted;
        
        private System.Threading.SendOrPostCallback OpenTableSpeedTestOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadAllWebServiceConfigValuesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReturnCompanyDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReturnCompanyOptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReturnProductionProcessingStatusesOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestTTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestWebAPIOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateLoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback WriteAllWebServiceConfigValuesOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public ITeldeMexBaseservice() {
            this.Url = "http://localhost/webservices/TeldeMexBase.exe/soap/ITeldeMexBase";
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
        
        public event AttachSignatureCompletedEventHandler AttachSignatureCompleted;
        
        public event EmptySpeedTestCompletedEventHandler EmptySpeedTestCompleted;
        
        public event GetCurrentPeriodCompletedEventHandler GetCurrentPeriodCompleted;
        
        public event GetPeriodStringCompletedEventHandler GetPeriodStringCompleted;
        
        public event Open12TablesSpeedTestCompletedEventHandler Open12TablesSpeedTestCompleted;
        
        public event Open12TablesSpeedTestCreateDefsCompletedEventHandler Open12TablesSpeedTestCreateDefsCompleted;
        
        public event Open12TablesSpeedTestPersistentCompletedEventHandler Open12TablesSpeedTestPersistentCompleted;
        
        public event OpenTableSpeedTestCompletedEventHandler OpenTableSpeedTestCompleted;
        
        public event ReadAllWebServiceConfigValuesCompletedEventHandler ReadAllWebServiceConfigValuesCompleted;
        
        public event ReturnCompanyDetailsCompletedEventHandler ReturnCompanyDetailsCompleted;
        
        public event ReturnCompanyOptionsCompletedEventHandler ReturnCompanyOptionsCompleted;
        
        public event ReturnProductionProcessingStatusesCompletedEventHandler ReturnProductionProcessingStatusesCompleted;
        
        public event TestEmailCompletedEventHandler TestEmailCompleted;
        
        public event TestTTableCompletedEventHandler TestTTableCompleted;
        
        public event TestWebAPICompletedEventHandler TestWebAPICompleted;
        
        public event ValidateLoginCompletedEventHandler ValidateLoginCompleted;
        
        public event WriteAllWebServiceConfigValuesCompletedEventHandler WriteAllWebServiceConfigValuesCompleted;

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:TeldeMexBaseIntf-ITeldeMexBase#AttachSignature", RequestNamespace="urn:TeldeMexBaseIntf-ITeldeMexBase", ResponseNamespace="urn:TeldeMexBaseIntf-ITeldeMexBase")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool AttachSignature(string SignatureNumber, string SignatureFileName, string SignatureType, string ReceiverName, string Salesperson, string DespatchNumber) {
            object[] results = this.Invoke("AttachSignature", new object[] {
                        SignatureNumber,
                        SignatureFileName,
                        SignatureType,
                        ReceiverName,
                        Salesperson,
                        DespatchNumber});
            return ((bool)(results[0]));
        }
        
        public void AttachSignatureAsync(string SignatureNumber, string SignatureFileName, string SignatureType, string ReceiverName, string Salesperson, string DespatchNumber) {
            this.AttachSignatureAsync(SignatureNumber, SignatureFileName, SignatureType, ReceiverName, Salesperson, DespatchNumber, null);
        }
        
        public void AttachSignatureAsync(string SignatureNumber, string SignatureFileName, string SignatureType, string ReceiverName, string Salesperson, string DespatchNumber, object userState) {
            if ((this.AttachSignatureOperationCompleted == null)) {
                this.AttachSignatureOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAttachSignatureOperationCompleted);
            }
            this.InvokeAsync("AttachSignature", new object[] {
                        SignatureNumber,
                        SignatureFileName,
                        SignatureType,
                        ReceiverName,
                        Salesperson,
                        DespatchNumber}, this.AttachSignatureOperationCompleted, userState);
        }
        
        private void OnAttachSignatureOperationCompleted(object arg) {
            if ((this.AttachSignatureCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AttachSignatureCompleted(this, new AttachSignatureCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:TeldeMexBaseIntf-ITeldeMexBase#EmptySpeedTest", RequestNamespace="urn:TeldeMexBaseIntf-ITeldeMexBase", ResponseNamespace="urn:TeldeMexBaseIntf-ITeldeMexBase")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public WarehouseManagement.TeldeMexBase.TSpeedStep[] EmptySpeedTest() {
            object[] results = this.Invoke("EmptySpeedTest", new object[0]);
            return ((WarehouseManagement.TeldeMexBase.TSpeedStep[])(results[0]));
        }

        public void EmptySpeedTestAsync() {
            this.EmptySpeedTestAsync(null);
        }
        
        public void EmptySpeedTestAsync(object userState) {
            if ((this.EmptySpeedTestOperationCompleted == null)) {
                this.EmptySpeedTestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEmptySpeedTestOperationCompleted);
            }
            this.InvokeAsync("EmptySpeedTest", new object[0], this.EmptySpeedTestOperationCompleted, userState);
        }
        
        private void OnEmptySpeedTestOperationCompleted(object arg) {
            if ((this.EmptySpeedTestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EmptySpeedTestCompleted(this, new EmptySpeedTestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:TeldeMexBaseIntf-ITeldeMexBase#GetCurrentPeriod", RequestNamespace="urn:TeldeMexBaseIntf-ITeldeMexBase", ResponseNamespace="urn:TeldeMexBaseIntf-ITeldeMexBase")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int GetCurrentPeriod() {
            object[] results = this.Invoke("GetCurrentPeriod", new object[0]);
            return ((int)(results[0]));
        }

        public void GetCurrentPeriodAsync() {
            this.GetCurrentPeriodAsync(null);
        }
        
        public void GetCurrentPeriodAsync(object userState) {
            if ((this.GetCurrentPeriodOperationCompleted == null)) {
                this.GetCurrentPeriodOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCurrentPeriodOperationCompleted);
            }
            this.InvokeAsync("GetCurrentPeriod", new object[0], this.GetCurrentPeriodOperationCompleted, userState);
        }
        
        private void OnGetCurrentPeriodOperationCompleted(object arg) {
            if ((this.GetCurrentPeriodCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCurrentPeriodCompleted(this, new GetCurrentPeriodCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:TeldeMexBaseIntf-ITeldeMexBase#GetPeriodString", RequestNamespace="urn:TeldeMexBaseIntf-ITeldeMexBase", ResponseNamespace="urn:TeldeMexBaseIntf-ITeldeMexBase")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string GetPeriodString(int FromPeriod, int ToPeriod) {
            object[] results = this.Invoke("GetPeriodString", new object[] {
                        FromPeriod,
                        ToPeriod});
            return ((string)(results[0]));
        }
        
        public void GetPeriodStringAsync(int FromPeriod, int ToPeriod) {
            this.GetPeriodStringAsync(FromPeriod, ToPeriod, null);
        }
        
        public void GetPeriodStringAsync(int FromPeriod, int ToPeriod, object userState) {
            if ((this.GetPeriodStringOperationCompleted == null)) {
                this.GetPeriodStringOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPeriodStringOperationCompleted);
            }
            this.InvokeAsync("GetPeriodString", new object[] {
                        FromPeriod,
                        ToPeriod}, this.GetPeriodStringOperationCompleted, userState);
        }
        
        private void OnGetPeriodStringOperationCompleted(object arg) {
            if ((this.GetPeriodStringCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPeriodStringCompleted(this, new GetPeriodStringCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:TeldeMexBaseIntf-ITeldeMexBase#Open12TablesSpeedTest", RequestNamespace="urn:TeldeMexBaseIntf-ITeldeMexBase", ResponseNamespace="urn:TeldeMexBaseIntf-ITeldeMexBase")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public WarehouseManagement.TeldeMexBase.TSpeedStep[] Open12TablesSpeedTest() {
            object[] results = this.Invoke("Open12TablesSpeedTest", new object[0]);
            return ((WarehouseManagement.TeldeMexBase.TSpeedStep[])(results[0]));
        }

        public void Open12TablesSpeedTestAsync() {
            this.Open12TablesSpeedTestAsync(null);
        }
        
        public void Open12TablesSpeedTestAsync(object userState) {
            if ((this.Open12TablesSpeedTestOperationCompleted == null)) {
                this.Open12TablesSpeedTestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOpen12TablesSpeedTestOperationCompleted);
            }
            this.InvokeAsync("Open12TablesSpeedTest", new object[0], this.Open12TablesSpeedTestOperationCompleted, userState);
        }
        
        private void OnOpen12TablesSpeedTestOperationCompleted(object arg) {
            if ((this.Open12TablesSpeedTestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Open12TablesSpeedTestCompleted(this, new Open12TablesSpeedTestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:TeldeMexBaseIntf-ITeldeMexBase#Open12TablesSpeedTestCreateDefs", RequestNamespace="urn:TeldeMexBaseIntf-ITeldeMexBase", ResponseNamespace="urn:TeldeMexBaseIntf-ITeldeMexBase")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public WarehouseManagement.TeldeMexBase.TSpeedStep[] Open12TablesSpeedTestCreateDefs() {
            object[] results = this.Invoke("Open12TablesSpeedTestCreateDefs", new object[0]);
            return ((WarehouseManagement.TeldeMexBase.TSpeedStep[])(results[0]));
        }

        public void Open12TablesSpeedTestCreateDefsAsync() {
            this.Open12TablesSpeedTestCreateDefsAsync(null);
        }
        
        public void Open12TablesSpeedTestCreateDefsAsync(object userState) {
            if ((this.Open12TablesSpeedTestCreateDefsOperationCompleted == null)) {
                this.Open12TablesSpeedTestCreateDefsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOpen12TablesSpeedTestCreateDefsOperationCompleted);
            }
            this.InvokeAsync("Open12TablesSpeedTestCreateDefs", new object[0], this.Open12TablesSpeedTestCreateDefsOperationCompleted, userState);
        }
        
        private void OnOpen12TablesSpeedTestCreateDefsOperationCompleted(object arg) {
            if ((this.Open12TablesSpeedTestCreateDefsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Open12TablesSpeedTestCreateDefsCompleted(this, new Open12TablesSpeedTestCreateDefsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:TeldeMexBaseIntf-ITeldeMexBase#Open12TablesSpeedTestPersistent", RequestNamespace="urn:TeldeMexBaseIntf-ITeldeMexBase", ResponseNamespace="urn:TeldeMexBaseIntf-ITeldeMexBase")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public WarehouseManagement.TeldeMexBase.TSpeedStep[] Open12TablesSpeedTestPersistent() {
            object[] results = this.Invoke("Open12TablesSpeedTestPersistent", new object[0]);
            return ((WarehouseManagement.TeldeMexBase.TSpeedStep[])(results[0]));
        }

        public void Open12TablesSpeedTestPersistentAsync() {
            this.Open12TablesSpeedTestPersistentAsync(null);
        }
        
        public void Open12TablesSpeedTestPersistentAsync(object userState) {
            if ((this.Open12TablesSpeedTestPersistentOperationCompleted == null)) {
                this.Open12TablesSpeedTestPersistentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOpen12TablesSpeedTestPersistentOperationCompleted);
            }
            this.InvokeAsync("Open12TablesSpeedTestPersistent", new object[0], this.Open12TablesSpeedTestPersistentOperationCompleted, userState);
        }
        
        private void OnOpen12TablesSpeedTestPersistentOperationCompleted(object arg) {
            if ((this.Open12TablesSpeedTestPersistentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Open12TablesSpeedTestPersistentCompleted(this, new Open12TablesSpeedTestPersistentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:TeldeMexBaseIntf-ITeldeMexBase#OpenTableSpeedTest", RequestNamespace="urn:TeldeMexBaseIntf-ITeldeMexBase", ResponseNamespace="urn:TeldeMexBaseIntf-ITeldeMexBase")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public WarehouseManagement.TeldeMexBase.TSpeedStep[] OpenTableSpeedTest() {
            object[] results = this.Invoke("OpenTableSpeedTest", new object[0]);
            return ((WarehouseManagement.TeldeMexBase.TSpeedStep[])(results[0]));
        }
        
        public void OpenTableSpeedTestAsync() {
            this.OpenTableSpeedTestAsync(null);
        }
        
        public void OpenTableSpeedTestAsync(object userState) {
            if ((this.OpenTableSpeedTestOperationCompleted == null)) {
                this.OpenTableSpeedTestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOpenTableSpeedTestOperationCompleted);
            }
            this.InvokeAsync("OpenTableSpeedTest", new object[0], this.OpenTableSpeedTestOperationCompleted, userState);
        }
        
        private void OnOpenTableSpeedTestOperationCompleted(object arg) {
            if ((this.OpenTableSpeedTestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OpenTableSpeedTestCompleted(this, new OpenTableSpeedTestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:TeldeMexBaseIntf-ITeldeMexBase#ReadAllWebServiceConfigValues", RequestNamespace="urn:TeldeMexBaseIntf-ITeldeMexBase", ResponseNamespace="urn:TeldeMexBaseIntf-ITeldeMexBase")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public WarehouseManagement.TeldeMexBase.TWebConfigValues ReadAllWebServiceConfigValues() {
            object[] results = this.Invoke("ReadAllWebServiceConfigValues", new object[0]);
            return ((WarehouseManagement.TeldeMexBase.TWebConfigValues)(results[0]));
        }

        public void ReadAllWebServiceConfigValuesAsync() {
            this.ReadAllWebServiceConfigValuesAsync(null);
        }
        
        public void ReadAllWebServiceConfigValuesAsync(object userState) {
            if ((this.ReadAllWebServiceConfigValuesOperationCompleted == null)) {
                this.ReadAllWebServiceConfigValuesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadAllWebServiceConfigValuesOperationCompleted);
            }
            this.InvokeAsync("ReadAllWebServiceConfigValues", new object[0], this.ReadAllWebServiceConfigValuesOperationCompleted, userState);
        }
        
        private void OnReadAllWebServiceConfigValuesOperationCompleted(object arg) {
            if ((this.ReadAllWebServiceConfigValuesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadAllWebServiceConfigValuesCompleted(this, new ReadAllWebServiceConfigValuesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:TeldeMexBaseIntf-ITeldeMexBase#ReturnCompanyDetails", RequestNamespace="urn:TeldeMexBaseIntf-ITeldeMexBase", ResponseNamespace="urn:TeldeMexBaseIntf-ITeldeMexBase")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public WarehouseManagement.TeldeMexBase.TCompanyDetails ReturnCompanyDetails() {
            object[] results = this.Invoke("ReturnCompanyDetails", new object[0]);
            return ((WarehouseManagement.TeldeMexBase.TCompanyDetails)(results[0]));
        }

        public void ReturnCompanyDetailsAsync() {
            this.ReturnCompanyDetailsAsync(null);
        }
        
        public void ReturnCompanyDetailsAsync(object userState) {
            if ((this.ReturnCompanyDetailsOperationCompleted == null)) {
                this.ReturnCompanyDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReturnCompanyDetailsOperationCompleted);
            }
            this.InvokeAsync("ReturnCompanyDetails", new object[0], this.ReturnCompanyDetailsOperationCompleted, userState);
        }
        
        private void OnReturnCompanyDetailsOperationCompleted(object arg) {
            if ((this.ReturnCompanyDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReturnCompanyDetailsCompleted(this, new ReturnCompanyDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:TeldeMexBaseIntf-ITeldeMexBase#ReturnCompanyOptions", RequestNamespace="urn:TeldeMexBaseIntf-ITeldeMexBase", ResponseNamespace="urn:TeldeMexBaseIntf-ITeldeMexBase")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public WarehouseManagement.TeldeMexBase.TCompanyOptions ReturnCompanyOptions() {
            object[] results = this.Invoke("ReturnCompanyOptions", new object[0]);
            return ((WarehouseManagement.TeldeMexBase.TCompanyOptions)(results[0]));
        }
        
        public void ReturnCompanyOptionsAsync() {
            this.ReturnCompanyOptionsAsync(null);
        }
        
        public void ReturnCompanyOptionsAsync(object userState) {
            if ((this.ReturnCompanyOptionsOperationCompleted == null)) {
                this.ReturnCompanyOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReturnCompanyOptionsOperationCompleted);
            }
            this.InvokeAsync("ReturnCompanyOptions", new object[0], this.ReturnCompanyOptionsOperationCompleted, userState);
        }
        
        private void OnReturnCompanyOptionsOperationCompleted(object arg) {
            if ((this.ReturnCompanyOptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReturnCompanyOptionsCompleted(this, new ReturnCompanyOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:TeldeMexBaseIntf-ITeldeMexBase#ReturnProductionProcessingStatuses", RequestNamespace="urn:TeldeMexBaseIntf-ITeldeMexBase", ResponseNamespace="urn:TeldeMexBaseIntf-ITeldeMexBase")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public WarehouseManagement.TeldeMexBase.TBaseSelectListItem[] ReturnProductionProcessingStatuses() {
            object[] results = this.Invoke("ReturnProductionProcessingStatuses", new object[0]);
            return ((WarehouseManagement.TeldeMexBase.TBaseSelectListItem[])(results[0]));
        }
        
        public void ReturnProductionProcessingStatusesAsync() {
            this.ReturnProductionProcessingStatusesAsync(null);
        }
        
        public void ReturnProductionProcessingStatusesAsync(object userState) {
            if ((this.ReturnProductionProcessingStatusesOperationCompleted == null)) {
                this.ReturnProductionProcessingStatusesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReturnProductionProcessingStatusesOperationCompleted);
            }
            this.InvokeAsync("ReturnProductionProcessingStatuses", new object[0], this.ReturnProductionProcessingStatusesOperationCompleted, userState);
        }
        
        private void OnReturnProductionProcessingStatusesOperationCompleted(object arg) {
            if ((this.ReturnProductionProcessingStatusesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReturnProductionProcessingStatusesCompleted(this, new ReturnProductionProcessingStatusesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:TeldeMexBaseIntf-ITeldeMexBase#TestEmail", RequestNamespace="urn:TeldeMexBaseIntf-ITeldeMexBase", ResponseNamespace="urn:TeldeMexBaseIntf-ITeldeMexBase")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool TestEmail(string Sender, string SenderName) {
            object[] results = this.Invoke("TestEmail", new object[] {
                        Sender,
                        SenderName});
            return ((bool)(results[0]));
        }
        
        public void TestEmailAsync(string Sender, string SenderName) {
            this.TestEmailAsync(Sender, SenderName, null);
        }
        
        public void TestEmailAsync(string Sender, string SenderName, object userState) {
            if ((this.TestEmailOperationCompleted == null)) {
                this.TestEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestEmailOperationCompleted);
            }
            this.InvokeAsync("TestEmail", new object[] {
                        Sender,
                        SenderName}, this.TestEmailOperationCompleted, userState);
        }
        
        private void OnTestEmailOperationCompleted(object arg) {
            if ((this.TestEmailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TestEmailCompleted(this, new TestEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:TeldeMexBaseIntf-ITeldeMexBase#TestTTable", RequestNamespace="urn:TeldeMexBaseIntf-ITeldeMexBase", ResponseNamespace="urn:TeldeMexBaseIntf-ITeldeMexBase")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public WarehouseManagement.TeldeMexBase.TSpeedStep[] TestTTable() {
            object[] results = this.Invoke("TestTTable", new object[0]);
            return ((WarehouseManagement.TeldeMexBase.TSpeedStep[])(results[0]));
        }

        public void TestTTableAsync() {
            this.TestTTableAsync(null);
        }
        
        public void TestTTableAsync(object userState) {
            if ((this.TestTTableOperationCompleted == null)) {
                this.TestTTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestTTableOperationCompleted);
            }
            this.InvokeAsync("TestTTable", new object[0], this.TestTTableOperationCompleted, userState);
        }
        
        private void OnTestTTableOperationCompleted(object arg) {
            if ((this.TestTTableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TestTTableCompleted(this, new TestTTableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:TeldeMexBaseIntf-ITeldeMexBase#TestWebAPI", RequestNamespace="urn:TeldeMexBaseIntf-ITeldeMexBase", ResponseNamespace="urn:TeldeMexBaseIntf-ITeldeMexBase")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool TestWebAPI() {
            object[] results = this.Invoke("TestWebAPI", new object[0]);
            return ((bool)(results[0]));
        }
        
        public void TestWebAPIAsync() {
            this.TestWebAPIAsync(null);
        }
        
        public void TestWebAPIAsync(object userState) {
            if ((this.TestWebAPIOperationCompleted == null)) {
                this.TestWebAPIOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestWebAPIOperationCompleted);
            }
            this.InvokeAsync("TestWebAPI", new object[0], this.TestWebAPIOperationCompleted, userState);
        }
        
        private void OnTestWebAPIOperationCompleted(object arg) {
            if ((this.TestWebAPICompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TestWebAPICompleted(this, new TestWebAPICompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:TeldeMexBaseIntf-ITeldeMexBase#ValidateLogin", RequestNamespace="urn:TeldeMexBaseIntf-ITeldeMexBase", ResponseNamespace="urn:TeldeMexBaseIntf-ITeldeMexBase")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool ValidateLogin(string UserName, string Password) {
            object[] results = this.Invoke("ValidateLogin", new object[] {
                        UserName,
                        Password});
            return ((bool)(results[0]));
        }
        
        public void ValidateLoginAsync(string UserName, string Password) {
            this.ValidateLoginAsync(UserName, Password, null);
        }
        
        public void ValidateLoginAsync(string UserName, string Password, object userState) {
            if ((this.ValidateLoginOperationCompleted == null)) {
                this.ValidateLoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateLoginOperationCompleted);
            }
            this.InvokeAsync("ValidateLogin", new object[] {
                        UserName,
                        Password}, this.ValidateLoginOperationCompleted, userState);
        }
        
        private void OnValidateLoginOperationCompleted(object arg) {
            if ((this.ValidateLoginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidateLoginCompleted(this, new ValidateLoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:TeldeMexBaseIntf-ITeldeMexBase#WriteAllWebServiceConfigValues", RequestNamespace="urn:TeldeMexBaseIntf-ITeldeMexBase", ResponseNamespace="urn:TeldeMexBaseIntf-ITeldeMexBase")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool WriteAllWebServiceConfigValues(WarehouseManagement.TeldeMexBase.TWebConfigValues ConfigValues) {
            object[] results = this.Invoke("WriteAllWebServiceConfigValues", new object[] {
                        ConfigValues});
            return ((bool)(results[0]));
        }
        
        public void WriteAllWebServiceConfigValuesAsync(WarehouseManagement.TeldeMexBase.TWebConfigValues ConfigValues) {
            this.WriteAllWebServiceConfigValuesAsync(ConfigValues, null);
        }
        
        public void WriteAllWebServiceConfigValuesAsync(WarehouseManagement.TeldeMexBase.TWebConfigValues ConfigValues, object userState) {
            if ((this.WriteAllWebServiceConfigValuesOperationCompleted == null)) {
                this.WriteAllWebServiceConfigValuesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWriteAllWebServiceConfigValuesOperationCompleted);
            }
            this.InvokeAsync("WriteAllWebServiceConfigValues", new object[] {
                        ConfigValues}, this.WriteAllWebServiceConfigValuesOperationCompleted, userState);
        }
        
        private void OnWriteAllWebServiceConfigValuesOperationCompleted(object arg) {
            if ((this.WriteAllWebServiceConfigValuesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WriteAllWebServiceConfigValuesCompleted(this, new WriteAllWebServiceConfigValuesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
