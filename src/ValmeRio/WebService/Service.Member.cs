/*
 * Calls remote SOAP operations on a web service, each in a blocking form and an event-based
 * asynchronous form. A blocking method passes its arguments, in declaration order, to Invoke under
 * the operation's name and casts the first element of the returned array to its result type. An
 * asynchronous method creates that operation's SendOrPostCallback on first use, keeps it in a
 * field, and hands it to InvokeAsync along with the caller's userState. When the call ends, the
 * matching On...OperationCompleted method passes the outcome to the operation's Completed event,
 * if a handler is attached. Every blocking method here also sends the SOAP header held in the
 * FSoapHeaderValue member.
 */
namespace ValmeRio.WebService {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void MemberClassPre_DeleteAsync(string Field, object Value, object userState) {
            // The callback delegate is built on the first asynchronous call and stored in the
            // field. Later calls reuse that same delegate instead of allocating a new one each
            // time, so every MemberClassPre_Delete asynchronous call on this proxy shares it.
            if ((this.MemberClassPre_DeleteOperationCompleted == null)) {
                this.MemberClassPre_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMemberClassPre_DeleteOperationCompleted);
            }
            // InvokeAsync returns at once and does not wait for the reply. Field and Value go into
            // the request in this order, and userState comes back untouched in the completion
            // arguments. The callback is posted to the synchronization context that was current
            // when this call started, such as a UI thread.
            this.InvokeAsync("MemberClassPre_Delete", new object[] {
                        Field,
                        Value}, this.MemberClassPre_DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the InvokeCompletedEventArgs that InvokeAsync posts back. If no handler is
        /// attached to MemberClassPre_DeleteCompleted, the outcome is dropped, including any Error,
        /// and the caller gets no other signal.
        /// </summary>
        private void OnMemberClassPre_DeleteOperationCompleted(object arg) {
            if ((this.MemberClassPre_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed to the operation's own
                // argument type, so handlers see them under one event signature, with this proxy
                // as sender.
                this.MemberClassPre_DeleteCompleted(this, new MemberClassPre_DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/MemberClassLimit_GetModel", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        public Model_MemberClassLimit MemberClassLimit_GetModel(int MemberClassID) {
            // Invoke blocks the calling thread until the reply arrives and surfaces a SOAP fault
            // as a thrown SoapException. The operation name string must equal this method's name,
            // because Invoke reads the SOAP attributes from the method with that name. Renaming
            // only one of them breaks the call.
            object[] results = this.Invoke("MemberClassLimit_GetModel", new object[] {
                        MemberClassID});
            // Element 0 of the results array holds the return value, and any out values follow it.
            // The cast assumes the reply deserialized as Model_MemberClassLimit.
            return ((Model_MemberClassLimit)(results[0]));
        }
        
        /// <remarks/>
        public void MemberClassLimit_GetModelAsync(int MemberClassID) {
            // This overload passes a null userState. Completion handlers therefore cannot tell
            // this call apart from other calls made the same way.
            this.MemberClassLimit_GetModelAsync(MemberClassID, null);
        }
        
        /// <remarks/>
        public void MemberClassLimit_GetModelAsync(int MemberClassID, object userState) {
            // Same lazy setup as the other asynchronous methods, but with its own field, so
            // callbacks for different operations never mix.
            if ((this.MemberClassLimit_GetModelOperationCompleted == null)) {
                this.MemberClassLimit_GetModelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMemberClassLimit_GetModelOperationCompleted);
            }
            // MemberClassID is the only wrapped parameter. InvokeAsync finds the SOAP metadata
            // through the blocking MemberClassLimit_GetModel method with this name.
            this.InvokeAsync("MemberClassLimit_GetModel", new object[] {
                        MemberClassID}, this.MemberClassLimit_GetModelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished MemberClassLimit_GetModel asynchronous call. It does not read the
        /// result array itself and only forwards it.
        /// </summary>
        private void OnMemberClassLimit_GetModelOperationCompleted(object arg) {
            if ((this.MemberClassLimit_GetModelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The returned model is still inside invokeArgs.Results at index 0 when handed to
                // the event argument object.
                this.MemberClassLimit_GetModelCompleted(this, new MemberClassLimit_GetModelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/MemberClassLimit_Add", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        public bool MemberClassLimit_Add(Model_MemberClassLimit model) {
            // The whole Model_MemberClassLimit object is serialized into the request as a single
            // wrapped parameter, so every public serializable field it has travels with it.
            object[] results = this.Invoke("MemberClassLimit_Add", new object[] {
                        model});
            // The unboxing cast requires results[0] to be a boxed bool. The service's true or
            // false is returned as it is.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void MemberClassLimit_AddAsync(Model_MemberClassLimit model) {
            // This overload forwards with a null userState, so overlapping MemberClassLimit_Add
            // calls made through it report back with identical states.
            this.MemberClassLimit_AddAsync(model, null);
        }
        
        /// <remarks/>
        public void MemberClassLimit_AddAsync(Model_MemberClassLimit model, object userState) {
            // The callback field is created only when still null. After the first asynchronous add
            // it is reused for every later one.
            if ((this.MemberClassLimit_AddOperationCompleted == null)) {
                this.MemberClassLimit_AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMemberClassLimit_AddOperationCompleted);
            }
            // The model reference is captured in the argument array now. Changing the model before
            // the request is serialized may change what is sent.
            this.InvokeAsync("MemberClassLimit_Add", new object[] {
                        model}, this.MemberClassLimit_AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handlers on MemberClassLimit_AddCompleted get the bool result through
        /// invokeArgs.Results. With no handler attached, a failed add goes unnoticed.
        /// </summary>
        private void OnMemberClassLimit_AddOperationCompleted(object arg) {
            if ((this.MemberClassLimit_AddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MemberClassLimit_AddCompleted(this, new MemberClassLimit_AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/MemberClassLimit_Update", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        public bool MemberClassLimit_Update(Model_MemberClassLimit model) {
            // The call has the same shape as MemberClassLimit_Add, one model argument and a bool
            // reply, but it targets the Update operation name. The string and the method name must
            // stay in step.
            object[] results = this.Invoke("MemberClassLimit_Update", new object[] {
                        model});
            // A false reply comes back as a normal return value, not an exception, so callers must
            // check it themselves.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void MemberClassLimit_UpdateAsync(Model_MemberClassLimit model) {
            // This overload delegates to the two-argument form with userState set to null.
            this.MemberClassLimit_UpdateAsync(model, null);
        }
        
        /// <remarks/>
        public void MemberClassLimit_UpdateAsync(Model_MemberClassLimit model, object userState) {
            // This field stores the Update callback, separate from the Add callback, even though
            // the two calls take the same arguments.
            if ((this.MemberClassLimit_UpdateOperationCompleted == null)) {
                this.MemberClassLimit_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMemberClassLimit_UpdateOperationCompleted);
            }
            // Sends the model and the callback. The completion arrives later through
            // OnMemberClassLimit_UpdateOperationCompleted.
            this.InvokeAsync("MemberClassLimit_Update", new object[] {
                        model}, this.MemberClassLimit_UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the update outcome for MemberClassLimit_UpdateCompleted. Cancelled is true when
        /// the call was cancelled through CancelAsync with the same userState.
        /// </summary>
        private void OnMemberClassLimit_UpdateOperationCompleted(object arg) {
            if ((this.MemberClassLimit_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MemberClassLimit_UpdateCompleted(this, new MemberClassLimit_UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Member_GetList", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        public System.Data.DataTable Member_GetList(string where) {
            // The where string is sent to the service unchanged. This proxy performs no check or
            // escaping, so its meaning depends entirely on the service.
            object[] results = this.Invoke("Member_GetList", new object[] {
                        where});
            // The reply is deserialized into a System.Data.DataTable, with its schema and rows as
            // sent by the service.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void Member_GetListAsync(string where) {
            // This overload forwards with a null userState to the stateful overload.
            this.Member_GetListAsync(where, null);
        }
        
        /// <remarks/>
        public void Member_GetListAsync(string where, object userState) {
            // Member_GetList has its own callback field, created on first asynchronous use.
            if ((this.Member_GetListOperationCompleted == null)) {
                this.Member_GetListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMember_GetListOperationCompleted);
            }
            // The filter text goes in as the single request argument, in the same way as in the
            // blocking form.
            this.InvokeAsync("Member_GetList", new object[] {
                        where}, this.Member_GetListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the DataTable, still inside invokeArgs.Results, to Member_GetListCompleted
        /// handlers.
        /// </summary>
        private void OnMember_GetListOperationCompleted(object arg) {
            if ((this.Member_GetListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Member_GetListCompleted(this, new Member_GetListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Member_View_GetList", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        public System.Data.DataTable Member_View_GetList(string strWhere) {
            // It works like Member_GetList, but its parameter is named strWhere and it calls the
            // Member_View_GetList operation. Under the wrapped style, the parameter name becomes
            // the request element name.
            object[] results = this.Invoke("Member_View_GetList", new object[] {
                        strWhere});
            // The returned DataTable comes from the reply element of this call.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void Member_View_GetListAsync(string strWhere) {
            // This overload passes a null userState for callers that run one lookup at a time.
            this.Member_View_GetListAsync(strWhere, null);
        }
        
        /// <remarks/>
        public void Member_View_GetListAsync(string strWhere, object userState) {
            // The callback is created lazily and kept for reuse across Member_View_GetList calls.
            if ((this.Member_View_GetListOperationCompleted == null)) {
                this.Member_View_GetListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMember_View_GetListOperationCompleted);
            }
            // strWhere is sent unchanged as the single wrapped argument.
            this.InvokeAsync("Member_View_GetList", new object[] {
                        strWhere}, this.Member_View_GetListOperationCompleted, userState);
        }
        
        /// <summary>
        /// The outcome goes to Member_View_GetListCompleted only if a handler is attached.
        /// </summary>
        private void OnMember_View_GetListOperationCompleted(object arg) {
            if ((this.Member_View_GetListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Member_View_GetListCompleted(this, new Member_View_GetListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Member_GetList_Array", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        public Model_Member[] Member_GetList_Array(int Count, string where, string filedOrder) {
            // The array positions pair with the parameters by order: Count at index 0, where at 1
            // and filedOrder at 2. Reordering the array without reordering the signature sends
            // values under the wrong element names.
            object[] results = this.Invoke("Member_GetList_Array", new object[] {
                        Count,
                        where,
                        filedOrder});
            // The reply deserializes into a Model_Member array rather than a DataTable. The cast
            // fails with InvalidCastException if the element type differs.
            return ((Model_Member[])(results[0]));
        }
        
        /// <remarks/>
        public void Member_GetList_ArrayAsync(int Count, string where, string filedOrder) {
            // This overload forwards all three query values unchanged with a null userState.
            this.Member_GetList_ArrayAsync(Count, where, filedOrder, null);
        }
        
        /// <remarks/>
        public void Member_GetList_ArrayAsync(int Count, string where, string filedOrder, object userState) {
            // The lazy callback for Member_GetList_Array is shared by every asynchronous array
            // query on this proxy.
            if ((this.Member_GetList_ArrayOperationCompleted == null)) {
                this.Member_GetList_ArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMember_GetList_ArrayOperationCompleted);
            }
            // The argument order here must match the blocking method: Count, then where, then
            // filedOrder.
            this.InvokeAsync("Member_GetList_Array", new object[] {
                        Count,
                        where,
                        filedOrder}, this.Member_GetList_ArrayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the Model_Member array inside invokeArgs.Results to
        /// Member_GetList_ArrayCompleted handlers.
        /// </summary>
        private void OnMember_GetList_ArrayOperationCompleted(object arg) {
            if ((this.Member_GetList_ArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Member_GetList_ArrayCompleted(this, new Member_GetList_ArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Member_GetModel", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        public Model_Member Member_GetModel(int ID) {
            // ID is sent as an int element. The reply is cast to Model_Member.
            object[] results = this.Invoke("Member_GetModel", new object[] {
                        ID});
            // The model object is built by XML deserialization of the reply, so any field missing
            // from the reply keeps its default value.
            return ((Model_Member)(results[0]));
        }
        
        /// <remarks/>
        public void Member_GetModelAsync(int ID) {
            // This overload forwards ID with a null userState.
            this.Member_GetModelAsync(ID, null);
        }
        
        /// <remarks/>
        public void Member_GetModelAsync(int ID, object userState) {
            // The GetModel callback field is initialized once and reused by every
            // Member_GetModelAsync call.
            if ((this.Member_GetModelOperationCompleted == null)) {
                this.Member_GetModelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMember_GetModelOperationCompleted);
            }
            // The single ID argument is wrapped and sent. This method returns before the reply
            // arrives.
            this.InvokeAsync("Member_GetModel", new object[] {
                        ID}, this.Member_GetModelOperationCompleted, userState);
        }
        
        /// <summary>
        /// The Model_Member result stays inside invokeArgs.Results for Member_GetModelCompleted
        /// handlers.
        /// </summary>
        private void OnMember_GetModelOperationCompleted(object arg) {
            if ((this.Member_GetModelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Member_GetModelCompleted(this, new Member_GetModelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Member_GetModel_ByNumber", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        public Model_Member Member_GetModel_ByNumber(string Number, string OnlyCard) {
            // Both strings go in this order, Number first and OnlyCard second. Swapping them would
            // send each value under the other's element name.
            object[] results = this.Invoke("Member_GetModel_ByNumber", new object[] {
                        Number,
                        OnlyCard});
            // The cast takes element 0 of the results as a Model_Member, the same type that
            // Member_GetModel returns.
            return ((Model_Member)(results[0]));
        }
        
        /// <remarks/>
        public void Member_GetModel_ByNumberAsync(string Number, string OnlyCard) {
            // Passes Number and OnlyCard through and adds a null userState.
            this.Member_GetModel_ByNumberAsync(Number, OnlyCard, null);
        }
        
        /// <remarks/>
        public void Member_GetModel_ByNumberAsync(string Number, string OnlyCard, object userState) {
            // This operation has its own lazily created callback, separate from the callback used
            // by Member_GetModel.
            if ((this.Member_GetModel_ByNumberOperationCompleted == null)) {
                this.Member_GetModel_ByNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMember_GetModel_ByNumberOperationCompleted);
            }
            // The two strings are packed in the same order as in the blocking form.
            this.InvokeAsync("Member_GetModel_ByNumber", new object[] {
                        Number,
                        OnlyCard}, this.Member_GetModel_ByNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// The lookup outcome goes to Member_GetModel_ByNumberCompleted, with Error set when the
        /// call failed.
        /// </summary>
        private void OnMember_GetModel_ByNumberOperationCompleted(object arg) {
            if ((this.Member_GetModel_ByNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Member_GetModel_ByNumberCompleted(this, new Member_GetModel_ByNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Member_View_GetModel", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        public Model_View_Member Member_View_GetModel(int ID) {
            // It takes the same int ID as Member_GetModel but returns Model_View_Member, a
            // different result type.
            object[] results = this.Invoke("Member_View_GetModel", new object[] {
                        ID});
            // The cast to Model_View_Member requires the reply to deserialize as that type.
            return ((Model_View_Member)(results[0]));
        }
        
        /// <remarks/>
        public void Member_View_GetModelAsync(int ID) {
            // Forwards with a null userState.
            this.Member_View_GetModelAsync(ID, null);
        }
        
        /// <remarks/>
        public void Member_View_GetModelAsync(int ID, object userState) {
            // The callback field for Member_View_GetModel is set up on first use.
            if ((this.Member_View_GetModelOperationCompleted == null)) {
                this.Member_View_GetModelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMember_View_GetModelOperationCompleted);
            }
            // ID is wrapped as the sole argument for the asynchronous request.
            this.InvokeAsync("Member_View_GetModel", new object[] {
                        ID}, this.Member_View_GetModelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the Model_View_Member outcome to Member_View_GetModelCompleted handlers.
        /// </summary>
        private void OnMember_View_GetModelOperationCompleted(object arg) {
            if ((this.Member_View_GetModelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Member_View_GetModelCompleted(this, new Member_View_GetModelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Member_View_GetModel_ByNumber", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        public Model_View_Member Member_View_GetModel_ByNumber(string Number, string OnlyCard) {
            // Number and OnlyCard are sent in declaration order. The result type is
            // Model_View_Member rather than Model_Member.
            object[] results = this.Invoke("Member_View_GetModel_ByNumber", new object[] {
                        Number,
                        OnlyCard});
            // Element 0 of the results is cast to Model_View_Member.
            return ((Model_View_Member)(results[0]));
        }
        
        /// <remarks/>
        public void Member_View_GetModel_ByNumberAsync(string Number, string OnlyCard) {
            // This overload supplies a null userState.
            this.Member_View_GetModel_ByNumberAsync(Number, OnlyCard, null);
        }
        
        /// <remarks/>
        public void Member_View_GetModel_ByNumberAsync(string Number, string OnlyCard, object userState) {
            // The lazy callback is reused across asynchronous Member_View_GetModel_ByNumber calls.
            if ((this.Member_View_GetModel_ByNumberOperationCompleted == null)) {
                this.Member_View_GetModel_ByNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMember_View_GetModel_ByNumberOperationCompleted);
            }
            // The argument order matches the blocking form, Number then OnlyCard.
            this.InvokeAsync("Member_View_GetModel_ByNumber", new object[] {
                        Number,
                        OnlyCard}, this.Member_View_GetModel_ByNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// The lookup result is forwarded through Member_View_GetModel_ByNumberCompleted.
        /// </summary>
        private void OnMember_View_GetModel_ByNumberOperationCompleted(object arg) {
            if ((this.Member_View_GetModel_ByNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Member_View_GetModel_ByNumberCompleted(this, new Member_View_GetModel_ByNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Member_Add", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        public int Member_Add(Model_Member model) {
            // The whole Model_Member is serialized as the single wrapped request parameter.
            object[] results = this.Invoke("Member_Add", new object[] {
                        model});
            // The reply is unboxed as an int. A reply element of any other type throws
            // InvalidCastException here.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Member_AddAsync(Model_Member model) {
            // Forwards the model with a null userState.
            this.Member_AddAsync(model, null);
        }
        
        /// <remarks/>
        public void Member_AddAsync(Model_Member model, object userState) {
            // The Member_Add callback field is created once and then reused.
            if ((this.Member_AddOperationCompleted == null)) {
                this.Member_AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMember_AddOperationCompleted);
            }
            // The model is captured in the argument array and sent asynchronously. The int result
            // comes back later through the completion event.
            this.InvokeAsync("Member_Add", new object[] {
                        model}, this.Member_AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handlers on Member_AddCompleted receive the int result inside invokeArgs.Results.
        /// </summary>
        private void OnMember_AddOperationCompleted(object arg) {
            if ((this.Member_AddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Member_AddCompleted(this, new Member_AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Member_Update_Safety", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        public bool Member_Update_Safety(Model_Member model) {
            // The model is sent under the Member_Update_Safety operation name, and a bool reply is
            // expected.
            object[] results = this.Invoke("Member_Update_Safety", new object[] {
                        model});
            // The bool is unboxed from element 0. A false reply does not throw.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void Member_Update_SafetyAsync(Model_Member model) {
            // This overload forwards with a null userState.
            this.Member_Update_SafetyAsync(model, null);
        }
        
        /// <remarks/>
        public void Member_Update_SafetyAsync(Model_Member model, object userState) {
            // This operation gets its own callback field, initialized on first use.
            if ((this.Member_Update_SafetyOperationCompleted == null)) {
                this.Member_Update_SafetyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMember_Update_SafetyOperationCompleted);
            }
            // The model is packed as the only argument for the asynchronous request.
            this.InvokeAsync("Member_Update_Safety", new object[] {
                        model}, this.Member_Update_SafetyOperationCompleted, userState);
        }
        
        /// <summary>
        /// The outcome is forwarded to Member_Update_SafetyCompleted, if a handler is attached.
        /// </summary>
        private void OnMember_Update_SafetyOperationCompleted(object arg) {
            if ((this.Member_Update_SafetyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Member_Update_SafetyCompleted(this, new Member_Update_SafetyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Member_Lose", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        public bool Member_Lose(int ID, int states) {
            // Both ints are sent in order, ID then states. The service decides what each states
            // value means.
            object[] results = this.Invoke("Member_Lose", new object[] {
                        ID,
                        states});
            // The unboxed bool from element 0 becomes the return value.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void Member_LoseAsync(int ID, int states) {
            // Forwards ID and states with a null userState.
            this.Member_LoseAsync(ID, states, null);
        }
        
        /// <remarks/>
        public void Member_LoseAsync(int ID, int states, object userState) {
            // The callback for Member_Lose is created lazily and kept for reuse.
            if ((this.Member_LoseOperationCompleted == null)) {
                this.Member_LoseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMember_LoseOperationCompleted);
            }
            // ID and states go into the asynchronous request in the same order as in the blocking
            // form.
            this.InvokeAsync("Member_Lose", new object[] {
                        ID,
                        states}, this.Member_LoseOperationCompleted, userState);
        }
        
        /// <summary>
        /// The bool outcome reaches Member_LoseCompleted handlers inside invokeArgs.Results.
        /// </summary>
        private void OnMember_LoseOperationCompleted(object arg) {
            if ((this.Member_LoseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Member_LoseCompleted(this, new Member_LoseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Member_Delete", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        public bool Member_Delete(int ID) {
            // ID is the only argument. The service answers with a bool.
            object[] results = this.Invoke("Member_Delete", new object[] {
                        ID});
            // false is an ordinary return value, so callers have to check it. Transport and SOAP
            // errors throw instead of returning false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void Member_DeleteAsync(int ID) {
            // This overload forwards with a null userState.
            this.Member_DeleteAsync(ID, null);
        }
        
        /// <remarks/>
        public void Member_DeleteAsync(int ID, object userState) {
            // The Member_Delete callback is created on first asynchronous use.
            if ((this.Member_DeleteOperationCompleted == null)) {
                this.Member_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMember_DeleteOperationCompleted);
            }
            // ID is wrapped and sent, and the method returns before the delete completes.
            this.InvokeAsync("Member_Delete", new object[] {
                        ID}, this.Member_DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// The delete outcome is forwarded to Member_DeleteCompleted, and dropped when no handler
        /// is attached.
        /// </summary>
        private void OnMember_DeleteOperationCompleted(object arg) {
            if ((this.Member_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Member_DeleteCompleted(this, new Member_DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Member_View_GetList_Sort", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        public System.Data.DataTable Member_View_GetList_Sort(int Top, string strWhere, string filedOrder) {
            // Top, strWhere and filedOrder map to array indexes 0, 1 and 2. The service receives
            // them as wrapped elements in that order.
            object[] results = this.Invoke("Member_View_GetList_Sort", new object[] {
                        Top,
                        strWhere,
                        filedOrder});
            // The reply element is deserialized into a DataTable.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void Member_View_GetList_SortAsync(int Top, string strWhere, string filedOrder) {
            // Forwards the three query values with a null userState.
            this.Member_View_GetList_SortAsync(Top, strWhere, filedOrder, null);
        }
        
        /// <remarks/>
        public void Member_View_GetList_SortAsync(int Top, string strWhere, string filedOrder, object userState) {
            // The callback for Member_View_GetList_Sort is set up lazily.
            if ((this.Member_View_GetList_SortOperationCompleted == null)) {
                this.Member_View_GetList_SortOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMember_View_GetList_SortOperationCompleted);
            }
            // The argument order here must match the blocking form exactly.
            this.InvokeAsync("Member_View_GetList_Sort", new object[] {
                        Top,
                        strWhere,
                        filedOrder}, this.Member_View_GetList_SortOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the sorted DataTable to Member_View_GetList_SortCompleted handlers.
        /// </summary>
        private void OnMember_View_GetList_SortOperationCompleted(object arg) {
            if ((this.Member_View_GetList_SortCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Member_View_GetList_SortCompleted(this, new Member_View_GetList_SortCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Member_View_GetList_Sort1", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        public System.Data.DataTable Member_View_GetList_Sort1(int Top, string strWhere, string filedOrder) {
            // It has the same three parameters as Member_View_GetList_Sort, but the operation name
            // string selects Member_View_GetList_Sort1 on the service.
            object[] results = this.Invoke("Member_View_GetList_Sort1", new object[] {
                        Top,
                        strWhere,
                        filedOrder});
            // The result is cast to DataTable from element 0.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void Member_View_GetList_Sort1Async(int Top, string strWhere, string filedOrder) {
            // Passes the three values through with a null userState.
            this.Member_View_GetList_Sort1Async(Top, strWhere, filedOrder, null);
        }
        
        /// <remarks/>
        public void Member_View_GetList_Sort1Async(int Top, string strWhere, string filedOrder, object userState) {
            // This field is separate from the Member_View_GetList_Sort callback field, so the two
            // operations never share completion routing.
            if ((this.Member_View_GetList_Sort1OperationCompleted == null)) {
                this.Member_View_GetList_Sort1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnMember_View_GetList_Sort1OperationCompleted);
            }
            // The arguments are sent in declaration order, Top first.
            this.InvokeAsync("Member_View_GetList_Sort1", new object[] {
                        Top,
                        strWhere,
                        filedOrder}, this.Member_View_GetList_Sort1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome to Member_View_GetList_Sort1Completed.
        /// </summary>
        private void OnMember_View_GetList_Sort1OperationCompleted(object arg) {
            if ((this.Member_View_GetList_Sort1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Member_View_GetList_Sort1Completed(this, new Member_View_GetList_Sort1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Member_View_GetList_Sort37", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        public System.Data.DataTable Member_View_GetList_Sort37(int Top, string strWhere, string filedOrder, int startCount) {
            // Four values are sent by position: Top at 0, strWhere at 1, filedOrder at 2 and
            // startCount at 3. This is the only list call here that takes startCount.
            object[] results = this.Invoke("Member_View_GetList_Sort37", new object[] {
                        Top,
                        strWhere,
                        filedOrder,
                        startCount});
            // The reply is cast to DataTable.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void Member_View_GetList_Sort37Async(int Top, string strWhere, string filedOrder, int startCount) {
            // Forwards all four values with a null userState.
            this.Member_View_GetList_Sort37Async(Top, strWhere, filedOrder, startCount, null);
        }
        
        /// <remarks/>
        public void Member_View_GetList_Sort37Async(int Top, string strWhere, string filedOrder, int startCount, object userState) {
            // The callback field for Member_View_GetList_Sort37 is created once.
            if ((this.Member_View_GetList_Sort37OperationCompleted == null)) {
                this.Member_View_GetList_Sort37OperationCompleted = new System.Threading.SendOrPostCallback(this.OnMember_View_GetList_Sort37OperationCompleted);
            }
            // startCount must stay last in the array to match the blocking method's parameter
            // order.
            this.InvokeAsync("Member_View_GetList_Sort37", new object[] {
                        Top,
                        strWhere,
                        filedOrder,
                        startCount}, this.Member_View_GetList_Sort37OperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the DataTable outcome to Member_View_GetList_Sort37Completed handlers.
        /// </summary>
        private void OnMember_View_GetList_Sort37OperationCompleted(object arg) {
            if ((this.Member_View_GetList_Sort37Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Member_View_GetList_Sort37Completed(this, new Member_View_GetList_Sort37CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Member_View_SUM", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        public System.Data.DataTable Member_View_SUM(string strWhere) {
            // strWhere is sent unchanged. The reply arrives as a DataTable, not as a single
            // number.
            object[] results = this.Invoke("Member_View_SUM", new object[] {
                        strWhere});
            // Element 0 is cast to DataTable.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void Member_View_SUMAsync(string strWhere) {
            // This overload supplies a null userState.
            this.Member_View_SUMAsync(strWhere, null);
        }
        
        /// <remarks/>
        public void Member_View_SUMAsync(string strWhere, object userState) {
            // The lazy callback for Member_View_SUM is reused across calls.
            if ((this.Member_View_SUMOperationCompleted == null)) {
                this.Member_View_SUMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMember_View_SUMOperationCompleted);
            }
            // The filter is wrapped as the only argument for the asynchronous request.
            this.InvokeAsync("Member_View_SUM", new object[] {
                        strWhere}, this.Member_View_SUMOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome to Member_View_SUMCompleted handlers.
        /// </summary>
        private void OnMember_View_SUMOperationCompleted(object arg) {
            if ((this.Member_View_SUMCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Member_View_SUMCompleted(this, new Member_View_SUMCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Member_Update_SubClass", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        public void Member_Update_SubClass(int MemberID, int ClassID) {
            // The operation returns nothing, so the results array from Invoke is discarded. Errors
            // still surface as exceptions thrown from this call.
            this.Invoke("Member_Update_SubClass", new object[] {
                        MemberID,
                        ClassID});
        }
        
        /// <remarks/>
        public void Member_Update_SubClassAsync(int MemberID, int ClassID) {
            // Forwards MemberID and ClassID with a null userState.
            this.Member_Update_SubClassAsync(MemberID, ClassID, null);
        }
        
        /// <remarks/>
        public void Member_Update_SubClassAsync(int MemberID, int ClassID, object userState) {
            // The callback for Member_Update_SubClass is created on first asynchronous use.
            if ((this.Member_Update_SubClassOperationCompleted == null)) {
                this.Member_Update_SubClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMember_Update_SubClassOperationCompleted);
            }
            // MemberID and ClassID are sent in this order. No result is expected back.
            this.InvokeAsync("Member_Update_SubClass", new object[] {
                        MemberID,
                        ClassID}, this.Member_Update_SubClassOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous Member_Update_SubClass call finishes. Only Error and
        /// Cancelled tell the handler whether it succeeded.
        /// </summary>
        private void OnMember_Update_SubClassOperationCompleted(object arg) {
            if ((this.Member_Update_SubClassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The plain AsyncCompletedEventArgs is used because this operation has no return
                // value, so Results is left out.
                this.Member_Update_SubClassCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
