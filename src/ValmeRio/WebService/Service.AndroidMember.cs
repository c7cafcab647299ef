/*
 * Client-side proxy operations that call a SOAP web service for member records and for a member
 * class limit update. Each remote operation comes as a blocking call and an event-based
 * asynchronous pair. A blocking call packs its arguments into an object array in signature order
 * and hands it to the base class Invoke under the operation name. It then returns the first result
 * cast to string. An asynchronous call creates one SendOrPostCallback per operation on first use,
 * starts InvokeAsync with it, and that callback later turns the base class's
 * InvokeCompletedEventArgs into an operation-specific args object and raises the matching
 * Completed event if anyone has subscribed.
 */
namespace ValmeRio.WebService {
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using System;
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public void Android_MemberClassLimit_UpdateAsync(Model_MemberClassLimit model, object userState) {
            // The completion delegate is built only on the first asynchronous call and kept in a
            // field, so every later call reuses the same SendOrPostCallback; the null test is what
            // makes the creation lazy.
            if ((this.Android_MemberClassLimit_UpdateOperationCompleted == null)) {
                // The callback is bound to this instance, so completions are reported through this
                // proxy's own events and not through any other instance.
                this.Android_MemberClassLimit_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_MemberClassLimit_UpdateOperationCompleted);
            }
            // InvokeAsync returns at once. The base class sends the request in the background and
            // later calls the stored callback. The operation name must match the name the base
            // class uses to find this operation's SOAP mapping, and the one-element array carries
            // the model in its parameter position.
            this.InvokeAsync("Android_MemberClassLimit_Update", new object[] {
                        model}, this.Android_MemberClassLimit_UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call ends, whether it succeeded, failed or was cancelled. The
        /// outcome arrives inside the argument rather than as a thrown exception.
        /// </summary>
        private void OnAndroid_MemberClassLimit_UpdateOperationCompleted(object arg) {
            // With no subscriber the result is dropped without notice, including any error. The
            // check also keeps a null delegate from being invoked.
            if ((this.Android_MemberClassLimit_UpdateCompleted != null)) {
                // For calls started through InvokeAsync the base class passes an
                // InvokeCompletedEventArgs here, so this cast holds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied across unchanged. A
                // subscriber must check Error and Cancelled before reading any result, because a
                // failed call carries no usable return value.
                this.Android_MemberClassLimit_UpdateCompleted(this, new Android_MemberClassLimit_UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_Member_GetList", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Android_Member_GetList(string where) {
            // Blocks the calling thread until the server answers or the request fails. A SOAP
            // fault or transport failure comes out of Invoke as an exception, not as a return
            // value. The where text is sent as given, with no checks on the client.
            object[] results = this.Invoke("Android_Member_GetList", new object[] {
                        where});
            // The wrapped response holds a single return element, which Invoke places at index 0.
            // The cast to string matches the declared return type of the operation.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Android_Member_GetListAsync(string where) {
            // Passes a null userState, so the completed event reports UserState as null.
            // Overlapping calls started through this overload cannot be told apart by that value.
            this.Android_Member_GetListAsync(where, null);
        }
        
        /// <remarks/>
        public void Android_Member_GetListAsync(string where, object userState) {
            // Same lazy set-up as the other operations: the first asynchronous GetList call
            // creates the delegate, and later calls reuse it.
            if ((this.Android_Member_GetListOperationCompleted == null)) {
                this.Android_Member_GetListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_Member_GetListOperationCompleted);
            }
            // The where string is the only element, in the position of the synchronous method's
            // single parameter. Any userState supplied comes back unchanged in the completed
            // event.
            this.InvokeAsync("Android_Member_GetList", new object[] {
                        where}, this.Android_Member_GetListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the list query. When the base class calls it, the request has
        /// already finished.
        /// </summary>
        private void OnAndroid_Member_GetListOperationCompleted(object arg) {
            // Without a handler, results of asynchronous list queries are silently discarded.
            if ((this.Android_Member_GetListCompleted != null)) {
                // Narrowing the generic argument gives access to Results, Error, Cancelled and
                // UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation-specific args object wraps the raw results array. The server's
                // string therefore reaches the subscriber by way of that object, not as a return
                // value.
                this.Android_Member_GetListCompleted(this, new Android_Member_GetListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_Member_View_GetList", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Android_Member_View_GetList(string strWhere) {
            // The strWhere argument is forwarded unchanged to the view-based list operation. As
            // with the other blocking calls, the thread waits for the full response.
            object[] results = this.Invoke("Android_Member_View_GetList", new object[] {
                        strWhere});
            // Index 0 is the sole return element of the wrapped response. It is cast to string,
            // like every other synchronous operation here.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Android_Member_View_GetListAsync(string strWhere) {
            // Convenience overload that supplies a null userState for callers that need no
            // correlation object.
            this.Android_Member_View_GetListAsync(strWhere, null);
        }
        
        /// <remarks/>
        public void Android_Member_View_GetListAsync(string strWhere, object userState) {
            // The delegate for the view list is created once and then reused. Each operation keeps
            // its own field, so completions of different operations never share a callback.
            if ((this.Android_Member_View_GetListOperationCompleted == null)) {
                this.Android_Member_View_GetListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_Member_View_GetListOperationCompleted);
            }
            // The method name passed here must match the synchronous view list operation for the
            // request to be serialized with its SOAP mapping.
            this.InvokeAsync("Android_Member_View_GetList", new object[] {
                        strWhere}, this.Android_Member_View_GetListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the finished view list request on the callback path that InvokeAsync was given.
        /// </summary>
        private void OnAndroid_Member_View_GetListOperationCompleted(object arg) {
            // Returns quietly if nothing listens to the view list completion event.
            if ((this.Android_Member_View_GetListCompleted != null)) {
                // The cast is needed because SendOrPostCallback hands over a plain object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the view list args from the completed call. Cancelled and Error travel
                // with the results, so the subscriber decides how to handle each case.
                this.Android_Member_View_GetListCompleted(this, new Android_Member_View_GetListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_Member_GetList_Array", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Android_Member_GetList_Array(string where) {
            // Sends the filter to the array-form list operation. Its response arrives as one
            // string, the same as the plain list query, so the difference lies in what the server
            // puts inside that string.
            object[] results = this.Invoke("Android_Member_GetList_Array", new object[] {
                        where});
            // Returns the first and only result element as a string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Android_Member_GetList_ArrayAsync(string where) {
            // Null userState overload for the array list query.
            this.Android_Member_GetList_ArrayAsync(where, null);
        }
        
        /// <remarks/>
        public void Android_Member_GetList_ArrayAsync(string where, object userState) {
            // The array list query gets its own lazily created completion delegate, separate from
            // the plain list query's.
            if ((this.Android_Member_GetList_ArrayOperationCompleted == null)) {
                this.Android_Member_GetList_ArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_Member_GetList_ArrayOperationCompleted);
            }
            // Starts the array list request without blocking. The where value sits alone in the
            // parameter array.
            this.InvokeAsync("Android_Member_GetList_Array", new object[] {
                        where}, this.Android_Member_GetList_ArrayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called once the array list request has finished in any state.
        /// </summary>
        private void OnAndroid_Member_GetList_ArrayOperationCompleted(object arg) {
            // Skipped entirely when there are no subscribers, which also drops any error the call
            // produced.
            if ((this.Android_Member_GetList_ArrayCompleted != null)) {
                // Converts the untyped callback argument into the base class's completion record.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results, error, cancellation flag and caller state into the
                // array-list-specific args object.
                this.Android_Member_GetList_ArrayCompleted(this, new Android_Member_GetList_ArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_Member_GetList_Array37", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Android_Member_GetList_Array37(int Count, string where) {
            // Count and where are sent in signature order. The serializer pairs array entries with
            // parameters by position, so swapping them would send each value under the other's
            // element name.
            object[] results = this.Invoke("Android_Member_GetList_Array37", new object[] {
                        Count,
                        where});
            // The server's answer is the first result element, cast to string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Android_Member_GetList_Array37Async(int Count, string where) {
            // Forwards Count and where with a null userState.
            this.Android_Member_GetList_Array37Async(Count, where, null);
        }
        
        /// <remarks/>
        public void Android_Member_GetList_Array37Async(int Count, string where, object userState) {
            // First use of the Array37 asynchronous path creates its callback; later calls reuse
            // it.
            if ((this.Android_Member_GetList_Array37OperationCompleted == null)) {
                this.Android_Member_GetList_Array37OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_Member_GetList_Array37OperationCompleted);
            }
            // The two-element array must keep Count before where, the same order as the
            // synchronous signature, for the asynchronous request to be serialized the same way.
            this.InvokeAsync("Android_Member_GetList_Array37", new object[] {
                        Count,
                        where}, this.Android_Member_GetList_Array37OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion point for the Array37 request.
        /// </summary>
        private void OnAndroid_Member_GetList_Array37OperationCompleted(object arg) {
            // No handler means the finished Array37 call is ignored.
            if ((this.Android_Member_GetList_Array37Completed != null)) {
                // Recovers the completion details from the untyped argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in the Array37 args type and raises the event on this proxy.
                this.Android_Member_GetList_Array37Completed(this, new Android_Member_GetList_Array37CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_Member_GetModel", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Android_Member_GetModel(int ID) {
            // ID is boxed into the parameter array and serialized as an integer element. The
            // client places no range limits on it, so zero or negative IDs are sent as they are.
            object[] results = this.Invoke("Android_Member_GetModel", new object[] {
                        ID});
            // The single record comes back as a string, not as a typed model; the caller handles
            // any parsing.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Android_Member_GetModelAsync(int ID) {
            // Null userState shortcut for fetching one record by ID.
            this.Android_Member_GetModelAsync(ID, null);
        }
        
        /// <remarks/>
        public void Android_Member_GetModelAsync(int ID, object userState) {
            // Lazily creates the GetModel completion delegate the first time it is needed.
            if ((this.Android_Member_GetModelOperationCompleted == null)) {
                this.Android_Member_GetModelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_Member_GetModelOperationCompleted);
            }
            // Starts the by-ID fetch asynchronously, with ID alone in the parameter array.
            this.InvokeAsync("Android_Member_GetModel", new object[] {
                        ID}, this.Android_Member_GetModelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked by the base class after the by-ID fetch completes.
        /// </summary>
        private void OnAndroid_Member_GetModelOperationCompleted(object arg) {
            // Guards against raising the GetModel event when nobody has subscribed.
            if ((this.Android_Member_GetModelCompleted != null)) {
                // The argument is the base class's completion record for this call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results, error, cancellation state and caller state on to
                // GetModel subscribers.
                this.Android_Member_GetModelCompleted(this, new Android_Member_GetModelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_Member_GetModel_ByNumber", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Android_Member_GetModel_ByNumber(string Number, string OnlyCard) {
            // Number and OnlyCard are two string parameters sent in that order. Passing them the
            // other way round would still compile, but each value would reach the server under the
            // wrong element.
            object[] results = this.Invoke("Android_Member_GetModel_ByNumber", new object[] {
                        Number,
                        OnlyCard});
            // Returns the server's string for the record found by number.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Android_Member_GetModel_ByNumberAsync(string Number, string OnlyCard) {
            // Forwards both lookup strings with a null userState.
            this.Android_Member_GetModel_ByNumberAsync(Number, OnlyCard, null);
        }
        
        /// <remarks/>
        public void Android_Member_GetModel_ByNumberAsync(string Number, string OnlyCard, object userState) {
            // The by-number lookup keeps its own delegate field, created on first asynchronous
            // use.
            if ((this.Android_Member_GetModel_ByNumberOperationCompleted == null)) {
                this.Android_Member_GetModel_ByNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_Member_GetModel_ByNumberOperationCompleted);
            }
            // Keeps Number before OnlyCard, the order of the synchronous signature.
            this.InvokeAsync("Android_Member_GetModel_ByNumber", new object[] {
                        Number,
                        OnlyCard}, this.Android_Member_GetModel_ByNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called when the asynchronous by-number lookup finishes.
        /// </summary>
        private void OnAndroid_Member_GetModel_ByNumberOperationCompleted(object arg) {
            // No subscribers means the lookup result is thrown away.
            if ((this.Android_Member_GetModel_ByNumberCompleted != null)) {
                // Casts the callback argument to reach the completion details.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the by-number completed event with the copied-over completion data.
                this.Android_Member_GetModel_ByNumberCompleted(this, new Android_Member_GetModel_ByNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_Member_View_GetModel", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        public string Android_Member_View_GetModel(int ID) {
            // Uses the view-based single-record operation. The order of the two attributes on this
            // method does not affect how the call is made.
            object[] results = this.Invoke("Android_Member_View_GetModel", new object[] {
                        ID});
            // The view record is likewise returned as a string at index 0.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Android_Member_View_GetModelAsync(int ID) {
            // Null userState overload for the view single-record fetch.
            this.Android_Member_View_GetModelAsync(ID, null);
        }
        
        /// <remarks/>
        public void Android_Member_View_GetModelAsync(int ID, object userState) {
            // Creates the view GetModel callback only once per proxy instance.
            if ((this.Android_Member_View_GetModelOperationCompleted == null)) {
                this.Android_Member_View_GetModelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_Member_View_GetModelOperationCompleted);
            }
            // The asynchronous view fetch sends ID alone, in the same parameter position as the
            // synchronous method.
            this.InvokeAsync("Android_Member_View_GetModel", new object[] {
                        ID}, this.Android_Member_View_GetModelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the view single-record fetch.
        /// </summary>
        private void OnAndroid_Member_View_GetModelOperationCompleted(object arg) {
            // Does nothing when the event has no handlers.
            if ((this.Android_Member_View_GetModelCompleted != null)) {
                // Unpacks the generic completion argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Delivers the view record result, or the error, to subscribers.
                this.Android_Member_View_GetModelCompleted(this, new Android_Member_View_GetModelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_Member_View_GetModel_ByNumber", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Android_Member_View_GetModel_ByNumber(string Number, string OnlyCard) {
            // Sends Number then OnlyCard to the view-based lookup, mirroring the non-view
            // by-number call.
            object[] results = this.Invoke("Android_Member_View_GetModel_ByNumber", new object[] {
                        Number,
                        OnlyCard});
            // Returns the view lookup's string result.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Android_Member_View_GetModel_ByNumberAsync(string Number, string OnlyCard) {
            // Adds a null userState and forwards to the full overload.
            this.Android_Member_View_GetModel_ByNumberAsync(Number, OnlyCard, null);
        }
        
        /// <remarks/>
        public void Android_Member_View_GetModel_ByNumberAsync(string Number, string OnlyCard, object userState) {
            // Lazily creates this lookup's completion callback.
            if ((this.Android_Member_View_GetModel_ByNumberOperationCompleted == null)) {
                this.Android_Member_View_GetModel_ByNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_Member_View_GetModel_ByNumberOperationCompleted);
            }
            // Argument order must stay Number, OnlyCard for the request to match the operation's
            // parameter list.
            this.InvokeAsync("Android_Member_View_GetModel_ByNumber", new object[] {
                        Number,
                        OnlyCard}, this.Android_Member_View_GetModel_ByNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called after the view by-number lookup completes.
        /// </summary>
        private void OnAndroid_Member_View_GetModel_ByNumberOperationCompleted(object arg) {
            // A missing handler leaves the outcome unobserved.
            if ((this.Android_Member_View_GetModel_ByNumberCompleted != null)) {
                // Retrieves results, error, cancellation and caller state from the argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the completed event with those values wrapped in the lookup-specific args
                // type.
                this.Android_Member_View_GetModel_ByNumberCompleted(this, new Android_Member_View_GetModel_ByNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_Member_Add", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        public string Android_Member_Add(int id, int shopid, int classid, string number, string name, string birthday, bool lunarcalendar, string lastdate, string createdate, string mtel, string tel, string password, string remark, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] photo, decimal fare, decimal cent, string onlycard, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> operid, int state, string custom1, string custom2, string custom3, string custom4, string custom5, string custom6, int pid, decimal sumcent, decimal parfare, decimal arrearage) {
            // Twenty-nine values are sent in exactly the signature's order, and the serializer
            // pairs them with parameters by position, so any new or reordered parameter must
            // change this array in step. The photo bytes are written as base64 text. Because
            // operid is marked nullable, a null operid is sent as an element flagged nil rather
            // than being left out. The date fields are plain strings that the client neither
            // parses nor checks.
            object[] results = this.Invoke("Android_Member_Add", new object[] {
                        id,
                        shopid,
                        classid,
                        number,
                        name,
                        birthday,
                        lunarcalendar,
                        lastdate,
                        createdate,
                        mtel,
                        tel,
                        password,
                        remark,
                        photo,
                        fare,
                        cent,
                        onlycard,
                        operid,
                        state,
                        custom1,
                        custom2,
                        custom3,
                        custom4,
                        custom5,
                        custom6,
                        pid,
                        sumcent,
                        parfare,
                        arrearage});
            // The add operation's reply is a string at index 0.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Android_Member_AddAsync(int id, int shopid, int classid, string number, string name, string birthday, bool lunarcalendar, string lastdate, string createdate, string mtel, string tel, string password, string remark, byte[] photo, decimal fare, decimal cent, string onlycard, System.Nullable<int> operid, int state, string custom1, string custom2, string custom3, string custom4, string custom5, string custom6, int pid, decimal sumcent, decimal parfare, decimal arrearage) {
            // Forwards all twenty-nine arguments unchanged and adds a null userState.
            this.Android_Member_AddAsync(id, shopid, classid, number, name, birthday, lunarcalendar, lastdate, createdate, mtel, tel, password, remark, photo, fare, cent, onlycard, operid, state, custom1, custom2, custom3, custom4, custom5, custom6, pid, sumcent, parfare, arrearage, null);
        }
        
        /// <remarks/>
        public void Android_Member_AddAsync(int id, int shopid, int classid, string number, string name, string birthday, bool lunarcalendar, string lastdate, string createdate, string mtel, string tel, string password, string remark, byte[] photo, decimal fare, decimal cent, string onlycard, System.Nullable<int> operid, int state, string custom1, string custom2, string custom3, string custom4, string custom5, string custom6, int pid, decimal sumcent, decimal parfare, decimal arrearage, object userState) {
            // The add operation's callback is created on the first asynchronous add and kept for
            // reuse.
            if ((this.Android_Member_AddOperationCompleted == null)) {
                this.Android_Member_AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_Member_AddOperationCompleted);
            }
            // The asynchronous overloads carry no XmlElement attributes. Serialization still
            // follows the synchronous method's mapping, which InvokeAsync finds by this name, so
            // photo and operid are encoded the same way here. The array must list the values in
            // the same order as the synchronous Invoke call.
            this.InvokeAsync("Android_Member_Add", new object[] {
                        id,
                        shopid,
                        classid,
                        number,
                        name,
                        birthday,
                        lunarcalendar,
                        lastdate,
                        createdate,
                        mtel,
                        tel,
                        password,
                        remark,
                        photo,
                        fare,
                        cent,
                        onlycard,
                        operid,
                        state,
                        custom1,
                        custom2,
                        custom3,
                        custom4,
                        custom5,
                        custom6,
                        pid,
                        sumcent,
                        parfare,
                        arrearage}, this.Android_Member_AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called once the asynchronous add request has finished.
        /// </summary>
        private void OnAndroid_Member_AddOperationCompleted(object arg) {
            // An add with no subscriber completes unobserved, so a server-side failure would go
            // unnoticed by the caller.
            if ((this.Android_Member_AddCompleted != null)) {
                // Casts to get at the completion data for the add.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the add result, error and cancellation state to subscribers together with
                // the caller's userState.
                this.Android_Member_AddCompleted(this, new Android_Member_AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_Member_Update_Safety", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Android_Member_Update_Safety(Model_Member model) {
            // The whole Model_Member object is serialized as one parameter. Every serializable
            // member of it is sent, not just the fields that changed.
            object[] results = this.Invoke("Android_Member_Update_Safety", new object[] {
                        model});
            // Returns the update reply string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Android_Member_Update_SafetyAsync(Model_Member model) {
            // Null userState overload for the model update.
            this.Android_Member_Update_SafetyAsync(model, null);
        }
        
        /// <remarks/>
        public void Android_Member_Update_SafetyAsync(Model_Member model, object userState) {
            // Creates the Update_Safety completion delegate on first use.
            if ((this.Android_Member_Update_SafetyOperationCompleted == null)) {
                this.Android_Member_Update_SafetyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_Member_Update_SafetyOperationCompleted);
            }
            // The model is the sole array element. Its state is serialized when the request is
            // built, so changes to it after the request has been written are not sent.
            this.InvokeAsync("Android_Member_Update_Safety", new object[] {
                        model}, this.Android_Member_Update_SafetyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the asynchronous model update.
        /// </summary>
        private void OnAndroid_Member_Update_SafetyOperationCompleted(object arg) {
            // Skips raising the event when no handler is attached.
            if ((this.Android_Member_Update_SafetyCompleted != null)) {
                // Gets the update's completion record from the argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the update completed event with results, error, cancellation and
                // userState.
                this.Android_Member_Update_SafetyCompleted(this, new Android_Member_Update_SafetyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_Member_Lose", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        public string Android_Member_Lose(int ID, int states) {
            // ID and states are both integers, so swapping them would compile without complaint.
            // The array keeps ID first to match the signature.
            object[] results = this.Invoke("Android_Member_Lose", new object[] {
                        ID,
                        states});
            // Returns the server's reply string for this operation.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Android_Member_LoseAsync(int ID, int states) {
            // Forwards ID and states with a null userState.
            this.Android_Member_LoseAsync(ID, states, null);
        }
        
        /// <remarks/>
        public void Android_Member_LoseAsync(int ID, int states, object userState) {
            // This operation's callback field is set once and then reused.
            if ((this.Android_Member_LoseOperationCompleted == null)) {
                this.Android_Member_LoseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_Member_LoseOperationCompleted);
            }
            // Keeps the ID, states order of the synchronous call.
            this.InvokeAsync("Android_Member_Lose", new object[] {
                        ID,
                        states}, this.Android_Member_LoseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the asynchronous call completes.
        /// </summary>
        private void OnAndroid_Member_LoseOperationCompleted(object arg) {
            // With no subscriber, neither the result nor an error is reported anywhere.
            if ((this.Android_Member_LoseCompleted != null)) {
                // Casts the argument to read the completion details.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises this operation's completed event on this proxy.
                this.Android_Member_LoseCompleted(this, new Android_Member_LoseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_Member_Delete", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Android_Member_Delete(int ID) {
            // Sends only the record ID. The string reply is returned without any client-side
            // interpretation.
            object[] results = this.Invoke("Android_Member_Delete", new object[] {
                        ID});
            // Index 0 holds the delete reply.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Android_Member_DeleteAsync(int ID) {
            // Null userState overload for delete.
            this.Android_Member_DeleteAsync(ID, null);
        }
        
        /// <remarks/>
        public void Android_Member_DeleteAsync(int ID, object userState) {
            // The delete callback is created lazily and shared by all asynchronous deletes on this
            // instance.
            if ((this.Android_Member_DeleteOperationCompleted == null)) {
                this.Android_Member_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_Member_DeleteOperationCompleted);
            }
            // The ID alone makes up the parameter array for the asynchronous delete.
            this.InvokeAsync("Android_Member_Delete", new object[] {
                        ID}, this.Android_Member_DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called after an asynchronous delete has finished.
        /// </summary>
        private void OnAndroid_Member_DeleteOperationCompleted(object arg) {
            // Without a handler, the caller gets no confirmation or error for the delete.
            if ((this.Android_Member_DeleteCompleted != null)) {
                // Casts to the base completion type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the delete outcome to subscribers.
                this.Android_Member_DeleteCompleted(this, new Android_Member_DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_Member_View_GetList_Sort", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Android_Member_View_GetList_Sort(int Top, string strWhere, string filedOrder) {
            // Top, strWhere and filedOrder go over in that order; Top is an integer and the other
            // two are strings passed through unchanged.
            object[] results = this.Invoke("Android_Member_View_GetList_Sort", new object[] {
                        Top,
                        strWhere,
                        filedOrder});
            // Returns the sorted list reply as a string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Android_Member_View_GetList_SortAsync(int Top, string strWhere, string filedOrder) {
            // Supplies a null userState and forwards all three arguments.
            this.Android_Member_View_GetList_SortAsync(Top, strWhere, filedOrder, null);
        }
        
        /// <remarks/>
        public void Android_Member_View_GetList_SortAsync(int Top, string strWhere, string filedOrder, object userState) {
            // Lazily creates the sorted list query's completion delegate.
            if ((this.Android_Member_View_GetList_SortOperationCompleted == null)) {
                this.Android_Member_View_GetList_SortOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_Member_View_GetList_SortOperationCompleted);
            }
            // Uses the same three-element ordering as the synchronous sorted query.
            this.InvokeAsync("Android_Member_View_GetList_Sort", new object[] {
                        Top,
                        strWhere,
                        filedOrder}, this.Android_Member_View_GetList_SortOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the sorted list query.
        /// </summary>
        private void OnAndroid_Member_View_GetList_SortOperationCompleted(object arg) {
            // Ignored when there are no subscribers.
            if ((this.Android_Member_View_GetList_SortCompleted != null)) {
                // Reads the completion record from the argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the sorted list outcome and raises its event.
                this.Android_Member_View_GetList_SortCompleted(this, new Android_Member_View_GetList_SortCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_Member_Exist_OnlyCard", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Android_Member_Exist_OnlyCard(string OnlyCard) {
            // Sends the OnlyCard value to the existence check. The answer comes back as a string
            // rather than a boolean, so the caller interprets its content.
            object[] results = this.Invoke("Android_Member_Exist_OnlyCard", new object[] {
                        OnlyCard});
            // Returns that string reply.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Android_Member_Exist_OnlyCardAsync(string OnlyCard) {
            // Null userState overload for the OnlyCard existence check.
            this.Android_Member_Exist_OnlyCardAsync(OnlyCard, null);
        }
        
        /// <remarks/>
        public void Android_Member_Exist_OnlyCardAsync(string OnlyCard, object userState) {
            // Creates this check's callback on first asynchronous use.
            if ((this.Android_Member_Exist_OnlyCardOperationCompleted == null)) {
                this.Android_Member_Exist_OnlyCardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_Member_Exist_OnlyCardOperationCompleted);
            }
            // OnlyCard is the only element in the parameter array.
            this.InvokeAsync("Android_Member_Exist_OnlyCard", new object[] {
                        OnlyCard}, this.Android_Member_Exist_OnlyCardOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called when the asynchronous OnlyCard check finishes.
        /// </summary>
        private void OnAndroid_Member_Exist_OnlyCardOperationCompleted(object arg) {
            // No handler means the check's answer is lost.
            if ((this.Android_Member_Exist_OnlyCardCompleted != null)) {
                // Casts to read the result and status.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the OnlyCard check's completed event.
                this.Android_Member_Exist_OnlyCardCompleted(this, new Android_Member_Exist_OnlyCardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_Member_Exist_Number", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        public string Android_Member_Exist_Number(string Number) {
            // Same pattern as the OnlyCard check but keyed by Number; the reply is also a string.
            object[] results = this.Invoke("Android_Member_Exist_Number", new object[] {
                        Number});
            // Returns the first result element as a string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Android_Member_Exist_NumberAsync(string Number) {
            // Forwards Number with a null userState.
            this.Android_Member_Exist_NumberAsync(Number, null);
        }
        
        /// <remarks/>
        public void Android_Member_Exist_NumberAsync(string Number, object userState) {
            // The Number check keeps a separate callback field from the OnlyCard check.
            if ((this.Android_Member_Exist_NumberOperationCompleted == null)) {
                this.Android_Member_Exist_NumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_Member_Exist_NumberOperationCompleted);
            }
            // Sends Number alone, in its signature position.
            this.InvokeAsync("Android_Member_Exist_Number", new object[] {
                        Number}, this.Android_Member_Exist_NumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called when the asynchronous Number check has ended.
        /// </summary>
        private void OnAndroid_Member_Exist_NumberOperationCompleted(object arg) {
            // Skips the event when nothing is subscribed.
            if ((this.Android_Member_Exist_NumberCompleted != null)) {
                // Obtains the completion record.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the Number check's outcome to subscribers.
                this.Android_Member_Exist_NumberCompleted(this, new Android_Member_Exist_NumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_Member_Get_State", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        public string Android_Member_Get_State(int MemberID) {
            // MemberID is sent as an integer, and the reply comes back as a string, not a typed
            // value.
            object[] results = this.Invoke("Android_Member_Get_State", new object[] {
                        MemberID});
            // Returns the state reply at index 0.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Android_Member_Get_StateAsync(int MemberID) {
            // Null userState overload for the state query.
            this.Android_Member_Get_StateAsync(MemberID, null);
        }
        
        /// <remarks/>
        public void Android_Member_Get_StateAsync(int MemberID, object userState) {
            // Creates the state query's callback lazily.
            if ((this.Android_Member_Get_StateOperationCompleted == null)) {
                this.Android_Member_Get_StateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_Member_Get_StateOperationCompleted);
            }
            // MemberID is the single element of the parameter array.
            this.InvokeAsync("Android_Member_Get_State", new object[] {
                        MemberID}, this.Android_Member_Get_StateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous state query completes.
        /// </summary>
        private void OnAndroid_Member_Get_StateOperationCompleted(object arg) {
            // With no subscriber, the state reply is discarded.
            if ((this.Android_Member_Get_StateCompleted != null)) {
                // Casts the argument to the base class's completion type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the state query's completed event.
                this.Android_Member_Get_StateCompleted(this, new Android_Member_Get_StateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_Member_Clear_OnlyCard", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Android_Member_Clear_OnlyCard(string OnlyCard) {
            // Sends OnlyCard to this operation and returns its reply, blocking until the server
            // answers.
            object[] results = this.Invoke("Android_Member_Clear_OnlyCard", new object[] {
                        OnlyCard});
            // Returns the reply as a string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Android_Member_Clear_OnlyCardAsync(string OnlyCard) {
            // Null userState overload for this operation.
            this.Android_Member_Clear_OnlyCardAsync(OnlyCard, null);
        }
        
        /// <remarks/>
        public void Android_Member_Clear_OnlyCardAsync(string OnlyCard, object userState) {
            // Creates this operation's completion delegate only once.
            if ((this.Android_Member_Clear_OnlyCardOperationCompleted == null)) {
                this.Android_Member_Clear_OnlyCardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_Member_Clear_OnlyCardOperationCompleted);
            }
            // OnlyCard travels alone in the parameter array.
            this.InvokeAsync("Android_Member_Clear_OnlyCard", new object[] {
                        OnlyCard}, this.Android_Member_Clear_OnlyCardOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the asynchronous call with OnlyCard.
        /// </summary>
        private void OnAndroid_Member_Clear_OnlyCardOperationCompleted(object arg) {
            // Without a handler, the caller never learns whether the operation succeeded.
            if ((this.Android_Member_Clear_OnlyCardCompleted != null)) {
                // Casts to reach the error, cancellation flag and results.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises this operation's completed event with the copied completion data.
                this.Android_Member_Clear_OnlyCardCompleted(this, new Android_Member_Clear_OnlyCardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
