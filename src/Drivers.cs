namespace EcmKeyConverter.ECMDriverService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="driversSoap", Namespace="http://www.obnovel.to/")]
    public class drivers : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback getseedOperationCompleted;
        
        private System.Threading.SendOrPostCallback getccOperationCompleted;
        
        private System.Threading.SendOrPostCallback generateDriverListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getModRecordListOperationCompleted;
        
        private System.Threading.SendOrPostCallback generateModRecordListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDriverListOperationCompleted;
        
        private System.Threading.SendOrPostCallback analyzeFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback checkdrvrightsOperationCompleted;
        
        private System.Threading.SendOrPostCallback generateDriverOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDriverOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_infoOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_num_credOperationCompleted;
        
        private System.Threading.SendOrPostCallback send_num_ori_modOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_drv_list_conversionOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_drv_conversionOperationCompleted;
        
        private System.Threading.SendOrPostCallback download_driver_makerOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_key_infoOperationCompleted;
        
        private System.Threading.SendOrPostCallback download_drivers_utenteOperationCompleted;
        
        private System.Threading.SendOrPostCallback switch_keysOperationCompleted;
        
        private System.Threading.SendOrPostCallback EndSwitchProcedureOperationCompleted;
        
        private System.Threading.SendOrPostCallback send_log_switchOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOldSnOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddDmPlusOperationCompleted;
        
        private System.Threading.SendOrPostCallback getlastStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback ShowInfoMessageOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public drivers() {
            this.Url = global::EcmKeyConverter.Properties.Settings.Default.EcmKeySwitcherEsercitazione_ECMDriverService_drivers;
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
        
        public event getseedCompletedEventHandler getseedCompleted;
        
        public event getccCompletedEventHandler getccCompleted;
        
        public event generateDriverListCompletedEventHandler generateDriverListCompleted;
        
        public event getModRecordListCompletedEventHandler getModRecordListCompleted;
        
        public event generateModRecordListCompletedEventHandler generateModRecordListCompleted;
        
        public event getDriverListCompletedEventHandler getDriverListCompleted;
        
        public event analyzeFileCompletedEventHandler analyzeFileCompleted;
        
        public event checkdrvrightsCompletedEventHandler checkdrvrightsCompleted;
        
        public event generateDriverCompletedEventHandler generateDriverCompleted;
        
        public event getDriverCompletedEventHandler getDriverCompleted;
        
        public event get_infoCompletedEventHandler get_infoCompleted;
        
        public event get_num_credCompletedEventHandler get_num_credCompleted;
        
        public event send_num_ori_modCompletedEventHandler send_num_ori_modCompleted;
        
        public event get_drv_list_conversionCompletedEventHandler get_drv_list_conversionCompleted;
        
        public event get_drv_conversionCompletedEventHandler get_drv_conversionCompleted;
        
        public event download_driver_makerCompletedEventHandler download_driver_makerCompleted;
        
        public event get_key_infoCompletedEventHandler get_key_infoCompleted;
        
        public event download_drivers_utenteCompletedEventHandler download_drivers_utenteCompleted;
        
        public event switch_keysCompletedEventHandler switch_keysCompleted;
        
        public event EndSwitchProcedureCompletedEventHandler EndSwitchProcedureCompleted;
        
        public event send_log_switchCompletedEventHandler send_log_switchCompleted;
        
        public event GetOldSnCompletedEventHandler GetOldSnCompleted;
        
        public event AddDmPlusCompletedEventHandler AddDmPlusCompleted;
        
        public event getlastStatusCompletedEventHandler getlastStatusCompleted;
        
        public event ShowInfoMessageCompletedEventHandler ShowInfoMessageCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obnovel.to/getseed", RequestNamespace="http://www.obnovel.to/", ResponseNamespace="http://www.obnovel.to/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long getseed() {
            object[] results = this.Invoke("getseed", new object[0]);
            return ((long)(results[0]));
        }
        
        public void getseedAsync() {
            this.getseedAsync(null);
        }
        
        public void getseedAsync(object userState) {
            if ((this.getseedOperationCompleted == null)) {
                this.getseedOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetseedOperationCompleted);
            }
            this.InvokeAsync("getseed", new object[0], this.getseedOperationCompleted, userState);
        }
        
        private void OngetseedOperationCompleted(object arg) {
            if ((this.getseedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getseedCompleted(this, new getseedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obnovel.to/getcc", RequestNamespace="http://www.obnovel.to/", ResponseNamespace="http://www.obnovel.to/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string getcc(string sn, string SIGN) {
            object[] results = this.Invoke("getcc", new object[] {
                        sn,
                        SIGN});
            return ((string)(results[0]));
        }
        
        public void getccAsync(string sn, string SIGN) {
            this.getccAsync(sn, SIGN, null);
        }
        
        public void getccAsync(string sn, string SIGN, object userState) {
            if ((this.getccOperationCompleted == null)) {
                this.getccOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetccOperationCompleted);
            }
            this.InvokeAsync("getcc", new object[] {
                        sn,
                        SIGN}, this.getccOperationCompleted, userState);
        }
        
        private void OngetccOperationCompleted(object arg) {
            if ((this.getccCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getccCompleted(this, new getccCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obnovel.to/generateDriverList", RequestNamespace="http://www.obnovel.to/", ResponseNamespace="http://www.obnovel.to/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long generateDriverList(string data, string codiceUtente, string SIGN) {
            object[] results = this.Invoke("generateDriverList", new object[] {
                        data,
                        codiceUtente,
                        SIGN});
            return ((long)(results[0]));
        }
        
        public void generateDriverListAsync(string data, string codiceUtente, string SIGN) {
            this.generateDriverListAsync(data, codiceUtente, SIGN, null);
        }
        
        public void generateDriverListAsync(string data, string codiceUtente, string SIGN, object userState) {
            if ((this.generateDriverListOperationCompleted == null)) {
                this.generateDriverListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngenerateDriverListOperationCompleted);
            }
            this.InvokeAsync("generateDriverList", new object[] {
                        data,
                        codiceUtente,
                        SIGN}, this.generateDriverListOperationCompleted, userState);
        }
        
        private void OngenerateDriverListOperationCompleted(object arg) {
            if ((this.generateDriverListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.generateDriverListCompleted(this, new generateDriverListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obnovel.to/getModRecordList", RequestNamespace="http://www.obnovel.to/", ResponseNamespace="http://www.obnovel.to/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] getModRecordList(string codiceUtente, string lunghezzaSegmento, string offsetSegmento, string lunghezzaFile, string cancella, string SIGN) {
            object[] results = this.Invoke("getModRecordList", new object[] {
                        codiceUtente,
                        lunghezzaSegmento,
                        offsetSegmento,
                        lunghezzaFile,
                        cancella,
                        SIGN});
            return ((byte[])(results[0]));
        }
        
        public void getModRecordListAsync(string codiceUtente, string lunghezzaSegmento, string offsetSegmento, string lunghezzaFile, string cancella, string SIGN) {
            this.getModRecordListAsync(codiceUtente, lunghezzaSegmento, offsetSegmento, lunghezzaFile, cancella, SIGN, null);
        }
        
        public void getModRecordListAsync(string codiceUtente, string lunghezzaSegmento, string offsetSegmento, string lunghezzaFile, string cancella, string SIGN, object userState) {
            if ((this.getModRecordListOperationCompleted == null)) {
                this.getModRecordListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetModRecordListOperationCompleted);
            }
            this.InvokeAsync("getModRecordList", new object[] {
                        codiceUtente,
                        lunghezzaSegmento,
                        offsetSegmento,
                        lunghezzaFile,
                        cancella,
                        SIGN}, this.getModRecordListOperationCompleted, userState);
        }
        
        private void OngetModRecordListOperationCompleted(object arg) {
            if ((this.getModRecordListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getModRecordListCompleted(this, new getModRecordListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obnovel.to/generateModRecordList", RequestNamespace="http://www.obnovel.to/", ResponseNamespace="http://www.obnovel.to/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long generateModRecordList(string data, string codiceUtente, string SIGN) {
            object[] results = this.Invoke("generateModRecordList", new object[] {
                        data,
                        codiceUtente,
                        SIGN});
            return ((long)(results[0]));
        }
        
        public void generateModRecordListAsync(string data, string codiceUtente, string SIGN) {
            this.generateModRecordListAsync(data, codiceUtente, SIGN, null);
        }
        
        public void generateModRecordListAsync(string data, string codiceUtente, string SIGN, object userState) {
            if ((this.generateModRecordListOperationCompleted == null)) {
                this.generateModRecordListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngenerateModRecordListOperationCompleted);
            }
            this.InvokeAsync("generateModRecordList", new object[] {
                        data,
                        codiceUtente,
                        SIGN}, this.generateModRecordListOperationCompleted, userState);
        }
        
        private void OngenerateModRecordListOperationCompleted(object arg) {
            if ((this.generateModRecordListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.generateModRecordListCompleted(this, new generateModRecordListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obnovel.to/getDriverList", RequestNamespace="http://www.obnovel.to/", ResponseNamespace="http://www.obnovel.to/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] getDriverList(string codiceUtente, string lunghezzaSegmento, string offsetSegmento, string lunghezzaFile, string cancella, string SIGN) {
            object[] results = this.Invoke("getDriverList", new object[] {
                        codiceUtente,
                        lunghezzaSegmento,
                        offsetSegmento,
                        lunghezzaFile,
                        cancella,
                        SIGN});
            return ((byte[])(results[0]));
        }
        
        public void getDriverListAsync(string codiceUtente, string lunghezzaSegmento, string offsetSegmento, string lunghezzaFile, string cancella, string SIGN) {
            this.getDriverListAsync(codiceUtente, lunghezzaSegmento, offsetSegmento, lunghezzaFile, cancella, SIGN, null);
        }
        
        public void getDriverListAsync(string codiceUtente, string lunghezzaSegmento, string offsetSegmento, string lunghezzaFile, string cancella, string SIGN, object userState) {
            if ((this.getDriverListOperationCompleted == null)) {
                this.getDriverListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDriverListOperationCompleted);
            }
            this.InvokeAsync("getDriverList", new object[] {
                        codiceUtente,
                        lunghezzaSegmento,
                        offsetSegmento,
                        lunghezzaFile,
                        cancella,
                        SIGN}, this.getDriverListOperationCompleted, userState);
        }
        
        private void OngetDriverListOperationCompleted(object arg) {
            if ((this.getDriverListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDriverListCompleted(this, new getDriverListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obnovel.to/analyzeFile", RequestNamespace="http://www.obnovel.to/", ResponseNamespace="http://www.obnovel.to/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int analyzeFile(string codiceUtente, string sign, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] ori, ref SerializableECUData ecuData) {
            object[] results = this.Invoke("analyzeFile", new object[] {
                        codiceUtente,
                        sign,
                        ori,
                        ecuData});
            ecuData = ((SerializableECUData)(results[1]));
            return ((int)(results[0]));
        }
        
        public void analyzeFileAsync(string codiceUtente, string sign, byte[] ori, SerializableECUData ecuData) {
            this.analyzeFileAsync(codiceUtente, sign, ori, ecuData, null);
        }
        
        public void analyzeFileAsync(string codiceUtente, string sign, byte[] ori, SerializableECUData ecuData, object userState) {
            if ((this.analyzeFileOperationCompleted == null)) {
                this.analyzeFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnanalyzeFileOperationCompleted);
            }
            this.InvokeAsync("analyzeFile", new object[] {
                        codiceUtente,
                        sign,
                        ori,
                        ecuData}, this.analyzeFileOperationCompleted, userState);
        }
        
        private void OnanalyzeFileOperationCompleted(object arg) {
            if ((this.analyzeFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.analyzeFileCompleted(this, new analyzeFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obnovel.to/checkdrvrights", RequestNamespace="http://www.obnovel.to/", ResponseNamespace="http://www.obnovel.to/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int checkdrvrights(string codiceUtente, string drvname) {
            object[] results = this.Invoke("checkdrvrights", new object[] {
                        codiceUtente,
                        drvname});
            return ((int)(results[0]));
        }
        
        public void checkdrvrightsAsync(string codiceUtente, string drvname) {
            this.checkdrvrightsAsync(codiceUtente, drvname, null);
        }
        
        public void checkdrvrightsAsync(string codiceUtente, string drvname, object userState) {
            if ((this.checkdrvrightsOperationCompleted == null)) {
                this.checkdrvrightsOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckdrvrightsOperationCompleted);
            }
            this.InvokeAsync("checkdrvrights", new object[] {
                        codiceUtente,
                        drvname}, this.checkdrvrightsOperationCompleted, userState);
        }
        
        private void OncheckdrvrightsOperationCompleted(object arg) {
            if ((this.checkdrvrightsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.checkdrvrightsCompleted(this, new checkdrvrightsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obnovel.to/generateDriver", RequestNamespace="http://www.obnovel.to/", ResponseNamespace="http://www.obnovel.to/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long generateDriver(string codiceUtente, string nomeDriver, string SIGN) {
            object[] results = this.Invoke("generateDriver", new object[] {
                        codiceUtente,
                        nomeDriver,
                        SIGN});
            return ((long)(results[0]));
        }
        
        public void generateDriverAsync(string codiceUtente, string nomeDriver, string SIGN) {
            this.generateDriverAsync(codiceUtente, nomeDriver, SIGN, null);
        }
        
        public void generateDriverAsync(string codiceUtente, string nomeDriver, string SIGN, object userState) {
            if ((this.generateDriverOperationCompleted == null)) {
                this.generateDriverOperationCompleted = new System.Threading.SendOrPostCallback(this.OngenerateDriverOperationCompleted);
            }
            this.InvokeAsync("generateDriver", new object[] {
                        codiceUtente,
                        nomeDriver,
                        SIGN}, this.generateDriverOperationCompleted, userState);
        }
        
        private void OngenerateDriverOperationCompleted(object arg) {
            if ((this.generateDriverCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.generateDriverCompleted(this, new generateDriverCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obnovel.to/getDriver", RequestNamespace="http://www.obnovel.to/", ResponseNamespace="http://www.obnovel.to/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] getDriver(string codiceUtente, string nomeDriver, string lunghezzaSegmento, string offsetSegmento, string lunghezzaFile, string cancella, string SIGN) {
            object[] results = this.Invoke("getDriver", new object[] {
                        codiceUtente,
                        nomeDriver,
                        lunghezzaSegmento,
                        offsetSegmento,
                        lunghezzaFile,
                        cancella,
                        SIGN});
            return ((byte[])(results[0]));
        }
        
        public void getDriverAsync(string codiceUtente, string nomeDriver, string lunghezzaSegmento, string offsetSegmento, string lunghezzaFile, string cancella, string SIGN) {
            this.getDriverAsync(codiceUtente, nomeDriver, lunghezzaSegmento, offsetSegmento, lunghezzaFile, cancella, SIGN, null);
        }
        
        public void getDriverAsync(string codiceUtente, string nomeDriver, string lunghezzaSegmento, string offsetSegmento, string lunghezzaFile, string cancella, string SIGN, object userState) {
            if ((this.getDriverOperationCompleted == null)) {
                this.getDriverOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDriverOperationCompleted);
            }
            this.InvokeAsync("getDriver", new object[] {
                        codiceUtente,
                        nomeDriver,
                        lunghezzaSegmento,
                        offsetSegmento,
                        lunghezzaFile,
                        cancella,
                        SIGN}, this.getDriverOperationCompleted, userState);
        }
        
        private void OngetDriverOperationCompleted(object arg) {
            if ((this.getDriverCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDriverCompleted(this, new getDriverCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obnovel.to/get_info", RequestNamespace="http://www.obnovel.to/", ResponseNamespace="http://www.obnovel.to/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int get_info(string codiceUtente, ref string ecm_type, ref string expire_date, ref int missing_day, ref int cks_num, string SIGN) {
            object[] results = this.Invoke("get_info", new object[] {
                        codiceUtente,
                        ecm_type,
                        expire_date,
                        missing_day,
                        cks_num,
                        SIGN});
            ecm_type = ((string)(results[1]));
            expire_date = ((string)(results[2]));
            missing_day = ((int)(results[3]));
            cks_num = ((int)(results[4]));
            return ((int)(results[0]));
        }
        
        public void get_infoAsync(string codiceUtente, string ecm_type, string expire_date, int missing_day, int cks_num, string SIGN) {
            this.get_infoAsync(codiceUtente, ecm_type, expire_date, missing_day, cks_num, SIGN, null);
        }
        
        public void get_infoAsync(string codiceUtente, string ecm_type, string expire_date, int missing_day, int cks_num, string SIGN, object userState) {
            if ((this.get_infoOperationCompleted == null)) {
                this.get_infoOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_infoOperationCompleted);
            }
            this.InvokeAsync("get_info", new object[] {
                        codiceUtente,
                        ecm_type,
                        expire_date,
                        missing_day,
                        cks_num,
                        SIGN}, this.get_infoOperationCompleted, userState);
        }
        
        private void Onget_infoOperationCompleted(object arg) {
            if ((this.get_infoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_infoCompleted(this, new get_infoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obnovel.to/get_num_cred", RequestNamespace="http://www.obnovel.to/", ResponseNamespace="http://www.obnovel.to/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int get_num_cred(string codiceUtente, ref string ecm_type, ref string expire_date, ref int missing_day, string SIGN) {
            object[] results = this.Invoke("get_num_cred", new object[] {
                        codiceUtente,
                        ecm_type,
                        expire_date,
                        missing_day,
                        SIGN});
            ecm_type = ((string)(results[1]));
            expire_date = ((string)(results[2]));
            missing_day = ((int)(results[3]));
            return ((int)(results[0]));
        }
        
        public void get_num_credAsync(string codiceUtente, string ecm_type, string expire_date, int missing_day, string SIGN) {
            this.get_num_credAsync(codiceUtente, ecm_type, expire_date, missing_day, SIGN, null);
        }
        
        public void get_num_credAsync(string codiceUtente, string ecm_type, string expire_date, int missing_day, string SIGN, object userState) {
            if ((this.get_num_credOperationCompleted == null)) {
                this.get_num_credOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_num_credOperationCompleted);
            }
            this.InvokeAsync("get_num_cred", new object[] {
                        codiceUtente,
                        ecm_type,
                        expire_date,
                        missing_day,
                        SIGN}, this.get_num_credOperationCompleted, userState);
        }
        
        private void Onget_num_credOperationCompleted(object arg) {
            if ((this.get_num_credCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_num_credCompleted(this, new get_num_credCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obnovel.to/send_num_ori_mod", RequestNamespace="http://www.obnovel.to/", ResponseNamespace="http://www.obnovel.to/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int send_num_ori_mod(string sn, string sign, int numOri, int numMod, long sizeOri, long sizeMod) {
            object[] results = this.Invoke("send_num_ori_mod", new object[] {
                        sn,
                        sign,
                        numOri,
                        numMod,
                        sizeOri,
                        sizeMod});
            return ((int)(results[0]));
        }
        
        public void send_num_ori_modAsync(string sn, string sign, int numOri, int numMod, long sizeOri, long sizeMod) {
            this.send_num_ori_modAsync(sn, sign, numOri, numMod, sizeOri, sizeMod, null);
        }
        
        public void send_num_ori_modAsync(string sn, string sign, int numOri, int numMod, long sizeOri, long sizeMod, object userState) {
            if ((this.send_num_ori_modOperationCompleted == null)) {
                this.send_num_ori_modOperationCompleted = new System.Threading.SendOrPostCallback(this.Onsend_num_ori_modOperationCompleted);
            }
            this.InvokeAsync("send_num_ori_mod", new object[] {
                        sn,
                        sign,
                        numOri,
                        numMod,
                        sizeOri,
                        sizeMod}, this.send_num_ori_modOperationCompleted, userState);
        }
        
        private void Onsend_num_ori_modOperationCompleted(object arg) {
            if ((this.send_num_ori_modCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.send_num_ori_modCompleted(this, new send_num_ori_modCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obnovel.to/get_drv_list_conversion", RequestNamespace="http://www.obnovel.to/", ResponseNamespace="http://www.obnovel.to/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int get_drv_list_conversion(string newSerialKey, string sign, ref string[] drivers) {
            object[] results = this.Invoke("get_drv_list_conversion", new object[] {
                        newSerialKey,
                        sign,
                        drivers});
            drivers = ((string[])(results[1]));
            return ((int)(results[0]));
        }
        
        public void get_drv_list_conversionAsync(string newSerialKey, string sign, string[] drivers) {
            this.get_drv_list_conversionAsync(newSerialKey, sign, drivers, null);
        }
        
        public void get_drv_list_conversionAsync(string newSerialKey, string sign, string[] drivers, object userState) {
            if ((this.get_drv_list_conversionOperationCompleted == null)) {
                this.get_drv_list_conversionOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_drv_list_conversionOperationCompleted);
            }
            this.InvokeAsync("get_drv_list_conversion", new object[] {
                        newSerialKey,
                        sign,
                        drivers}, this.get_drv_list_conversionOperationCompleted, userState);
        }
        
        private void Onget_drv_list_conversionOperationCompleted(object arg) {
            if ((this.get_drv_list_conversionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_drv_list_conversionCompleted(this, new get_drv_list_conversionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obnovel.to/get_drv_conversion", RequestNamespace="http://www.obnovel.to/", ResponseNamespace="http://www.obnovel.to/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int get_drv_conversion(string file, string newSerialKey, string sign, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] dru, ref DbDriver recordDriver) {
            object[] results = this.Invoke("get_drv_conversion", new object[] {
                        file,
                        newSerialKey,
                        sign,
                        dru,
                        recordDriver});
            dru = ((byte[])(results[1]));
            recordDriver = ((DbDriver)(results[2]));
            return ((int)(results[0]));
        }
        
        public void get_drv_conversionAsync(string file, string newSerialKey, string sign, byte[] dru, DbDriver recordDriver) {
            this.get_drv_conversionAsync(file, newSerialKey, sign, dru, recordDriver, null);
        }
        
        public void get_drv_conversionAsync(string file, string newSerialKey, string sign, byte[] dru, DbDriver recordDriver, object userState) {
            if ((this.get_drv_conversionOperationCompleted == null)) {
                this.get_drv_conversionOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_drv_conversionOperationCompleted);
            }
            this.InvokeAsync("get_drv_conversion", new object[] {
                        file,
                        newSerialKey,
                        sign,
                        dru,
                        recordDriver}, this.get_drv_conversionOperationCompleted, userState);
        }
        
        private void Onget_drv_conversionOperationCompleted(object arg) {
            if ((this.get_drv_conversionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_drv_conversionCompleted(this, new get_drv_conversionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obnovel.to/download_driver_maker", RequestNamespace="http://www.obnovel.to/", ResponseNamespace="http://www.obnovel.to/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int download_driver_maker(string sn, string SIGN, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] driverMaker) {
            object[] results = this.Invoke("download_driver_maker", new object[] {
                        sn,
                        SIGN,
                        driverMaker});
            driverMaker = ((byte[])(results[1]));
            return ((int)(results[0]));
        }
        
        public void download_driver_makerAsync(string sn, string SIGN, byte[] driverMaker) {
            this.download_driver_makerAsync(sn, SIGN, driverMaker, null);
        }
        
        public void download_driver_makerAsync(string sn, string SIGN, byte[] driverMaker, object userState) {
            if ((this.download_driver_makerOperationCompleted == null)) {
                this.download_driver_makerOperationCompleted = new System.Threading.SendOrPostCallback(this.Ondownload_driver_makerOperationCompleted);
            }
            this.InvokeAsync("download_driver_maker", new object[] {
                        sn,
                        SIGN,
                        driverMaker}, this.download_driver_makerOperationCompleted, userState);
        }
        
        private void Ondownload_driver_makerOperationCompleted(object arg) {
            if ((this.download_driver_makerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.download_driver_makerCompleted(this, new download_driver_makerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obnovel.to/get_key_info", RequestNamespace="http://www.obnovel.to/", ResponseNamespace="http://www.obnovel.to/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int get_key_info(string sn, string SIGN, ref KeyInfo keyInfo, bool checkSignature) {
            object[] results = this.Invoke("get_key_info", new object[] {
                        sn,
                        SIGN,
                        keyInfo,
                        checkSignature});
            keyInfo = ((KeyInfo)(results[1]));
            return ((int)(results[0]));
        }
        
        public void get_key_infoAsync(string sn, string SIGN, KeyInfo keyInfo, bool checkSignature) {
            this.get_key_infoAsync(sn, SIGN, keyInfo, checkSignature, null);
        }
        
        public void get_key_infoAsync(string sn, string SIGN, KeyInfo keyInfo, bool checkSignature, object userState) {
            if ((this.get_key_infoOperationCompleted == null)) {
                this.get_key_infoOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_key_infoOperationCompleted);
            }
            this.InvokeAsync("get_key_info", new object[] {
                        sn,
                        SIGN,
                        keyInfo,
                        checkSignature}, this.get_key_infoOperationCompleted, userState);
        }
        
        private void Onget_key_infoOperationCompleted(object arg) {
            if ((this.get_key_infoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_key_infoCompleted(this, new get_key_infoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obnovel.to/download_drivers_utente", RequestNamespace="http://www.obnovel.to/", ResponseNamespace="http://www.obnovel.to/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int download_drivers_utente(string oldsn, string newsn, string SIGN, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] driverOld, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] driverNew) {
            object[] results = this.Invoke("download_drivers_utente", new object[] {
                        oldsn,
                        newsn,
                        SIGN,
                        driverOld,
                        driverNew});
            driverNew = ((byte[])(results[1]));
            return ((int)(results[0]));
        }
        
        public void download_drivers_utenteAsync(string oldsn, string newsn, string SIGN, byte[] driverOld, byte[] driverNew) {
            this.download_drivers_utenteAsync(oldsn, newsn, SIGN, driverOld, driverNew, null);
        }
        
        public void download_drivers_utenteAsync(string oldsn, string newsn, string SIGN, byte[] driverOld, byte[] driverNew, object userState) {
            if ((this.download_drivers_utenteOperationCompleted == null)) {
                this.download_drivers_utenteOperationCompleted = new System.Threading.SendOrPostCallback(this.Ondownload_drivers_utenteOperationCompleted);
            }
            this.InvokeAsync("download_drivers_utente", new object[] {
                        oldsn,
                        newsn,
                        SIGN,
                        driverOld,
                        driverNew}, this.download_drivers_utenteOperationCompleted, userState);
        }
        
        private void Ondownload_drivers_utenteOperationCompleted(object arg) {
            if ((this.download_drivers_utenteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.download_drivers_utenteCompleted(this, new download_drivers_utenteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obnovel.to/switch_keys", RequestNamespace="http://www.obnovel.to/", ResponseNamespace="http://www.obnovel.to/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int switch_keys(string oldsn, string newsn) {
            object[] results = this.Invoke("switch_keys", new object[] {
                        oldsn,
                        newsn});
            return ((int)(results[0]));
        }
        
        public void switch_keysAsync(string oldsn, string newsn) {
            this.switch_keysAsync(oldsn, newsn, null);
        }
        
        public void switch_keysAsync(string oldsn, string newsn, object userState) {
            if ((this.switch_keysOperationCompleted == null)) {
                this.switch_keysOperationCompleted = new System.Threading.SendOrPostCallback(this.Onswitch_keysOperationCompleted);
            }
            this.InvokeAsync("switch_keys", new object[] {
                        oldsn,
                        newsn}, this.switch_keysOperationCompleted, userState);
        }
        
        private void Onswitch_keysOperationCompleted(object arg) {
            if ((this.switch_keysCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.switch_keysCompleted(this, new switch_keysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obnovel.to/EndSwitchProcedure", RequestNamespace="http://www.obnovel.to/", ResponseNamespace="http://www.obnovel.to/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int EndSwitchProcedure(string oldSn, string newSn, string sign) {
            object[] results = this.Invoke("EndSwitchProcedure", new object[] {
                        oldSn,
                        newSn,
                        sign});
            return ((int)(results[0]));
        }
        
        public void EndSwitchProcedureAsync(string oldSn, string newSn, string sign) {
            this.EndSwitchProcedureAsync(oldSn, newSn, sign, null);
        }
        
        public void EndSwitchProcedureAsync(string oldSn, string newSn, string sign, object userState) {
            if ((this.EndSwitchProcedureOperationCompleted == null)) {
                this.EndSwitchProcedureOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEndSwitchProcedureOperationCompleted);
            }
            this.InvokeAsync("EndSwitchProcedure", new object[] {
                        oldSn,
                        newSn,
                        sign}, this.EndSwitchProcedureOperationCompleted, userState);
        }
        
        private void OnEndSwitchProcedureOperationCompleted(object arg) {
            if ((this.EndSwitchProcedureCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EndSwitchProcedureCompleted(this, new EndSwitchProcedureCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obnovel.to/send_log_switch", RequestNamespace="http://www.obnovel.to/", ResponseNamespace="http://www.obnovel.to/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int send_log_switch(DbMessage msg) {
            object[] results = this.Invoke("send_log_switch", new object[] {
                        msg});
            return ((int)(results[0]));
        }
        
        public void send_log_switchAsync(DbMessage msg) {
            this.send_log_switchAsync(msg, null);
        }
        
        public void send_log_switchAsync(DbMessage msg, object userState) {
            if ((this.send_log_switchOperationCompleted == null)) {
                this.send_log_switchOperationCompleted = new System.Threading.SendOrPostCallback(this.Onsend_log_switchOperationCompleted);
            }
            this.InvokeAsync("send_log_switch", new object[] {
                        msg}, this.send_log_switchOperationCompleted, userState);
        }
        
        private void Onsend_log_switchOperationCompleted(object arg) {
            if ((this.send_log_switchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.send_log_switchCompleted(this, new send_log_switchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obnovel.to/GetOldSn", RequestNamespace="http://www.obnovel.to/", ResponseNamespace="http://www.obnovel.to/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetOldSn(string nSn) {
            object[] results = this.Invoke("GetOldSn", new object[] {
                        nSn});
            return ((string)(results[0]));
        }
        
        public void GetOldSnAsync(string nSn) {
            this.GetOldSnAsync(nSn, null);
        }
        
        public void GetOldSnAsync(string nSn, object userState) {
            if ((this.GetOldSnOperationCompleted == null)) {
                this.GetOldSnOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOldSnOperationCompleted);
            }
            this.InvokeAsync("GetOldSn", new object[] {
                        nSn}, this.GetOldSnOperationCompleted, userState);
        }
        
        private void OnGetOldSnOperationCompleted(object arg) {
            if ((this.GetOldSnCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOldSnCompleted(this, new GetOldSnCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obnovel.to/AddDmPlus", RequestNamespace="http://www.obnovel.to/", ResponseNamespace="http://www.obnovel.to/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddDmPlus(string nSn, string SIGN) {
            object[] results = this.Invoke("AddDmPlus", new object[] {
                        nSn,
                        SIGN});
            return ((int)(results[0]));
        }
        
        public void AddDmPlusAsync(string nSn, string SIGN) {
            this.AddDmPlusAsync(nSn, SIGN, null);
        }
        
        public void AddDmPlusAsync(string nSn, string SIGN, object userState) {
            if ((this.AddDmPlusOperationCompleted == null)) {
                this.AddDmPlusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDmPlusOperationCompleted);
            }
            this.InvokeAsync("AddDmPlus", new object[] {
                        nSn,
                        SIGN}, this.AddDmPlusOperationCompleted, userState);
        }
        
        private void OnAddDmPlusOperationCompleted(object arg) {
            if ((this.AddDmPlusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddDmPlusCompleted(this, new AddDmPlusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obnovel.to/getlastStatus", RequestNamespace="http://www.obnovel.to/", ResponseNamespace="http://www.obnovel.to/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int getlastStatus(string nSn) {
            object[] results = this.Invoke("getlastStatus", new object[] {
                        nSn});
            return ((int)(results[0]));
        }
        
        public void getlastStatusAsync(string nSn) {
            this.getlastStatusAsync(nSn, null);
        }
        
        public void getlastStatusAsync(string nSn, object userState) {
            if ((this.getlastStatusOperationCompleted == null)) {
                this.getlastStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetlastStatusOperationCompleted);
            }
            this.InvokeAsync("getlastStatus", new object[] {
                        nSn}, this.getlastStatusOperationCompleted, userState);
        }
        
        private void OngetlastStatusOperationCompleted(object arg) {
            if ((this.getlastStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getlastStatusCompleted(this, new getlastStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obnovel.to/ShowInfoMessage", RequestNamespace="http://www.obnovel.to/", ResponseNamespace="http://www.obnovel.to/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ShowInfoMessage(string codiceUtente, string SIGN, string sw_name, string language, ref string infoMessage) {
            object[] results = this.Invoke("ShowInfoMessage", new object[] {
                        codiceUtente,
                        SIGN,
                        sw_name,
                        language,
                        infoMessage});
            infoMessage = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        public void ShowInfoMessageAsync(string codiceUtente, string SIGN, string sw_name, string language, string infoMessage) {
            this.ShowInfoMessageAsync(codiceUtente, SIGN, sw_name, language, infoMessage, null);
        }
        
        public void ShowInfoMessageAsync(string codiceUtente, string SIGN, string sw_name, string language, string infoMessage, object userState) {
            if ((this.ShowInfoMessageOperationCompleted == null)) {
                this.ShowInfoMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnShowInfoMessageOperationCompleted);
            }
            this.InvokeAsync("ShowInfoMessage", new object[] {
                        codiceUtente,
                        SIGN,
                        sw_name,
                        language,
                        infoMessage}, this.ShowInfoMessageOperationCompleted, userState);
        }
        
        private void OnShowInfoMessageOperationCompleted(object arg) {
            if ((this.ShowInfoMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ShowInfoMessageCompleted(this, new ShowInfoMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obnovel.to/")]
    public partial class SerializableECUData {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obnovel.to/")]
    public partial class DbDriver {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obnovel.to/")]
    public partial class KeyInfo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obnovel.to/")]
    public partial class DbMessage {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void getseedCompletedEventHandler(object sender, getseedCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getseedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getseedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public long Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((long)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void getccCompletedEventHandler(object sender, getccCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getccCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getccCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void generateDriverListCompletedEventHandler(object sender, generateDriverListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class generateDriverListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal generateDriverListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public long Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((long)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void getModRecordListCompletedEventHandler(object sender, getModRecordListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getModRecordListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getModRecordListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public byte[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void generateModRecordListCompletedEventHandler(object sender, generateModRecordListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class generateModRecordListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal generateModRecordListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public long Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((long)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void getDriverListCompletedEventHandler(object sender, getDriverListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getDriverListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getDriverListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public byte[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void analyzeFileCompletedEventHandler(object sender, analyzeFileCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class analyzeFileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal analyzeFileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        public SerializableECUData ecuData {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SerializableECUData)(this.results[1]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void checkdrvrightsCompletedEventHandler(object sender, checkdrvrightsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class checkdrvrightsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal checkdrvrightsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void generateDriverCompletedEventHandler(object sender, generateDriverCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class generateDriverCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal generateDriverCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public long Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((long)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void getDriverCompletedEventHandler(object sender, getDriverCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getDriverCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getDriverCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public byte[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void get_infoCompletedEventHandler(object sender, get_infoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class get_infoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal get_infoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        public string ecm_type {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
        
        public string expire_date {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[2]));
            }
        }
        
        public int missing_day {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[3]));
            }
        }
        
        public int cks_num {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[4]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void get_num_credCompletedEventHandler(object sender, get_num_credCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class get_num_credCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal get_num_credCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        public string ecm_type {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
        
        public string expire_date {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[2]));
            }
        }
        
        public int missing_day {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[3]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void send_num_ori_modCompletedEventHandler(object sender, send_num_ori_modCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class send_num_ori_modCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal send_num_ori_modCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void get_drv_list_conversionCompletedEventHandler(object sender, get_drv_list_conversionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class get_drv_list_conversionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal get_drv_list_conversionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        public string[] drivers {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[1]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void get_drv_conversionCompletedEventHandler(object sender, get_drv_conversionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class get_drv_conversionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal get_drv_conversionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        public byte[] dru {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[1]));
            }
        }
        
        public DbDriver recordDriver {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DbDriver)(this.results[2]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void download_driver_makerCompletedEventHandler(object sender, download_driver_makerCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class download_driver_makerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal download_driver_makerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        public byte[] driverMaker {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[1]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void get_key_infoCompletedEventHandler(object sender, get_key_infoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class get_key_infoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal get_key_infoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        public KeyInfo keyInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((KeyInfo)(this.results[1]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void download_drivers_utenteCompletedEventHandler(object sender, download_drivers_utenteCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class download_drivers_utenteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal download_drivers_utenteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        public byte[] driverNew {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[1]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void switch_keysCompletedEventHandler(object sender, switch_keysCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class switch_keysCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal switch_keysCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void EndSwitchProcedureCompletedEventHandler(object sender, EndSwitchProcedureCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class EndSwitchProcedureCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal EndSwitchProcedureCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void send_log_switchCompletedEventHandler(object sender, send_log_switchCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class send_log_switchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal send_log_switchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void GetOldSnCompletedEventHandler(object sender, GetOldSnCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetOldSnCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetOldSnCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void AddDmPlusCompletedEventHandler(object sender, AddDmPlusCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddDmPlusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddDmPlusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void getlastStatusCompletedEventHandler(object sender, getlastStatusCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getlastStatusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getlastStatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ShowInfoMessageCompletedEventHandler(object sender, ShowInfoMessageCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ShowInfoMessageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ShowInfoMessageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        public string infoMessage {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
}
