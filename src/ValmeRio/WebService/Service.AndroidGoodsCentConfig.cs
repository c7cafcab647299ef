/*
 * Provides synchronous and asynchronous client calls for a set of remote SOAP operations: card
 * changes, repayments, card returns, custom goods fields, goods records, cent records, operator
 * statistics, configuration and arrearage lists. Each synchronous method packs its arguments into
 * an object array in parameter order and hands it to the base protocol's Invoke, which sends the
 * value of the member named FSoapHeaderValue as a SOAP header. It returns the first element of the
 * result array cast to string. Each async pair creates its SendOrPostCallback on first use, keeps
 * it in a field and queues the request through InvokeAsync. When the request ends, the matching
 * private completion handler unwraps the InvokeCompletedEventArgs and raises that operation's
 * Completed event, which is the only way an async caller sees the result or an error.
 */
namespace ValmeRio.WebService {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion handler for the Android_Procedure_Get_LastDateMember async call. The base
        /// protocol posts it once the request ends, through the synchronization context that was
        /// current when InvokeAsync was called, so handlers of the event run on that context.
        /// </summary>
        private void OnAndroid_Procedure_Get_LastDateMemberOperationCompleted(object arg) {
            // With no subscriber attached, the result and any error are discarded, because nothing
            // else observes this async call's outcome.
            if ((this.Android_Procedure_Get_LastDateMemberCompleted != null)) {
                // The cast holds because InvokeAsync always hands its callback an
                // InvokeCompletedEventArgs, whether the call succeeded, failed or was cancelled.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is the raw response array and index 0 carries the return value. Error
                // and Cancelled are passed along with it, so subscribers should check them before
                // reading the result.
                this.Android_Procedure_Get_LastDateMemberCompleted(this, new Android_Procedure_Get_LastDateMemberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_Procedure_ChangeCard", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Android_Procedure_ChangeCard(int MemberID, string MemberNumber, string MemberPassword, string Number, string OnlyCard, int OperID, int ShopID) {
            // Invoke blocks the calling thread until the response arrives and throws a
            // SoapException or a transport exception on failure. Nothing here catches them, so
            // they reach the caller. The array is matched by position to this method's seven
            // parameters, so its order must follow the signature exactly.
            object[] results = this.Invoke("Android_Procedure_ChangeCard", new object[] {
                        MemberID,
                        MemberNumber,
                        MemberPassword,
                        Number,
                        OnlyCard,
                        OperID,
                        ShopID});
            // results[0] is the web method's return value. If the response carries no value, the
            // cast yields null, so callers must handle null as well as any text the service
            // returns.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Android_Procedure_ChangeCardAsync(int MemberID, string MemberNumber, string MemberPassword, string Number, string OnlyCard, int OperID, int ShopID) {
            // Delegates to the full overload with a null userState, so the completion args for
            // this call report UserState as null.
            this.Android_Procedure_ChangeCardAsync(MemberID, MemberNumber, MemberPassword, Number, OnlyCard, OperID, ShopID, null);
        }
        
        /// <remarks/>
        public void Android_Procedure_ChangeCardAsync(int MemberID, string MemberNumber, string MemberPassword, string Number, string OnlyCard, int OperID, int ShopID, object userState) {
            // The callback delegate is built on the first async call and stored in the field, so
            // every later ChangeCard call reuses the same instance.
            if ((this.Android_Procedure_ChangeCardOperationCompleted == null)) {
                this.Android_Procedure_ChangeCardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_Procedure_ChangeCardOperationCompleted);
            }
            // InvokeAsync returns at once without a result. The outcome arrives later only through
            // OnAndroid_Procedure_ChangeCardOperationCompleted and the event it raises. The
            // argument array must keep the same order as in the synchronous method.
            this.InvokeAsync("Android_Procedure_ChangeCard", new object[] {
                        MemberID,
                        MemberNumber,
                        MemberPassword,
                        Number,
                        OnlyCard,
                        OperID,
                        ShopID}, this.Android_Procedure_ChangeCardOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when a ChangeCard async request finishes, succeeds, fails or is cancelled. It is
        /// posted through the context captured at the InvokeAsync call.
        /// </summary>
        private void OnAndroid_Procedure_ChangeCardOperationCompleted(object arg) {
            // If no handler is subscribed when the request ends, the string result and any
            // exception are lost.
            if ((this.Android_Procedure_ChangeCardCompleted != null)) {
                // The argument is always the InvokeCompletedEventArgs built by the base protocol
                // for this callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw result array, error, cancellation flag and caller's userState
                // into the typed args object, so one subscriber can tell concurrent ChangeCard
                // calls apart by UserState.
                this.Android_Procedure_ChangeCardCompleted(this, new Android_Procedure_ChangeCardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_Procedure_Repayment", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        public string Android_Procedure_Repayment(int MemberID, decimal Fare, int OperID, string Remark, int ShopID) {
            // Fare is a decimal, so an amount such as 12.50 travels as an exact decimal value
            // rather than a binary float. The five values are matched by position: MemberID, Fare,
            // OperID, Remark, ShopID.
            object[] results = this.Invoke("Android_Procedure_Repayment", new object[] {
                        MemberID,
                        Fare,
                        OperID,
                        Remark,
                        ShopID});
            // The service's answer is returned as an opaque string. This proxy does not interpret
            // it, so success or failure must be read from its content by the caller.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Android_Procedure_RepaymentAsync(int MemberID, decimal Fare, int OperID, string Remark, int ShopID) {
            // Same request as the full overload, with a null userState.
            this.Android_Procedure_RepaymentAsync(MemberID, Fare, OperID, Remark, ShopID, null);
        }
        
        /// <remarks/>
        public void Android_Procedure_RepaymentAsync(int MemberID, decimal Fare, int OperID, string Remark, int ShopID, object userState) {
            // Created once per client instance on the first async Repayment call and reused
            // afterwards.
            if ((this.Android_Procedure_RepaymentOperationCompleted == null)) {
                this.Android_Procedure_RepaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_Procedure_RepaymentOperationCompleted);
            }
            // Queues the request and returns immediately. Exceptions from the remote call are not
            // thrown here but arrive in the Error property of the completion args.
            this.InvokeAsync("Android_Procedure_Repayment", new object[] {
                        MemberID,
                        Fare,
                        OperID,
                        Remark,
                        ShopID}, this.Android_Procedure_RepaymentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for Repayment, posted through the context captured when the async
        /// call was made.
        /// </summary>
        private void OnAndroid_Procedure_RepaymentOperationCompleted(object arg) {
            // A call whose event has no subscriber completes with no visible effect on the client
            // side.
            if ((this.Android_Procedure_RepaymentCompleted != null)) {
                // Safe cast given the base protocol's callback contract for InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome for subscribers; index 0 of Results holds the returned string
                // when Error is null and Cancelled is false.
                this.Android_Procedure_RepaymentCompleted(this, new Android_Procedure_RepaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_Procedure_BackCard", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        public string Android_Procedure_BackCard(int MemberID, string Password, decimal Fare, decimal Cost, int OperID, string Remark, int ShopID) {
            // Fare and Cost are both decimals and sit next to each other, so swapping them here
            // would still compile and serialize, but each value would go out under the other's
            // element. All seven values are positional.
            object[] results = this.Invoke("Android_Procedure_BackCard", new object[] {
                        MemberID,
                        Password,
                        Fare,
                        Cost,
                        OperID,
                        Remark,
                        ShopID});
            // Returns the string from index 0 of the result array, or null if the response holds
            // none.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Android_Procedure_BackCardAsync(int MemberID, string Password, decimal Fare, decimal Cost, int OperID, string Remark, int ShopID) {
            // Forwards with a null userState to the overload that does the work.
            this.Android_Procedure_BackCardAsync(MemberID, Password, Fare, Cost, OperID, Remark, ShopID, null);
        }
        
        /// <remarks/>
        public void Android_Procedure_BackCardAsync(int MemberID, string Password, decimal Fare, decimal Cost, int OperID, string Remark, int ShopID, object userState) {
            // The delegate field is filled only when empty, so it is allocated once per client
            // instance.
            if ((this.Android_Procedure_BackCardOperationCompleted == null)) {
                this.Android_Procedure_BackCardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_Procedure_BackCardOperationCompleted);
            }
            // The argument order must match the synchronous BackCard call. A mismatch would send
            // values under the wrong parameter elements without any error on this side.
            this.InvokeAsync("Android_Procedure_BackCard", new object[] {
                        MemberID,
                        Password,
                        Fare,
                        Cost,
                        OperID,
                        Remark,
                        ShopID}, this.Android_Procedure_BackCardOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once a BackCard async request has finished, through the context current at the time
        /// of the InvokeAsync call.
        /// </summary>
        private void OnAndroid_Procedure_BackCardOperationCompleted(object arg) {
            // Without a subscriber, the outcome of the BackCard call is dropped.
            if ((this.Android_Procedure_BackCardCompleted != null)) {
                // The base protocol passes InvokeCompletedEventArgs to every callback registered
                // through InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw results, error, cancellation flag and userState to the typed
                // BackCard completion args.
                this.Android_Procedure_BackCardCompleted(this, new Android_Procedure_BackCardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_Procedure_Save_CommodityField", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Android_Procedure_Save_CommodityField(string Custom1, string Custom2, string Custom3, string Custom4, string Custom5, string Custom6) {
            // Six strings are sent by position as Custom1 to Custom6. Inserting or reordering one
            // would shift every later value into a different element, and null entries go to the
            // serializer as they are.
            object[] results = this.Invoke("Android_Procedure_Save_CommodityField", new object[] {
                        Custom1,
                        Custom2,
                        Custom3,
                        Custom4,
                        Custom5,
                        Custom6});
            // The service's reply comes back as a single string from the first element of the
            // result array.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Android_Procedure_Save_CommodityFieldAsync(string Custom1, string Custom2, string Custom3, string Custom4, string Custom5, string Custom6) {
            // Uses a null userState, so subscribers cannot tell this call apart from other calls
            // with a null state.
            this.Android_Procedure_Save_CommodityFieldAsync(Custom1, Custom2, Custom3, Custom4, Custom5, Custom6, null);
        }
        
        /// <remarks/>
        public void Android_Procedure_Save_CommodityFieldAsync(string Custom1, string Custom2, string Custom3, string Custom4, string Custom5, string Custom6, object userState) {
            // Lazily creates the completion callback for this operation on first use. Later calls
            // reuse the stored delegate.
            if ((this.Android_Procedure_Save_CommodityFieldOperationCompleted == null)) {
                this.Android_Procedure_Save_CommodityFieldOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_Procedure_Save_CommodityFieldOperationCompleted);
            }
            // The queued call carries the same six strings in the same order as the synchronous
            // version and returns before the service answers.
            this.InvokeAsync("Android_Procedure_Save_CommodityField", new object[] {
                        Custom1,
                        Custom2,
                        Custom3,
                        Custom4,
                        Custom5,
                        Custom6}, this.Android_Procedure_Save_CommodityFieldOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for Save_CommodityField, invoked by the base protocol after the async
        /// request ends.
        /// </summary>
        private void OnAndroid_Procedure_Save_CommodityFieldOperationCompleted(object arg) {
            // No subscriber means the reply and any error are discarded.
            if ((this.Android_Procedure_Save_CommodityFieldCompleted != null)) {
                // The argument is always the InvokeCompletedEventArgs produced for this callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed args from the raw outcome; callers read the returned string
                // only after checking Error and Cancelled.
                this.Android_Procedure_Save_CommodityFieldCompleted(this, new Android_Procedure_Save_CommodityFieldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_Goods_GetList", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Android_Goods_GetList(string where) {
            // The where text is placed into the request exactly as given, with no checks or
            // escaping on the client side. What it may contain is decided by the service.
            object[] results = this.Invoke("Android_Goods_GetList", new object[] {
                        where});
            // The list comes back as one string, so any parsing into records happens in the
            // caller.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Android_Goods_GetListAsync(string where) {
            // Forwards with a null userState.
            this.Android_Goods_GetListAsync(where, null);
        }
        
        /// <remarks/>
        public void Android_Goods_GetListAsync(string where, object userState) {
            // The callback delegate is allocated on the first async GetList call and kept for
            // reuse.
            if ((this.Android_Goods_GetListOperationCompleted == null)) {
                this.Android_Goods_GetListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_Goods_GetListOperationCompleted);
            }
            // The single-element array carries the where text; the call returns before any data is
            // received.
            this.InvokeAsync("Android_Goods_GetList", new object[] {
                        where}, this.Android_Goods_GetListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the end of an async GetList request, posted through the captured synchronization
        /// context.
        /// </summary>
        private void OnAndroid_Goods_GetListOperationCompleted(object arg) {
            // If the event has no subscriber, the list string is never delivered anywhere.
            if ((this.Android_Goods_GetListCompleted != null)) {
                // Cast matches the type the base protocol always passes to InvokeAsync callbacks.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw result array goes into the args object with the error, cancellation flag
                // and userState of this call.
                this.Android_Goods_GetListCompleted(this, new Android_Goods_GetListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_Goods_GetList_Array", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Android_Goods_GetList_Array() {
            // Takes no parameters, so an empty argument array is sent. The request holds only the
            // SOAP header and an empty wrapper element.
            object[] results = this.Invoke("Android_Goods_GetList_Array", new object[0]);
            // Returns the service's string from index 0 unchanged.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Android_Goods_GetList_ArrayAsync() {
            // Starts the parameterless async call with a null userState.
            this.Android_Goods_GetList_ArrayAsync(null);
        }
        
        /// <remarks/>
        public void Android_Goods_GetList_ArrayAsync(object userState) {
            // Creates the callback for GetList_Array on first use; later calls reuse it.
            if ((this.Android_Goods_GetList_ArrayOperationCompleted == null)) {
                this.Android_Goods_GetList_ArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_Goods_GetList_ArrayOperationCompleted);
            }
            // Sends an empty argument array just as the synchronous version does, and returns
            // before the reply arrives.
            this.InvokeAsync("Android_Goods_GetList_Array", new object[0], this.Android_Goods_GetList_ArrayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetList_Array, run through the context that was current when the
        /// call was queued.
        /// </summary>
        private void OnAndroid_Goods_GetList_ArrayOperationCompleted(object arg) {
            // Nothing is delivered if the event has no subscriber.
            if ((this.Android_Goods_GetList_ArrayCompleted != null)) {
                // The base protocol guarantees this argument type for InvokeAsync callbacks.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw outcome to the typed args for GetList_Array subscribers.
                this.Android_Goods_GetList_ArrayCompleted(this, new Android_Goods_GetList_ArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_Goods_Add", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        public string Android_Goods_Add(Model_Goods model) {
            // The whole Model_Goods object is serialized by XmlSerializer into the request. Only
            // members that serializer handles travel, and a null model goes out as a nil or empty
            // element rather than failing here.
            object[] results = this.Invoke("Android_Goods_Add", new object[] {
                        model});
            // The add result is returned as the raw string from the response, for the caller to
            // interpret.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Android_Goods_AddAsync(Model_Goods model) {
            // Forwards the model with a null userState.
            this.Android_Goods_AddAsync(model, null);
        }
        
        /// <remarks/>
        public void Android_Goods_AddAsync(Model_Goods model, object userState) {
            // Allocates the Goods_Add completion delegate once and keeps it in its field.
            if ((this.Android_Goods_AddOperationCompleted == null)) {
                this.Android_Goods_AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_Goods_AddOperationCompleted);
            }
            // The model is serialized when the request is sent, so changing it after this call but
            // before sending may affect what the service receives.
            this.InvokeAsync("Android_Goods_Add", new object[] {
                        model}, this.Android_Goods_AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for Goods_Add, posted when the async request ends.
        /// </summary>
        private void OnAndroid_Goods_AddOperationCompleted(object arg) {
            // The string reply is discarded when no one has subscribed.
            if ((this.Android_Goods_AddCompleted != null)) {
                // Cast is valid under the base protocol's callback contract.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the Goods_Add event with the raw results, error, cancellation flag and
                // userState.
                this.Android_Goods_AddCompleted(this, new Android_Goods_AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_Goods_Update", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Android_Goods_Update(Model_Goods model) {
            // Sends the full Model_Goods through the same serializer path as Goods_Add. Which
            // record is changed is determined by the service from the model's contents, not by any
            // separate key argument.
            object[] results = this.Invoke("Android_Goods_Update", new object[] {
                        model});
            // Returns the first result element as a string, or null when the response holds none.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Android_Goods_UpdateAsync(Model_Goods model) {
            // Starts the async update with a null userState.
            this.Android_Goods_UpdateAsync(model, null);
        }
        
        /// <remarks/>
        public void Android_Goods_UpdateAsync(Model_Goods model, object userState) {
            // The completion callback is created only on the first async update and then reused.
            if ((this.Android_Goods_UpdateOperationCompleted == null)) {
                this.Android_Goods_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_Goods_UpdateOperationCompleted);
            }
            // Queues the update and returns at once; errors appear only in the completion args.
            this.InvokeAsync("Android_Goods_Update", new object[] {
                        model}, this.Android_Goods_UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after an async Goods_Update request ends, on the context captured at call time.
        /// </summary>
        private void OnAndroid_Goods_UpdateOperationCompleted(object arg) {
            // If the event has no subscriber, the reply is lost.
            if ((this.Android_Goods_UpdateCompleted != null)) {
                // Argument type guaranteed by the base protocol for this callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw update outcome to subscribers of the Goods_Update event.
                this.Android_Goods_UpdateCompleted(this, new Android_Goods_UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_Goods_GetModel", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        public string Android_Goods_GetModel(int ID) {
            // For example, Android_Goods_GetModel(5) sends the array {5}. The record is returned
            // as a string in results[0], not as a Model_Goods object, so callers must parse it.
            object[] results = this.Invoke("Android_Goods_GetModel", new object[] {
                        ID});
            // A null here means the response carried no value, which is different from a thrown
            // exception.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Android_Goods_GetModelAsync(int ID) {
            // Forwards the ID with a null userState.
            this.Android_Goods_GetModelAsync(ID, null);
        }
        
        /// <remarks/>
        public void Android_Goods_GetModelAsync(int ID, object userState) {
            // Stores the completion callback the first time an async GetModel is made.
            if ((this.Android_Goods_GetModelOperationCompleted == null)) {
                this.Android_Goods_GetModelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_Goods_GetModelOperationCompleted);
            }
            // Sends the single ID and returns before the record arrives.
            this.InvokeAsync("Android_Goods_GetModel", new object[] {
                        ID}, this.Android_Goods_GetModelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for Goods_GetModel, invoked after the async request ends.
        /// </summary>
        private void OnAndroid_Goods_GetModelOperationCompleted(object arg) {
            // Without subscribers, the fetched string is discarded.
            if ((this.Android_Goods_GetModelCompleted != null)) {
                // Always the InvokeCompletedEventArgs built for this callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw outcome so subscribers can read the record string after checking
                // Error.
                this.Android_Goods_GetModelCompleted(this, new Android_Goods_GetModelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_Goods_Delete", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        public string Android_Goods_Delete(int ID) {
            // Sends only the ID; whatever the service does for an ID that does not exist is
            // reported through the returned string, not by an exception here.
            object[] results = this.Invoke("Android_Goods_Delete", new object[] {
                        ID});
            // Returns the service's delete reply unchanged.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Android_Goods_DeleteAsync(int ID) {
            // Forwards with a null userState.
            this.Android_Goods_DeleteAsync(ID, null);
        }
        
        /// <remarks/>
        public void Android_Goods_DeleteAsync(int ID, object userState) {
            // Lazily creates and keeps the Goods_Delete completion delegate.
            if ((this.Android_Goods_DeleteOperationCompleted == null)) {
                this.Android_Goods_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_Goods_DeleteOperationCompleted);
            }
            // Queues the delete and returns; the reply arrives only through the Completed event.
            this.InvokeAsync("Android_Goods_Delete", new object[] {
                        ID}, this.Android_Goods_DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an async Goods_Delete request finishes.
        /// </summary>
        private void OnAndroid_Goods_DeleteOperationCompleted(object arg) {
            // A delete started with no subscriber still runs on the service, but its reply is not
            // seen by the client.
            if ((this.Android_Goods_DeleteCompleted != null)) {
                // Cast follows the base protocol's callback contract.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw outcome, error, cancellation flag and userState to Goods_Delete
                // subscribers.
                this.Android_Goods_DeleteCompleted(this, new Android_Goods_DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_Goods_Exist", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Android_Goods_Exist(string Name) {
            // The existence check returns a string rather than a bool, so callers must compare it
            // against whatever form the service sends.
            object[] results = this.Invoke("Android_Goods_Exist", new object[] {
                        Name});
            // Returns index 0 of the result array cast to string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Android_Goods_ExistAsync(string Name) {
            // Forwards the name with a null userState.
            this.Android_Goods_ExistAsync(Name, null);
        }
        
        /// <remarks/>
        public void Android_Goods_ExistAsync(string Name, object userState) {
            // Creates the completion callback for Goods_Exist on first use.
            if ((this.Android_Goods_ExistOperationCompleted == null)) {
                this.Android_Goods_ExistOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_Goods_ExistOperationCompleted);
            }
            // Queues the check and returns before the answer is known.
            this.InvokeAsync("Android_Goods_Exist", new object[] {
                        Name}, this.Android_Goods_ExistOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for Goods_Exist, posted through the captured synchronization context.
        /// </summary>
        private void OnAndroid_Goods_ExistOperationCompleted(object arg) {
            // No subscriber means the answer is dropped.
            if ((this.Android_Goods_ExistCompleted != null)) {
                // Argument type guaranteed for InvokeAsync callbacks.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the Goods_Exist event carrying the raw answer and the call's error and
                // cancellation state.
                this.Android_Goods_ExistCompleted(this, new Android_Goods_ExistCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_Cent_View_GetList_Sort", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Android_Cent_View_GetList_Sort(int Top, string strWhere, string filedOrder) {
            // Sends three positional values. For example, Top 10 with a filter and an order column
            // builds {10, strWhere, filedOrder}. The filter and order text are passed through
            // without checks on this side.
            object[] results = this.Invoke("Android_Cent_View_GetList_Sort", new object[] {
                        Top,
                        strWhere,
                        filedOrder});
            // The sorted list arrives as one string for the caller to parse.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Android_Cent_View_GetList_SortAsync(int Top, string strWhere, string filedOrder) {
            // Forwards the three arguments with a null userState.
            this.Android_Cent_View_GetList_SortAsync(Top, strWhere, filedOrder, null);
        }
        
        /// <remarks/>
        public void Android_Cent_View_GetList_SortAsync(int Top, string strWhere, string filedOrder, object userState) {
            // Allocates the callback once and reuses it for every later async call of this
            // operation.
            if ((this.Android_Cent_View_GetList_SortOperationCompleted == null)) {
                this.Android_Cent_View_GetList_SortOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_Cent_View_GetList_SortOperationCompleted);
            }
            // Keeps the same argument order as the synchronous call and returns immediately.
            this.InvokeAsync("Android_Cent_View_GetList_Sort", new object[] {
                        Top,
                        strWhere,
                        filedOrder}, this.Android_Cent_View_GetList_SortOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for Cent_View_GetList_Sort, run after the async request ends.
        /// </summary>
        private void OnAndroid_Cent_View_GetList_SortOperationCompleted(object arg) {
            // If no subscriber is attached, the list string is discarded.
            if ((this.Android_Cent_View_GetList_SortCompleted != null)) {
                // Valid cast under the base protocol's callback contract.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw list result with error, cancellation and userState for
                // subscribers.
                this.Android_Cent_View_GetList_SortCompleted(this, new Android_Cent_View_GetList_SortCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_Cent_View_GetModel", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        public string Android_Cent_View_GetModel(int ID) {
            // Sends the single ID and returns the view record as the string at results[0].
            object[] results = this.Invoke("Android_Cent_View_GetModel", new object[] {
                        ID});
            // Null is returned when the response carries no value.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Android_Cent_View_GetModelAsync(int ID) {
            // Forwards with a null userState.
            this.Android_Cent_View_GetModelAsync(ID, null);
        }
        
        /// <remarks/>
        public void Android_Cent_View_GetModelAsync(int ID, object userState) {
            // Stores the completion delegate the first time this operation runs asynchronously.
            if ((this.Android_Cent_View_GetModelOperationCompleted == null)) {
                this.Android_Cent_View_GetModelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_Cent_View_GetModelOperationCompleted);
            }
            // Queues the lookup and returns before the record arrives.
            this.InvokeAsync("Android_Cent_View_GetModel", new object[] {
                        ID}, this.Android_Cent_View_GetModelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an async Cent_View_GetModel call finishes.
        /// </summary>
        private void OnAndroid_Cent_View_GetModelOperationCompleted(object arg) {
            // The record is discarded when nothing is subscribed.
            if ((this.Android_Cent_View_GetModelCompleted != null)) {
                // Always the InvokeCompletedEventArgs created by the base protocol.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw outcome to subscribers of this event.
                this.Android_Cent_View_GetModelCompleted(this, new Android_Cent_View_GetModelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_Cent_Delete", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Android_Cent_Delete(int ID) {
            // Sends just the ID; the service's answer is returned as a string and is not
            // interpreted here.
            object[] results = this.Invoke("Android_Cent_Delete", new object[] {
                        ID});
            // Returns the first element of the result array cast to string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Android_Cent_DeleteAsync(int ID) {
            // Forwards the ID with a null userState.
            this.Android_Cent_DeleteAsync(ID, null);
        }
        
        /// <remarks/>
        public void Android_Cent_DeleteAsync(int ID, object userState) {
            // Lazily creates the Cent_Delete completion callback.
            if ((this.Android_Cent_DeleteOperationCompleted == null)) {
                this.Android_Cent_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_Cent_DeleteOperationCompleted);
            }
            // Queues the delete and returns; errors surface only in the completion args.
            this.InvokeAsync("Android_Cent_Delete", new object[] {
                        ID}, this.Android_Cent_DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for Cent_Delete, posted through the captured context.
        /// </summary>
        private void OnAndroid_Cent_DeleteOperationCompleted(object arg) {
            // A reply with no subscriber is lost, though the remote delete still took place if it
            // succeeded.
            if ((this.Android_Cent_DeleteCompleted != null)) {
                // Cast matches the type the base protocol passes.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the Cent_Delete event with the raw outcome.
                this.Android_Cent_DeleteCompleted(this, new Android_Cent_DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_Oper_Statistics", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        public string Android_Oper_Statistics(int OperID, string minDate, string maxDate) {
            // minDate and maxDate are strings, not DateTime values, so their format is whatever
            // the caller builds. The proxy does no parsing or range check, and an empty or
            // reversed range goes to the service unchanged.
            object[] results = this.Invoke("Android_Oper_Statistics", new object[] {
                        OperID,
                        minDate,
                        maxDate});
            // The statistics come back as one string from index 0.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Android_Oper_StatisticsAsync(int OperID, string minDate, string maxDate) {
            // Forwards the operator and date range with a null userState.
            this.Android_Oper_StatisticsAsync(OperID, minDate, maxDate, null);
        }
        
        /// <remarks/>
        public void Android_Oper_StatisticsAsync(int OperID, string minDate, string maxDate, object userState) {
            // Creates the statistics completion callback once and keeps it for reuse.
            if ((this.Android_Oper_StatisticsOperationCompleted == null)) {
                this.Android_Oper_StatisticsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_Oper_StatisticsOperationCompleted);
            }
            // Queues the request with the same argument order as the synchronous call and returns
            // at once.
            this.InvokeAsync("Android_Oper_Statistics", new object[] {
                        OperID,
                        minDate,
                        maxDate}, this.Android_Oper_StatisticsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an async Oper_Statistics request ends.
        /// </summary>
        private void OnAndroid_Oper_StatisticsOperationCompleted(object arg) {
            // The statistics string is dropped if nothing is subscribed.
            if ((this.Android_Oper_StatisticsCompleted != null)) {
                // Argument type guaranteed for callbacks registered through InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw statistics result, error, cancellation flag and userState to
                // subscribers.
                this.Android_Oper_StatisticsCompleted(this, new Android_Oper_StatisticsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_Config_Get", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        public string Android_Config_Get() {
            // Parameterless call that sends an empty argument array. The configuration comes back
            // as a string, not as a Model_Config, so callers must parse it.
            object[] results = this.Invoke("Android_Config_Get", new object[0]);
            // Returns the string at index 0 of the response array.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Android_Config_GetAsync() {
            // Starts the async configuration read with a null userState.
            this.Android_Config_GetAsync(null);
        }
        
        /// <remarks/>
        public void Android_Config_GetAsync(object userState) {
            // Allocates the Config_Get callback on first use.
            if ((this.Android_Config_GetOperationCompleted == null)) {
                this.Android_Config_GetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_Config_GetOperationCompleted);
            }
            // Sends an empty argument array and returns before the configuration arrives.
            this.InvokeAsync("Android_Config_Get", new object[0], this.Android_Config_GetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for Config_Get, posted through the captured context.
        /// </summary>
        private void OnAndroid_Config_GetOperationCompleted(object arg) {
            // The configuration string is discarded without a subscriber.
            if ((this.Android_Config_GetCompleted != null)) {
                // Cast follows the base protocol's callback contract.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the Config_Get event with the raw outcome.
                this.Android_Config_GetCompleted(this, new Android_Config_GetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_Config_Set", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Android_Config_Set(Model_Config _config) {
            // The Model_Config is sent whole through XmlSerializer. Only the members that
            // serializer writes reach the service, and the reply is an uninterpreted string.
            object[] results = this.Invoke("Android_Config_Set", new object[] {
                        _config});
            // Returns the service's reply from the first result element.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Android_Config_SetAsync(Model_Config _config) {
            // Forwards the config with a null userState.
            this.Android_Config_SetAsync(_config, null);
        }
        
        /// <remarks/>
        public void Android_Config_SetAsync(Model_Config _config, object userState) {
            // Creates the Config_Set completion delegate once and stores it.
            if ((this.Android_Config_SetOperationCompleted == null)) {
                this.Android_Config_SetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_Config_SetOperationCompleted);
            }
            // Queues the save and returns; the model is serialized when the request is sent.
            this.InvokeAsync("Android_Config_Set", new object[] {
                        _config}, this.Android_Config_SetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an async Config_Set request finishes.
        /// </summary>
        private void OnAndroid_Config_SetOperationCompleted(object arg) {
            // With no subscriber, the save reply and any error are not seen.
            if ((this.Android_Config_SetCompleted != null)) {
                // Always the InvokeCompletedEventArgs passed by the base protocol.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the Config_Set event with the raw result, error, cancellation flag and
                // userState.
                this.Android_Config_SetCompleted(this, new Android_Config_SetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_Arrearage_View_GetList_Sort", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        public string Android_Arrearage_View_GetList_Sort(int Top, string strWhere, string filedOrder) {
            // Same three-value positional layout as Cent_View_GetList_Sort. For example, Top 20
            // builds {20, strWhere, filedOrder}, and the filter and order text reach the service
            // without checks on this side.
            object[] results = this.Invoke("Android_Arrearage_View_GetList_Sort", new object[] {
                        Top,
                        strWhere,
                        filedOrder});
            // The arrearage list is returned as one string for the caller to parse.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Android_Arrearage_View_GetList_SortAsync(int Top, string strWhere, string filedOrder) {
            // Forwards the arguments with a null userState.
            this.Android_Arrearage_View_GetList_SortAsync(Top, strWhere, filedOrder, null);
        }
        
        /// <remarks/>
        public void Android_Arrearage_View_GetList_SortAsync(int Top, string strWhere, string filedOrder, object userState) {
            // Stores the completion callback on the first async call of this operation.
            if ((this.Android_Arrearage_View_GetList_SortOperationCompleted == null)) {
                this.Android_Arrearage_View_GetList_SortOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_Arrearage_View_GetList_SortOperationCompleted);
            }
            // Queues the list request with arguments in the synchronous order and returns
            // immediately.
            this.InvokeAsync("Android_Arrearage_View_GetList_Sort", new object[] {
                        Top,
                        strWhere,
                        filedOrder}, this.Android_Arrearage_View_GetList_SortOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for Arrearage_View_GetList_Sort, posted after the async request ends.
        /// </summary>
        private void OnAndroid_Arrearage_View_GetList_SortOperationCompleted(object arg) {
            // Nothing is delivered if the event has no subscriber.
            if ((this.Android_Arrearage_View_GetList_SortCompleted != null)) {
                // Cast valid under the base protocol's callback contract.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw list result, error, cancellation flag and userState to the typed
                // args for subscribers.
                this.Android_Arrearage_View_GetList_SortCompleted(this, new Android_Arrearage_View_GetList_SortCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
