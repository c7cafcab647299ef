/*
 * Wraps remote SOAP operations on member cards, recharge records and consumption records as client
 * calls, most of them in both a blocking form and an event-based asynchronous form. The blocking
 * form passes the operation name and an argument array to the base protocol's Invoke. Invoke
 * serializes the arguments, sends the request, waits for the response and returns the response
 * values; element 0 is then cast to the declared return type. The asynchronous form creates one
 * SendOrPostCallback per operation on first use, keeps it, and starts InvokeAsync. When the
 * response arrives, the private On...OperationCompleted method repackages the base completion data
 * into an operation-specific event and raises it if anyone has subscribed. Every operation sends
 * whatever FSoapHeaderValue holds at the moment the call starts as its SOAP header.
 */
namespace ValmeRio.WebService {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Data;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The header attribute makes the base class write the FSoapHeaderValue member into the
        /// request's SOAP header. The method attribute fixes the SOAPAction URI, the request and
        /// response namespaces, and literal, wrapped encoding. Under wrapped style each parameter
        /// name becomes the name of an XML element inside a wrapper element named after the
        /// operation. Renaming a parameter here therefore changes what is sent over the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Member_Exist_OnlyCard", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Member_Exist_OnlyCard(string OnlyCard) {
            // Invoke looks up this method's metadata by the name string, so the string must match
            // the method name exactly. The array must list the arguments in the same order as the
            // signature. The call blocks until the response arrives, and a fault returned by the
            // server surfaces as a SoapException thrown from here.
            object[] results = this.Invoke("Member_Exist_OnlyCard", new object[] {
                        OnlyCard});
            // Element 0 of the returned array holds the operation's return value. Unboxing it to
            // bool expects the response to have supplied that value.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Passing null as userState means this call cannot be singled out later for CancelAsync.
        /// </summary>
        public void Member_Exist_OnlyCardAsync(string OnlyCard) {
            this.Member_Exist_OnlyCardAsync(OnlyCard, null);
        }

        /// <summary>
        /// The userState object comes back unchanged in the completion event, so a caller can match
        /// each response to its request when several calls are in flight. A non-null value
        /// identifies the pending call and must not be reused while an earlier call with the same
        /// value is still outstanding.
        /// </summary>
        public void Member_Exist_OnlyCardAsync(string OnlyCard, object userState) {
            // The callback delegate is created only on the first asynchronous call and then kept.
            // Later calls share that one instance instead of allocating a new delegate each time.
            if ((this.Member_Exist_OnlyCardOperationCompleted == null)) {
                this.Member_Exist_OnlyCardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMember_Exist_OnlyCardOperationCompleted);
            }
            // InvokeAsync returns at once. The base class later posts the cached callback to the
            // synchronization context captured when this call started, so a call made from a UI
            // thread has its completion handler run on that same thread.
            this.InvokeAsync("Member_Exist_OnlyCard", new object[] {
                        OnlyCard}, this.Member_Exist_OnlyCardOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the base class's completion data for an asynchronous call and turns it into
        /// this operation's own event.
        /// </summary>
        private void OnMember_Exist_OnlyCardOperationCompleted(object arg) {
            // If nothing has subscribed, the response is dropped without any notice, and so is any
            // error it carried.
            if ((this.Member_Exist_OnlyCardCompleted != null)) {
                // The base class hands its completion data to this callback as an
                // InvokeCompletedEventArgs, so this cast matches the argument it receives.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // On this path errors are not thrown. A fault or transport failure arrives in
                // Error, and a cancelled call sets Cancelled, so a handler must check both before
                // it reads the result carried in Results.
                this.Member_Exist_OnlyCardCompleted(this, new Member_Exist_OnlyCardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same header and wrapped-literal binding as the card check above. The single
        /// element sent here is named Number, after the parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Member_Exist_Number", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Member_Exist_Number(string Number) {
            // Blocking round trip. The proxy sends the string exactly as given and does no
            // checking on the value itself.
            object[] results = this.Invoke("Member_Exist_Number", new object[] {
                        Number});
            // The server's boolean answer is element 0 of the response array.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Convenience overload that starts the call with no user state, so it cannot be cancelled
        /// individually.
        /// </summary>
        public void Member_Exist_NumberAsync(string Number) {
            this.Member_Exist_NumberAsync(Number, null);
        }

        public void Member_Exist_NumberAsync(string Number, object userState) {
            // Created on the first asynchronous call and reused for every later one.
            if ((this.Member_Exist_NumberOperationCompleted == null)) {
                this.Member_Exist_NumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMember_Exist_NumberOperationCompleted);
            }
            // Returns immediately; the outcome is reported only through
            // Member_Exist_NumberCompleted.
            this.InvokeAsync("Member_Exist_Number", new object[] {
                        Number}, this.Member_Exist_NumberOperationCompleted, userState);
        }
        
        private void OnMember_Exist_NumberOperationCompleted(object arg) {
            // With no subscriber, the completed response is discarded here.
            if ((this.Member_Exist_NumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results, Error, Cancelled and UserState unchanged into the
                // operation-specific event arguments.
                this.Member_Exist_NumberCompleted(this, new Member_Exist_NumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes an integer identifier and returns an integer. The meaning of the returned values
        /// is defined by the server, not by this proxy.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Member_Get_State", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Member_Get_State(int MemberID) {
            // The int is boxed into the argument array, and Invoke serializes it as an element
            // named MemberID.
            object[] results = this.Invoke("Member_Get_State", new object[] {
                        MemberID});
            // Unboxing requires element 0 to be exactly an int, which is what the serializer
            // produces for this declared return type.
            return ((int)(results[0]));
        }

        public void Member_Get_StateAsync(int MemberID) {
            this.Member_Get_StateAsync(MemberID, null);
        }

        /// <summary>
        /// Follows the same pattern as the other asynchronous starters: cache the callback, start
        /// the call, and return without waiting.
        /// </summary>
        public void Member_Get_StateAsync(int MemberID, object userState) {
            if ((this.Member_Get_StateOperationCompleted == null)) {
                this.Member_Get_StateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMember_Get_StateOperationCompleted);
            }
            this.InvokeAsync("Member_Get_State", new object[] {
                        MemberID}, this.Member_Get_StateOperationCompleted, userState);
        }
        
        private void OnMember_Get_StateOperationCompleted(object arg) {
            // The event is raised only when a handler is attached.
            if ((this.Member_Get_StateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Member_Get_StateCompleted(this, new Member_Get_StateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same binding and the same single OnlyCard argument as Member_Exist_OnlyCard.
        /// Only the action URI and the wrapper element name distinguish the two on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Member_Clear_OnlyCard", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Member_Clear_OnlyCard(string OnlyCard) {
            // The argument layout matches Member_Exist_OnlyCard: one string element named
            // OnlyCard.
            object[] results = this.Invoke("Member_Clear_OnlyCard", new object[] {
                        OnlyCard});
            // A false result is an ordinary response and does not raise an exception.
            return ((bool)(results[0]));
        }

        public void Member_Clear_OnlyCardAsync(string OnlyCard) {
            this.Member_Clear_OnlyCardAsync(OnlyCard, null);
        }

        public void Member_Clear_OnlyCardAsync(string OnlyCard, object userState) {
            // The delegate is cached per operation, so completions of this call never reach
            // another operation's handler.
            if ((this.Member_Clear_OnlyCardOperationCompleted == null)) {
                this.Member_Clear_OnlyCardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMember_Clear_OnlyCardOperationCompleted);
            }
            this.InvokeAsync("Member_Clear_OnlyCard", new object[] {
                        OnlyCard}, this.Member_Clear_OnlyCardOperationCompleted, userState);
        }
        
        private void OnMember_Clear_OnlyCardOperationCompleted(object arg) {
            // A false outcome arrives inside Results, not in Error, so handlers must read the
            // value as well as check for errors.
            if ((this.Member_Clear_OnlyCardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Member_Clear_OnlyCardCompleted(this, new Member_Clear_OnlyCardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The three arguments travel as three child elements, Top, strWhere and filedOrder, in
        /// that order under the operation's wrapper element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/MemberRecharge_GetList_Sort", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable MemberRecharge_GetList_Sort(int Top, string strWhere, string filedOrder) {
            // For example, MemberRecharge_GetList_Sort(20, a, b) builds the array {20, a, b}.
            // Invoke pairs position 0 with Top, 1 with strWhere and 2 with filedOrder. Swapping
            // entries would send the strings under the wrong element names. Both strings are
            // passed through as given, with no checking on this side.
            object[] results = this.Invoke("MemberRecharge_GetList_Sort", new object[] {
                        Top,
                        strWhere,
                        filedOrder});
            // The DataTable is rebuilt on the client from the response. Because this is a
            // reference-type cast, a null element 0 comes through as null rather than throwing.
            return ((System.Data.DataTable)(results[0]));
        }

        public void MemberRecharge_GetList_SortAsync(int Top, string strWhere, string filedOrder) {
            this.MemberRecharge_GetList_SortAsync(Top, strWhere, filedOrder, null);
        }

        /// <summary>
        /// The argument array here must keep the same order as the synchronous call, because the
        /// same lookup by operation name is used for both.
        /// </summary>
        public void MemberRecharge_GetList_SortAsync(int Top, string strWhere, string filedOrder, object userState) {
            if ((this.MemberRecharge_GetList_SortOperationCompleted == null)) {
                this.MemberRecharge_GetList_SortOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMemberRecharge_GetList_SortOperationCompleted);
            }
            this.InvokeAsync("MemberRecharge_GetList_Sort", new object[] {
                        Top,
                        strWhere,
                        filedOrder}, this.MemberRecharge_GetList_SortOperationCompleted, userState);
        }
        
        private void OnMemberRecharge_GetList_SortOperationCompleted(object arg) {
            // Does nothing if no handler is attached to MemberRecharge_GetList_SortCompleted.
            if ((this.MemberRecharge_GetList_SortCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MemberRecharge_GetList_SortCompleted(this, new MemberRecharge_GetList_SortCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// One string goes in and a DataTable comes out. The proxy computes no totals itself; it
        /// only carries what the server returns.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/MemberRecharge_View_SUM", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable MemberRecharge_View_SUM(string strWhere) {
            // The single argument is sent as an element named strWhere.
            object[] results = this.Invoke("MemberRecharge_View_SUM", new object[] {
                        strWhere});
            // The result may be null when the response carries no table, so callers should check
            // before reading rows.
            return ((System.Data.DataTable)(results[0]));
        }

        public void MemberRecharge_View_SUMAsync(string strWhere) {
            this.MemberRecharge_View_SUMAsync(strWhere, null);
        }

        /// <summary>
        /// As with every starter in this class, the callback is created only on first use.
        /// </summary>
        public void MemberRecharge_View_SUMAsync(string strWhere, object userState) {
            if ((this.MemberRecharge_View_SUMOperationCompleted == null)) {
                this.MemberRecharge_View_SUMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMemberRecharge_View_SUMOperationCompleted);
            }
            this.InvokeAsync("MemberRecharge_View_SUM", new object[] {
                        strWhere}, this.MemberRecharge_View_SUMOperationCompleted, userState);
        }
        
        private void OnMemberRecharge_View_SUMOperationCompleted(object arg) {
            // The completion data is forwarded only when a handler is attached.
            if ((this.MemberRecharge_View_SUMCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MemberRecharge_View_SUMCompleted(this, new MemberRecharge_View_SUMCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same three-argument layout as MemberRecharge_GetList_Sort, but is a separate
        /// operation with its own action URI and wrapper element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/MemberRecharge_View_GetList_Sort", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable MemberRecharge_View_GetList_Sort(int Top, string strWhere, string filedOrder) {
            // The positional order Top, strWhere, filedOrder must match the signature.
            object[] results = this.Invoke("MemberRecharge_View_GetList_Sort", new object[] {
                        Top,
                        strWhere,
                        filedOrder});
            // Null passes through the cast unchanged when the response carries no table.
            return ((System.Data.DataTable)(results[0]));
        }

        public void MemberRecharge_View_GetList_SortAsync(int Top, string strWhere, string filedOrder) {
            this.MemberRecharge_View_GetList_SortAsync(Top, strWhere, filedOrder, null);
        }

        /// <summary>
        /// Starts the call and returns; the table is delivered later inside the completion event's
        /// Results.
        /// </summary>
        public void MemberRecharge_View_GetList_SortAsync(int Top, string strWhere, string filedOrder, object userState) {
            if ((this.MemberRecharge_View_GetList_SortOperationCompleted == null)) {
                this.MemberRecharge_View_GetList_SortOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMemberRecharge_View_GetList_SortOperationCompleted);
            }
            this.InvokeAsync("MemberRecharge_View_GetList_Sort", new object[] {
                        Top,
                        strWhere,
                        filedOrder}, this.MemberRecharge_View_GetList_SortOperationCompleted, userState);
        }
        
        private void OnMemberRecharge_View_GetList_SortOperationCompleted(object arg) {
            if ((this.MemberRecharge_View_GetList_SortCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MemberRecharge_View_GetList_SortCompleted(this, new MemberRecharge_View_GetList_SortCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same signature and argument layout as MemberRecharge_View_GetList_Sort. Only the
        /// operation name differs, and with it the action URI and the wrapper element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/MemberRecharge_View_GetList_Sort1", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable MemberRecharge_View_GetList_Sort1(int Top, string strWhere, string filedOrder) {
            // The name string must include the trailing 1, or Invoke resolves the wrong operation
            // metadata.
            object[] results = this.Invoke("MemberRecharge_View_GetList_Sort1", new object[] {
                        Top,
                        strWhere,
                        filedOrder});
            return ((System.Data.DataTable)(results[0]));
        }

        public void MemberRecharge_View_GetList_Sort1Async(int Top, string strWhere, string filedOrder) {
            this.MemberRecharge_View_GetList_Sort1Async(Top, strWhere, filedOrder, null);
        }

        /// <summary>
        /// Keeps its own cached callback, separate from the one for the operation without the 1
        /// suffix.
        /// </summary>
        public void MemberRecharge_View_GetList_Sort1Async(int Top, string strWhere, string filedOrder, object userState) {
            if ((this.MemberRecharge_View_GetList_Sort1OperationCompleted == null)) {
                this.MemberRecharge_View_GetList_Sort1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnMemberRecharge_View_GetList_Sort1OperationCompleted);
            }
            this.InvokeAsync("MemberRecharge_View_GetList_Sort1", new object[] {
                        Top,
                        strWhere,
                        filedOrder}, this.MemberRecharge_View_GetList_Sort1OperationCompleted, userState);
        }
        
        private void OnMemberRecharge_View_GetList_Sort1OperationCompleted(object arg) {
            if ((this.MemberRecharge_View_GetList_Sort1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MemberRecharge_View_GetList_Sort1Completed(this, new MemberRecharge_View_GetList_Sort1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds a fourth integer, startCount, which is sent after filedOrder. The proxy does not
        /// interpret its value; the server decides its meaning.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/MemberRecharge_View_GetList_Sort37", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable MemberRecharge_View_GetList_Sort37(int Top, string strWhere, string filedOrder, int startCount) {
            // The array has four elements in signature order: Top, strWhere, filedOrder,
            // startCount. If startCount is left out, the argument count no longer matches the
            // signature.
            object[] results = this.Invoke("MemberRecharge_View_GetList_Sort37", new object[] {
                        Top,
                        strWhere,
                        filedOrder,
                        startCount});
            return ((System.Data.DataTable)(results[0]));
        }

        public void MemberRecharge_View_GetList_Sort37Async(int Top, string strWhere, string filedOrder, int startCount) {
            this.MemberRecharge_View_GetList_Sort37Async(Top, strWhere, filedOrder, startCount, null);
        }

        /// <summary>
        /// The fourth argument must also appear in the asynchronous argument array, in the same
        /// position.
        /// </summary>
        public void MemberRecharge_View_GetList_Sort37Async(int Top, string strWhere, string filedOrder, int startCount, object userState) {
            if ((this.MemberRecharge_View_GetList_Sort37OperationCompleted == null)) {
                this.MemberRecharge_View_GetList_Sort37OperationCompleted = new System.Threading.SendOrPostCallback(this.OnMemberRecharge_View_GetList_Sort37OperationCompleted);
            }
            this.InvokeAsync("MemberRecharge_View_GetList_Sort37", new object[] {
                        Top,
                        strWhere,
                        filedOrder,
                        startCount}, this.MemberRecharge_View_GetList_Sort37OperationCompleted, userState);
        }
        
        private void OnMemberRecharge_View_GetList_Sort37OperationCompleted(object arg) {
            if ((this.MemberRecharge_View_GetList_Sort37Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MemberRecharge_View_GetList_Sort37Completed(this, new MemberRecharge_View_GetList_Sort37CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a Model_View_Recharge object that XmlSerializer builds from the response
        /// element, mapping child elements to that type's public members by name.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/MemberRecharge_View_GetModel", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Model_View_Recharge MemberRecharge_View_GetModel(int ID) {
            // The integer ID is sent as the only element.
            object[] results = this.Invoke("MemberRecharge_View_GetModel", new object[] {
                        ID});
            // A nil or missing result leaves element 0 null, and the cast passes null through, so
            // callers should check the result before using it.
            return ((Model_View_Recharge)(results[0]));
        }

        public void MemberRecharge_View_GetModelAsync(int ID) {
            this.MemberRecharge_View_GetModelAsync(ID, null);
        }

        /// <summary>
        /// The model object arrives later inside the event's Results, not as a return value.
        /// </summary>
        public void MemberRecharge_View_GetModelAsync(int ID, object userState) {
            if ((this.MemberRecharge_View_GetModelOperationCompleted == null)) {
                this.MemberRecharge_View_GetModelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMemberRecharge_View_GetModelOperationCompleted);
            }
            this.InvokeAsync("MemberRecharge_View_GetModel", new object[] {
                        ID}, this.MemberRecharge_View_GetModelOperationCompleted, userState);
        }
        
        private void OnMemberRecharge_View_GetModelOperationCompleted(object arg) {
            if ((this.MemberRecharge_View_GetModelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MemberRecharge_View_GetModelCompleted(this, new MemberRecharge_View_GetModelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an integer key as the only element and gets a boolean back, so the server's
        /// outcome can be checked directly.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/MemberRecharge_Delete", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool MemberRecharge_Delete(int ID) {
            // Blocks until the server answers. A transport failure raises an exception here
            // instead of returning false.
            object[] results = this.Invoke("MemberRecharge_Delete", new object[] {
                        ID});
            // False is a normal reply, distinct from an exception thrown by Invoke.
            return ((bool)(results[0]));
        }

        public void MemberRecharge_DeleteAsync(int ID) {
            this.MemberRecharge_DeleteAsync(ID, null);
        }

        public void MemberRecharge_DeleteAsync(int ID, object userState) {
            if ((this.MemberRecharge_DeleteOperationCompleted == null)) {
                this.MemberRecharge_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMemberRecharge_DeleteOperationCompleted);
            }
            this.InvokeAsync("MemberRecharge_Delete", new object[] {
                        ID}, this.MemberRecharge_DeleteOperationCompleted, userState);
        }
        
        private void OnMemberRecharge_DeleteOperationCompleted(object arg) {
            if ((this.MemberRecharge_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MemberRecharge_DeleteCompleted(this, new MemberRecharge_DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike every other operation shown here, this one takes the table name as an argument.
        /// Both strings are sent as given, and the count comes back as an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Table_Count", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Table_Count(string table, string strWhere) {
            // The array order is table then strWhere, which must match the signature.
            object[] results = this.Invoke("Table_Count", new object[] {
                        table,
                        strWhere});
            // The count is unboxed from element 0 and must be an int.
            return ((int)(results[0]));
        }

        public void Table_CountAsync(string table, string strWhere) {
            this.Table_CountAsync(table, strWhere, null);
        }

        /// <summary>
        /// The callback is cached the same way as for every other operation in this class.
        /// </summary>
        public void Table_CountAsync(string table, string strWhere, object userState) {
            if ((this.Table_CountOperationCompleted == null)) {
                this.Table_CountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTable_CountOperationCompleted);
            }
            this.InvokeAsync("Table_Count", new object[] {
                        table,
                        strWhere}, this.Table_CountOperationCompleted, userState);
        }
        
        private void OnTable_CountOperationCompleted(object arg) {
            if ((this.Table_CountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Table_CountCompleted(this, new Table_CountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Is the consumption-side counterpart of MemberRecharge_View_SUM, with the same
        /// single-string argument and DataTable result.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Consume_View_SUM", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable Consume_View_SUM(string strWhere) {
            // The string is sent unchanged as an element named strWhere.
            object[] results = this.Invoke("Consume_View_SUM", new object[] {
                        strWhere});
            return ((System.Data.DataTable)(results[0]));
        }

        public void Consume_View_SUMAsync(string strWhere) {
            this.Consume_View_SUMAsync(strWhere, null);
        }

        public void Consume_View_SUMAsync(string strWhere, object userState) {
            if ((this.Consume_View_SUMOperationCompleted == null)) {
                this.Consume_View_SUMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConsume_View_SUMOperationCompleted);
            }
            this.InvokeAsync("Consume_View_SUM", new object[] {
                        strWhere}, this.Consume_View_SUMOperationCompleted, userState);
        }
        
        private void OnConsume_View_SUMOperationCompleted(object arg) {
            if ((this.Consume_View_SUMCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Consume_View_SUMCompleted(this, new Consume_View_SUMCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same Top, strWhere, filedOrder layout as the recharge list calls, but goes to a
        /// different operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Consume_View_GetList_Sort", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable Consume_View_GetList_Sort(int Top, string strWhere, string filedOrder) {
            // The order of the arguments in the array decides which element each value is sent
            // under.
            object[] results = this.Invoke("Consume_View_GetList_Sort", new object[] {
                        Top,
                        strWhere,
                        filedOrder});
            return ((System.Data.DataTable)(results[0]));
        }

        public void Consume_View_GetList_SortAsync(int Top, string strWhere, string filedOrder) {
            this.Consume_View_GetList_SortAsync(Top, strWhere, filedOrder, null);
        }

        public void Consume_View_GetList_SortAsync(int Top, string strWhere, string filedOrder, object userState) {
            if ((this.Consume_View_GetList_SortOperationCompleted == null)) {
                this.Consume_View_GetList_SortOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConsume_View_GetList_SortOperationCompleted);
            }
            this.InvokeAsync("Consume_View_GetList_Sort", new object[] {
                        Top,
                        strWhere,
                        filedOrder}, this.Consume_View_GetList_SortOperationCompleted, userState);
        }
        
        private void OnConsume_View_GetList_SortOperationCompleted(object arg) {
            if ((this.Consume_View_GetList_SortCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Consume_View_GetList_SortCompleted(this, new Consume_View_GetList_SortCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Differs from Consume_View_GetList_Sort only by the trailing 1 in its operation name,
        /// action URI and wrapper element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Consume_View_GetList_Sort1", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable Consume_View_GetList_Sort1(int Top, string strWhere, string filedOrder) {
            // The name passed to Invoke must match this method name, including the suffix.
            object[] results = this.Invoke("Consume_View_GetList_Sort1", new object[] {
                        Top,
                        strWhere,
                        filedOrder});
            return ((System.Data.DataTable)(results[0]));
        }

        public void Consume_View_GetList_Sort1Async(int Top, string strWhere, string filedOrder) {
            this.Consume_View_GetList_Sort1Async(Top, strWhere, filedOrder, null);
        }

        public void Consume_View_GetList_Sort1Async(int Top, string strWhere, string filedOrder, object userState) {
            if ((this.Consume_View_GetList_Sort1OperationCompleted == null)) {
                this.Consume_View_GetList_Sort1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnConsume_View_GetList_Sort1OperationCompleted);
            }
            this.InvokeAsync("Consume_View_GetList_Sort1", new object[] {
                        Top,
                        strWhere,
                        filedOrder}, this.Consume_View_GetList_Sort1OperationCompleted, userState);
        }
        
        private void OnConsume_View_GetList_Sort1OperationCompleted(object arg) {
            if ((this.Consume_View_GetList_Sort1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Consume_View_GetList_Sort1Completed(this, new Consume_View_GetList_Sort1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a fourth integer, startCount, which is sent last.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Consume_View_GetList_Sort37", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable Consume_View_GetList_Sort37(int Top, string strWhere, string filedOrder, int startCount) {
            // The array has four entries: Top, strWhere, filedOrder, startCount.
            object[] results = this.Invoke("Consume_View_GetList_Sort37", new object[] {
                        Top,
                        strWhere,
                        filedOrder,
                        startCount});
            return ((System.Data.DataTable)(results[0]));
        }

        public void Consume_View_GetList_Sort37Async(int Top, string strWhere, string filedOrder, int startCount) {
            this.Consume_View_GetList_Sort37Async(Top, strWhere, filedOrder, startCount, null);
        }

        /// <summary>
        /// The startCount argument must be kept in fourth position here as well.
        /// </summary>
        public void Consume_View_GetList_Sort37Async(int Top, string strWhere, string filedOrder, int startCount, object userState) {
            if ((this.Consume_View_GetList_Sort37OperationCompleted == null)) {
                this.Consume_View_GetList_Sort37OperationCompleted = new System.Threading.SendOrPostCallback(this.OnConsume_View_GetList_Sort37OperationCompleted);
            }
            this.InvokeAsync("Consume_View_GetList_Sort37", new object[] {
                        Top,
                        strWhere,
                        filedOrder,
                        startCount}, this.Consume_View_GetList_Sort37OperationCompleted, userState);
        }
        
        private void OnConsume_View_GetList_Sort37OperationCompleted(object arg) {
            if ((this.Consume_View_GetList_Sort37Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Consume_View_GetList_Sort37Completed(this, new Consume_View_GetList_Sort37CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one integer key and returns the server's boolean outcome.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Consume_Delete", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Consume_Delete(int ID) {
            // Blocks until the server replies or the request fails.
            object[] results = this.Invoke("Consume_Delete", new object[] {
                        ID});
            return ((bool)(results[0]));
        }

        public void Consume_DeleteAsync(int ID) {
            this.Consume_DeleteAsync(ID, null);
        }

        public void Consume_DeleteAsync(int ID, object userState) {
            if ((this.Consume_DeleteOperationCompleted == null)) {
                this.Consume_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConsume_DeleteOperationCompleted);
            }
            this.InvokeAsync("Consume_Delete", new object[] {
                        ID}, this.Consume_DeleteOperationCompleted, userState);
        }
        
        private void OnConsume_DeleteOperationCompleted(object arg) {
            if ((this.Consume_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Consume_DeleteCompleted(this, new Consume_DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a DateTime rather than a record ID, and returns the server's boolean outcome.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/MemberRecharge_DeleteDate", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool MemberRecharge_DeleteDate(System.DateTime date) {
            // XmlSerializer writes the DateTime as xs:dateTime. Its Kind decides whether a UTC
            // marker, a local offset or no zone is appended, so the same clock reading can reach
            // the server as different instants depending on how the value was created.
            object[] results = this.Invoke("MemberRecharge_DeleteDate", new object[] {
                        date});
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Starts the call with no user state, so it cannot be cancelled individually.
        /// </summary>
        public void MemberRecharge_DeleteDateAsync(System.DateTime date) {
            this.MemberRecharge_DeleteDateAsync(date, null);
        }

        public void MemberRecharge_DeleteDateAsync(System.DateTime date, object userState) {
            if ((this.MemberRecharge_DeleteDateOperationCompleted == null)) {
                this.MemberRecharge_DeleteDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMemberRecharge_DeleteDateOperationCompleted);
            }
            // The date is boxed into the argument array and serialized the same way as in the
            // blocking form.
            this.InvokeAsync("MemberRecharge_DeleteDate", new object[] {
                        date}, this.MemberRecharge_DeleteDateOperationCompleted, userState);
        }
        
        private void OnMemberRecharge_DeleteDateOperationCompleted(object arg) {
            if ((this.MemberRecharge_DeleteDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MemberRecharge_DeleteDateCompleted(this, new MemberRecharge_DeleteDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a Model_View_Consume object that is filled from the response element by matching
        /// element names to that type's members.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Consume_View_GetModel", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Model_View_Consume Consume_View_GetModel(int ID) {
            // The integer ID is sent as the only element of the request wrapper.
            object[] results = this.Invoke("Consume_View_GetModel", new object[] {
                        ID});
            // Null passes through this reference-type cast when the server returns no model, so
            // callers should check for it.
            return ((Model_View_Consume)(results[0]));
        }
    }
}
