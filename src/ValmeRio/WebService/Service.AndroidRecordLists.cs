namespace ValmeRio.WebService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Data;
    
    
    /// <remarks/>
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Forwards the province lookup's completion to Android_iProvince_GetCompleted in the same
        /// way as the other handlers, and does nothing when no handler is attached.
        /// </summary>
        private void OnAndroid_iProvince_GetOperationCompleted(object arg) {
            if ((this.Android_iProvince_GetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Android_iProvince_GetCompleted(this, new Android_iProvince_GetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_iCity_Get", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        public string Android_iCity_Get(int ProvinceID) {
            // The string must equal this method's own name. Invoke finds the SOAP action, the
            // request namespaces and the header binding through the method of that name, so
            // renaming the method without this string breaks the call.
            object[] results = this.Invoke("Android_iCity_Get", new object[] {
                        ProvinceID});
            // results[0] holds the return value. SOAP faults and transport failures are thrown by
            // Invoke before this line, so reaching it means a response was read; the cast yields
            // null if results[0] is null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Android_iCity_GetAsync(int ProvinceID) {
            // Passes null as the user state. The completion then carries no token to tell it apart
            // from another outstanding call, or to cancel it by.
            this.Android_iCity_GetAsync(ProvinceID, null);
        }
        
        /// <remarks/>
        public void Android_iCity_GetAsync(int ProvinceID, object userState) {
            if ((this.Android_iCity_GetOperationCompleted == null)) {
                // Created on the first asynchronous call and reused afterwards, so every
                // asynchronous Android_iCity_Get call through this proxy shares one callback
                // delegate.
                this.Android_iCity_GetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_iCity_GetOperationCompleted);
            }
            // Returns at once. The result arrives only through Android_iCity_GetCompleted, posted
            // through the synchronization context that was current when this call was made, so a
            // UI caller receives it on its own thread.
            this.InvokeAsync("Android_iCity_Get", new object[] {
                        ProvinceID}, this.Android_iCity_GetOperationCompleted, userState);
        }

        private void OnAndroid_iCity_GetOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, including any Error, so a failed
            // asynchronous call goes unnoticed unless a handler is attached before it finishes.
            if ((this.Android_iCity_GetCompleted != null)) {
                // arg is the InvokeCompletedEventArgs that InvokeAsync hands to the callback
                // registered above, so this cast holds as long as the callback is only used there.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged. The handler has
                // to check Error and Cancelled before trusting the result.
                this.Android_iCity_GetCompleted(this, new Android_iCity_GetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_iArea_Get", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        public string Android_iArea_Get(int CityID) {
            object[] results = this.Invoke("Android_iArea_Get", new object[] {
                        CityID});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Android_iArea_GetAsync(int CityID) {
            this.Android_iArea_GetAsync(CityID, null);
        }
        
        /// <remarks/>
        public void Android_iArea_GetAsync(int CityID, object userState) {
            if ((this.Android_iArea_GetOperationCompleted == null)) {
                this.Android_iArea_GetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_iArea_GetOperationCompleted);
            }
            this.InvokeAsync("Android_iArea_Get", new object[] {
                        CityID}, this.Android_iArea_GetOperationCompleted, userState);
        }

        private void OnAndroid_iArea_GetOperationCompleted(object arg) {
            if ((this.Android_iArea_GetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Android_iArea_GetCompleted(this, new Android_iArea_GetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_Test", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Android_Test(int i) {
            // The SOAP header on this method is read from the member named FSoapHeaderValue while
            // the request is being built. It has to be assigned before the call; changing it
            // afterwards does not affect a request already sent.
            object[] results = this.Invoke("Android_Test", new object[] {
                        i});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Android_TestAsync(int i) {
            this.Android_TestAsync(i, null);
        }
        
        /// <remarks/>
        public void Android_TestAsync(int i, object userState) {
            // The callback is created only once even if several Android_Test calls are started;
            // each call's completion goes through it.
            if ((this.Android_TestOperationCompleted == null)) {
                this.Android_TestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_TestOperationCompleted);
            }
            this.InvokeAsync("Android_Test", new object[] {
                        i}, this.Android_TestOperationCompleted, userState);
        }

        private void OnAndroid_TestOperationCompleted(object arg) {
            if ((this.Android_TestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args wrap the raw results. The string returned by Android_Test is only
                // read from them by the handler.
                this.Android_TestCompleted(this, new Android_TestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_GetTodayNew", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        public string Android_GetTodayNew() {
            // Operations without inputs still pass an array, here with zero elements, because
            // Invoke expects one entry per parameter.
            object[] results = this.Invoke("Android_GetTodayNew", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Android_GetTodayNewAsync() {
            this.Android_GetTodayNewAsync(null);
        }
        
        /// <remarks/>
        public void Android_GetTodayNewAsync(object userState) {
            if ((this.Android_GetTodayNewOperationCompleted == null)) {
                this.Android_GetTodayNewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_GetTodayNewOperationCompleted);
            }
            // The empty array mirrors the synchronous call; the completion still goes through the
            // shared callback created on first use.
            this.InvokeAsync("Android_GetTodayNew", new object[0], this.Android_GetTodayNewOperationCompleted, userState);
        }

        private void OnAndroid_GetTodayNewOperationCompleted(object arg) {
            if ((this.Android_GetTodayNewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Android_GetTodayNewCompleted(this, new Android_GetTodayNewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_GetTodayReCharge", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Android_GetTodayReCharge() {
            // Here the header attribute is listed before the document attribute, while most
            // methods list them the other way round. Attribute order has no effect on the request.
            object[] results = this.Invoke("Android_GetTodayReCharge", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Android_GetTodayReChargeAsync() {
            this.Android_GetTodayReChargeAsync(null);
        }
        
        /// <remarks/>
        public void Android_GetTodayReChargeAsync(object userState) {
            if ((this.Android_GetTodayReChargeOperationCompleted == null)) {
                this.Android_GetTodayReChargeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_GetTodayReChargeOperationCompleted);
            }
            this.InvokeAsync("Android_GetTodayReCharge", new object[0], this.Android_GetTodayReChargeOperationCompleted, userState);
        }

        private void OnAndroid_GetTodayReChargeOperationCompleted(object arg) {
            if ((this.Android_GetTodayReChargeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Android_GetTodayReChargeCompleted(this, new Android_GetTodayReChargeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_Consume_View_GetList_Sort", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Android_Consume_View_GetList_Sort(string strWhere) {
            // strWhere is sent as a plain string element; any empty or null value is passed
            // through to the server unchanged.
            object[] results = this.Invoke("Android_Consume_View_GetList_Sort", new object[] {
                        strWhere});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Android_Consume_View_GetList_SortAsync(string strWhere) {
            this.Android_Consume_View_GetList_SortAsync(strWhere, null);
        }
        
        /// <remarks/>
        public void Android_Consume_View_GetList_SortAsync(string strWhere, object userState) {
            if ((this.Android_Consume_View_GetList_SortOperationCompleted == null)) {
                // Created on first use and then shared by every Android_Consume_View_GetList_Sort
                // call made through this proxy.
                this.Android_Consume_View_GetList_SortOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_Consume_View_GetList_SortOperationCompleted);
            }
            this.InvokeAsync("Android_Consume_View_GetList_Sort", new object[] {
                        strWhere}, this.Android_Consume_View_GetList_SortOperationCompleted, userState);
        }

        private void OnAndroid_Consume_View_GetList_SortOperationCompleted(object arg) {
            if ((this.Android_Consume_View_GetList_SortCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Android_Consume_View_GetList_SortCompleted(this, new Android_Consume_View_GetList_SortCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_Consume_View_GetList_Sort37", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        public string Android_Consume_View_GetList_Sort37(int Count, string strWhere) {
            // Count goes first and strWhere second. Invoke pairs array entries with parameters by
            // position, so the array must follow the signature even though the server reads them
            // by element name.
            object[] results = this.Invoke("Android_Consume_View_GetList_Sort37", new object[] {
                        Count,
                        strWhere});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Android_Consume_View_GetList_Sort37Async(int Count, string strWhere) {
            this.Android_Consume_View_GetList_Sort37Async(Count, strWhere, null);
        }
        
        /// <remarks/>
        public void Android_Consume_View_GetList_Sort37Async(int Count, string strWhere, object userState) {
            if ((this.Android_Consume_View_GetList_Sort37OperationCompleted == null)) {
                this.Android_Consume_View_GetList_Sort37OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_Consume_View_GetList_Sort37OperationCompleted);
            }
            this.InvokeAsync("Android_Consume_View_GetList_Sort37", new object[] {
                        Count,
                        strWhere}, this.Android_Consume_View_GetList_Sort37OperationCompleted, userState);
        }

        private void OnAndroid_Consume_View_GetList_Sort37OperationCompleted(object arg) {
            if ((this.Android_Consume_View_GetList_Sort37Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Android_Consume_View_GetList_Sort37Completed(this, new Android_Consume_View_GetList_Sort37CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_MemberRecharge_View_GetList_Sort", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        public string Android_MemberRecharge_View_GetList_Sort(string MemberNumber) {
            // MemberNumber is a string, not an int like the ids elsewhere, so leading zeros or
            // other characters reach the server exactly as given.
            object[] results = this.Invoke("Android_MemberRecharge_View_GetList_Sort", new object[] {
                        MemberNumber});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Android_MemberRecharge_View_GetList_SortAsync(string MemberNumber) {
            this.Android_MemberRecharge_View_GetList_SortAsync(MemberNumber, null);
        }
        
        /// <remarks/>
        public void Android_MemberRecharge_View_GetList_SortAsync(string MemberNumber, object userState) {
            if ((this.Android_MemberRecharge_View_GetList_SortOperationCompleted == null)) {
                this.Android_MemberRecharge_View_GetList_SortOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_MemberRecharge_View_GetList_SortOperationCompleted);
            }
            this.InvokeAsync("Android_MemberRecharge_View_GetList_Sort", new object[] {
                        MemberNumber}, this.Android_MemberRecharge_View_GetList_SortOperationCompleted, userState);
        }

        private void OnAndroid_MemberRecharge_View_GetList_SortOperationCompleted(object arg) {
            if ((this.Android_MemberRecharge_View_GetList_SortCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Android_MemberRecharge_View_GetList_SortCompleted(this, new Android_MemberRecharge_View_GetList_SortCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_MemberRecharge_View_GetList_Sort37", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Android_MemberRecharge_View_GetList_Sort37(int Count, string MemberNumber) {
            // Count precedes MemberNumber here, the same order as in
            // Android_Consume_View_GetList_Sort37.
            object[] results = this.Invoke("Android_MemberRecharge_View_GetList_Sort37", new object[] {
                        Count,
                        MemberNumber});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Android_MemberRecharge_View_GetList_Sort37Async(int Count, string MemberNumber) {
            this.Android_MemberRecharge_View_GetList_Sort37Async(Count, MemberNumber, null);
        }
        
        /// <remarks/>
        public void Android_MemberRecharge_View_GetList_Sort37Async(int Count, string MemberNumber, object userState) {
            if ((this.Android_MemberRecharge_View_GetList_Sort37OperationCompleted == null)) {
                this.Android_MemberRecharge_View_GetList_Sort37OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_MemberRecharge_View_GetList_Sort37OperationCompleted);
            }
            this.InvokeAsync("Android_MemberRecharge_View_GetList_Sort37", new object[] {
                        Count,
                        MemberNumber}, this.Android_MemberRecharge_View_GetList_Sort37OperationCompleted, userState);
        }

        private void OnAndroid_MemberRecharge_View_GetList_Sort37OperationCompleted(object arg) {
            if ((this.Android_MemberRecharge_View_GetList_Sort37Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Android_MemberRecharge_View_GetList_Sort37Completed(this, new Android_MemberRecharge_View_GetList_Sort37CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_ReturnMoney", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Android_ReturnMoney(int memberid, decimal fare, decimal givefare, decimal sumfare, string remark, int operid, int shopid) {
            // The seven values go out positionally as separate elements. fare, givefare and
            // sumfare are three independent decimals, and nothing here relates one to another;
            // whatever the caller passes is sent as is.
            object[] results = this.Invoke("Android_ReturnMoney", new object[] {
                        memberid,
                        fare,
                        givefare,
                        sumfare,
                        remark,
                        operid,
                        shopid});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Android_ReturnMoneyAsync(int memberid, decimal fare, decimal givefare, decimal sumfare, string remark, int operid, int shopid) {
            this.Android_ReturnMoneyAsync(memberid, fare, givefare, sumfare, remark, operid, shopid, null);
        }
        
        /// <remarks/>
        public void Android_ReturnMoneyAsync(int memberid, decimal fare, decimal givefare, decimal sumfare, string remark, int operid, int shopid, object userState) {
            if ((this.Android_ReturnMoneyOperationCompleted == null)) {
                this.Android_ReturnMoneyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_ReturnMoneyOperationCompleted);
            }
            // Same seven values in the same order as the synchronous call; reordering only one of
            // the two paths would make them disagree on the wire.
            this.InvokeAsync("Android_ReturnMoney", new object[] {
                        memberid,
                        fare,
                        givefare,
                        sumfare,
                        remark,
                        operid,
                        shopid}, this.Android_ReturnMoneyOperationCompleted, userState);
        }

        private void OnAndroid_ReturnMoneyOperationCompleted(object arg) {
            if ((this.Android_ReturnMoneyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Android_ReturnMoneyCompleted(this, new Android_ReturnMoneyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_Procedure_ConsumeOilAndReturnMoney", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        public string Android_Procedure_ConsumeOilAndReturnMoney(int MemberID, decimal TotalPre, string Remark, int OperID, int OilID, decimal OilL, decimal OilFare, decimal PayAmount, decimal CardPay, decimal CashPay, decimal OtherPay, decimal PreL, decimal ToArrearage, bool ParentPay, int ShopID, bool isok) {
            // Values are serialized in array order against the sixteen parameters of this method.
            // With wrapped literal style each one becomes a child element named after its
            // parameter. Reordering the array, renaming a parameter or dropping one therefore
            // changes what the server receives: swapping CardPay and CashPay here would send each
            // amount under the other's element.
            object[] results = this.Invoke("Android_Procedure_ConsumeOilAndReturnMoney", new object[] {
                        MemberID,
                        TotalPre,
                        Remark,
                        OperID,
                        OilID,
                        OilL,
                        OilFare,
                        PayAmount,
                        CardPay,
                        CashPay,
                        OtherPay,
                        PreL,
                        ToArrearage,
                        ParentPay,
                        ShopID,
                        isok});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Android_Procedure_ConsumeOilAndReturnMoneyAsync(int MemberID, decimal TotalPre, string Remark, int OperID, int OilID, decimal OilL, decimal OilFare, decimal PayAmount, decimal CardPay, decimal CashPay, decimal OtherPay, decimal PreL, decimal ToArrearage, bool ParentPay, int ShopID, bool isok) {
            this.Android_Procedure_ConsumeOilAndReturnMoneyAsync(MemberID, TotalPre, Remark, OperID, OilID, OilL, OilFare, PayAmount, CardPay, CashPay, OtherPay, PreL, ToArrearage, ParentPay, ShopID, isok, null);
        }
        
        /// <remarks/>
        public void Android_Procedure_ConsumeOilAndReturnMoneyAsync(int MemberID, decimal TotalPre, string Remark, int OperID, int OilID, decimal OilL, decimal OilFare, decimal PayAmount, decimal CardPay, decimal CashPay, decimal OtherPay, decimal PreL, decimal ToArrearage, bool ParentPay, int ShopID, bool isok, object userState) {
            if ((this.Android_Procedure_ConsumeOilAndReturnMoneyOperationCompleted == null)) {
                this.Android_Procedure_ConsumeOilAndReturnMoneyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_Procedure_ConsumeOilAndReturnMoneyOperationCompleted);
            }
            // Must list the same sixteen values in the same order as the synchronous call, since
            // both paths map onto the same Android_Procedure_ConsumeOilAndReturnMoney parameters.
            this.InvokeAsync("Android_Procedure_ConsumeOilAndReturnMoney", new object[] {
                        MemberID,
                        TotalPre,
                        Remark,
                        OperID,
                        OilID,
                        OilL,
                        OilFare,
                        PayAmount,
                        CardPay,
                        CashPay,
                        OtherPay,
                        PreL,
                        ToArrearage,
                        ParentPay,
                        ShopID,
                        isok}, this.Android_Procedure_ConsumeOilAndReturnMoneyOperationCompleted, userState);
        }

        private void OnAndroid_Procedure_ConsumeOilAndReturnMoneyOperationCompleted(object arg) {
            if ((this.Android_Procedure_ConsumeOilAndReturnMoneyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Android_Procedure_ConsumeOilAndReturnMoneyCompleted(this, new Android_Procedure_ConsumeOilAndReturnMoneyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_Table_Count", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        public string Android_Table_Count(string tablename, string strwhere) {
            // tablename and strwhere go out as two separate string elements in this order;
            // swapping them would send each under the other's name.
            object[] results = this.Invoke("Android_Table_Count", new object[] {
                        tablename,
                        strwhere});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Android_Table_CountAsync(string tablename, string strwhere) {
            this.Android_Table_CountAsync(tablename, strwhere, null);
        }
        
        /// <remarks/>
        public void Android_Table_CountAsync(string tablename, string strwhere, object userState) {
            if ((this.Android_Table_CountOperationCompleted == null)) {
                this.Android_Table_CountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_Table_CountOperationCompleted);
            }
            this.InvokeAsync("Android_Table_Count", new object[] {
                        tablename,
                        strwhere}, this.Android_Table_CountOperationCompleted, userState);
        }

        private void OnAndroid_Table_CountOperationCompleted(object arg) {
            if ((this.Android_Table_CountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Android_Table_CountCompleted(this, new Android_Table_CountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Arrearage_View_GetList_Sort1", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable Arrearage_View_GetList_Sort1(int Top, string strWhere, string filedOrder) {
            // Under wrapped literal style the parameter names are the wire element names, so
            // filedOrder has to keep exactly this spelling. Renaming it changes the element the
            // server looks for.
            object[] results = this.Invoke("Arrearage_View_GetList_Sort1", new object[] {
                        Top,
                        strWhere,
                        filedOrder});
            // The table is rebuilt from the schema and rows carried in the response; the cast
            // yields null if results[0] is null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void Arrearage_View_GetList_Sort1Async(int Top, string strWhere, string filedOrder) {
            this.Arrearage_View_GetList_Sort1Async(Top, strWhere, filedOrder, null);
        }
        
        /// <remarks/>
        public void Arrearage_View_GetList_Sort1Async(int Top, string strWhere, string filedOrder, object userState) {
            if ((this.Arrearage_View_GetList_Sort1OperationCompleted == null)) {
                // Each asynchronous operation keeps its own callback field, so completions for
                // different operations never go to the wrong event.
                this.Arrearage_View_GetList_Sort1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnArrearage_View_GetList_Sort1OperationCompleted);
            }
            this.InvokeAsync("Arrearage_View_GetList_Sort1", new object[] {
                        Top,
                        strWhere,
                        filedOrder}, this.Arrearage_View_GetList_Sort1OperationCompleted, userState);
        }

        private void OnArrearage_View_GetList_Sort1OperationCompleted(object arg) {
            if ((this.Arrearage_View_GetList_Sort1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Arrearage_View_GetList_Sort1Completed(this, new Arrearage_View_GetList_Sort1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Arrearage_View_GetList_Sort37", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        public System.Data.DataTable Arrearage_View_GetList_Sort37(int Top, string strWhere, string filedOrder, int startCount) {
            // startCount is the fourth value. The first three keep the same positions and names as
            // in Arrearage_View_GetList_Sort1.
            object[] results = this.Invoke("Arrearage_View_GetList_Sort37", new object[] {
                        Top,
                        strWhere,
                        filedOrder,
                        startCount});
            // Same result handling as Arrearage_View_GetList_Sort1: a DataTable rebuilt from the
            // response, or null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void Arrearage_View_GetList_Sort37Async(int Top, string strWhere, string filedOrder, int startCount) {
            this.Arrearage_View_GetList_Sort37Async(Top, strWhere, filedOrder, startCount, null);
        }
        
        /// <remarks/>
        public void Arrearage_View_GetList_Sort37Async(int Top, string strWhere, string filedOrder, int startCount, object userState) {
            if ((this.Arrearage_View_GetList_Sort37OperationCompleted == null)) {
                this.Arrearage_View_GetList_Sort37OperationCompleted = new System.Threading.SendOrPostCallback(this.OnArrearage_View_GetList_Sort37OperationCompleted);
            }
            this.InvokeAsync("Arrearage_View_GetList_Sort37", new object[] {
                        Top,
                        strWhere,
                        filedOrder,
                        startCount}, this.Arrearage_View_GetList_Sort37OperationCompleted, userState);
        }

        private void OnArrearage_View_GetList_Sort37OperationCompleted(object arg) {
            if ((this.Arrearage_View_GetList_Sort37Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Arrearage_View_GetList_Sort37Completed(this, new Arrearage_View_GetList_Sort37CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Arrearage_View_SUM", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        public System.Data.DataTable Arrearage_View_SUM(string strWhere) {
            object[] results = this.Invoke("Arrearage_View_SUM", new object[] {
                        strWhere});
            // The returned table holds whatever columns the server puts in the response; nothing
            // here fixes its shape.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void Arrearage_View_SUMAsync(string strWhere) {
            this.Arrearage_View_SUMAsync(strWhere, null);
        }
        
        /// <remarks/>
        public void Arrearage_View_SUMAsync(string strWhere, object userState) {
            // A non-null userState is handed back unchanged in the completion, which lets a caller
            // match this SUM request to its result.
            if ((this.Arrearage_View_SUMOperationCompleted == null)) {
                this.Arrearage_View_SUMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnArrearage_View_SUMOperationCompleted);
            }
            this.InvokeAsync("Arrearage_View_SUM", new object[] {
                        strWhere}, this.Arrearage_View_SUMOperationCompleted, userState);
        }

        private void OnArrearage_View_SUMOperationCompleted(object arg) {
            if ((this.Arrearage_View_SUMCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Arrearage_View_SUMCompleted(this, new Arrearage_View_SUMCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Arrearage_View_GetModel", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        public Model_View_Arrearage Arrearage_View_GetModel(int ID) {
            object[] results = this.Invoke("Arrearage_View_GetModel", new object[] {
                        ID});
            // Returns the instance the serializer built from the response element, or null if
            // results[0] is null.
            return ((Model_View_Arrearage)(results[0]));
        }
        
        /// <remarks/>
        public void Arrearage_View_GetModelAsync(int ID) {
            this.Arrearage_View_GetModelAsync(ID, null);
        }
        
        /// <remarks/>
        public void Arrearage_View_GetModelAsync(int ID, object userState) {
            if ((this.Arrearage_View_GetModelOperationCompleted == null)) {
                this.Arrearage_View_GetModelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnArrearage_View_GetModelOperationCompleted);
            }
            this.InvokeAsync("Arrearage_View_GetModel", new object[] {
                        ID}, this.Arrearage_View_GetModelOperationCompleted, userState);
        }

        private void OnArrearage_View_GetModelOperationCompleted(object arg) {
            if ((this.Arrearage_View_GetModelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Arrearage_View_GetModelCompleted(this, new Arrearage_View_GetModelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Bonuses_View_GetList_Sort", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        public System.Data.DataTable Bonuses_View_GetList_Sort(int Top, string strWhere, string filedOrder) {
            object[] results = this.Invoke("Bonuses_View_GetList_Sort", new object[] {
                        Top,
                        strWhere,
                        filedOrder});
            // Same three inputs in the same order as Arrearage_View_GetList_Sort1, sent under the
            // names Top, strWhere and filedOrder.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void Bonuses_View_GetList_SortAsync(int Top, string strWhere, string filedOrder) {
            this.Bonuses_View_GetList_SortAsync(Top, strWhere, filedOrder, null);
        }
        
        /// <remarks/>
        public void Bonuses_View_GetList_SortAsync(int Top, string strWhere, string filedOrder, object userState) {
            if ((this.Bonuses_View_GetList_SortOperationCompleted == null)) {
                this.Bonuses_View_GetList_SortOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBonuses_View_GetList_SortOperationCompleted);
            }
            this.InvokeAsync("Bonuses_View_GetList_Sort", new object[] {
                        Top,
                        strWhere,
                        filedOrder}, this.Bonuses_View_GetList_SortOperationCompleted, userState);
        }

        private void OnBonuses_View_GetList_SortOperationCompleted(object arg) {
            if ((this.Bonuses_View_GetList_SortCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Bonuses_View_GetList_SortCompleted(this, new Bonuses_View_GetList_SortCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
