/*
 * Exposes a set of remote SOAP operations as methods on a client proxy, and most operations appear
 * in three forms: a blocking call, an asynchronous call without a token, and an asynchronous call
 * that carries a caller token. A blocking call packs its arguments into an object array in
 * signature order, hands the array and the operation name to the base class Invoke, and casts the
 * first element of the returned array to the declared result type. An asynchronous call creates a
 * SendOrPostCallback the first time it runs, stores it in a per-operation field, and passes it to
 * InvokeAsync. When the request finishes, the base class calls that callback with an
 * InvokeCompletedEventArgs. The callback copies its results, error, cancellation flag and token
 * into an operation-specific event argument and raises the matching Completed event only when a
 * handler is attached.
 */
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Data;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace ValmeRio.WebService {
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Starts the GetTodayReCharge operation with an empty argument array, so the request body
        /// carries no parameters. userState comes back unchanged as UserState in the completion
        /// event. The base class uses the token to tell concurrent calls apart, so it rejects a
        /// second call with the same non-null token while the first is still pending; null lets
        /// several calls run at once.
        /// </summary>
        public void GetTodayReChargeAsync(object userState) {
            // The delegate is built only on the first asynchronous call and is then kept in the
            // field. Every later call of this operation reuses the same callback instead of
            // allocating a new one.
            if ((this.GetTodayReChargeOperationCompleted == null)) {
                this.GetTodayReChargeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTodayReChargeOperationCompleted);
            }
            // The base class runs the request without blocking. It captures the current
            // synchronization context when this call is made and posts the cached callback through
            // that context when the call ends. Where a UI context exists, the completion handler
            // therefore runs on the thread that started the call.
            this.InvokeAsync("GetTodayReCharge", new object[0], this.GetTodayReChargeOperationCompleted, userState);
        }
    
        /// <summary>
        /// Receives the completion notice from the base class. If nothing is subscribed to
        /// GetTodayReChargeCompleted, the outcome, including any error, is dropped without being
        /// raised anywhere.
        /// </summary>
        private void OnGetTodayReChargeOperationCompleted(object arg) {
            if ((this.GetTodayReChargeCompleted != null)) {
                // The cast works because InvokeAsync hands this callback an
                // InvokeCompletedEventArgs. Results holds the deserialized return values, and
                // Error is set when the call failed or the server returned a fault.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four values are passed in the order results, error, cancelled, state, and
                // this proxy instance is the sender. Handlers therefore see the same token that
                // was given when the call started.
                this.GetTodayReChargeCompleted(this, new GetTodayReChargeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Initialization", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Initialization() {
            // Blocks until the server responds. The attribute above names the FSoapHeaderValue
            // member, whose value is read from this object when the call is made and sent as a
            // SOAP header, so it needs its intended value before any call. A SOAP fault from the
            // server surfaces here as an exception, not as a return value.
            object[] results = this.Invoke("Initialization", new object[0]);
            // In the wrapped response style the single return value lands at index 0. The cast to
            // string is a reference conversion, so a null reply comes back as null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void InitializationAsync() {
            // Passing null as the token turns off the duplicate-token check, so this overload can
            // be called again while an earlier Initialization call is still pending. Completions
            // are then told apart only by order or by their results.
            this.InitializationAsync(null);
        }
        
        /// <remarks/>
        public void InitializationAsync(object userState) {
            // The cached callback field is checked before each call, so the cost of creating the
            // delegate is paid once per proxy instance, not once per request.
            if ((this.InitializationOperationCompleted == null)) {
                this.InitializationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInitializationOperationCompleted);
            }
            // Uses the same operation name as the blocking Initialization method. The base class
            // looks up that method's SOAP attributes by this name, so renaming the C# method
            // without changing the string, or the reverse, breaks both the blocking and the
            // asynchronous call.
            this.InvokeAsync("Initialization", new object[0], this.InitializationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called with the outcome of any Initialization request started through
        /// InitializationAsync, whichever overload started it.
        /// </summary>
        private void OnInitializationOperationCompleted(object arg) {
            if ((this.InitializationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // An error or a cancellation is not thrown here. It is handed to subscribers
                // inside the event argument, so handlers must check Error and Cancelled before
                // using the result.
                this.InitializationCompleted(this, new InitializationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/GetScaleCent", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Model_MemberClass GetScaleCent(int classID) {
            // classID is boxed into a one-element array. The serializer writes array elements
            // positionally against the method's parameters, so this order must match the
            // signature. For classID 3, the request wrapper holds one child element with the value
            // 3.
            object[] results = this.Invoke("GetScaleCent", new object[] {
                        classID});
            // The first result is cast to Model_MemberClass. This is a reference conversion, so a
            // response without a value gives null here instead of an exception.
            return ((Model_MemberClass)(results[0]));
        }
        
        /// <remarks/>
        public void GetScaleCentAsync(int classID) {
            // Delegates to the token overload with null. That overload does the caching and starts
            // the call, so this one adds no behaviour of its own.
            this.GetScaleCentAsync(classID, null);
        }
        
        /// <remarks/>
        public void GetScaleCentAsync(int classID, object userState) {
            // This callback field belongs to GetScaleCent alone. Each operation keeps its own
            // field, so completions of different operations never share a handler.
            if ((this.GetScaleCentOperationCompleted == null)) {
                this.GetScaleCentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetScaleCentOperationCompleted);
            }
            // The argument array and the cached callback are handed over together. The base class
            // keeps both until the response arrives and then calls the callback exactly once for
            // this request.
            this.InvokeAsync("GetScaleCent", new object[] {
                        classID}, this.GetScaleCentOperationCompleted, userState);
        }
        
        /// <summary>
        /// If no handler is attached to GetScaleCentCompleted, the deserialized Model_MemberClass
        /// is discarded when the asynchronous call finishes.
        /// </summary>
        private void OnGetScaleCentOperationCompleted(object arg) {
            if ((this.GetScaleCentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetScaleCentCompleted(this, new GetScaleCentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/GetSonNmber", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSonNmber() {
            // Sends no arguments and expects a DataSet back. The DataSet is rebuilt on the client
            // from the schema and rows that the server writes into the response, so table and
            // column names follow whatever the server sends.
            object[] results = this.Invoke("GetSonNmber", new object[0]);
            // The cast is a reference conversion. A null reply gives a null DataSet, so callers
            // should check for null before they read its tables.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetSonNmberAsync() {
            // A null token allows overlapping GetSonNmber calls. Each call still gets its own
            // completion event, in the order the responses finish.
            this.GetSonNmberAsync(null);
        }
        
        /// <remarks/>
        public void GetSonNmberAsync(object userState) {
            if ((this.GetSonNmberOperationCompleted == null)) {
                this.GetSonNmberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSonNmberOperationCompleted);
            }
            // The empty argument array matches the parameterless blocking method that shares this
            // operation name.
            this.InvokeAsync("GetSonNmber", new object[0], this.GetSonNmberOperationCompleted, userState);
        }
        
        private void OnGetSonNmberOperationCompleted(object arg) {
            if ((this.GetSonNmberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSonNmberCompleted(this, new GetSonNmberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/ReturnMoney", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ReturnMoney(Model_MemberRecharge model, int ShopID) {
            // The request carries model first and ShopID second, in the same order as the
            // signature. Swapping the array order would pair the values with the wrong parameters
            // during serialization.
            object[] results = this.Invoke("ReturnMoney", new object[] {
                        model,
                        ShopID});
            // Unlike the string-returning operations, this result is unboxed to int. If results[0]
            // were null, the unboxing would throw rather than give zero.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ReturnMoneyAsync(Model_MemberRecharge model, int ShopID) {
            // Forwards with a null token, so several ReturnMoney calls may be pending at the same
            // time.
            this.ReturnMoneyAsync(model, ShopID, null);
        }
        
        /// <remarks/>
        public void ReturnMoneyAsync(Model_MemberRecharge model, int ShopID, object userState) {
            // The delegate is created lazily here, as in every other asynchronous operation of
            // this class, and reused afterwards.
            if ((this.ReturnMoneyOperationCompleted == null)) {
                this.ReturnMoneyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReturnMoneyOperationCompleted);
            }
            // The model reference goes into the array as it is. Serialization can happen after
            // this method returns, so the object should not be changed until the completion event
            // fires.
            this.InvokeAsync("ReturnMoney", new object[] {
                        model,
                        ShopID}, this.ReturnMoneyOperationCompleted, userState);
        }
        
        /// <summary>
        /// The ReturnMoney result travels to subscribers inside ReturnMoneyCompletedEventArgs. With
        /// no subscriber, the outcome is lost.
        /// </summary>
        private void OnReturnMoneyOperationCompleted(object arg) {
            if ((this.ReturnMoneyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReturnMoneyCompleted(this, new ReturnMoneyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_Oper_GetModel", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Android_Oper_GetModel(int ID) {
            // The server's reply is typed as a plain string. This proxy does no further decoding,
            // so any structure inside it must be parsed by the caller.
            object[] results = this.Invoke("Android_Oper_GetModel", new object[] {
                        ID});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Android_Oper_GetModelAsync(int ID) {
            // Same null-token forwarding as the other single-argument operations. ID is passed
            // unchanged to the token overload.
            this.Android_Oper_GetModelAsync(ID, null);
        }
        
        /// <remarks/>
        public void Android_Oper_GetModelAsync(int ID, object userState) {
            // Each call checks the field so the callback exists before InvokeAsync needs it.
            // Removing this check would pass a null callback, and the completion event would never
            // be raised.
            if ((this.Android_Oper_GetModelOperationCompleted == null)) {
                this.Android_Oper_GetModelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_Oper_GetModelOperationCompleted);
            }
            this.InvokeAsync("Android_Oper_GetModel", new object[] {
                        ID}, this.Android_Oper_GetModelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised only when a handler is attached. The string reply is carried in the event
        /// argument rather than returned.
        /// </summary>
        private void OnAndroid_Oper_GetModelOperationCompleted(object arg) {
            if ((this.Android_Oper_GetModelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Android_Oper_GetModelCompleted(this, new Android_Oper_GetModelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_Oper_Login", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Android_Oper_Login(string Account, string Password, int Source) {
            // The three values are sent as separate request elements in the order Account,
            // Password, Source. For example, Account "a", Password "b" and Source 1 give an array
            // with those values at indices 0, 1 and 2.
            object[] results = this.Invoke("Android_Oper_Login", new object[] {
                        Account,
                        Password,
                        Source});
            // The login outcome is returned as a string. The proxy does not interpret it, so
            // success or failure has to be read from its content.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Android_Oper_LoginAsync(string Account, string Password, int Source) {
            this.Android_Oper_LoginAsync(Account, Password, Source, null);
        }
        
        /// <remarks/>
        public void Android_Oper_LoginAsync(string Account, string Password, int Source, object userState) {
            if ((this.Android_Oper_LoginOperationCompleted == null)) {
                this.Android_Oper_LoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_Oper_LoginOperationCompleted);
            }
            // The argument order must match the blocking Android_Oper_Login signature, because
            // both forms are serialized with the same method description.
            this.InvokeAsync("Android_Oper_Login", new object[] {
                        Account,
                        Password,
                        Source}, this.Android_Oper_LoginOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the login reply, or the error that replaced it, to Android_Oper_LoginCompleted
        /// subscribers together with the caller's token.
        /// </summary>
        private void OnAndroid_Oper_LoginOperationCompleted(object arg) {
            if ((this.Android_Oper_LoginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Android_Oper_LoginCompleted(this, new Android_Oper_LoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_Oper_GetList", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Android_Oper_GetList(string where) {
            // The where text is sent unchanged apart from the XML encoding the serializer applies.
            // Its meaning and syntax are set entirely by the server.
            object[] results = this.Invoke("Android_Oper_GetList", new object[] {
                        where});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Android_Oper_GetListAsync(string where) {
            // Forwards with a null token. Repeated list requests can overlap, and their
            // completions may arrive in any order.
            this.Android_Oper_GetListAsync(where, null);
        }
        
        /// <remarks/>
        public void Android_Oper_GetListAsync(string where, object userState) {
            // The callback is cached per operation, so list completions are routed only to
            // Android_Oper_GetListCompleted.
            if ((this.Android_Oper_GetListOperationCompleted == null)) {
                this.Android_Oper_GetListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_Oper_GetListOperationCompleted);
            }
            this.InvokeAsync("Android_Oper_GetList", new object[] {
                        where}, this.Android_Oper_GetListOperationCompleted, userState);
        }
        
        private void OnAndroid_Oper_GetListOperationCompleted(object arg) {
            if ((this.Android_Oper_GetListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Android_Oper_GetListCompleted(this, new Android_Oper_GetListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_Oper_Drop", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Android_Oper_Drop(int ID) {
            // One int argument and a string reply. The request differs from the
            // Android_Oper_Delete request only in the operation name it sends.
            object[] results = this.Invoke("Android_Oper_Drop", new object[] {
                        ID});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Android_Oper_DropAsync(int ID) {
            this.Android_Oper_DropAsync(ID, null);
        }
        
        /// <remarks/>
        public void Android_Oper_DropAsync(int ID, object userState) {
            // The same pattern as the other operations: the callback is created once, then the
            // request starts with the ID boxed into a one-element array.
            if ((this.Android_Oper_DropOperationCompleted == null)) {
                this.Android_Oper_DropOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_Oper_DropOperationCompleted);
            }
            this.InvokeAsync("Android_Oper_Drop", new object[] {
                        ID}, this.Android_Oper_DropOperationCompleted, userState);
        }
        
        private void OnAndroid_Oper_DropOperationCompleted(object arg) {
            if ((this.Android_Oper_DropCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Android_Oper_DropCompleted(this, new Android_Oper_DropCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_Oper_Delete", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Android_Oper_Delete(int ID) {
            // Blocks until the server replies or faults. The returned string is passed through
            // without checks.
            object[] results = this.Invoke("Android_Oper_Delete", new object[] {
                        ID});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Android_Oper_DeleteAsync(int ID) {
            this.Android_Oper_DeleteAsync(ID, null);
        }
        
        /// <remarks/>
        public void Android_Oper_DeleteAsync(int ID, object userState) {
            // A non-null userState must be unique among the pending calls of this proxy. Reusing a
            // token before its event has fired makes the base class reject the call.
            if ((this.Android_Oper_DeleteOperationCompleted == null)) {
                this.Android_Oper_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_Oper_DeleteOperationCompleted);
            }
            this.InvokeAsync("Android_Oper_Delete", new object[] {
                        ID}, this.Android_Oper_DeleteOperationCompleted, userState);
        }
        
        private void OnAndroid_Oper_DeleteOperationCompleted(object arg) {
            if ((this.Android_Oper_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Android_Oper_DeleteCompleted(this, new Android_Oper_DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_Oper_Add", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Android_Oper_Add(Model_Oper model) {
            // The model is serialized with XmlSerializer through its public read/write members and
            // written as one child element of the request wrapper.
            object[] results = this.Invoke("Android_Oper_Add", new object[] {
                        model});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Android_Oper_AddAsync(Model_Oper model) {
            this.Android_Oper_AddAsync(model, null);
        }
        
        /// <remarks/>
        public void Android_Oper_AddAsync(Model_Oper model, object userState) {
            if ((this.Android_Oper_AddOperationCompleted == null)) {
                this.Android_Oper_AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_Oper_AddOperationCompleted);
            }
            // The model may be serialized after this method returns, so changes made to the object
            // before the completion event can affect what is sent.
            this.InvokeAsync("Android_Oper_Add", new object[] {
                        model}, this.Android_Oper_AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// The add reply string reaches subscribers through Android_Oper_AddCompletedEventArgs,
        /// together with any error and the cancellation flag.
        /// </summary>
        private void OnAndroid_Oper_AddOperationCompleted(object arg) {
            if ((this.Android_Oper_AddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Android_Oper_AddCompleted(this, new Android_Oper_AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_Oper_Update", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Android_Oper_Update(Model_Oper model) {
            // Sends the whole Model_Oper. The server receives the members as they stand when the
            // request is serialized.
            object[] results = this.Invoke("Android_Oper_Update", new object[] {
                        model});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Android_Oper_UpdateAsync(Model_Oper model) {
            this.Android_Oper_UpdateAsync(model, null);
        }
        
        /// <remarks/>
        public void Android_Oper_UpdateAsync(Model_Oper model, object userState) {
            if ((this.Android_Oper_UpdateOperationCompleted == null)) {
                this.Android_Oper_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_Oper_UpdateOperationCompleted);
            }
            // The same argument packing as the blocking Android_Oper_Update, so both forms produce
            // the same request body.
            this.InvokeAsync("Android_Oper_Update", new object[] {
                        model}, this.Android_Oper_UpdateOperationCompleted, userState);
        }
        
        private void OnAndroid_Oper_UpdateOperationCompleted(object arg) {
            if ((this.Android_Oper_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Android_Oper_UpdateCompleted(this, new Android_Oper_UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_Oper_ChangePassword", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Android_Oper_ChangePassword(string Account, string OldPassword, string NewPassword) {
            // The three strings are sent in the order Account, OldPassword, NewPassword. Putting
            // the two passwords in the wrong order in this array would swap them in the request.
            object[] results = this.Invoke("Android_Oper_ChangePassword", new object[] {
                        Account,
                        OldPassword,
                        NewPassword});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Android_Oper_ChangePasswordAsync(string Account, string OldPassword, string NewPassword) {
            this.Android_Oper_ChangePasswordAsync(Account, OldPassword, NewPassword, null);
        }
        
        /// <remarks/>
        public void Android_Oper_ChangePasswordAsync(string Account, string OldPassword, string NewPassword, object userState) {
            if ((this.Android_Oper_ChangePasswordOperationCompleted == null)) {
                this.Android_Oper_ChangePasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_Oper_ChangePasswordOperationCompleted);
            }
            // The token overload both caches the callback and starts the request. The overload
            // without a token reaches it only with null.
            this.InvokeAsync("Android_Oper_ChangePassword", new object[] {
                        Account,
                        OldPassword,
                        NewPassword}, this.Android_Oper_ChangePasswordOperationCompleted, userState);
        }
        
        private void OnAndroid_Oper_ChangePasswordOperationCompleted(object arg) {
            if ((this.Android_Oper_ChangePasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Android_Oper_ChangePasswordCompleted(this, new Android_Oper_ChangePasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_Oper_ResetPassword", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Android_Oper_ResetPassword(string Account, string Password) {
            // Two strings, Account then Password, are sent as separate elements of the request
            // wrapper. The reply string is returned unchanged.
            object[] results = this.Invoke("Android_Oper_ResetPassword", new object[] {
                        Account,
                        Password});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Android_Oper_ResetPasswordAsync(string Account, string Password) {
            this.Android_Oper_ResetPasswordAsync(Account, Password, null);
        }
        
        /// <remarks/>
        public void Android_Oper_ResetPasswordAsync(string Account, string Password, object userState) {
            if ((this.Android_Oper_ResetPasswordOperationCompleted == null)) {
                this.Android_Oper_ResetPasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_Oper_ResetPasswordOperationCompleted);
            }
            // Starts the reset without blocking. The outcome arrives only through
            // Android_Oper_ResetPasswordCompleted.
            this.InvokeAsync("Android_Oper_ResetPassword", new object[] {
                        Account,
                        Password}, this.Android_Oper_ResetPasswordOperationCompleted, userState);
        }
        
        private void OnAndroid_Oper_ResetPasswordOperationCompleted(object arg) {
            if ((this.Android_Oper_ResetPasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Android_Oper_ResetPasswordCompleted(this, new Android_Oper_ResetPasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_Oper_CountOfRoleID", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Android_Oper_CountOfRoleID(int id) {
            // Sends one int, named id in the signature, and returns the server's reply as a
            // string, not as a number, so any count has to be parsed by the caller.
            object[] results = this.Invoke("Android_Oper_CountOfRoleID", new object[] {
                        id});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Android_Oper_CountOfRoleIDAsync(int id) {
            this.Android_Oper_CountOfRoleIDAsync(id, null);
        }
        
        /// <remarks/>
        public void Android_Oper_CountOfRoleIDAsync(int id, object userState) {
            if ((this.Android_Oper_CountOfRoleIDOperationCompleted == null)) {
                this.Android_Oper_CountOfRoleIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_Oper_CountOfRoleIDOperationCompleted);
            }
            // The id is boxed into the argument array. The base class reads it back when it
            // serializes the request.
            this.InvokeAsync("Android_Oper_CountOfRoleID", new object[] {
                        id}, this.Android_Oper_CountOfRoleIDOperationCompleted, userState);
        }
        
        private void OnAndroid_Oper_CountOfRoleIDOperationCompleted(object arg) {
            if ((this.Android_Oper_CountOfRoleIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Android_Oper_CountOfRoleIDCompleted(this, new Android_Oper_CountOfRoleIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_OperRole_GetModel", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Android_OperRole_GetModel(int id) {
            // Returns the role's reply as a string. The lowercase parameter name id is the name
            // used for the element written into the request.
            object[] results = this.Invoke("Android_OperRole_GetModel", new object[] {
                        id});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Android_OperRole_GetModelAsync(int id) {
            this.Android_OperRole_GetModelAsync(id, null);
        }
        
        /// <remarks/>
        public void Android_OperRole_GetModelAsync(int id, object userState) {
            if ((this.Android_OperRole_GetModelOperationCompleted == null)) {
                this.Android_OperRole_GetModelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_OperRole_GetModelOperationCompleted);
            }
            this.InvokeAsync("Android_OperRole_GetModel", new object[] {
                        id}, this.Android_OperRole_GetModelOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no subscriber attached, the role model reply is discarded once the asynchronous
        /// call completes.
        /// </summary>
        private void OnAndroid_OperRole_GetModelOperationCompleted(object arg) {
            if ((this.Android_OperRole_GetModelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Android_OperRole_GetModelCompleted(this, new Android_OperRole_GetModelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_OperRole_GetList", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Android_OperRole_GetList(string where) {
            // The where text is forwarded unchanged to the role listing operation, in the same way
            // as Android_Oper_GetList.
            object[] results = this.Invoke("Android_OperRole_GetList", new object[] {
                        where});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Android_OperRole_GetListAsync(string where) {
            this.Android_OperRole_GetListAsync(where, null);
        }
        
        /// <remarks/>
        public void Android_OperRole_GetListAsync(string where, object userState) {
            if ((this.Android_OperRole_GetListOperationCompleted == null)) {
                this.Android_OperRole_GetListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_OperRole_GetListOperationCompleted);
            }
            this.InvokeAsync("Android_OperRole_GetList", new object[] {
                        where}, this.Android_OperRole_GetListOperationCompleted, userState);
        }
        
        private void OnAndroid_OperRole_GetListOperationCompleted(object arg) {
            if ((this.Android_OperRole_GetListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Android_OperRole_GetListCompleted(this, new Android_OperRole_GetListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_OperRole_Add", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Android_OperRole_Add(Model_OperRole model) {
            // Serializes the Model_OperRole argument as the only child of the request wrapper and
            // returns the server's reply string.
            object[] results = this.Invoke("Android_OperRole_Add", new object[] {
                        model});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Android_OperRole_AddAsync(Model_OperRole model) {
            this.Android_OperRole_AddAsync(model, null);
        }
        
        /// <remarks/>
        public void Android_OperRole_AddAsync(Model_OperRole model, object userState) {
            if ((this.Android_OperRole_AddOperationCompleted == null)) {
                this.Android_OperRole_AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_OperRole_AddOperationCompleted);
            }
            this.InvokeAsync("Android_OperRole_Add", new object[] {
                        model}, this.Android_OperRole_AddOperationCompleted, userState);
        }
        
        private void OnAndroid_OperRole_AddOperationCompleted(object arg) {
            if ((this.Android_OperRole_AddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Android_OperRole_AddCompleted(this, new Android_OperRole_AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_OperRole_Delete", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Android_OperRole_Delete(int id) {
            // Blocks while the role delete request is sent and answered. A fault becomes an
            // exception here.
            object[] results = this.Invoke("Android_OperRole_Delete", new object[] {
                        id});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Android_OperRole_DeleteAsync(int id) {
            this.Android_OperRole_DeleteAsync(id, null);
        }
        
        /// <remarks/>
        public void Android_OperRole_DeleteAsync(int id, object userState) {
            if ((this.Android_OperRole_DeleteOperationCompleted == null)) {
                this.Android_OperRole_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_OperRole_DeleteOperationCompleted);
            }
            this.InvokeAsync("Android_OperRole_Delete", new object[] {
                        id}, this.Android_OperRole_DeleteOperationCompleted, userState);
        }
        
        private void OnAndroid_OperRole_DeleteOperationCompleted(object arg) {
            if ((this.Android_OperRole_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Android_OperRole_DeleteCompleted(this, new Android_OperRole_DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_OperRole_Update", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Android_OperRole_Update(Model_OperRole model) {
            // Sends the complete Model_OperRole. Changes made to the object after this call
            // returns have no effect on the request already sent.
            object[] results = this.Invoke("Android_OperRole_Update", new object[] {
                        model});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Android_OperRole_UpdateAsync(Model_OperRole model) {
            this.Android_OperRole_UpdateAsync(model, null);
        }
        
        /// <remarks/>
        public void Android_OperRole_UpdateAsync(Model_OperRole model, object userState) {
            if ((this.Android_OperRole_UpdateOperationCompleted == null)) {
                this.Android_OperRole_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_OperRole_UpdateOperationCompleted);
            }
            this.InvokeAsync("Android_OperRole_Update", new object[] {
                        model}, this.Android_OperRole_UpdateOperationCompleted, userState);
        }
        
        private void OnAndroid_OperRole_UpdateOperationCompleted(object arg) {
            if ((this.Android_OperRole_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Android_OperRole_UpdateCompleted(this, new Android_OperRole_UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_Shop_GetModel", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Android_Shop_GetModel(int ID) {
            // Requests a shop record by ID. The reply is a string that the caller must interpret.
            object[] results = this.Invoke("Android_Shop_GetModel", new object[] {
                        ID});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Android_Shop_GetModelAsync(int ID) {
            this.Android_Shop_GetModelAsync(ID, null);
        }
        
        /// <remarks/>
        public void Android_Shop_GetModelAsync(int ID, object userState) {
            if ((this.Android_Shop_GetModelOperationCompleted == null)) {
                this.Android_Shop_GetModelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_Shop_GetModelOperationCompleted);
            }
            // The last asynchronous operation here follows the same pattern: the callback is
            // created once and the ID is packed in a single-element array.
            this.InvokeAsync("Android_Shop_GetModel", new object[] {
                        ID}, this.Android_Shop_GetModelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Copies the results, error, cancellation flag and token into
        /// Android_Shop_GetModelCompletedEventArgs and raises the event only when a handler exists.
        /// </summary>
        private void OnAndroid_Shop_GetModelOperationCompleted(object arg) {
            if ((this.Android_Shop_GetModelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Android_Shop_GetModelCompleted(this, new Android_Shop_GetModelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
