/*
 * Client-side proxy operations for a SOAP web service, each offered as a blocking call and as an
 * event-based asynchronous call. The blocking method packs its arguments, in declared order, into
 * an object array for the base class Invoke. Invoke finds the operation by its name string, sends
 * the arguments as document/literal wrapped elements with the FSoapHeaderValue header, and returns
 * the response values, of which the first is cast to string. The asynchronous form lazily caches a
 * per-operation SendOrPostCallback and starts InvokeAsync. When the call ends, that callback wraps
 * the outcome in an operation-specific event args object and raises the matching Completed event.
 * Every blocking method returns the server's answer as one string, so any structure inside it is
 * left for callers to parse.
 */
namespace ValmeRio.WebService {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// With Literal use and Wrapped style, ID is sent as a child element of a wrapper element
        /// named after the operation, in the request namespace given here. The value of the member
        /// named FSoapHeaderValue goes out as a SOAP header on each call of this method.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_Consume_Delete", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        public string Android_Consume_Delete(int ID) {
            // Invoke looks the operation up by this string, so it has to stay equal to the C#
            // method name. It blocks until the reply arrives and throws instead of returning when
            // the call fails, with a SoapException for a SOAP fault. For ID 5 the array sent is
            // {5}.
            object[] results = this.Invoke("Android_Consume_Delete", new object[] {
                        ID});
            // The reply carries a single value, the operation's string result, at index 0. A nil
            // or missing result element arrives as null, and the cast passes that null through
            // without an exception.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passing null as userState means only one call of this kind without a state object may be
        /// outstanding at a time. A second one started before the first completes is refused by the
        /// base class with an exception.
        /// </summary>
        public void Android_Consume_DeleteAsync(int ID) {
            this.Android_Consume_DeleteAsync(ID, null);
        }
        
        public void Android_Consume_DeleteAsync(int ID, object userState) {
            // The callback is created on first use and cached in the field, so each later
            // asynchronous call of this operation reuses the same delegate.
            if ((this.Android_Consume_DeleteOperationCompleted == null)) {
                this.Android_Consume_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_Consume_DeleteOperationCompleted);
            }
            // InvokeAsync returns at once. When the call ends with a result, an error or a
            // cancellation, the cached callback is posted through the synchronization context that
            // was current here, so a UI caller receives the Completed event on its own thread.
            this.InvokeAsync("Android_Consume_Delete", new object[] {
                        ID}, this.Android_Consume_DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs as the completion callback, and arg is the InvokeCompletedEventArgs built by
        /// InvokeAsync. With no handler attached to Android_Consume_DeleteCompleted, the outcome,
        /// including any error, is dropped without notice.
        /// </summary>
        private void OnAndroid_Consume_DeleteOperationCompleted(object arg) {
            if ((this.Android_Consume_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged. A handler must
                // check Error and Cancelled before using the result, and can use UserState to tell
                // concurrent calls apart.
                this.Android_Consume_DeleteCompleted(this, new Android_Consume_DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same document/literal wrapped binding and header as the other operations; only the
        /// action and the operation name differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_MemberRecharge_DeleteDate", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        public string Android_MemberRecharge_DeleteDate(System.DateTime date) {
            // The DateTime is written by the XML serializer as an xsd:dateTime element, so the
            // full value, time of day included, is sent and not only the calendar date.
            object[] results = this.Invoke("Android_MemberRecharge_DeleteDate", new object[] {
                        date});
            // The server's string reply is returned as it stands, with no parsing or status check
            // on this side.
            return ((string)(results[0]));
        }
        
        public void Android_MemberRecharge_DeleteDateAsync(System.DateTime date) {
            this.Android_MemberRecharge_DeleteDateAsync(date, null);
        }
        
        /// <summary>
        /// Shares the lazy-callback pattern: the delegate is made once and kept in the field for
        /// later calls.
        /// </summary>
        public void Android_MemberRecharge_DeleteDateAsync(System.DateTime date, object userState) {
            if ((this.Android_MemberRecharge_DeleteDateOperationCompleted == null)) {
                this.Android_MemberRecharge_DeleteDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_MemberRecharge_DeleteDateOperationCompleted);
            }
            this.InvokeAsync("Android_MemberRecharge_DeleteDate", new object[] {
                        date}, this.Android_MemberRecharge_DeleteDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber on Android_MemberRecharge_DeleteDateCompleted, the reply or error
        /// of the asynchronous call is discarded.
        /// </summary>
        private void OnAndroid_MemberRecharge_DeleteDateOperationCompleted(object arg) {
            if ((this.Android_MemberRecharge_DeleteDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Android_MemberRecharge_DeleteDateCompleted(this, new Android_MemberRecharge_DeleteDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action string, the operation name passed to Invoke and the method name must all
        /// agree, or the call fails before anything is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_Consume_View_GetModel", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        public string Android_Consume_View_GetModel(int ID) {
            object[] results = this.Invoke("Android_Consume_View_GetModel", new object[] {
                        ID});
            // Whatever the server returns comes back as a raw string; callers decide how to
            // interpret it.
            return ((string)(results[0]));
        }
        
        public void Android_Consume_View_GetModelAsync(int ID) {
            this.Android_Consume_View_GetModelAsync(ID, null);
        }
        
        public void Android_Consume_View_GetModelAsync(int ID, object userState) {
            // The null check keeps one delegate per proxy instance for this operation, however
            // many calls are started.
            if ((this.Android_Consume_View_GetModelOperationCompleted == null)) {
                this.Android_Consume_View_GetModelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_Consume_View_GetModelOperationCompleted);
            }
            this.InvokeAsync("Android_Consume_View_GetModel", new object[] {
                        ID}, this.Android_Consume_View_GetModelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Casting arg is valid only because InvokeAsync always hands this callback an
        /// InvokeCompletedEventArgs.
        /// </summary>
        private void OnAndroid_Consume_View_GetModelOperationCompleted(object arg) {
            if ((this.Android_Consume_View_GetModelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Android_Consume_View_GetModelCompleted(this, new Android_Consume_View_GetModelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Six arguments become six child elements of the wrapper, named after the parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_Procedure_Member_Recharge", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        public string Android_Procedure_Member_Recharge(int MemberID, string Fare, string GiveFare, string Remark, int OperID, int ShopID) {
            // Invoke matches this array to the method's parameters by position. Swapping two
            // same-typed entries such as OperID and ShopID would still serialize, but the values
            // would go out under the wrong element names. Example: (12, "100.00", "10", "", 3, 1)
            // is sent as a six-element array in exactly that order.
            object[] results = this.Invoke("Android_Procedure_Member_Recharge", new object[] {
                        MemberID,
                        Fare,
                        GiveFare,
                        Remark,
                        OperID,
                        ShopID});
            // Fare and GiveFare are strings, so amounts travel as whatever text the caller
            // formats, with no numeric check or culture conversion on this side.
            return ((string)(results[0]));
        }
        
        public void Android_Procedure_Member_RechargeAsync(int MemberID, string Fare, string GiveFare, string Remark, int OperID, int ShopID) {
            // Delegates with a null userState, so the one-pending-call-without-state limit applies
            // here too.
            this.Android_Procedure_Member_RechargeAsync(MemberID, Fare, GiveFare, Remark, OperID, ShopID, null);
        }
        
        public void Android_Procedure_Member_RechargeAsync(int MemberID, string Fare, string GiveFare, string Remark, int OperID, int ShopID, object userState) {
            if ((this.Android_Procedure_Member_RechargeOperationCompleted == null)) {
                this.Android_Procedure_Member_RechargeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_Procedure_Member_RechargeOperationCompleted);
            }
            // The array order must mirror the blocking method's, since the same operation
            // description drives both paths.
            this.InvokeAsync("Android_Procedure_Member_Recharge", new object[] {
                        MemberID,
                        Fare,
                        GiveFare,
                        Remark,
                        OperID,
                        ShopID}, this.Android_Procedure_Member_RechargeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome to Android_Procedure_Member_RechargeCompleted only when a handler
        /// is attached.
        /// </summary>
        private void OnAndroid_Procedure_Member_RechargeOperationCompleted(object arg) {
            if ((this.Android_Procedure_Member_RechargeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Android_Procedure_Member_RechargeCompleted(this, new Android_Procedure_Member_RechargeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The six Custom arguments are plain strings mapped to same-named elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_Procedure_Save_MemberField", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        public string Android_Procedure_Save_MemberField(string Custom1, string Custom2, string Custom3, string Custom4, string Custom5, string Custom6) {
            // A null string argument is omitted from the request rather than sent as an empty
            // element, which the server may treat differently from "".
            object[] results = this.Invoke("Android_Procedure_Save_MemberField", new object[] {
                        Custom1,
                        Custom2,
                        Custom3,
                        Custom4,
                        Custom5,
                        Custom6});
            return ((string)(results[0]));
        }
        
        public void Android_Procedure_Save_MemberFieldAsync(string Custom1, string Custom2, string Custom3, string Custom4, string Custom5, string Custom6) {
            // Passes null as the state object, so two overlapping calls through this overload
            // conflict.
            this.Android_Procedure_Save_MemberFieldAsync(Custom1, Custom2, Custom3, Custom4, Custom5, Custom6, null);
        }
        
        public void Android_Procedure_Save_MemberFieldAsync(string Custom1, string Custom2, string Custom3, string Custom4, string Custom5, string Custom6, object userState) {
            if ((this.Android_Procedure_Save_MemberFieldOperationCompleted == null)) {
                this.Android_Procedure_Save_MemberFieldOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_Procedure_Save_MemberFieldOperationCompleted);
            }
            // Arguments go in the same order as the blocking call: Custom1 through Custom6.
            this.InvokeAsync("Android_Procedure_Save_MemberField", new object[] {
                        Custom1,
                        Custom2,
                        Custom3,
                        Custom4,
                        Custom5,
                        Custom6}, this.Android_Procedure_Save_MemberFieldOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Android_Procedure_Save_MemberFieldCompleted with the unchanged result, error,
        /// cancel flag and state.
        /// </summary>
        private void OnAndroid_Procedure_Save_MemberFieldOperationCompleted(object arg) {
            if ((this.Android_Procedure_Save_MemberFieldCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Android_Procedure_Save_MemberFieldCompleted(this, new Android_Procedure_Save_MemberFieldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation carries fifteen parameters, mostly decimals, each becoming its own
        /// element in the wrapped request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_Procedure_ConsumeOil", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        public string Android_Procedure_ConsumeOil(int MemberID, decimal TotalPre, string Remark, int OperID, int OilID, decimal OilL, decimal OilFare, decimal PayAmount, decimal CardPay, decimal CashPay, decimal OtherPay, decimal PreL, decimal ToArrearage, bool ParentPay, int ShopID) {
            // Decimals are written with the invariant culture, so 12.5 is sent as 12.5 whatever
            // the device locale. ParentPay goes as the xsd:boolean text true or false. No check is
            // made here that CardPay, CashPay and OtherPay add up to PayAmount, or that any value
            // is non-negative.
            object[] results = this.Invoke("Android_Procedure_ConsumeOil", new object[] {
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
                        ShopID});
            // The single string reply is returned unchanged; a failed call throws before reaching
            // this line.
            return ((string)(results[0]));
        }
        
        public void Android_Procedure_ConsumeOilAsync(int MemberID, decimal TotalPre, string Remark, int OperID, int OilID, decimal OilL, decimal OilFare, decimal PayAmount, decimal CardPay, decimal CashPay, decimal OtherPay, decimal PreL, decimal ToArrearage, bool ParentPay, int ShopID) {
            // The long parameter list is forwarded in identical order with a null userState
            // appended.
            this.Android_Procedure_ConsumeOilAsync(MemberID, TotalPre, Remark, OperID, OilID, OilL, OilFare, PayAmount, CardPay, CashPay, OtherPay, PreL, ToArrearage, ParentPay, ShopID, null);
        }
        
        public void Android_Procedure_ConsumeOilAsync(int MemberID, decimal TotalPre, string Remark, int OperID, int OilID, decimal OilL, decimal OilFare, decimal PayAmount, decimal CardPay, decimal CashPay, decimal OtherPay, decimal PreL, decimal ToArrearage, bool ParentPay, int ShopID, object userState) {
            if ((this.Android_Procedure_ConsumeOilOperationCompleted == null)) {
                this.Android_Procedure_ConsumeOilOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_Procedure_ConsumeOilOperationCompleted);
            }
            // A misordered decimal in this array would still serialize, because most of these
            // parameters share a type, so order is the only guard against sending amounts under
            // the wrong names.
            this.InvokeAsync("Android_Procedure_ConsumeOil", new object[] {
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
                        ShopID}, this.Android_Procedure_ConsumeOilOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the end of a ConsumeOil call; with no subscriber on the Completed event, the
        /// result is lost.
        /// </summary>
        private void OnAndroid_Procedure_ConsumeOilOperationCompleted(object arg) {
            if ((this.Android_Procedure_ConsumeOilCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Android_Procedure_ConsumeOilCompleted(this, new Android_Procedure_ConsumeOilCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike CentAdd, the point value GoodsCent is a string here, so it is sent as
        /// caller-formatted text with no numeric validation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_Procedure_CentExchange", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        public string Android_Procedure_CentExchange(int MemberID, string GoodsName, string GoodsCent, int OperID, string Remark, int ShopID) {
            // Example: (7, "Cup", "200", 3, "", 1) is sent as six elements in this parameter
            // order.
            object[] results = this.Invoke("Android_Procedure_CentExchange", new object[] {
                        MemberID,
                        GoodsName,
                        GoodsCent,
                        OperID,
                        Remark,
                        ShopID});
            return ((string)(results[0]));
        }
        
        public void Android_Procedure_CentExchangeAsync(int MemberID, string GoodsName, string GoodsCent, int OperID, string Remark, int ShopID) {
            this.Android_Procedure_CentExchangeAsync(MemberID, GoodsName, GoodsCent, OperID, Remark, ShopID, null);
        }
        
        /// <summary>
        /// Reuses the cached callback after the first asynchronous exchange call on this instance.
        /// </summary>
        public void Android_Procedure_CentExchangeAsync(int MemberID, string GoodsName, string GoodsCent, int OperID, string Remark, int ShopID, object userState) {
            if ((this.Android_Procedure_CentExchangeOperationCompleted == null)) {
                this.Android_Procedure_CentExchangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_Procedure_CentExchangeOperationCompleted);
            }
            this.InvokeAsync("Android_Procedure_CentExchange", new object[] {
                        MemberID,
                        GoodsName,
                        GoodsCent,
                        OperID,
                        Remark,
                        ShopID}, this.Android_Procedure_CentExchangeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the base-class completion data in Android_Procedure_CentExchangeCompletedEventArgs
        /// before raising the event.
        /// </summary>
        private void OnAndroid_Procedure_CentExchangeOperationCompleted(object arg) {
            if ((this.Android_Procedure_CentExchangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Android_Procedure_CentExchangeCompleted(this, new Android_Procedure_CentExchangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Cent is a decimal here and is serialized as xsd:decimal text using invariant formatting.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_Procedure_CentAdd", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        public string Android_Procedure_CentAdd(int MemberID, decimal Cent, int OperID, string Remark, int ShopID) {
            // Five values in declared order: member, amount, operator, remark and shop identifiers
            // as the parameters name them.
            object[] results = this.Invoke("Android_Procedure_CentAdd", new object[] {
                        MemberID,
                        Cent,
                        OperID,
                        Remark,
                        ShopID});
            return ((string)(results[0]));
        }
        
        public void Android_Procedure_CentAddAsync(int MemberID, decimal Cent, int OperID, string Remark, int ShopID) {
            this.Android_Procedure_CentAddAsync(MemberID, Cent, OperID, Remark, ShopID, null);
        }
        
        /// <summary>
        /// Creates the callback on the first asynchronous CentAdd call and keeps it for later ones.
        /// </summary>
        public void Android_Procedure_CentAddAsync(int MemberID, decimal Cent, int OperID, string Remark, int ShopID, object userState) {
            if ((this.Android_Procedure_CentAddOperationCompleted == null)) {
                this.Android_Procedure_CentAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_Procedure_CentAddOperationCompleted);
            }
            this.InvokeAsync("Android_Procedure_CentAdd", new object[] {
                        MemberID,
                        Cent,
                        OperID,
                        Remark,
                        ShopID}, this.Android_Procedure_CentAddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing when no handler is attached to Android_Procedure_CentAddCompleted.
        /// </summary>
        private void OnAndroid_Procedure_CentAddOperationCompleted(object arg) {
            if ((this.Android_Procedure_CentAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Android_Procedure_CentAddCompleted(this, new Android_Procedure_CentAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two DateTime parameters and an int are sent; both dates are serialized as full
        /// xsd:dateTime values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_Procedure_Get_BirthdayMember", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        public string Android_Procedure_Get_BirthdayMember(int ClassID, System.DateTime Calendar, System.DateTime LunarCalendar, int Day) {
            // Calendar and LunarCalendar are both DateTime, so swapping them in this array would
            // go unnoticed at compile time and send each date under the other's name.
            object[] results = this.Invoke("Android_Procedure_Get_BirthdayMember", new object[] {
                        ClassID,
                        Calendar,
                        LunarCalendar,
                        Day});
            return ((string)(results[0]));
        }
        
        public void Android_Procedure_Get_BirthdayMemberAsync(int ClassID, System.DateTime Calendar, System.DateTime LunarCalendar, int Day) {
            // A null userState again limits this overload to one outstanding call at a time.
            this.Android_Procedure_Get_BirthdayMemberAsync(ClassID, Calendar, LunarCalendar, Day, null);
        }
        
        public void Android_Procedure_Get_BirthdayMemberAsync(int ClassID, System.DateTime Calendar, System.DateTime LunarCalendar, int Day, object userState) {
            if ((this.Android_Procedure_Get_BirthdayMemberOperationCompleted == null)) {
                this.Android_Procedure_Get_BirthdayMemberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_Procedure_Get_BirthdayMemberOperationCompleted);
            }
            // Same four values, in the same order as the blocking form, for the asynchronous
            // request.
            this.InvokeAsync("Android_Procedure_Get_BirthdayMember", new object[] {
                        ClassID,
                        Calendar,
                        LunarCalendar,
                        Day}, this.Android_Procedure_Get_BirthdayMemberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards results, error, cancel flag and state to
        /// Android_Procedure_Get_BirthdayMemberCompleted when it has subscribers.
        /// </summary>
        private void OnAndroid_Procedure_Get_BirthdayMemberOperationCompleted(object arg) {
            if ((this.Android_Procedure_Get_BirthdayMemberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Android_Procedure_Get_BirthdayMemberCompleted(this, new Android_Procedure_Get_BirthdayMemberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes one DateTime and a Day count alongside ClassID; the binding matches the other
        /// operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_Procedure_Get_LastDateMember", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        public string Android_Procedure_Get_LastDateMember(int ClassID, System.DateTime Calendar, int Day) {
            // Invoke blocks until the server replies; for (1, someDate, 30) the array is {1,
            // someDate, 30} in that order.
            object[] results = this.Invoke("Android_Procedure_Get_LastDateMember", new object[] {
                        ClassID,
                        Calendar,
                        Day});
            return ((string)(results[0]));
        }
        
        public void Android_Procedure_Get_LastDateMemberAsync(int ClassID, System.DateTime Calendar, int Day) {
            // Delegates with a null userState, so a second overlapping call without state is
            // refused by the base class.
            this.Android_Procedure_Get_LastDateMemberAsync(ClassID, Calendar, Day, null);
        }
        
        public void Android_Procedure_Get_LastDateMemberAsync(int ClassID, System.DateTime Calendar, int Day, object userState) {
            // The callback field is filled lazily, like every other operation's here, and names
            // OnAndroid_Procedure_Get_LastDateMemberOperationCompleted as its target.
            if ((this.Android_Procedure_Get_LastDateMemberOperationCompleted == null)) {
                this.Android_Procedure_Get_LastDateMemberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_Procedure_Get_LastDateMemberOperationCompleted);
            }
            // The call starts immediately and returns; the cached callback runs through the
            // captured synchronization context once the reply or an error arrives.
            this.InvokeAsync("Android_Procedure_Get_LastDateMember", new object[] {
                        ClassID,
                        Calendar,
                        Day}, this.Android_Procedure_Get_LastDateMemberOperationCompleted, userState);
        }
    }
}
