/*
 * Calls a remote SOAP service for commodity categories, commodities, custom commodity fields,
 * per-shop stock and units, through a client proxy built on SoapHttpClientProtocol. Each operation
 * has a blocking method that hands its arguments to Invoke and casts element 0 of the returned
 * array to the result type. Next to it sit two async overloads: the short one passes a null
 * userState, and the long one creates a SendOrPostCallback on first use, caches it in a field and
 * starts InvokeAsync. When the reply arrives, that callback's private handler wraps the
 * InvokeCompletedEventArgs in a typed args object and raises the operation's Completed event, but
 * only if there is a subscriber. Every call also sends the value held in FSoapHeaderValue as a
 * SOAP header.
 */
namespace ValmeRio.WebService {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;


    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The first attribute makes the proxy read the FSoapHeaderValue member at call time and
        /// write it into the request's SOAP header. The second fixes the SOAPAction and namespaces,
        /// and with Literal use and Wrapped style it puts the arguments inside one element named
        /// after the operation. Every operation below carries this same pair, so a change to the
        /// header member affects all of them.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/CommodityCategory_GetAllList", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable CommodityCategory_GetAllList() {
            // Invoke finds this method by the name given here, so the string must match the method
            // name or its attributes are not found. It blocks until the reply arrives and throws
            // on a SOAP fault or network failure. The empty array means the call has no arguments.
            object[] results = this.Invoke("CommodityCategory_GetAllList", new object[0]);
            // The single return value sits at index 0. A reference cast like this gives null
            // rather than throwing if the reply carried no table.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Supplies a null userState, so each completion started from this overload reports
        /// UserState as null, and overlapping calls cannot be told apart in the handler.
        /// </summary>
        public void CommodityCategory_GetAllListAsync() {
            this.CommodityCategory_GetAllListAsync(null);
        }
        
        public void CommodityCategory_GetAllListAsync(object userState) {
            // The callback is built on the first async call and kept in a field, so later calls
            // reuse one delegate instead of creating a new one each time.
            if ((this.CommodityCategory_GetAllListOperationCompleted == null)) {
                this.CommodityCategory_GetAllListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCommodityCategory_GetAllListOperationCompleted);
            }
            // Returns at once. When the reply arrives, the callback is posted through the
            // synchronization context captured here, so a call started on a UI thread has its
            // handler run back on that thread.
            this.InvokeAsync("CommodityCategory_GetAllList", new object[0], this.CommodityCategory_GetAllListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Takes object because SendOrPostCallback does; the value is the InvokeCompletedEventArgs
        /// that InvokeAsync passes back.
        /// </summary>
        private void OnCommodityCategory_GetAllListOperationCompleted(object arg) {
            // With no subscriber, the reply and any error are dropped silently.
            if ((this.CommodityCategory_GetAllListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failure is not thrown here. It travels in Error, and Cancelled is set when the
                // call was cancelled, so subscribers must check both before using the result.
                this.CommodityCategory_GetAllListCompleted(this, new CommodityCategory_GetAllListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one Model_CommodityCategory and returns the int the service replies with.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/CommodityCategory_Add", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CommodityCategory_Add(Model_CommodityCategory model) {
            // The model becomes the single element of the argument array and is written out by the
            // XML serializer, so only the members that serializer handles reach the server.
            object[] results = this.Invoke("CommodityCategory_Add", new object[] {
                        model});
            // This is an unboxing cast: index 0 must hold a boxed int, and a null there would
            // throw a NullReferenceException instead of yielding 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Same as calling the two-argument overload with a null userState.
        /// </summary>
        public void CommodityCategory_AddAsync(Model_CommodityCategory model) {
            this.CommodityCategory_AddAsync(model, null);
        }
        
        public void CommodityCategory_AddAsync(Model_CommodityCategory model, object userState) {
            // Caches the callback for this operation only. It is separate from the one used by the
            // list call, so different operations never share a handler.
            if ((this.CommodityCategory_AddOperationCompleted == null)) {
                this.CommodityCategory_AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCommodityCategory_AddOperationCompleted);
            }
            // Uses the same one-element array shape as the blocking call, so the sync and async
            // paths send identical requests.
            this.InvokeAsync("CommodityCategory_Add", new object[] {
                        model}, this.CommodityCategory_AddOperationCompleted, userState);
        }
        
        private void OnCommodityCategory_AddOperationCompleted(object arg) {
            // Nothing is raised when CommodityCategory_AddCompleted has no handlers.
            if ((this.CommodityCategory_AddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args receive the raw Results array, with the int at index 0 as in the
                // blocking call.
                this.CommodityCategory_AddCompleted(this, new CommodityCategory_AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the bool from the reply; what true or false means is decided by the service, not
        /// by this proxy.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/CommodityCategory_Update", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CommodityCategory_Update(Model_CommodityCategory model) {
            // Uses the same Model_CommodityCategory type as the add call; only the operation name
            // and SOAPAction differ in what the proxy sends.
            object[] results = this.Invoke("CommodityCategory_Update", new object[] {
                        model});
            // Unboxing to bool requires a boolean at index 0.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void CommodityCategory_UpdateAsync(Model_CommodityCategory model) {
            this.CommodityCategory_UpdateAsync(model, null);
        }
        
        public void CommodityCategory_UpdateAsync(Model_CommodityCategory model, object userState) {
            if ((this.CommodityCategory_UpdateOperationCompleted == null)) {
                // Created on the first async update and reused afterwards.
                this.CommodityCategory_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCommodityCategory_UpdateOperationCompleted);
            }
            // Starts the call without waiting; the outcome arrives only through
            // CommodityCategory_UpdateCompleted.
            this.InvokeAsync("CommodityCategory_Update", new object[] {
                        model}, this.CommodityCategory_UpdateOperationCompleted, userState);
        }
        
        private void OnCommodityCategory_UpdateOperationCompleted(object arg) {
            // Without a subscriber, the outcome of an async update is lost.
            if ((this.CommodityCategory_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CommodityCategory_UpdateCompleted(this, new CommodityCategory_UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the whole Model_CommodityCategory, the same type the update call uses, and returns
        /// a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/CommodityCategory_UpdateName", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CommodityCategory_UpdateName(Model_CommodityCategory model) {
            // With Wrapped style the parameter name becomes the element name, so the model travels
            // as one element named model, and renaming the parameter would change the message.
            object[] results = this.Invoke("CommodityCategory_UpdateName", new object[] {
                        model});
            // Index 0 carries the boolean reply.
            return ((bool)(results[0]));
        }
        
        public void CommodityCategory_UpdateNameAsync(Model_CommodityCategory model) {
            // Passes a null userState, like the other short overloads.
            this.CommodityCategory_UpdateNameAsync(model, null);
        }
        
        public void CommodityCategory_UpdateNameAsync(Model_CommodityCategory model, object userState) {
            // Each operation has its own cached callback field; this one is used only by
            // CommodityCategory_UpdateName calls.
            if ((this.CommodityCategory_UpdateNameOperationCompleted == null)) {
                this.CommodityCategory_UpdateNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCommodityCategory_UpdateNameOperationCompleted);
            }
            this.InvokeAsync("CommodityCategory_UpdateName", new object[] {
                        model}, this.CommodityCategory_UpdateNameOperationCompleted, userState);
        }
        
        private void OnCommodityCategory_UpdateNameOperationCompleted(object arg) {
            // With no event handler there is no notification, and no error is surfaced.
            if ((this.CommodityCategory_UpdateNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are passed on from InvokeCompletedEventArgs
                // unchanged.
                this.CommodityCategory_UpdateNameCompleted(this, new CommodityCategory_UpdateNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only an int key and returns a bool reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/CommodityCategory_Delete", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CommodityCategory_Delete(int ID) {
            // The int is boxed into the argument array and sent as an element named ID, so
            // renaming the parameter changes the message the server sees.
            object[] results = this.Invoke("CommodityCategory_Delete", new object[] {
                        ID});
            // Unboxes the reply; a missing value would throw rather than give false.
            return ((bool)(results[0]));
        }
        
        public void CommodityCategory_DeleteAsync(int ID) {
            // Delegates with null as the caller's token.
            this.CommodityCategory_DeleteAsync(ID, null);
        }
        
        public void CommodityCategory_DeleteAsync(int ID, object userState) {
            if ((this.CommodityCategory_DeleteOperationCompleted == null)) {
                // Created once per proxy instance; a second proxy builds its own.
                this.CommodityCategory_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCommodityCategory_DeleteOperationCompleted);
            }
            // The ID reaches the server just as in the blocking call, with no range check in the
            // proxy.
            this.InvokeAsync("CommodityCategory_Delete", new object[] {
                        ID}, this.CommodityCategory_DeleteOperationCompleted, userState);
        }
        
        private void OnCommodityCategory_DeleteOperationCompleted(object arg) {
            // Delete completions are raised only to existing subscribers.
            if ((this.CommodityCategory_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CommodityCategory_DeleteCompleted(this, new CommodityCategory_DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a single int named PID and returns an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/CommodityCategory_SubCount", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CommodityCategory_SubCount(int PID) {
            // PID is serialized under that exact name, and nothing here rejects zero or negative
            // values.
            object[] results = this.Invoke("CommodityCategory_SubCount", new object[] {
                        PID});
            // Unboxed from index 0.
            return ((int)(results[0]));
        }
        
        public void CommodityCategory_SubCountAsync(int PID) {
            // Calls started here carry no userState.
            this.CommodityCategory_SubCountAsync(PID, null);
        }
        
        public void CommodityCategory_SubCountAsync(int PID, object userState) {
            // Cached on first use, like every other callback field in this class.
            if ((this.CommodityCategory_SubCountOperationCompleted == null)) {
                this.CommodityCategory_SubCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCommodityCategory_SubCountOperationCompleted);
            }
            // Fires and returns; the value is read later from
            // CommodityCategory_SubCountCompletedEventArgs.
            this.InvokeAsync("CommodityCategory_SubCount", new object[] {
                        PID}, this.CommodityCategory_SubCountOperationCompleted, userState);
        }
        
        private void OnCommodityCategory_SubCountOperationCompleted(object arg) {
            // Skipped entirely when nobody listens.
            if ((this.CommodityCategory_SubCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CommodityCategory_SubCountCompleted(this, new CommodityCategory_SubCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments and returns one Model_CustomCommodityField deserialized from the
        /// reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/CustomCommodityField_GetModel", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Model_CustomCommodityField CustomCommodityField_GetModel() {
            // The empty argument array matches the parameterless signature.
            object[] results = this.Invoke("CustomCommodityField_GetModel", new object[0]);
            // A reference cast, so a reply without a model gives null, and callers should expect
            // that.
            return ((Model_CustomCommodityField)(results[0]));
        }
        
        public void CustomCommodityField_GetModelAsync() {
            // Short form with a null userState.
            this.CustomCommodityField_GetModelAsync(null);
        }
        
        public void CustomCommodityField_GetModelAsync(object userState) {
            if ((this.CustomCommodityField_GetModelOperationCompleted == null)) {
                // One callback per proxy for this operation, kept after first use.
                this.CustomCommodityField_GetModelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomCommodityField_GetModelOperationCompleted);
            }
            // The body carries only the empty wrapper element named after the operation, plus the
            // SOAP header.
            this.InvokeAsync("CustomCommodityField_GetModel", new object[0], this.CustomCommodityField_GetModelOperationCompleted, userState);
        }
        
        private void OnCustomCommodityField_GetModelOperationCompleted(object arg) {
            // If there is no subscriber, the fetched model is discarded.
            if ((this.CustomCommodityField_GetModelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CustomCommodityField_GetModelCompleted(this, new CustomCommodityField_GetModelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one string argument and returns the DataTable from the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Commodity_View_GetList", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable Commodity_View_GetList(string strWhere) {
            // strWhere goes to the server exactly as given; the proxy neither checks nor changes
            // its content.
            object[] results = this.Invoke("Commodity_View_GetList", new object[] {
                        strWhere});
            // A DataTable cast, so an empty reply yields null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void Commodity_View_GetListAsync(string strWhere) {
            // Null userState for the convenience overload.
            this.Commodity_View_GetListAsync(strWhere, null);
        }
        
        public void Commodity_View_GetListAsync(string strWhere, object userState) {
            if ((this.Commodity_View_GetListOperationCompleted == null)) {
                // Cached after the first async list request.
                this.Commodity_View_GetListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCommodity_View_GetListOperationCompleted);
            }
            // Same argument shape as the blocking call.
            this.InvokeAsync("Commodity_View_GetList", new object[] {
                        strWhere}, this.Commodity_View_GetListOperationCompleted, userState);
        }
        
        private void OnCommodity_View_GetListOperationCompleted(object arg) {
            // The table is delivered only if Commodity_View_GetListCompleted has handlers.
            if ((this.Commodity_View_GetListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Commodity_View_GetListCompleted(this, new Commodity_View_GetListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a Model_Commodity and returns an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Commodity_Add", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Commodity_Add(Model_Commodity model) {
            // A one-element array holding the model, which the XML serializer writes out as a
            // single wrapped element.
            object[] results = this.Invoke("Commodity_Add", new object[] {
                        model});
            // Unboxing cast to int from index 0; a null there would throw.
            return ((int)(results[0]));
        }
        
        public void Commodity_AddAsync(Model_Commodity model) {
            // Passes a null userState.
            this.Commodity_AddAsync(model, null);
        }
        
        public void Commodity_AddAsync(Model_Commodity model, object userState) {
            if ((this.Commodity_AddOperationCompleted == null)) {
                // Separate from the category add callback, so the two add operations raise their
                // own events.
                this.Commodity_AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCommodity_AddOperationCompleted);
            }
            // Returns immediately; the int comes back through Commodity_AddCompleted.
            this.InvokeAsync("Commodity_Add", new object[] {
                        model}, this.Commodity_AddOperationCompleted, userState);
        }
        
        private void OnCommodity_AddOperationCompleted(object arg) {
            if ((this.Commodity_AddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in Commodity_AddCompletedEventArgs and raises it with this
                // proxy as sender.
                this.Commodity_AddCompleted(this, new Commodity_AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up a Model_Commodity by an int ID.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Commodity_GetModel", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Model_Commodity Commodity_GetModel(int ID) {
            // ID is boxed and sent under the element name ID.
            object[] results = this.Invoke("Commodity_GetModel", new object[] {
                        ID});
            // If the reply has no model, this cast gives null rather than throwing.
            return ((Model_Commodity)(results[0]));
        }
        
        public void Commodity_GetModelAsync(int ID) {
            // Null userState.
            this.Commodity_GetModelAsync(ID, null);
        }
        
        public void Commodity_GetModelAsync(int ID, object userState) {
            if ((this.Commodity_GetModelOperationCompleted == null)) {
                // Built on the first async lookup and reused after that.
                this.Commodity_GetModelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCommodity_GetModelOperationCompleted);
            }
            this.InvokeAsync("Commodity_GetModel", new object[] {
                        ID}, this.Commodity_GetModelOperationCompleted, userState);
        }
        
        private void OnCommodity_GetModelOperationCompleted(object arg) {
            // Dropped when there is no subscriber.
            if ((this.Commodity_GetModelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Commodity_GetModelCompleted(this, new Commodity_GetModelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a barcode string and returns a Model_Commodity.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Commodity_GetModelByBarcode", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Model_Commodity Commodity_GetModelByBarcode(string Barcode) {
            // Barcode is passed unchanged; the proxy does no trimming and no empty-string check.
            object[] results = this.Invoke("Commodity_GetModelByBarcode", new object[] {
                        Barcode});
            // Null is a possible result when the reply carries no model.
            return ((Model_Commodity)(results[0]));
        }
        
        public void Commodity_GetModelByBarcodeAsync(string Barcode) {
            // Convenience overload passing null as userState.
            this.Commodity_GetModelByBarcodeAsync(Barcode, null);
        }
        
        public void Commodity_GetModelByBarcodeAsync(string Barcode, object userState) {
            if ((this.Commodity_GetModelByBarcodeOperationCompleted == null)) {
                // Created once for barcode lookups on this proxy.
                this.Commodity_GetModelByBarcodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCommodity_GetModelByBarcodeOperationCompleted);
            }
            this.InvokeAsync("Commodity_GetModelByBarcode", new object[] {
                        Barcode}, this.Commodity_GetModelByBarcodeOperationCompleted, userState);
        }
        
        private void OnCommodity_GetModelByBarcodeOperationCompleted(object arg) {
            // No subscribers means no notification.
            if ((this.Commodity_GetModelByBarcodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Commodity_GetModelByBarcodeCompleted(this, new Commodity_GetModelByBarcodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a Model_Commodity and returns a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Commodity_Update", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Commodity_Update(Model_Commodity model) {
            // The whole model is serialized as one wrapped parameter named model.
            object[] results = this.Invoke("Commodity_Update", new object[] {
                        model});
            // The bool comes from index 0.
            return ((bool)(results[0]));
        }
        
        public void Commodity_UpdateAsync(Model_Commodity model) {
            // Forwards with a null userState.
            this.Commodity_UpdateAsync(model, null);
        }
        
        public void Commodity_UpdateAsync(Model_Commodity model, object userState) {
            if ((this.Commodity_UpdateOperationCompleted == null)) {
                // Kept apart from the category update callback.
                this.Commodity_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCommodity_UpdateOperationCompleted);
            }
            this.InvokeAsync("Commodity_Update", new object[] {
                        model}, this.Commodity_UpdateOperationCompleted, userState);
        }
        
        private void OnCommodity_UpdateOperationCompleted(object arg) {
            // Raised only when Commodity_UpdateCompleted has handlers.
            if ((this.Commodity_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Commodity_UpdateCompleted(this, new Commodity_UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one int, CategoryID, and returns an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Commodity_CategoryCount", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Commodity_CategoryCount(int CategoryID) {
            // The value is written under the element name CategoryID, taken from the parameter
            // name.
            object[] results = this.Invoke("Commodity_CategoryCount", new object[] {
                        CategoryID});
            // Unboxing cast; the reply must hold an int at index 0.
            return ((int)(results[0]));
        }
        
        public void Commodity_CategoryCountAsync(int CategoryID) {
            // Null userState variant.
            this.Commodity_CategoryCountAsync(CategoryID, null);
        }
        
        public void Commodity_CategoryCountAsync(int CategoryID, object userState) {
            if ((this.Commodity_CategoryCountOperationCompleted == null)) {
                // Cached per proxy after the first call.
                this.Commodity_CategoryCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCommodity_CategoryCountOperationCompleted);
            }
            this.InvokeAsync("Commodity_CategoryCount", new object[] {
                        CategoryID}, this.Commodity_CategoryCountOperationCompleted, userState);
        }
        
        private void OnCommodity_CategoryCountOperationCompleted(object arg) {
            // Nothing happens here without a subscriber.
            if ((this.Commodity_CategoryCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Commodity_CategoryCountCompleted(this, new Commodity_CategoryCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes an int key and returns a bool, separate from the category delete.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Commodity_Delete", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Commodity_Delete(int ID) {
            // ID is sent as the only wrapped element.
            object[] results = this.Invoke("Commodity_Delete", new object[] {
                        ID});
            // A null at index 0 would make this unboxing throw.
            return ((bool)(results[0]));
        }
        
        public void Commodity_DeleteAsync(int ID) {
            // Short overload with no caller token.
            this.Commodity_DeleteAsync(ID, null);
        }
        
        public void Commodity_DeleteAsync(int ID, object userState) {
            if ((this.Commodity_DeleteOperationCompleted == null)) {
                // Callback field used only by Commodity_Delete calls.
                this.Commodity_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCommodity_DeleteOperationCompleted);
            }
            this.InvokeAsync("Commodity_Delete", new object[] {
                        ID}, this.Commodity_DeleteOperationCompleted, userState);
        }
        
        private void OnCommodity_DeleteOperationCompleted(object arg) {
            // Unsubscribed completions are discarded.
            if ((this.Commodity_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Commodity_DeleteCompleted(this, new Commodity_DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a Model_CommodityStock and returns a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Commodity_Stock_Set", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Commodity_Stock_Set(Model_CommodityStock model) {
            // The stock model goes through the XML serializer as the only argument.
            object[] results = this.Invoke("Commodity_Stock_Set", new object[] {
                        model});
            // Boolean reply taken from index 0.
            return ((bool)(results[0]));
        }
        
        public void Commodity_Stock_SetAsync(Model_CommodityStock model) {
            // Null userState.
            this.Commodity_Stock_SetAsync(model, null);
        }
        
        public void Commodity_Stock_SetAsync(Model_CommodityStock model, object userState) {
            if ((this.Commodity_Stock_SetOperationCompleted == null)) {
                // Created on the first async stock update.
                this.Commodity_Stock_SetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCommodity_Stock_SetOperationCompleted);
            }
            this.InvokeAsync("Commodity_Stock_Set", new object[] {
                        model}, this.Commodity_Stock_SetOperationCompleted, userState);
        }
        
        private void OnCommodity_Stock_SetOperationCompleted(object arg) {
            // Dropped if Commodity_Stock_SetCompleted has no handlers.
            if ((this.Commodity_Stock_SetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Commodity_Stock_SetCompleted(this, new Commodity_Stock_SetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes two ints and returns a Model_CommodityStock.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Commodity_Stock_Get", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Model_CommodityStock Commodity_Stock_Get(int ShopID, int CommodityID) {
            // Invoke matches array elements to the method's parameters by position, so ShopID must
            // come first and CommodityID second. For shop 3 and commodity 17 the array must be {
            // 3, 17 }; swapping them would send each value under the other's name.
            object[] results = this.Invoke("Commodity_Stock_Get", new object[] {
                        ShopID,
                        CommodityID});
            // A reference cast, so the result is null if the reply carries no model.
            return ((Model_CommodityStock)(results[0]));
        }
        
        public void Commodity_Stock_GetAsync(int ShopID, int CommodityID) {
            // Forwards both ints in the same order, with a null userState.
            this.Commodity_Stock_GetAsync(ShopID, CommodityID, null);
        }
        
        public void Commodity_Stock_GetAsync(int ShopID, int CommodityID, object userState) {
            if ((this.Commodity_Stock_GetOperationCompleted == null)) {
                // Cached callback for stock lookups.
                this.Commodity_Stock_GetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCommodity_Stock_GetOperationCompleted);
            }
            // Uses the same two-element order as the blocking call.
            this.InvokeAsync("Commodity_Stock_Get", new object[] {
                        ShopID,
                        CommodityID}, this.Commodity_Stock_GetOperationCompleted, userState);
        }
        
        private void OnCommodity_Stock_GetOperationCompleted(object arg) {
            // Raised only to existing subscribers.
            if ((this.Commodity_Stock_GetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Commodity_Stock_GetCompleted(this, new Commodity_Stock_GetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a string and returns a DataTable of stock rows.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Commodity_Stock_GetList", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable Commodity_Stock_GetList(string strWhere) {
            // strWhere is forwarded unchanged.
            object[] results = this.Invoke("Commodity_Stock_GetList", new object[] {
                        strWhere});
            // A null reply gives a null table.
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void Commodity_Stock_GetListAsync(string strWhere) {
            // Null userState.
            this.Commodity_Stock_GetListAsync(strWhere, null);
        }
        
        public void Commodity_Stock_GetListAsync(string strWhere, object userState) {
            if ((this.Commodity_Stock_GetListOperationCompleted == null)) {
                // Created once and reused.
                this.Commodity_Stock_GetListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCommodity_Stock_GetListOperationCompleted);
            }
            this.InvokeAsync("Commodity_Stock_GetList", new object[] {
                        strWhere}, this.Commodity_Stock_GetListOperationCompleted, userState);
        }
        
        private void OnCommodity_Stock_GetListOperationCompleted(object arg) {
            // Skipped without handlers.
            if ((this.Commodity_Stock_GetListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Commodity_Stock_GetListCompleted(this, new Commodity_Stock_GetListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments and returns a DataTable.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/iUnit_GetAllList", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable iUnit_GetAllList() {
            // The argument array is empty because the method has no parameters.
            object[] results = this.Invoke("iUnit_GetAllList", new object[0]);
            // Table at index 0, or null if none came back.
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void iUnit_GetAllListAsync() {
            // Convenience overload.
            this.iUnit_GetAllListAsync(null);
        }
        
        public void iUnit_GetAllListAsync(object userState) {
            if ((this.iUnit_GetAllListOperationCompleted == null)) {
                // Lazily cached callback.
                this.iUnit_GetAllListOperationCompleted = new System.Threading.SendOrPostCallback(this.OniUnit_GetAllListOperationCompleted);
            }
            this.InvokeAsync("iUnit_GetAllList", new object[0], this.iUnit_GetAllListOperationCompleted, userState);
        }
        
        private void OniUnit_GetAllListOperationCompleted(object arg) {
            // No subscriber, no event.
            if ((this.iUnit_GetAllListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.iUnit_GetAllListCompleted(this, new iUnit_GetAllListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments and returns a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/iUnit_DeleteAll", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool iUnit_DeleteAll() {
            // The request carries only the header and an empty wrapper element.
            object[] results = this.Invoke("iUnit_DeleteAll", new object[0]);
            // Unboxing to bool from index 0.
            return ((bool)(results[0]));
        }
        
        public void iUnit_DeleteAllAsync() {
            // Passes a null userState.
            this.iUnit_DeleteAllAsync(null);
        }
        
        public void iUnit_DeleteAllAsync(object userState) {
            if ((this.iUnit_DeleteAllOperationCompleted == null)) {
                // Built once per proxy.
                this.iUnit_DeleteAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OniUnit_DeleteAllOperationCompleted);
            }
            this.InvokeAsync("iUnit_DeleteAll", new object[0], this.iUnit_DeleteAllOperationCompleted, userState);
        }
        
        private void OniUnit_DeleteAllOperationCompleted(object arg) {
            // The reply is lost if nobody subscribed.
            if ((this.iUnit_DeleteAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.iUnit_DeleteAllCompleted(this, new iUnit_DeleteAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a whole string array as one parameter and returns a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/iUnit_Add", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool iUnit_Add(string[] strList) {
            // Wrapping strList in a new object[] keeps it as one argument: { strList } has length
            // 1 and holds the string[]. Passing strList itself as the argument array would spread
            // its strings into separate arguments, since string[] converts to object[]. With three
            // strings, the call still sends one element that contains all three.
            object[] results = this.Invoke("iUnit_Add", new object[] {
                        strList});
            // Boolean reply unboxed from index 0.
            return ((bool)(results[0]));
        }
        
        public void iUnit_AddAsync(string[] strList) {
            // Forwards the array with a null userState.
            this.iUnit_AddAsync(strList, null);
        }
        
        public void iUnit_AddAsync(string[] strList, object userState) {
            if ((this.iUnit_AddOperationCompleted == null)) {
                // Cached callback for unit additions.
                this.iUnit_AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OniUnit_AddOperationCompleted);
            }
            // Uses the same one-element wrapping as the blocking call, so the array stays a single
            // argument.
            this.InvokeAsync("iUnit_Add", new object[] {
                        strList}, this.iUnit_AddOperationCompleted, userState);
        }
        
        private void OniUnit_AddOperationCompleted(object arg) {
            // Without a subscriber, the outcome is dropped.
            if ((this.iUnit_AddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises iUnit_AddCompleted with the raw results and completion status.
                this.iUnit_AddCompleted(this, new iUnit_AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
