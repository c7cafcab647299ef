namespace ValmeRio.WebService {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class Service {
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Goods_Delete", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        public bool Goods_Delete(int ID) {
            object[] results = this.Invoke("Goods_Delete", new object[] {
                        ID});
            return ((bool)(results[0]));
        }
        
        public void Goods_DeleteAsync(int ID) {
            this.Goods_DeleteAsync(ID, null);
        }
        
        public void Goods_DeleteAsync(int ID, object userState) {
            if ((this.Goods_DeleteOperationCompleted == null)) {
                this.Goods_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGoods_DeleteOperationCompleted);
            }
            this.InvokeAsync("Goods_Delete", new object[] {
                        ID}, this.Goods_DeleteOperationCompleted, userState);
        }
        
        private void OnGoods_DeleteOperationCompleted(object arg) {
            if ((this.Goods_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Goods_DeleteCompleted(this, new Goods_DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Goods_Exist", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Goods_Exist(string Name) {
            object[] results = this.Invoke("Goods_Exist", new object[] {
                        Name});
            return ((bool)(results[0]));
        }
        
        public void Goods_ExistAsync(string Name) {
            this.Goods_ExistAsync(Name, null);
        }
        
        public void Goods_ExistAsync(string Name, object userState) {
            if ((this.Goods_ExistOperationCompleted == null)) {
                this.Goods_ExistOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGoods_ExistOperationCompleted);
            }
            this.InvokeAsync("Goods_Exist", new object[] {
                        Name}, this.Goods_ExistOperationCompleted, userState);
        }
        
        private void OnGoods_ExistOperationCompleted(object arg) {
            if ((this.Goods_ExistCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Goods_ExistCompleted(this, new Goods_ExistCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Cent_View_GetList_Sort", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable Cent_View_GetList_Sort(int Top, string strWhere, string filedOrder) {
            object[] results = this.Invoke("Cent_View_GetList_Sort", new object[] {
                        Top,
                        strWhere,
                        filedOrder});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void Cent_View_GetList_SortAsync(int Top, string strWhere, string filedOrder) {
            this.Cent_View_GetList_SortAsync(Top, strWhere, filedOrder, null);
        }
        
        public void Cent_View_GetList_SortAsync(int Top, string strWhere, string filedOrder, object userState) {
            if ((this.Cent_View_GetList_SortOperationCompleted == null)) {
                this.Cent_View_GetList_SortOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCent_View_GetList_SortOperationCompleted);
            }
            this.InvokeAsync("Cent_View_GetList_Sort", new object[] {
                        Top,
                        strWhere,
                        filedOrder}, this.Cent_View_GetList_SortOperationCompleted, userState);
        }
        
        private void OnCent_View_GetList_SortOperationCompleted(object arg) {
            if ((this.Cent_View_GetList_SortCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Cent_View_GetList_SortCompleted(this, new Cent_View_GetList_SortCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Cent_View_GetList_Sort1", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        public System.Data.DataTable Cent_View_GetList_Sort1(int Top, string strWhere, string filedOrder) {
            object[] results = this.Invoke("Cent_View_GetList_Sort1", new object[] {
                        Top,
                        strWhere,
                        filedOrder});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void Cent_View_GetList_Sort1Async(int Top, string strWhere, string filedOrder) {
            this.Cent_View_GetList_Sort1Async(Top, strWhere, filedOrder, null);
        }
        
        public void Cent_View_GetList_Sort1Async(int Top, string strWhere, string filedOrder, object userState) {
            if ((this.Cent_View_GetList_Sort1OperationCompleted == null)) {
                this.Cent_View_GetList_Sort1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnCent_View_GetList_Sort1OperationCompleted);
            }
            this.InvokeAsync("Cent_View_GetList_Sort1", new object[] {
                        Top,
                        strWhere,
                        filedOrder}, this.Cent_View_GetList_Sort1OperationCompleted, userState);
        }
        
        private void OnCent_View_GetList_Sort1OperationCompleted(object arg) {
            if ((this.Cent_View_GetList_Sort1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Cent_View_GetList_Sort1Completed(this, new Cent_View_GetList_Sort1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Cent_View_GetList_Sort37", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable Cent_View_GetList_Sort37(int Top, string strWhere, string filedOrder, int startCount) {
            object[] results = this.Invoke("Cent_View_GetList_Sort37", new object[] {
                        Top,
                        strWhere,
                        filedOrder,
                        startCount});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void Cent_View_GetList_Sort37Async(int Top, string strWhere, string filedOrder, int startCount) {
            this.Cent_View_GetList_Sort37Async(Top, strWhere, filedOrder, startCount, null);
        }
        
        public void Cent_View_GetList_Sort37Async(int Top, string strWhere, string filedOrder, int startCount, object userState) {
            if ((this.Cent_View_GetList_Sort37OperationCompleted == null)) {
                this.Cent_View_GetList_Sort37OperationCompleted = new System.Threading.SendOrPostCallback(this.OnCent_View_GetList_Sort37OperationCompleted);
            }
            this.InvokeAsync("Cent_View_GetList_Sort37", new object[] {
                        Top,
                        strWhere,
                        filedOrder,
                        startCount}, this.Cent_View_GetList_Sort37OperationCompleted, userState);
        }
        
        private void OnCent_View_GetList_Sort37OperationCompleted(object arg) {
            if ((this.Cent_View_GetList_Sort37Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Cent_View_GetList_Sort37Completed(this, new Cent_View_GetList_Sort37CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Cent_View_SUM", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        public System.Data.DataTable Cent_View_SUM(string strWhere) {
            object[] results = this.Invoke("Cent_View_SUM", new object[] {
                        strWhere});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void Cent_View_SUMAsync(string strWhere) {
            this.Cent_View_SUMAsync(strWhere, null);
        }
        
        public void Cent_View_SUMAsync(string strWhere, object userState) {
            if ((this.Cent_View_SUMOperationCompleted == null)) {
                this.Cent_View_SUMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCent_View_SUMOperationCompleted);
            }
            this.InvokeAsync("Cent_View_SUM", new object[] {
                        strWhere}, this.Cent_View_SUMOperationCompleted, userState);
        }
        
        private void OnCent_View_SUMOperationCompleted(object arg) {
            if ((this.Cent_View_SUMCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Cent_View_SUMCompleted(this, new Cent_View_SUMCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Cent_View_GetModel", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Model_View_Cent Cent_View_GetModel(int ID) {
            object[] results = this.Invoke("Cent_View_GetModel", new object[] {
                        ID});
            return ((Model_View_Cent)(results[0]));
        }
        
        public void Cent_View_GetModelAsync(int ID) {
            this.Cent_View_GetModelAsync(ID, null);
        }
        
        public void Cent_View_GetModelAsync(int ID, object userState) {
            if ((this.Cent_View_GetModelOperationCompleted == null)) {
                this.Cent_View_GetModelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCent_View_GetModelOperationCompleted);
            }
            this.InvokeAsync("Cent_View_GetModel", new object[] {
                        ID}, this.Cent_View_GetModelOperationCompleted, userState);
        }
        
        private void OnCent_View_GetModelOperationCompleted(object arg) {
            if ((this.Cent_View_GetModelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Cent_View_GetModelCompleted(this, new Cent_View_GetModelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Cent_Delete", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        public bool Cent_Delete(int ID) {
            object[] results = this.Invoke("Cent_Delete", new object[] {
                        ID});
            return ((bool)(results[0]));
        }
        
        public void Cent_DeleteAsync(int ID) {
            this.Cent_DeleteAsync(ID, null);
        }
        
        public void Cent_DeleteAsync(int ID, object userState) {
            if ((this.Cent_DeleteOperationCompleted == null)) {
                this.Cent_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCent_DeleteOperationCompleted);
            }
            this.InvokeAsync("Cent_Delete", new object[] {
                        ID}, this.Cent_DeleteOperationCompleted, userState);
        }
        
        private void OnCent_DeleteOperationCompleted(object arg) {
            if ((this.Cent_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Cent_DeleteCompleted(this, new Cent_DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Oper_Statistics", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        public StatisticsInfo[] Oper_Statistics(int OperID, System.DateTime minDate, System.DateTime maxDate) {
            object[] results = this.Invoke("Oper_Statistics", new object[] {
                        OperID,
                        minDate,
                        maxDate});
            return ((StatisticsInfo[])(results[0]));
        }
        
        public void Oper_StatisticsAsync(int OperID, System.DateTime minDate, System.DateTime maxDate) {
            this.Oper_StatisticsAsync(OperID, minDate, maxDate, null);
        }
        
        public void Oper_StatisticsAsync(int OperID, System.DateTime minDate, System.DateTime maxDate, object userState) {
            if ((this.Oper_StatisticsOperationCompleted == null)) {
                this.Oper_StatisticsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOper_StatisticsOperationCompleted);
            }
            this.InvokeAsync("Oper_Statistics", new object[] {
                        OperID,
                        minDate,
                        maxDate}, this.Oper_StatisticsOperationCompleted, userState);
        }
        
        private void OnOper_StatisticsOperationCompleted(object arg) {
            if ((this.Oper_StatisticsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Oper_StatisticsCompleted(this, new Oper_StatisticsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Config_Get", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Model_Config Config_Get() {
            object[] results = this.Invoke("Config_Get", new object[0]);
            return ((Model_Config)(results[0]));
        }
        
        public void Config_GetAsync() {
            this.Config_GetAsync(null);
        }
        
        public void Config_GetAsync(object userState) {
            if ((this.Config_GetOperationCompleted == null)) {
                this.Config_GetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConfig_GetOperationCompleted);
            }
            this.InvokeAsync("Config_Get", new object[0], this.Config_GetOperationCompleted, userState);
        }
        
        private void OnConfig_GetOperationCompleted(object arg) {
            if ((this.Config_GetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Config_GetCompleted(this, new Config_GetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Config_Set", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Config_Set(Model_Config _config) {
            object[] results = this.Invoke("Config_Set", new object[] {
                        _config});
            return ((bool)(results[0]));
        }
        
        public void Config_SetAsync(Model_Config _config) {
            this.Config_SetAsync(_config, null);
        }
        
        public void Config_SetAsync(Model_Config _config, object userState) {
            if ((this.Config_SetOperationCompleted == null)) {
                this.Config_SetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConfig_SetOperationCompleted);
            }
            this.InvokeAsync("Config_Set", new object[] {
                        _config}, this.Config_SetOperationCompleted, userState);
        }
        
        private void OnConfig_SetOperationCompleted(object arg) {
            if ((this.Config_SetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Config_SetCompleted(this, new Config_SetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Arrearage_View_GetList_Sort", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        public System.Data.DataTable Arrearage_View_GetList_Sort(int Top, string strWhere, string filedOrder) {
            object[] results = this.Invoke("Arrearage_View_GetList_Sort", new object[] {
                        Top,
                        strWhere,
                        filedOrder});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void Arrearage_View_GetList_SortAsync(int Top, string strWhere, string filedOrder) {
            this.Arrearage_View_GetList_SortAsync(Top, strWhere, filedOrder, null);
        }
        
        public void Arrearage_View_GetList_SortAsync(int Top, string strWhere, string filedOrder, object userState) {
            if ((this.Arrearage_View_GetList_SortOperationCompleted == null)) {
                this.Arrearage_View_GetList_SortOperationCompleted = new System.Threading.SendOrPostCallback(this.OnArrearage_View_GetList_SortOperationCompleted);
            }
            this.InvokeAsync("Arrearage_View_GetList_Sort", new object[] {
                        Top,
                        strWhere,
                        filedOrder}, this.Arrearage_View_GetList_SortOperationCompleted, userState);
        }
        
        private void OnArrearage_View_GetList_SortOperationCompleted(object arg) {
            if ((this.Arrearage_View_GetList_SortCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Arrearage_View_GetList_SortCompleted(this, new Arrearage_View_GetList_SortCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cx.org/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cx.org/", IsNullable=false)]
    public class FSoapHeader : System.Web.Services.Protocols.SoapHeader {
        
        private string verifyField;
        
        private string idField;
        
        private System.Xml.XmlAttribute[] anyAttrField;
        
        public string Verify {
            get {
                return this.verifyField;
            }
            set {
                this.verifyField = value;
            }
        }
        
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr {
            get {
                return this.anyAttrField;
            }
            set {
                this.anyAttrField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cx.org/")]
    public class StatisticsInfo {
        
        private string oilNameField;
        
        private decimal amountField;
        
        private decimal lField;
        
        private int countField;
        
        public string OilName {
            get {
                return this.oilNameField;
            }
            set {
                this.oilNameField = value;
            }
        }
        
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        public decimal L {
            get {
                return this.lField;
            }
            set {
                this.lField = value;
            }
        }
        
        public int Count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cx.org/")]
    public class Model_View_Cent {
        
        private int idField;
        
        private string operNameField;
        
        private string memberNumberField;
        
        private string memberNameField;
        
        private int memberIDField;
        
        private decimal sendCentField;
        
        private decimal revcCentField;
        
        private System.DateTime dateField;
        
        private string goodsField;
        
        private string remarkField;
        
        private string memberClassField;
        
        private int memberClassIDField;
        
        private System.DateTime lastDateField;
        
        private string memberMTelField;
        
        private string memberTelField;
        
        private int operIDField;
        
        private int shopIDField;
        
        private string shopNameField;
        
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string OperName {
            get {
                return this.operNameField;
            }
            set {
                this.operNameField = value;
            }
        }
        
        public string MemberNumber {
            get {
                return this.memberNumberField;
            }
            set {
                this.memberNumberField = value;
            }
        }
        
        public string MemberName {
            get {
                return this.memberNameField;
            }
            set {
                this.memberNameField = value;
            }
        }
        
        public int MemberID {
            get {
                return this.memberIDField;
            }
            set {
                this.memberIDField = value;
            }
        }
        
        public decimal SendCent {
            get {
                return this.sendCentField;
            }
            set {
                this.sendCentField = value;
            }
        }
        
        public decimal RevcCent {
            get {
                return this.revcCentField;
            }
            set {
                this.revcCentField = value;
            }
        }
        
        public System.DateTime Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        public string Goods {
            get {
                return this.goodsField;
            }
            set {
                this.goodsField = value;
            }
        }
        
        public string Remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
            }
        }
        
        public string MemberClass {
            get {
                return this.memberClassField;
            }
            set {
                this.memberClassField = value;
            }
        }
        
        public int MemberClassID {
            get {
                return this.memberClassIDField;
            }
            set {
                this.memberClassIDField = value;
            }
        }
        
        public System.DateTime LastDate {
            get {
                return this.lastDateField;
            }
            set {
                this.lastDateField = value;
            }
        }
        
        public string MemberMTel {
            get {
                return this.memberMTelField;
            }
            set {
                this.memberMTelField = value;
            }
        }
        
        public string MemberTel {
            get {
                return this.memberTelField;
            }
            set {
                this.memberTelField = value;
            }
        }
        
        public int OperID {
            get {
                return this.operIDField;
            }
            set {
                this.operIDField = value;
            }
        }
        
        public int ShopID {
            get {
                return this.shopIDField;
            }
            set {
                this.shopIDField = value;
            }
        }
        
        public string ShopName {
            get {
                return this.shopNameField;
            }
            set {
                this.shopNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cx.org/")]
    public class Model_View_Consume {
        
        private int idField;
        
        private int memberIDField;
        
        private decimal payAmountField;
        
        private int oilIDField;
        
        private decimal oilLField;
        
        private decimal oilFareField;
        
        private decimal cardPayField;
        
        private decimal cashPayField;
        
        private decimal otherPayField;
        
        private decimal liftAmountField;
        
        private System.DateTime dateField;
        
        private decimal preLField;
        
        private decimal totalPreField;
        
        private int operIDField;
        
        private string remarkField;
        
        private decimal centField;
        
        private string memberNameField;
        
        private string oilNameField;
        
        private string memberNumberField;
        
        private string memberMtelField;
        
        private string memberTelField;
        
        private string custom1Field;
        
        private string custom2Field;
        
        private string custom3Field;
        
        private string custom4Field;
        
        private string custom5Field;
        
        private string custom6Field;
        
        private string operNameField;
        
        private string memberClassField;
        
        private string operAccountField;
        
        private int memberClassIDField;
        
        private decimal arrearageField;
        
        private decimal parentPayField;
        
        private int shopIDField;
        
        private string shopNameField;
        
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public int MemberID {
            get {
                return this.memberIDField;
            }
            set {
                this.memberIDField = value;
            }
        }
        
        public decimal PayAmount {
            get {
                return this.payAmountField;
            }
            set {
                this.payAmountField = value;
            }
        }
        
        public int OilID {
            get {
                return this.oilIDField;
            }
            set {
                this.oilIDField = value;
            }
        }
        
        public decimal OilL {
            get {
                return this.oilLField;
            }
            set {
                this.oilLField = value;
            }
        }
        
        public decimal OilFare {
            get {
                return this.oilFareField;
            }
            set {
                this.oilFareField = value;
            }
        }
        
        public decimal CardPay {
            get {
                return this.cardPayField;
            }
            set {
                this.cardPayField = value;
            }
        }
        
        public decimal CashPay {
            get {
                return this.cashPayField;
            }
            set {
                this.cashPayField = value;
            }
        }
        
        public decimal OtherPay {
            get {
                return this.otherPayField;
            }
            set {
                this.otherPayField = value;
            }
        }
        
        public decimal LiftAmount {
            get {
                return this.liftAmountField;
            }
            set {
                this.liftAmountField = value;
            }
        }
        
        public System.DateTime Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        public decimal PreL {
            get {
                return this.preLField;
            }
            set {
                this.preLField = value;
            }
        }
        
        public decimal TotalPre {
            get {
                return this.totalPreField;
            }
            set {
                this.totalPreField = value;
            }
        }
        
        public int OperID {
            get {
                return this.operIDField;
            }
            set {
                this.operIDField = value;
            }
        }
        
        public string Remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
            }
        }
        
        public decimal Cent {
            get {
                return this.centField;
            }
            set {
                this.centField = value;
            }
        }
        
        public string MemberName {
            get {
                return this.memberNameField;
            }
            set {
                this.memberNameField = value;
            }
        }
        
        public string OilName {
            get {
                return this.oilNameField;
            }
            set {
                this.oilNameField = value;
            }
        }
        
        public string MemberNumber {
            get {
                return this.memberNumberField;
            }
            set {
                this.memberNumberField = value;
            }
        }
        
        public string MemberMtel {
            get {
                return this.memberMtelField;
            }
            set {
                this.memberMtelField = value;
            }
        }
        
        public string MemberTel {
            get {
                return this.memberTelField;
            }
            set {
                this.memberTelField = value;
            }
        }
        
        public string Custom1 {
            get {
                return this.custom1Field;
            }
            set {
                this.custom1Field = value;
            }
        }
        
        public string Custom2 {
            get {
                return this.custom2Field;
            }
            set {
                this.custom2Field = value;
            }
        }
        
        public string Custom3 {
            get {
                return this.custom3Field;
            }
            set {
                this.custom3Field = value;
            }
        }
        
        public string Custom4 {
            get {
                return this.custom4Field;
            }
            set {
                this.custom4Field = value;
            }
        }
        
        public string Custom5 {
            get {
                return this.custom5Field;
            }
            set {
                this.custom5Field = value;
            }
        }
        
        public string Custom6 {
            get {
                return this.custom6Field;
            }
            set {
                this.custom6Field = value;
            }
        }
        
        public string OperName {
            get {
                return this.operNameField;
            }
            set {
                this.operNameField = value;
            }
        }
        
        public string MemberClass {
            get {
                return this.memberClassField;
            }
            set {
                this.memberClassField = value;
            }
        }
        
        public string OperAccount {
            get {
                return this.operAccountField;
            }
            set {
                this.operAccountField = value;
            }
        }
        
        public int MemberClassID {
            get {
                return this.memberClassIDField;
            }
            set {
                this.memberClassIDField = value;
            }
        }
        
        public decimal Arrearage {
            get {
                return this.arrearageField;
            }
            set {
                this.arrearageField = value;
            }
        }
        
        public decimal ParentPay {
            get {
                return this.parentPayField;
            }
            set {
                this.parentPayField = value;
            }
        }
        
        public int ShopID {
            get {
                return this.shopIDField;
            }
            set {
                this.shopIDField = value;
            }
        }
        
        public string ShopName {
            get {
                return this.shopNameField;
            }
            set {
                this.shopNameField = value;
            }
        }
    }
}
