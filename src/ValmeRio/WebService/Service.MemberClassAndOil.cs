/*
 * Calls remote SOAP operations over HTTP from the partial Service class, mostly as groups of a
 * blocking method, async starters and a private completion relay. Each blocking method passes its
 * arguments to the inherited Invoke under the operation's name. Invoke sends a document/literal
 * wrapped request with the FSoapHeaderValue member as a SOAP header, then returns the response as
 * an object array whose first item is cast to the declared return type. An async starter lazily
 * caches a SendOrPostCallback in a per-operation field and calls InvokeAsync. On completion the
 * relay wraps the InvokeCompletedEventArgs in a typed args object and raises the matching
 * Completed event. The operations read shop oil views as DataTables or model arrays, and list,
 * fetch, add, update, delete or check member class, member class oil and member class pre records.
 */
namespace ValmeRio.WebService {
    using System.Data;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Oil_View_GetList", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable Oil_View_GetList(int ShopID) {
            // Invoke finds this method's attributes and signature by reflection from the name
            // string, so the string must match the method name exactly. It blocks until the
            // response arrives and throws on a SOAP fault or transport error instead of returning.
            object[] results = this.Invoke("Oil_View_GetList", new object[] {
                        ShopID});
            // The returned array holds the return value first, followed by any out values, of
            // which there are none here. If results[0] is null, the reference cast yields null
            // rather than throwing, so callers must check before use.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state, so the completion args report a null UserState and this
        /// call carries no token of its own to tell it apart from others.
        /// </summary>
        public void Oil_View_GetListAsync(int ShopID) {
            this.Oil_View_GetListAsync(ShopID, null);
        }
        
        /// <summary>
        /// userState travels through InvokeAsync to the completion args unchanged, letting a
        /// handler match overlapping calls to their requests. It is also the token the inherited
        /// CancelAsync takes.
        /// </summary>
        public void Oil_View_GetListAsync(int ShopID, object userState) {
            // The delegate is built on first use and kept in this field, so later async calls on
            // the same instance reuse it rather than building a new one.
            if ((this.Oil_View_GetListOperationCompleted == null)) {
                // The callback targets the private relay below, which turns the raw completion
                // into the typed Oil_View_GetListCompleted event.
                this.Oil_View_GetListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOil_View_GetListOperationCompleted);
            }
            // InvokeAsync returns at once and looks up the same Oil_View_GetList metadata as the
            // blocking call. It posts the callback through the synchronization context current at
            // this point, so in a UI application the completion runs back on the thread that
            // started the call.
            this.InvokeAsync("Oil_View_GetList", new object[] {
                        ShopID}, this.Oil_View_GetListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the posted context after the request finishes, fails or is cancelled. arg is the
        /// InvokeCompletedEventArgs built by InvokeAsync.
        /// </summary>
        private void OnOil_View_GetListOperationCompleted(object arg) {
            // With no subscriber the outcome, including any Error, is discarded silently, so a
            // handler must be attached before the call completes, ideally before it starts.
            if ((this.Oil_View_GetListCompleted != null)) {
                // The cast is needed because SendOrPostCallback hands over a plain object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // args type. The sender is this client, so one handler can serve several Service
                // instances.
                this.Oil_View_GetListCompleted(this, new Oil_View_GetListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same request shape as Oil_View_GetList, but the response is deserialized into
        /// Model_View_Oil items instead of a DataTable. The method name and SOAPAction must both
        /// stay in step with the server operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Oil_View_GetList_Array", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Model_View_Oil[] Oil_View_GetList_Array(int ShopID) {
            // The argument layout is the same as in the DataTable variant: a single ShopID
            // element.
            object[] results = this.Invoke("Oil_View_GetList_Array", new object[] {
                        ShopID});
            // The array cast requires the deserializer to have produced Model_View_Oil[]. A null
            // results[0] passes through as null, so callers should check before indexing or
            // looping.
            return ((Model_View_Oil[])(results[0]));
        }
        
        /// <summary>
        /// Starts the array variant without a user state. The result arrives only through the
        /// Oil_View_GetList_ArrayCompleted event.
        /// </summary>
        public void Oil_View_GetList_ArrayAsync(int ShopID) {
            this.Oil_View_GetList_ArrayAsync(ShopID, null);
        }
        
        /// <summary>
        /// This operation has its own callback field and event, separate from the DataTable
        /// variant, so handlers of one never receive results of the other.
        /// </summary>
        public void Oil_View_GetList_ArrayAsync(int ShopID, object userState) {
            if ((this.Oil_View_GetList_ArrayOperationCompleted == null)) {
                this.Oil_View_GetList_ArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOil_View_GetList_ArrayOperationCompleted);
            }
            this.InvokeAsync("Oil_View_GetList_Array", new object[] {
                        ShopID}, this.Oil_View_GetList_ArrayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relay for the array call. As with the other relays, the result is dropped if nobody has
        /// subscribed.
        /// </summary>
        private void OnOil_View_GetList_ArrayOperationCompleted(object arg) {
            if ((this.Oil_View_GetList_ArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Oil_View_GetList_ArrayCompleted(this, new Oil_View_GetList_ArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds a bool parameter, which under wrapped literal style is written as an Enable element
        /// after ShopID, in declaration order.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Oil_View_GetList_Enable", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable Oil_View_GetList_Enable(int ShopID, bool Enable) {
            // The order of values in this array must match the method's parameter order, because
            // Invoke pairs values with parameters by position.
            object[] results = this.Invoke("Oil_View_GetList_Enable", new object[] {
                        ShopID,
                        Enable});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Passes ShopID and Enable through unchanged with a null user state.
        /// </summary>
        public void Oil_View_GetList_EnableAsync(int ShopID, bool Enable) {
            this.Oil_View_GetList_EnableAsync(ShopID, Enable, null);
        }
        
        /// <summary>
        /// ShopID and Enable are value types boxed into the argument array here, so the message
        /// carries the values as they were when the call started.
        /// </summary>
        public void Oil_View_GetList_EnableAsync(int ShopID, bool Enable, object userState) {
            if ((this.Oil_View_GetList_EnableOperationCompleted == null)) {
                this.Oil_View_GetList_EnableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOil_View_GetList_EnableOperationCompleted);
            }
            // Same order as the blocking call: ShopID first, then Enable.
            this.InvokeAsync("Oil_View_GetList_Enable", new object[] {
                        ShopID,
                        Enable}, this.Oil_View_GetList_EnableOperationCompleted, userState);
        }
        
        private void OnOil_View_GetList_EnableOperationCompleted(object arg) {
            if ((this.Oil_View_GetList_EnableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Oil_View_GetList_EnableCompleted(this, new Oil_View_GetList_EnableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Combines the Enable filter of Oil_View_GetList_Enable with the Model_View_Oil array
        /// result of Oil_View_GetList_Array.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Oil_View_GetList_Enable_Array", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Model_View_Oil[] Oil_View_GetList_Enable_Array(int ShopID, bool Enable) {
            object[] results = this.Invoke("Oil_View_GetList_Enable_Array", new object[] {
                        ShopID,
                        Enable});
            return ((Model_View_Oil[])(results[0]));
        }
        
        public void Oil_View_GetList_Enable_ArrayAsync(int ShopID, bool Enable) {
            this.Oil_View_GetList_Enable_ArrayAsync(ShopID, Enable, null);
        }
        
        /// <summary>
        /// Each of the four oil view operations keeps its own callback field and Completed event,
        /// so subscribing to one does not cover the others.
        /// </summary>
        public void Oil_View_GetList_Enable_ArrayAsync(int ShopID, bool Enable, object userState) {
            if ((this.Oil_View_GetList_Enable_ArrayOperationCompleted == null)) {
                this.Oil_View_GetList_Enable_ArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOil_View_GetList_Enable_ArrayOperationCompleted);
            }
            this.InvokeAsync("Oil_View_GetList_Enable_Array", new object[] {
                        ShopID,
                        Enable}, this.Oil_View_GetList_Enable_ArrayOperationCompleted, userState);
        }
        
        private void OnOil_View_GetList_Enable_ArrayOperationCompleted(object arg) {
            if ((this.Oil_View_GetList_Enable_ArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Oil_View_GetList_Enable_ArrayCompleted(this, new Oil_View_GetList_Enable_ArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/MemberClass_GetAllList", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable MemberClass_GetAllList() {
            // Sends zero arguments. Invoke still returns an array whose first item is the
            // DataTable.
            object[] results = this.Invoke("MemberClass_GetAllList", new object[0]);
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void MemberClass_GetAllListAsync() {
            this.MemberClass_GetAllListAsync(null);
        }
        
        /// <summary>
        /// With no arguments, the user state is the only thing that tells concurrent calls apart in
        /// the completion handler.
        /// </summary>
        public void MemberClass_GetAllListAsync(object userState) {
            // The callback is cached the same lazy way, and the field is shared by every
            // MemberClass_GetAllList async call on this instance.
            if ((this.MemberClass_GetAllListOperationCompleted == null)) {
                this.MemberClass_GetAllListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMemberClass_GetAllListOperationCompleted);
            }
            this.InvokeAsync("MemberClass_GetAllList", new object[0], this.MemberClass_GetAllListOperationCompleted, userState);
        }
        
        private void OnMemberClass_GetAllListOperationCompleted(object arg) {
            if ((this.MemberClass_GetAllListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MemberClass_GetAllListCompleted(this, new MemberClass_GetAllListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// where is sent as a plain string element, with only XML encoding applied on the client.
        /// What it filters, and how, is decided on the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/MemberClass_GetList", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable MemberClass_GetList(string where) {
            // A null where is not written the same way as an empty string, so the two values reach
            // the server in different forms.
            object[] results = this.Invoke("MemberClass_GetList", new object[] {
                        where});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Forwards the same where text with a null user state.
        /// </summary>
        public void MemberClass_GetListAsync(string where) {
            this.MemberClass_GetListAsync(where, null);
        }
        
        public void MemberClass_GetListAsync(string where, object userState) {
            if ((this.MemberClass_GetListOperationCompleted == null)) {
                this.MemberClass_GetListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMemberClass_GetListOperationCompleted);
            }
            this.InvokeAsync("MemberClass_GetList", new object[] {
                        where}, this.MemberClass_GetListOperationCompleted, userState);
        }
        
        private void OnMemberClass_GetListOperationCompleted(object arg) {
            if ((this.MemberClass_GetListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MemberClass_GetListCompleted(this, new MemberClass_GetListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns Model_MemberClass items for the same kind of where string that
        /// MemberClass_GetList takes.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/MemberClass_GetList_Array", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Model_MemberClass[] MemberClass_GetList_Array(string where) {
            object[] results = this.Invoke("MemberClass_GetList_Array", new object[] {
                        where});
            return ((Model_MemberClass[])(results[0]));
        }
        
        public void MemberClass_GetList_ArrayAsync(string where) {
            this.MemberClass_GetList_ArrayAsync(where, null);
        }
        
        public void MemberClass_GetList_ArrayAsync(string where, object userState) {
            if ((this.MemberClass_GetList_ArrayOperationCompleted == null)) {
                this.MemberClass_GetList_ArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMemberClass_GetList_ArrayOperationCompleted);
            }
            this.InvokeAsync("MemberClass_GetList_Array", new object[] {
                        where}, this.MemberClass_GetList_ArrayOperationCompleted, userState);
        }
        
        private void OnMemberClass_GetList_ArrayOperationCompleted(object arg) {
            if ((this.MemberClass_GetList_ArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MemberClass_GetList_ArrayCompleted(this, new MemberClass_GetList_ArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the server's bool for the delete. Unlike the reference-typed results, a null
        /// results[0] cannot pass through here: unboxing it to bool throws NullReferenceException.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/MemberClass_Delete", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool MemberClass_Delete(int ID) {
            // ID is boxed into the argument array and written as an int element named ID.
            object[] results = this.Invoke("MemberClass_Delete", new object[] {
                        ID});
            return ((bool)(results[0]));
        }
        
        public void MemberClass_DeleteAsync(int ID) {
            this.MemberClass_DeleteAsync(ID, null);
        }
        
        /// <summary>
        /// The bool outcome reaches an async caller only through MemberClass_DeleteCompleted. A
        /// failure shows up there as the Error value rather than as an exception on this thread.
        /// </summary>
        public void MemberClass_DeleteAsync(int ID, object userState) {
            if ((this.MemberClass_DeleteOperationCompleted == null)) {
                this.MemberClass_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMemberClass_DeleteOperationCompleted);
            }
            this.InvokeAsync("MemberClass_Delete", new object[] {
                        ID}, this.MemberClass_DeleteOperationCompleted, userState);
        }
        
        private void OnMemberClass_DeleteOperationCompleted(object arg) {
            if ((this.MemberClass_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MemberClass_DeleteCompleted(this, new MemberClass_DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one Model_MemberClass by ID. A null reference comes back if results[0] is null,
        /// so callers should test before use.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/MemberClass_GetModel", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Model_MemberClass MemberClass_GetModel(int ID) {
            object[] results = this.Invoke("MemberClass_GetModel", new object[] {
                        ID});
            return ((Model_MemberClass)(results[0]));
        }
        
        public void MemberClass_GetModelAsync(int ID) {
            this.MemberClass_GetModelAsync(ID, null);
        }
        
        public void MemberClass_GetModelAsync(int ID, object userState) {
            if ((this.MemberClass_GetModelOperationCompleted == null)) {
                this.MemberClass_GetModelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMemberClass_GetModelOperationCompleted);
            }
            this.InvokeAsync("MemberClass_GetModel", new object[] {
                        ID}, this.MemberClass_GetModelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Results can be null when Error is set or the call was cancelled, and it is passed on to
        /// the typed args as it is.
        /// </summary>
        private void OnMemberClass_GetModelOperationCompleted(object arg) {
            if ((this.MemberClass_GetModelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MemberClass_GetModelCompleted(this, new MemberClass_GetModelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a whole Model_MemberClass, which XmlSerializer writes member by member into a
        /// model element. The int returned is whatever the server reports for the add.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/MemberClass_Add", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int MemberClass_Add(Model_MemberClass model) {
            // No null check is made on model before it is handed to Invoke.
            object[] results = this.Invoke("MemberClass_Add", new object[] {
                        model});
            // Unboxing to int requires a value in results[0]; a null there throws
            // NullReferenceException.
            return ((int)(results[0]));
        }
        
        public void MemberClass_AddAsync(Model_MemberClass model) {
            this.MemberClass_AddAsync(model, null);
        }
        
        public void MemberClass_AddAsync(Model_MemberClass model, object userState) {
            if ((this.MemberClass_AddOperationCompleted == null)) {
                this.MemberClass_AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMemberClass_AddOperationCompleted);
            }
            this.InvokeAsync("MemberClass_Add", new object[] {
                        model}, this.MemberClass_AddOperationCompleted, userState);
        }
        
        private void OnMemberClass_AddOperationCompleted(object arg) {
            if ((this.MemberClass_AddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MemberClass_AddCompleted(this, new MemberClass_AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same payload shape as MemberClass_Add, but the server's answer is read as a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/MemberClass_Update", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool MemberClass_Update(Model_MemberClass model) {
            object[] results = this.Invoke("MemberClass_Update", new object[] {
                        model});
            return ((bool)(results[0]));
        }
        
        public void MemberClass_UpdateAsync(Model_MemberClass model) {
            this.MemberClass_UpdateAsync(model, null);
        }
        
        public void MemberClass_UpdateAsync(Model_MemberClass model, object userState) {
            if ((this.MemberClass_UpdateOperationCompleted == null)) {
                this.MemberClass_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMemberClass_UpdateOperationCompleted);
            }
            this.InvokeAsync("MemberClass_Update", new object[] {
                        model}, this.MemberClass_UpdateOperationCompleted, userState);
        }
        
        private void OnMemberClass_UpdateOperationCompleted(object arg) {
            if ((this.MemberClass_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MemberClass_UpdateCompleted(this, new MemberClass_UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends Name and reads back a bool. Matching rules such as case sensitivity are decided
        /// remotely.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/MemberClass_Exist", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool MemberClass_Exist(string Name) {
            object[] results = this.Invoke("MemberClass_Exist", new object[] {
                        Name});
            return ((bool)(results[0]));
        }
        
        public void MemberClass_ExistAsync(string Name) {
            this.MemberClass_ExistAsync(Name, null);
        }
        
        /// <summary>
        /// Overlapping checks each raise MemberClass_ExistCompleted once per completion. userState
        /// is the way to match each answer to the Name that was asked about.
        /// </summary>
        public void MemberClass_ExistAsync(string Name, object userState) {
            if ((this.MemberClass_ExistOperationCompleted == null)) {
                this.MemberClass_ExistOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMemberClass_ExistOperationCompleted);
            }
            this.InvokeAsync("MemberClass_Exist", new object[] {
                        Name}, this.MemberClass_ExistOperationCompleted, userState);
        }
        
        private void OnMemberClass_ExistOperationCompleted(object arg) {
            if ((this.MemberClass_ExistCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MemberClass_ExistCompleted(this, new MemberClass_ExistCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same where-string pattern as MemberClass_GetList, under the MemberClassOil operation
        /// name.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/MemberClassOil_GetList", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable MemberClassOil_GetList(string where) {
            object[] results = this.Invoke("MemberClassOil_GetList", new object[] {
                        where});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void MemberClassOil_GetListAsync(string where) {
            this.MemberClassOil_GetListAsync(where, null);
        }
        
        public void MemberClassOil_GetListAsync(string where, object userState) {
            if ((this.MemberClassOil_GetListOperationCompleted == null)) {
                this.MemberClassOil_GetListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMemberClassOil_GetListOperationCompleted);
            }
            this.InvokeAsync("MemberClassOil_GetList", new object[] {
                        where}, this.MemberClassOil_GetListOperationCompleted, userState);
        }
        
        private void OnMemberClassOil_GetListOperationCompleted(object arg) {
            if ((this.MemberClassOil_GetListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MemberClassOil_GetListCompleted(this, new MemberClassOil_GetListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns Model_MemberClassOil items for the where filter, instead of a DataTable.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/MemberClassOil_GetList_Array", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Model_MemberClassOil[] MemberClassOil_GetList_Array(string where) {
            object[] results = this.Invoke("MemberClassOil_GetList_Array", new object[] {
                        where});
            return ((Model_MemberClassOil[])(results[0]));
        }
        
        public void MemberClassOil_GetList_ArrayAsync(string where) {
            this.MemberClassOil_GetList_ArrayAsync(where, null);
        }
        
        public void MemberClassOil_GetList_ArrayAsync(string where, object userState) {
            if ((this.MemberClassOil_GetList_ArrayOperationCompleted == null)) {
                this.MemberClassOil_GetList_ArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMemberClassOil_GetList_ArrayOperationCompleted);
            }
            this.InvokeAsync("MemberClassOil_GetList_Array", new object[] {
                        where}, this.MemberClassOil_GetList_ArrayOperationCompleted, userState);
        }
        
        private void OnMemberClassOil_GetList_ArrayOperationCompleted(object arg) {
            if ((this.MemberClassOil_GetList_ArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MemberClassOil_GetList_ArrayCompleted(this, new MemberClassOil_GetList_ArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds one Model_MemberClassOil record and returns the server's int. The same unboxing
        /// rule as in MemberClass_Add applies.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/MemberClassOil_Add", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int MemberClassOil_Add(Model_MemberClassOil model) {
            object[] results = this.Invoke("MemberClassOil_Add", new object[] {
                        model});
            return ((int)(results[0]));
        }
        
        public void MemberClassOil_AddAsync(Model_MemberClassOil model) {
            this.MemberClassOil_AddAsync(model, null);
        }
        
        public void MemberClassOil_AddAsync(Model_MemberClassOil model, object userState) {
            if ((this.MemberClassOil_AddOperationCompleted == null)) {
                this.MemberClassOil_AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMemberClassOil_AddOperationCompleted);
            }
            this.InvokeAsync("MemberClassOil_Add", new object[] {
                        model}, this.MemberClassOil_AddOperationCompleted, userState);
        }
        
        private void OnMemberClassOil_AddOperationCompleted(object arg) {
            if ((this.MemberClassOil_AddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MemberClassOil_AddCompleted(this, new MemberClassOil_AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes by a field name and value pair. Because Value is typed object, the serializer
        /// writes its runtime type into the message, so it must be a type XmlSerializer can write
        /// without extra declarations, such as a string or a number.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/MemberClassOil_Delete", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool MemberClassOil_Delete(string Field, object Value) {
            // Field comes before Value, matching the parameter order.
            object[] results = this.Invoke("MemberClassOil_Delete", new object[] {
                        Field,
                        Value});
            return ((bool)(results[0]));
        }
        
        public void MemberClassOil_DeleteAsync(string Field, object Value) {
            this.MemberClassOil_DeleteAsync(Field, Value, null);
        }
        
        /// <summary>
        /// Field and Value are carried in the same positional order in the async request.
        /// </summary>
        public void MemberClassOil_DeleteAsync(string Field, object Value, object userState) {
            if ((this.MemberClassOil_DeleteOperationCompleted == null)) {
                this.MemberClassOil_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMemberClassOil_DeleteOperationCompleted);
            }
            this.InvokeAsync("MemberClassOil_Delete", new object[] {
                        Field,
                        Value}, this.MemberClassOil_DeleteOperationCompleted, userState);
        }
        
        private void OnMemberClassOil_DeleteOperationCompleted(object arg) {
            if ((this.MemberClassOil_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MemberClassOil_DeleteCompleted(this, new MemberClassOil_DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Where-string listing for the MemberClassPre operation, returned as a DataTable.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/MemberClassPre_GetList", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable MemberClassPre_GetList(string where) {
            object[] results = this.Invoke("MemberClassPre_GetList", new object[] {
                        where});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void MemberClassPre_GetListAsync(string where) {
            this.MemberClassPre_GetListAsync(where, null);
        }
        
        public void MemberClassPre_GetListAsync(string where, object userState) {
            if ((this.MemberClassPre_GetListOperationCompleted == null)) {
                this.MemberClassPre_GetListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMemberClassPre_GetListOperationCompleted);
            }
            this.InvokeAsync("MemberClassPre_GetList", new object[] {
                        where}, this.MemberClassPre_GetListOperationCompleted, userState);
        }
        
        private void OnMemberClassPre_GetListOperationCompleted(object arg) {
            if ((this.MemberClassPre_GetListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MemberClassPre_GetListCompleted(this, new MemberClassPre_GetListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Array form of MemberClassPre_GetList, returning Model_MemberClassPre items.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/MemberClassPre_GetList_Array", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Model_MemberClassPre[] MemberClassPre_GetList_Array(string where) {
            object[] results = this.Invoke("MemberClassPre_GetList_Array", new object[] {
                        where});
            return ((Model_MemberClassPre[])(results[0]));
        }
        
        public void MemberClassPre_GetList_ArrayAsync(string where) {
            this.MemberClassPre_GetList_ArrayAsync(where, null);
        }
        
        public void MemberClassPre_GetList_ArrayAsync(string where, object userState) {
            if ((this.MemberClassPre_GetList_ArrayOperationCompleted == null)) {
                this.MemberClassPre_GetList_ArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMemberClassPre_GetList_ArrayOperationCompleted);
            }
            this.InvokeAsync("MemberClassPre_GetList_Array", new object[] {
                        where}, this.MemberClassPre_GetList_ArrayOperationCompleted, userState);
        }
        
        private void OnMemberClassPre_GetList_ArrayOperationCompleted(object arg) {
            if ((this.MemberClassPre_GetList_ArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MemberClassPre_GetList_ArrayCompleted(this, new MemberClassPre_GetList_ArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds a Model_MemberClassPre and returns the server's int. A null results[0] makes the
        /// unboxing cast throw.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/MemberClassPre_Add", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int MemberClassPre_Add(Model_MemberClassPre model) {
            object[] results = this.Invoke("MemberClassPre_Add", new object[] {
                        model});
            return ((int)(results[0]));
        }
        
        public void MemberClassPre_AddAsync(Model_MemberClassPre model) {
            this.MemberClassPre_AddAsync(model, null);
        }
        
        public void MemberClassPre_AddAsync(Model_MemberClassPre model, object userState) {
            if ((this.MemberClassPre_AddOperationCompleted == null)) {
                this.MemberClassPre_AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMemberClassPre_AddOperationCompleted);
            }
            this.InvokeAsync("MemberClassPre_Add", new object[] {
                        model}, this.MemberClassPre_AddOperationCompleted, userState);
        }
        
        private void OnMemberClassPre_AddOperationCompleted(object arg) {
            if ((this.MemberClassPre_AddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MemberClassPre_AddCompleted(this, new MemberClassPre_AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// These attributes are listed in a different order from the other methods, but order has
        /// no effect: the same SOAPAction, namespaces and header are applied.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/MemberClassPre_Delete", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        public bool MemberClassPre_Delete(string Field, object Value) {
            // Same Field and Value layout as MemberClassOil_Delete. A Value whose runtime type the
            // serializer cannot write makes Invoke throw.
            object[] results = this.Invoke("MemberClassPre_Delete", new object[] {
                        Field,
                        Value});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload that also takes a user state, passing null.
        /// </summary>
        public void MemberClassPre_DeleteAsync(string Field, object Value) {
            this.MemberClassPre_DeleteAsync(Field, Value, null);
        }
    }
}
