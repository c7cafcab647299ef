#pragma warning disable 1591

namespace ValmeRio.WebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// SoapHeader names the member whose value is written into the request's SOAP header. The
        /// action URI, namespaces, Literal use and Wrapped style fix the wire format: with Wrapped
        /// style the parameters become child elements named ShopID and Enable inside an element
        /// named after the operation. Renaming a C# parameter therefore changes what the server
        /// receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_Oil_View_GetList_Enable_Array", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Android_Oil_View_GetList_Enable_Array(int ShopID, bool Enable) {
            // Invoke finds the operation by this string among the proxy's attributed methods, so
            // the string must match the method name exactly. The array is matched to the declared
            // parameters by position, so ShopID stays first and Enable second. Invoke blocks until
            // the reply arrives and surfaces a SOAP fault as an exception.
            object[] results = this.Invoke("Android_Oil_View_GetList_Enable_Array", new object[] {
                        ShopID,
                        Enable});
            // Slot 0 of the results holds the operation's return value; any out values would
            // follow it. Because of the direct cast, a null result is returned as null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// This short overload forwards a null userState, so the completion args carry no token to
        /// tell overlapping calls apart.
        /// </summary>
        public void Android_Oil_View_GetList_Enable_ArrayAsync(int ShopID, bool Enable) {
            this.Android_Oil_View_GetList_Enable_ArrayAsync(ShopID, Enable, null);
        }
        
        /// <summary>
        /// Returns as soon as the request is queued. The outcome arrives later only through
        /// Android_Oil_View_GetList_Enable_ArrayCompleted, so subscribe before calling; otherwise
        /// the reply is discarded by the handler below.
        /// </summary>
        public void Android_Oil_View_GetList_Enable_ArrayAsync(int ShopID, bool Enable, object userState) {
            // The callback delegate is built only the first time and reused by later calls, giving
            // one delegate instance per operation for the life of the proxy.
            if ((this.Android_Oil_View_GetList_Enable_ArrayOperationCompleted == null)) {
                this.Android_Oil_View_GetList_Enable_ArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_Oil_View_GetList_Enable_ArrayOperationCompleted);
            }
            // Uses the same operation name and argument order as the blocking call. InvokeAsync
            // sends the request in the background, later calls the stored callback with an
            // InvokeCompletedEventArgs, and passes userState through untouched.
            this.InvokeAsync("Android_Oil_View_GetList_Enable_Array", new object[] {
                        ShopID,
                        Enable}, this.Android_Oil_View_GetList_Enable_ArrayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the untyped SendOrPostCallback into the typed event. The cast below holds
        /// because the only registration of this method is through the field above, and InvokeAsync
        /// supplies InvokeCompletedEventArgs.
        /// </summary>
        private void OnAndroid_Oil_View_GetList_Enable_ArrayOperationCompleted(object arg) {
            // With no subscriber, the reply, including any error or cancellation, is dropped
            // without notice.
            if ((this.Android_Oil_View_GetList_Enable_ArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied across unchanged. A failed
                // call still raises the event, with Error set, rather than throwing here.
                this.Android_Oil_View_GetList_Enable_ArrayCompleted(this, new Android_Oil_View_GetList_Enable_ArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation takes no parameters, so with Wrapped style the request body is just an
        /// empty element named after the operation, alongside the header.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_MemberClass_GetAllList", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Android_MemberClass_GetAllList() {
            // An empty array matches the zero declared parameters; it stands in for an argument
            // list that Invoke still takes.
            object[] results = this.Invoke("Android_MemberClass_GetAllList", new object[0]);
            // The reply is read from slot 0 and returned as raw text, so the caller has to
            // interpret its content.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState to the overload below.
        /// </summary>
        public void Android_MemberClass_GetAllListAsync() {
            this.Android_MemberClass_GetAllListAsync(null);
        }
        
        /// <summary>
        /// Non-blocking form of the list call. The result is delivered only through
        /// Android_MemberClass_GetAllListCompleted.
        /// </summary>
        public void Android_MemberClass_GetAllListAsync(object userState) {
            // The delegate is created lazily on the first async call for this operation and kept
            // for later ones.
            if ((this.Android_MemberClass_GetAllListOperationCompleted == null)) {
                this.Android_MemberClass_GetAllListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_MemberClass_GetAllListOperationCompleted);
            }
            // Nothing but the header and the empty wrapper element is sent.
            this.InvokeAsync("Android_MemberClass_GetAllList", new object[0], this.Android_MemberClass_GetAllListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync finishes, whether the call succeeded, failed or was cancelled.
        /// </summary>
        private void OnAndroid_MemberClass_GetAllListOperationCompleted(object arg) {
            // Skips all work when no handler is attached; a late subscription does not receive
            // replies that have already arrived.
            if ((this.Android_MemberClass_GetAllListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args object wraps the raw results array. This handler does not inspect
                // Error or Cancelled; subscribers do.
                this.Android_MemberClass_GetAllListCompleted(this, new Android_MemberClass_GetAllListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// where is sent as given, as the element named where, with only the XML escaping the
        /// serializer applies. How its content is used is decided by the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_MemberClass_GetList_Array", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Android_MemberClass_GetList_Array(string where) {
            // where is the single entry in the argument array, in the same position as the
            // declared parameter.
            object[] results = this.Invoke("Android_MemberClass_GetList_Array", new object[] {
                        where});
            // The server's answer comes back as one string, cast from slot 0.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// This shorter overload supplies no caller token.
        /// </summary>
        public void Android_MemberClass_GetList_ArrayAsync(string where) {
            this.Android_MemberClass_GetList_ArrayAsync(where, null);
        }
        
        /// <summary>
        /// Queues the request and returns immediately. The reply is raised through
        /// Android_MemberClass_GetList_ArrayCompleted.
        /// </summary>
        public void Android_MemberClass_GetList_ArrayAsync(string where, object userState) {
            // Creates the callback field only once, so repeated async calls share one delegate.
            if ((this.Android_MemberClass_GetList_ArrayOperationCompleted == null)) {
                this.Android_MemberClass_GetList_ArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_MemberClass_GetList_ArrayOperationCompleted);
            }
            // Argument order and operation name must stay in step with the blocking method above.
            this.InvokeAsync("Android_MemberClass_GetList_Array", new object[] {
                        where}, this.Android_MemberClass_GetList_ArrayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the library's completion payload into this operation's own event args type.
        /// </summary>
        private void OnAndroid_MemberClass_GetList_ArrayOperationCompleted(object arg) {
            if ((this.Android_MemberClass_GetList_ArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender passed to handlers is this proxy instance, so one handler can serve
                // several proxies.
                this.Android_MemberClass_GetList_ArrayCompleted(this, new Android_MemberClass_GetList_ArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// ID is an int, so a value is always sent; there is no null case, and an unset ID goes out
        /// as 0.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_MemberClass_Delete", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Android_MemberClass_Delete(int ID) {
            // The single ID is boxed into the argument array and serialized as an integer element
            // named ID.
            object[] results = this.Invoke("Android_MemberClass_Delete", new object[] {
                        ID});
            // The delete call reports its outcome as a string rather than a bool or count, so the
            // caller must read the text.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState.
        /// </summary>
        public void Android_MemberClass_DeleteAsync(int ID) {
            this.Android_MemberClass_DeleteAsync(ID, null);
        }
        
        /// <summary>
        /// Async delete: returns before the server acts. Completion, including failure, is
        /// signalled only through Android_MemberClass_DeleteCompleted.
        /// </summary>
        public void Android_MemberClass_DeleteAsync(int ID, object userState) {
            // The callback is built on first use and reused afterwards.
            if ((this.Android_MemberClass_DeleteOperationCompleted == null)) {
                this.Android_MemberClass_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_MemberClass_DeleteOperationCompleted);
            }
            this.InvokeAsync("Android_MemberClass_Delete", new object[] {
                        ID}, this.Android_MemberClass_DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the delete event only when a handler is attached.
        /// </summary>
        private void OnAndroid_MemberClass_DeleteOperationCompleted(object arg) {
            if ((this.Android_MemberClass_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Any transport or server error is carried in Error rather than thrown.
                this.Android_MemberClass_DeleteCompleted(this, new Android_MemberClass_DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one record by ID. The wire element is named ID, the same as the parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_MemberClass_GetModel", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Android_MemberClass_GetModel(int ID) {
            // Blocks until the server replies; a fault surfaces as an exception from Invoke.
            object[] results = this.Invoke("Android_MemberClass_GetModel", new object[] {
                        ID});
            // The record comes back as text, not as a Model_MemberClass instance, so the caller
            // converts it.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState.
        /// </summary>
        public void Android_MemberClass_GetModelAsync(int ID) {
            this.Android_MemberClass_GetModelAsync(ID, null);
        }
        
        /// <summary>
        /// Async fetch. The reply is routed to Android_MemberClass_GetModelCompleted.
        /// </summary>
        public void Android_MemberClass_GetModelAsync(int ID, object userState) {
            // The callback delegate is initialised once per proxy.
            if ((this.Android_MemberClass_GetModelOperationCompleted == null)) {
                this.Android_MemberClass_GetModelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_MemberClass_GetModelOperationCompleted);
            }
            this.InvokeAsync("Android_MemberClass_GetModel", new object[] {
                        ID}, this.Android_MemberClass_GetModelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Callback for the async fetch; it does nothing without a subscriber.
        /// </summary>
        private void OnAndroid_MemberClass_GetModelOperationCompleted(object arg) {
            if ((this.Android_MemberClass_GetModelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Android_MemberClass_GetModelCompleted(this, new Android_MemberClass_GetModelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The model is serialized by XmlSerializer from the public members of Model_MemberClass,
        /// so changing that type's shape changes the request body.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_MemberClass_Add", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Android_MemberClass_Add(Model_MemberClass model) {
            // For this blocking call the model is serialized inside Invoke, so the message
            // reflects the model's state at the moment of the call.
            object[] results = this.Invoke("Android_MemberClass_Add", new object[] {
                        model});
            // The add result returns as text; any new key the server reports has to be parsed from
            // it.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState.
        /// </summary>
        public void Android_MemberClass_AddAsync(Model_MemberClass model) {
            this.Android_MemberClass_AddAsync(model, null);
        }
        
        /// <summary>
        /// Async add. The result arrives through Android_MemberClass_AddCompleted.
        /// </summary>
        public void Android_MemberClass_AddAsync(Model_MemberClass model, object userState) {
            // The callback is created lazily and kept for later calls.
            if ((this.Android_MemberClass_AddOperationCompleted == null)) {
                this.Android_MemberClass_AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_MemberClass_AddOperationCompleted);
            }
            this.InvokeAsync("Android_MemberClass_Add", new object[] {
                        model}, this.Android_MemberClass_AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw completion data for the add event when a handler is attached.
        /// </summary>
        private void OnAndroid_MemberClass_AddOperationCompleted(object arg) {
            if ((this.Android_MemberClass_AddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Android_MemberClass_AddCompleted(this, new Android_MemberClass_AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a whole Model_MemberClass, serialized the same way as for Add but under the Update
        /// operation name and action URI.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_MemberClass_Update", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Android_MemberClass_Update(Model_MemberClass model) {
            // Blocking update; the model is the only argument.
            object[] results = this.Invoke("Android_MemberClass_Update", new object[] {
                        model});
            // The outcome is returned as text from slot 0.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState.
        /// </summary>
        public void Android_MemberClass_UpdateAsync(Model_MemberClass model) {
            this.Android_MemberClass_UpdateAsync(model, null);
        }
        
        /// <summary>
        /// Async update. The reply is raised through Android_MemberClass_UpdateCompleted.
        /// </summary>
        public void Android_MemberClass_UpdateAsync(Model_MemberClass model, object userState) {
            if ((this.Android_MemberClass_UpdateOperationCompleted == null)) {
                this.Android_MemberClass_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_MemberClass_UpdateOperationCompleted);
            }
            this.InvokeAsync("Android_MemberClass_Update", new object[] {
                        model}, this.Android_MemberClass_UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the async update; it is a no-op without subscribers.
        /// </summary>
        private void OnAndroid_MemberClass_UpdateOperationCompleted(object arg) {
            if ((this.Android_MemberClass_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Android_MemberClass_UpdateCompleted(this, new Android_MemberClass_UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends Name as given. The answer comes back as a string rather than a bool, so the caller
        /// has to decide how to read it.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_MemberClass_Exist", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Android_MemberClass_Exist(string Name) {
            // Name goes out as the element named Name. A null string is handed to the serializer
            // as it is.
            object[] results = this.Invoke("Android_MemberClass_Exist", new object[] {
                        Name});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState.
        /// </summary>
        public void Android_MemberClass_ExistAsync(string Name) {
            this.Android_MemberClass_ExistAsync(Name, null);
        }
        
        /// <summary>
        /// Async existence check. The result appears only in Android_MemberClass_ExistCompleted.
        /// </summary>
        public void Android_MemberClass_ExistAsync(string Name, object userState) {
            if ((this.Android_MemberClass_ExistOperationCompleted == null)) {
                this.Android_MemberClass_ExistOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_MemberClass_ExistOperationCompleted);
            }
            this.InvokeAsync("Android_MemberClass_Exist", new object[] {
                        Name}, this.Android_MemberClass_ExistOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the existence-check reply to subscribers, if there are any.
        /// </summary>
        private void OnAndroid_MemberClass_ExistOperationCompleted(object arg) {
            if ((this.Android_MemberClass_ExistCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Android_MemberClass_ExistCompleted(this, new Android_MemberClass_ExistCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a where string like the other list calls. The meaning and format of the text reply
        /// are set by the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_MemberClassOil_GetList", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Android_MemberClassOil_GetList(string where) {
            // The argument array holds only where, matching the declared parameter.
            object[] results = this.Invoke("Android_MemberClassOil_GetList", new object[] {
                        where});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState.
        /// </summary>
        public void Android_MemberClassOil_GetListAsync(string where) {
            this.Android_MemberClassOil_GetListAsync(where, null);
        }
        
        /// <summary>
        /// Async form; the reply goes to Android_MemberClassOil_GetListCompleted.
        /// </summary>
        public void Android_MemberClassOil_GetListAsync(string where, object userState) {
            if ((this.Android_MemberClassOil_GetListOperationCompleted == null)) {
                this.Android_MemberClassOil_GetListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_MemberClassOil_GetListOperationCompleted);
            }
            this.InvokeAsync("Android_MemberClassOil_GetList", new object[] {
                        where}, this.Android_MemberClassOil_GetListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the list event only when a handler exists.
        /// </summary>
        private void OnAndroid_MemberClassOil_GetListOperationCompleted(object arg) {
            if ((this.Android_MemberClassOil_GetListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Android_MemberClassOil_GetListCompleted(this, new Android_MemberClassOil_GetListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same argument as Android_MemberClassOil_GetList and differs only in operation
        /// name and action URI; what each returns is decided by the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_MemberClassOil_GetList_Array", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Android_MemberClassOil_GetList_Array(string where) {
            // The operation string must match this method's name, or Invoke cannot find its
            // metadata.
            object[] results = this.Invoke("Android_MemberClassOil_GetList_Array", new object[] {
                        where});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState.
        /// </summary>
        public void Android_MemberClassOil_GetList_ArrayAsync(string where) {
            this.Android_MemberClassOil_GetList_ArrayAsync(where, null);
        }
        
        /// <summary>
        /// Async form; the result is raised through Android_MemberClassOil_GetList_ArrayCompleted.
        /// </summary>
        public void Android_MemberClassOil_GetList_ArrayAsync(string where, object userState) {
            if ((this.Android_MemberClassOil_GetList_ArrayOperationCompleted == null)) {
                this.Android_MemberClassOil_GetList_ArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_MemberClassOil_GetList_ArrayOperationCompleted);
            }
            this.InvokeAsync("Android_MemberClassOil_GetList_Array", new object[] {
                        where}, this.Android_MemberClassOil_GetList_ArrayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler; errors travel in the args rather than as exceptions.
        /// </summary>
        private void OnAndroid_MemberClassOil_GetList_ArrayOperationCompleted(object arg) {
            if ((this.Android_MemberClassOil_GetList_ArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Android_MemberClassOil_GetList_ArrayCompleted(this, new Android_MemberClassOil_GetList_ArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Serializes a Model_MemberClassOil into the request body from that type's public members.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_MemberClassOil_Add", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Android_MemberClassOil_Add(Model_MemberClassOil model) {
            // Blocking add; returns once the server has answered or faulted.
            object[] results = this.Invoke("Android_MemberClassOil_Add", new object[] {
                        model});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState.
        /// </summary>
        public void Android_MemberClassOil_AddAsync(Model_MemberClassOil model) {
            this.Android_MemberClassOil_AddAsync(model, null);
        }
        
        /// <summary>
        /// Async add; the outcome arrives through Android_MemberClassOil_AddCompleted.
        /// </summary>
        public void Android_MemberClassOil_AddAsync(Model_MemberClassOil model, object userState) {
            if ((this.Android_MemberClassOil_AddOperationCompleted == null)) {
                this.Android_MemberClassOil_AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_MemberClassOil_AddOperationCompleted);
            }
            this.InvokeAsync("Android_MemberClassOil_Add", new object[] {
                        model}, this.Android_MemberClassOil_AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the add reply into its typed args for subscribers.
        /// </summary>
        private void OnAndroid_MemberClassOil_AddOperationCompleted(object arg) {
            if ((this.Android_MemberClassOil_AddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Android_MemberClassOil_AddCompleted(this, new Android_MemberClassOil_AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Value is declared as object, so XmlSerializer writes it with an xsi:type marker for its
        /// runtime type. A value of a type the serializer was not told about fails during
        /// serialization inside Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_MemberClassOil_Delete", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Android_MemberClassOil_Delete(string Field, object Value) {
            // Field and Value must stay in declared order in this array, because Invoke matches
            // arguments to parameters by position.
            object[] results = this.Invoke("Android_MemberClassOil_Delete", new object[] {
                        Field,
                        Value});
            // The delete outcome is returned as text.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState.
        /// </summary>
        public void Android_MemberClassOil_DeleteAsync(string Field, object Value) {
            this.Android_MemberClassOil_DeleteAsync(Field, Value, null);
        }
        
        /// <summary>
        /// Async delete by field and value; the result goes to
        /// Android_MemberClassOil_DeleteCompleted.
        /// </summary>
        public void Android_MemberClassOil_DeleteAsync(string Field, object Value, object userState) {
            if ((this.Android_MemberClassOil_DeleteOperationCompleted == null)) {
                this.Android_MemberClassOil_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_MemberClassOil_DeleteOperationCompleted);
            }
            // Same two arguments in the same order as the blocking call, followed by the callback
            // and the caller's token.
            this.InvokeAsync("Android_MemberClassOil_Delete", new object[] {
                        Field,
                        Value}, this.Android_MemberClassOil_DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the delete event when subscribed; otherwise the reply is ignored.
        /// </summary>
        private void OnAndroid_MemberClassOil_DeleteOperationCompleted(object arg) {
            if ((this.Android_MemberClassOil_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Android_MemberClassOil_DeleteCompleted(this, new Android_MemberClassOil_DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// List call taking a where string, passed through as given.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_MemberClassPre_GetList", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Android_MemberClassPre_GetList(string where) {
            // Blocks until the reply arrives.
            object[] results = this.Invoke("Android_MemberClassPre_GetList", new object[] {
                        where});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState.
        /// </summary>
        public void Android_MemberClassPre_GetListAsync(string where) {
            this.Android_MemberClassPre_GetListAsync(where, null);
        }
        
        /// <summary>
        /// Async form; the reply is raised through Android_MemberClassPre_GetListCompleted.
        /// </summary>
        public void Android_MemberClassPre_GetListAsync(string where, object userState) {
            if ((this.Android_MemberClassPre_GetListOperationCompleted == null)) {
                this.Android_MemberClassPre_GetListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_MemberClassPre_GetListOperationCompleted);
            }
            this.InvokeAsync("Android_MemberClassPre_GetList", new object[] {
                        where}, this.Android_MemberClassPre_GetListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the async list call.
        /// </summary>
        private void OnAndroid_MemberClassPre_GetListOperationCompleted(object arg) {
            if ((this.Android_MemberClassPre_GetListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Android_MemberClassPre_GetListCompleted(this, new Android_MemberClassPre_GetListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same argument as Android_MemberClassPre_GetList, sent under a different operation name
        /// and action URI.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_MemberClassPre_GetList_Array", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Android_MemberClassPre_GetList_Array(string where) {
            // The string must track the method name if either is renamed.
            object[] results = this.Invoke("Android_MemberClassPre_GetList_Array", new object[] {
                        where});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState.
        /// </summary>
        public void Android_MemberClassPre_GetList_ArrayAsync(string where) {
            this.Android_MemberClassPre_GetList_ArrayAsync(where, null);
        }
        
        /// <summary>
        /// Async form; the reply goes to Android_MemberClassPre_GetList_ArrayCompleted.
        /// </summary>
        public void Android_MemberClassPre_GetList_ArrayAsync(string where, object userState) {
            if ((this.Android_MemberClassPre_GetList_ArrayOperationCompleted == null)) {
                this.Android_MemberClassPre_GetList_ArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_MemberClassPre_GetList_ArrayOperationCompleted);
            }
            this.InvokeAsync("Android_MemberClassPre_GetList_Array", new object[] {
                        where}, this.Android_MemberClassPre_GetList_ArrayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the raw completion payload into typed args for subscribers.
        /// </summary>
        private void OnAndroid_MemberClassPre_GetList_ArrayOperationCompleted(object arg) {
            if ((this.Android_MemberClassPre_GetList_ArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Android_MemberClassPre_GetList_ArrayCompleted(this, new Android_MemberClassPre_GetList_ArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Serializes a Model_MemberClassPre from its public members into the request body.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_MemberClassPre_Add", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Android_MemberClassPre_Add(Model_MemberClassPre model) {
            // Blocking add with the model as the only argument.
            object[] results = this.Invoke("Android_MemberClassPre_Add", new object[] {
                        model});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState.
        /// </summary>
        public void Android_MemberClassPre_AddAsync(Model_MemberClassPre model) {
            this.Android_MemberClassPre_AddAsync(model, null);
        }
        
        /// <summary>
        /// Async add; the result arrives through Android_MemberClassPre_AddCompleted.
        /// </summary>
        public void Android_MemberClassPre_AddAsync(Model_MemberClassPre model, object userState) {
            if ((this.Android_MemberClassPre_AddOperationCompleted == null)) {
                this.Android_MemberClassPre_AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_MemberClassPre_AddOperationCompleted);
            }
            this.InvokeAsync("Android_MemberClassPre_Add", new object[] {
                        model}, this.Android_MemberClassPre_AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the add event only when a handler is attached.
        /// </summary>
        private void OnAndroid_MemberClassPre_AddOperationCompleted(object arg) {
            if ((this.Android_MemberClassPre_AddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Android_MemberClassPre_AddCompleted(this, new Android_MemberClassPre_AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like Android_MemberClassOil_Delete, Value is an object and goes out with its runtime
        /// type marked, so only types the serializer knows can be sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_MemberClassPre_Delete", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Android_MemberClassPre_Delete(string Field, object Value) {
            // Argument order must match the declared parameters, Field first and Value second.
            object[] results = this.Invoke("Android_MemberClassPre_Delete", new object[] {
                        Field,
                        Value});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState.
        /// </summary>
        public void Android_MemberClassPre_DeleteAsync(string Field, object Value) {
            this.Android_MemberClassPre_DeleteAsync(Field, Value, null);
        }
        
        /// <summary>
        /// Async delete; the outcome is raised through Android_MemberClassPre_DeleteCompleted.
        /// </summary>
        public void Android_MemberClassPre_DeleteAsync(string Field, object Value, object userState) {
            if ((this.Android_MemberClassPre_DeleteOperationCompleted == null)) {
                this.Android_MemberClassPre_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_MemberClassPre_DeleteOperationCompleted);
            }
            this.InvokeAsync("Android_MemberClassPre_Delete", new object[] {
                        Field,
                        Value}, this.Android_MemberClassPre_DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler; a failure is reported through Error in the args.
        /// </summary>
        private void OnAndroid_MemberClassPre_DeleteOperationCompleted(object arg) {
            if ((this.Android_MemberClassPre_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Android_MemberClassPre_DeleteCompleted(this, new Android_MemberClassPre_DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the GetModel calls above that take an ID, this one takes MemberClassID, which is
        /// also the element name sent to the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_MemberClassLimit_GetModel", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Android_MemberClassLimit_GetModel(int MemberClassID) {
            // Blocking fetch; the int argument always carries a value.
            object[] results = this.Invoke("Android_MemberClassLimit_GetModel", new object[] {
                        MemberClassID});
            // The record arrives as text, not as a Model_MemberClassLimit, so the caller converts
            // it.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState.
        /// </summary>
        public void Android_MemberClassLimit_GetModelAsync(int MemberClassID) {
            this.Android_MemberClassLimit_GetModelAsync(MemberClassID, null);
        }
        
        /// <summary>
        /// Async fetch; the reply goes to Android_MemberClassLimit_GetModelCompleted.
        /// </summary>
        public void Android_MemberClassLimit_GetModelAsync(int MemberClassID, object userState) {
            if ((this.Android_MemberClassLimit_GetModelOperationCompleted == null)) {
                this.Android_MemberClassLimit_GetModelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_MemberClassLimit_GetModelOperationCompleted);
            }
            this.InvokeAsync("Android_MemberClassLimit_GetModel", new object[] {
                        MemberClassID}, this.Android_MemberClassLimit_GetModelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the fetch event only when subscribed.
        /// </summary>
        private void OnAndroid_MemberClassLimit_GetModelOperationCompleted(object arg) {
            if ((this.Android_MemberClassLimit_GetModelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Android_MemberClassLimit_GetModelCompleted(this, new Android_MemberClassLimit_GetModelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Serializes a Model_MemberClassLimit from its public members into the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_MemberClassLimit_Add", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Android_MemberClassLimit_Add(Model_MemberClassLimit model) {
            // Blocking add; a server fault surfaces as an exception here.
            object[] results = this.Invoke("Android_MemberClassLimit_Add", new object[] {
                        model});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState.
        /// </summary>
        public void Android_MemberClassLimit_AddAsync(Model_MemberClassLimit model) {
            this.Android_MemberClassLimit_AddAsync(model, null);
        }
        
        /// <summary>
        /// Async add; the result is delivered through Android_MemberClassLimit_AddCompleted.
        /// </summary>
        public void Android_MemberClassLimit_AddAsync(Model_MemberClassLimit model, object userState) {
            if ((this.Android_MemberClassLimit_AddOperationCompleted == null)) {
                this.Android_MemberClassLimit_AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_MemberClassLimit_AddOperationCompleted);
            }
            this.InvokeAsync("Android_MemberClassLimit_Add", new object[] {
                        model}, this.Android_MemberClassLimit_AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the add reply into its typed args and raises the event when a handler exists.
        /// </summary>
        private void OnAndroid_MemberClassLimit_AddOperationCompleted(object arg) {
            if ((this.Android_MemberClassLimit_AddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Android_MemberClassLimit_AddCompleted(this, new Android_MemberClassLimit_AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a whole Model_MemberClassLimit under the Update operation name, serialized the
        /// same way as for Add.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_MemberClassLimit_Update", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Android_MemberClassLimit_Update(Model_MemberClassLimit model) {
            // Blocking update with the model as the only argument.
            object[] results = this.Invoke("Android_MemberClassLimit_Update", new object[] {
                        model});
            // The update outcome is returned as text from slot 0.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState, so the completion args for this call carry no caller token.
        /// </summary>
        public void Android_MemberClassLimit_UpdateAsync(Model_MemberClassLimit model) {
            this.Android_MemberClassLimit_UpdateAsync(model, null);
        }
    }
}

#pragma warning restore 1591
