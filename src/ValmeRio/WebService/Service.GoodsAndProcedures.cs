#pragma warning disable 1591

namespace ValmeRio.WebService {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Data;
    
    
    /// <remarks/>
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void Consume_View_GetModelAsync(int ID) {
            // This overload passes a null user state. A handler then has nothing to tell this call
            // apart from other pending calls of the same operation, and there is no state value to
            // hand to CancelAsync.
            this.Consume_View_GetModelAsync(ID, null);
        }
        
        /// <remarks/>
        public void Consume_View_GetModelAsync(int ID, object userState) {
            if ((this.Consume_View_GetModelOperationCompleted == null)) {
                // The completion delegate is built on the first async call and kept in the field,
                // so later calls reuse one instance instead of allocating a new one each time.
                this.Consume_View_GetModelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConsume_View_GetModelOperationCompleted);
            }
            // InvokeAsync returns at once and the reply arrives later. Completion is raised
            // through the SynchronizationContext that is current at this call, so a call made from
            // a UI thread raises the Completed event back on that thread. userState comes back in
            // the event args and is the key CancelAsync uses to find this call.
            this.InvokeAsync("Consume_View_GetModel", new object[] {
                        ID}, this.Consume_View_GetModelOperationCompleted, userState);
        }
        
        private void OnConsume_View_GetModelOperationCompleted(object arg) {
            // With no handler attached, the result and any error of the call are dropped here.
            // Nothing is rethrown, so a failed async call with no subscriber goes unnoticed.
            if ((this.Consume_View_GetModelCompleted != null)) {
                // InvokeAsync hands this callback an InvokeCompletedEventArgs, so the cast matches
                // what the base class passes in.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this proxy. The whole Results array is passed on, and the typed
                // event args read the return value from it.
                this.Consume_View_GetModelCompleted(this, new Consume_View_GetModelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Procedure_Member_Recharge", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Procedure_Member_Recharge(int MemberID, decimal Fare, decimal GiveFare, string Remark, int OperID, int ShopID) {
            // The string must stay equal to this method's own name, because Invoke finds the SOAP
            // metadata for the call by that name. Renaming the method without the string, or the
            // other way round, fails at call time rather than at compile time. The array must list
            // the arguments in the order of the method's parameters, because they are matched by
            // position. With the wrapped literal style, each value goes out as a child element
            // named after its C# parameter. Renaming MemberID or Fare therefore changes the
            // request the service receives. The decimal values are sent as exact decimal text, so
            // a Fare of 12.35 arrives as 12.35 with no binary rounding.
            object[] results = this.Invoke("Procedure_Member_Recharge", new object[] {
                        MemberID,
                        Fare,
                        GiveFare,
                        Remark,
                        OperID,
                        ShopID});
            // results[0] holds the unwrapped return value, and this cast unboxes it. The declared
            // return type must match what the response deserializes to. A SOAP fault never reaches
            // this line, because Invoke throws SoapException first, and a transport failure
            // surfaces as WebException.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Procedure_Member_RechargeAsync(int MemberID, decimal Fare, decimal GiveFare, string Remark, int OperID, int ShopID) {
            this.Procedure_Member_RechargeAsync(MemberID, Fare, GiveFare, Remark, OperID, ShopID, null);
        }
        
        /// <remarks/>
        public void Procedure_Member_RechargeAsync(int MemberID, decimal Fare, decimal GiveFare, string Remark, int OperID, int ShopID, object userState) {
            // The delegate is built once, on the first async recharge, and reused for every later
            // call.
            if ((this.Procedure_Member_RechargeOperationCompleted == null)) {
                this.Procedure_Member_RechargeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcedure_Member_RechargeOperationCompleted);
            }
            // This array must match the one in Procedure_Member_Recharge entry for entry. The user
            // state is returned with the completion and can be passed to CancelAsync.
            this.InvokeAsync("Procedure_Member_Recharge", new object[] {
                        MemberID,
                        Fare,
                        GiveFare,
                        Remark,
                        OperID,
                        ShopID}, this.Procedure_Member_RechargeOperationCompleted, userState);
        }
        
        private void OnProcedure_Member_RechargeOperationCompleted(object arg) {
            // With no subscriber, the recharge result and any error are discarded here without
            // being rethrown.
            if ((this.Procedure_Member_RechargeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Procedure_Member_RechargeCompleted(this, new Procedure_Member_RechargeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Procedure_Save_MemberField", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        public bool Procedure_Save_MemberField(string Custom1, string Custom2, string Custom3, string Custom4, string Custom5, string Custom6) {
            // The six strings go out as Custom1 to Custom6 by position. Because they share one
            // type, the order of this array is the only thing keeping each value under its own
            // element.
            object[] results = this.Invoke("Procedure_Save_MemberField", new object[] {
                        Custom1,
                        Custom2,
                        Custom3,
                        Custom4,
                        Custom5,
                        Custom6});
            // The bool comes back as results[0]. A false reply returns normally, while a SOAP
            // fault throws before this cast.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void Procedure_Save_MemberFieldAsync(string Custom1, string Custom2, string Custom3, string Custom4, string Custom5, string Custom6) {
            this.Procedure_Save_MemberFieldAsync(Custom1, Custom2, Custom3, Custom4, Custom5, Custom6, null);
        }
        
        /// <remarks/>
        public void Procedure_Save_MemberFieldAsync(string Custom1, string Custom2, string Custom3, string Custom4, string Custom5, string Custom6, object userState) {
            if ((this.Procedure_Save_MemberFieldOperationCompleted == null)) {
                this.Procedure_Save_MemberFieldOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcedure_Save_MemberFieldOperationCompleted);
            }
            this.InvokeAsync("Procedure_Save_MemberField", new object[] {
                        Custom1,
                        Custom2,
                        Custom3,
                        Custom4,
                        Custom5,
                        Custom6}, this.Procedure_Save_MemberFieldOperationCompleted, userState);
        }
        
        private void OnProcedure_Save_MemberFieldOperationCompleted(object arg) {
            if ((this.Procedure_Save_MemberFieldCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Procedure_Save_MemberFieldCompleted(this, new Procedure_Save_MemberFieldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Procedure_ConsumeOil", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Procedure_ConsumeOil(int MemberID, decimal TotalPre, string Remark, int OperID, int OilID, decimal OilL, decimal OilFare, decimal PayAmount, decimal CardPay, decimal CashPay, decimal OtherPay, decimal PreL, decimal ToArrearage, bool ParentPay, int ShopID) {
            // The fifteen values are matched to the parameters by position. Most of them are
            // decimal, so a misordered pair still compiles. For example, swapping CardPay and
            // CashPay here would send the card amount under the cash element with no error. Keep
            // this array in step with the one in Procedure_ConsumeOilAsync.
            object[] results = this.Invoke("Procedure_ConsumeOil", new object[] {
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
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Procedure_ConsumeOilAsync(int MemberID, decimal TotalPre, string Remark, int OperID, int OilID, decimal OilL, decimal OilFare, decimal PayAmount, decimal CardPay, decimal CashPay, decimal OtherPay, decimal PreL, decimal ToArrearage, bool ParentPay, int ShopID) {
            this.Procedure_ConsumeOilAsync(MemberID, TotalPre, Remark, OperID, OilID, OilL, OilFare, PayAmount, CardPay, CashPay, OtherPay, PreL, ToArrearage, ParentPay, ShopID, null);
        }
        
        /// <remarks/>
        public void Procedure_ConsumeOilAsync(int MemberID, decimal TotalPre, string Remark, int OperID, int OilID, decimal OilL, decimal OilFare, decimal PayAmount, decimal CardPay, decimal CashPay, decimal OtherPay, decimal PreL, decimal ToArrearage, bool ParentPay, int ShopID, object userState) {
            if ((this.Procedure_ConsumeOilOperationCompleted == null)) {
                this.Procedure_ConsumeOilOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcedure_ConsumeOilOperationCompleted);
            }
            // This array must match the one in Procedure_ConsumeOil entry for entry. Both are sent
            // to the same operation, so a difference makes the async call send other values than
            // the blocking call.
            this.InvokeAsync("Procedure_ConsumeOil", new object[] {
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
                        ShopID}, this.Procedure_ConsumeOilOperationCompleted, userState);
        }
        
        private void OnProcedure_ConsumeOilOperationCompleted(object arg) {
            if ((this.Procedure_ConsumeOilCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this proxy. Results, Error, Cancelled and UserState are copied
                // straight from the base class's completion data.
                this.Procedure_ConsumeOilCompleted(this, new Procedure_ConsumeOilCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Procedure_CentExchange", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Procedure_CentExchange(int MemberID, string GoodsName, decimal GoodsCent, int OperID, string Remark, int ShopID) {
            // GoodsName and Remark are both strings and are separated only by GoodsCent and OperID
            // in this array. Keep the order aligned with the parameter list.
            object[] results = this.Invoke("Procedure_CentExchange", new object[] {
                        MemberID,
                        GoodsName,
                        GoodsCent,
                        OperID,
                        Remark,
                        ShopID});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Procedure_CentExchangeAsync(int MemberID, string GoodsName, decimal GoodsCent, int OperID, string Remark, int ShopID) {
            this.Procedure_CentExchangeAsync(MemberID, GoodsName, GoodsCent, OperID, Remark, ShopID, null);
        }
        
        /// <remarks/>
        public void Procedure_CentExchangeAsync(int MemberID, string GoodsName, decimal GoodsCent, int OperID, string Remark, int ShopID, object userState) {
            if ((this.Procedure_CentExchangeOperationCompleted == null)) {
                this.Procedure_CentExchangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcedure_CentExchangeOperationCompleted);
            }
            this.InvokeAsync("Procedure_CentExchange", new object[] {
                        MemberID,
                        GoodsName,
                        GoodsCent,
                        OperID,
                        Remark,
                        ShopID}, this.Procedure_CentExchangeOperationCompleted, userState);
        }
        
        private void OnProcedure_CentExchangeOperationCompleted(object arg) {
            if ((this.Procedure_CentExchangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Procedure_CentExchangeCompleted(this, new Procedure_CentExchangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Procedure_CentAdd", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        public int Procedure_CentAdd(int MemberID, decimal Cent, int OperID, string Remark, int ShopID) {
            // Cent is sent as exact decimal text. Moving it past OperID in this array would still
            // compile, because the array holds objects.
            object[] results = this.Invoke("Procedure_CentAdd", new object[] {
                        MemberID,
                        Cent,
                        OperID,
                        Remark,
                        ShopID});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Procedure_CentAddAsync(int MemberID, decimal Cent, int OperID, string Remark, int ShopID) {
            this.Procedure_CentAddAsync(MemberID, Cent, OperID, Remark, ShopID, null);
        }
        
        /// <remarks/>
        public void Procedure_CentAddAsync(int MemberID, decimal Cent, int OperID, string Remark, int ShopID, object userState) {
            if ((this.Procedure_CentAddOperationCompleted == null)) {
                this.Procedure_CentAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcedure_CentAddOperationCompleted);
            }
            this.InvokeAsync("Procedure_CentAdd", new object[] {
                        MemberID,
                        Cent,
                        OperID,
                        Remark,
                        ShopID}, this.Procedure_CentAddOperationCompleted, userState);
        }
        
        private void OnProcedure_CentAddOperationCompleted(object arg) {
            if ((this.Procedure_CentAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Procedure_CentAddCompleted(this, new Procedure_CentAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Procedure_Get_BirthdayMember", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable Procedure_Get_BirthdayMember(int ClassID, System.DateTime Calendar, System.DateTime LunarCalendar, int Day) {
            // Calendar and LunarCalendar are both DateTime, so swapping them still compiles and
            // sends each under the other's element. The Kind of each value affects the serialized
            // text: a Local value carries the machine's offset, a Utc value is marked as UTC, and
            // an Unspecified value carries no offset.
            object[] results = this.Invoke("Procedure_Get_BirthdayMember", new object[] {
                        ClassID,
                        Calendar,
                        LunarCalendar,
                        Day});
            // A null result passes through this reference cast as null rather than throwing, so
            // callers should check the table before reading rows.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void Procedure_Get_BirthdayMemberAsync(int ClassID, System.DateTime Calendar, System.DateTime LunarCalendar, int Day) {
            this.Procedure_Get_BirthdayMemberAsync(ClassID, Calendar, LunarCalendar, Day, null);
        }
        
        /// <remarks/>
        public void Procedure_Get_BirthdayMemberAsync(int ClassID, System.DateTime Calendar, System.DateTime LunarCalendar, int Day, object userState) {
            if ((this.Procedure_Get_BirthdayMemberOperationCompleted == null)) {
                this.Procedure_Get_BirthdayMemberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcedure_Get_BirthdayMemberOperationCompleted);
            }
            this.InvokeAsync("Procedure_Get_BirthdayMember", new object[] {
                        ClassID,
                        Calendar,
                        LunarCalendar,
                        Day}, this.Procedure_Get_BirthdayMemberOperationCompleted, userState);
        }
        
        private void OnProcedure_Get_BirthdayMemberOperationCompleted(object arg) {
            if ((this.Procedure_Get_BirthdayMemberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The table is handed to the typed args inside Results and is not copied here.
                this.Procedure_Get_BirthdayMemberCompleted(this, new Procedure_Get_BirthdayMemberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Procedure_Get_LastDateMember", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        public System.Data.DataTable Procedure_Get_LastDateMember(int ClassID, System.DateTime Calendar, int Day) {
            // Calendar and Day are sent as separate elements in this order. Day is an int and is
            // passed on unchanged, with no range check here.
            object[] results = this.Invoke("Procedure_Get_LastDateMember", new object[] {
                        ClassID,
                        Calendar,
                        Day});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void Procedure_Get_LastDateMemberAsync(int ClassID, System.DateTime Calendar, int Day) {
            this.Procedure_Get_LastDateMemberAsync(ClassID, Calendar, Day, null);
        }
        
        /// <remarks/>
        public void Procedure_Get_LastDateMemberAsync(int ClassID, System.DateTime Calendar, int Day, object userState) {
            if ((this.Procedure_Get_LastDateMemberOperationCompleted == null)) {
                this.Procedure_Get_LastDateMemberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcedure_Get_LastDateMemberOperationCompleted);
            }
            this.InvokeAsync("Procedure_Get_LastDateMember", new object[] {
                        ClassID,
                        Calendar,
                        Day}, this.Procedure_Get_LastDateMemberOperationCompleted, userState);
        }
        
        private void OnProcedure_Get_LastDateMemberOperationCompleted(object arg) {
            if ((this.Procedure_Get_LastDateMemberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Procedure_Get_LastDateMemberCompleted(this, new Procedure_Get_LastDateMemberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Procedure_ChangeCard", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Procedure_ChangeCard(int MemberID, string MemberNumber, string MemberPassword, string Number, string OnlyCard, int OperID, int ShopID) {
            // MemberNumber, MemberPassword, Number and OnlyCard are all strings. A misordered pair
            // compiles and sends each value under the other's element. A null string is passed on
            // as null; this method does not turn it into an empty one.
            object[] results = this.Invoke("Procedure_ChangeCard", new object[] {
                        MemberID,
                        MemberNumber,
                        MemberPassword,
                        Number,
                        OnlyCard,
                        OperID,
                        ShopID});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Procedure_ChangeCardAsync(int MemberID, string MemberNumber, string MemberPassword, string Number, string OnlyCard, int OperID, int ShopID) {
            this.Procedure_ChangeCardAsync(MemberID, MemberNumber, MemberPassword, Number, OnlyCard, OperID, ShopID, null);
        }
        
        /// <remarks/>
        public void Procedure_ChangeCardAsync(int MemberID, string MemberNumber, string MemberPassword, string Number, string OnlyCard, int OperID, int ShopID, object userState) {
            if ((this.Procedure_ChangeCardOperationCompleted == null)) {
                this.Procedure_ChangeCardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcedure_ChangeCardOperationCompleted);
            }
            this.InvokeAsync("Procedure_ChangeCard", new object[] {
                        MemberID,
                        MemberNumber,
                        MemberPassword,
                        Number,
                        OnlyCard,
                        OperID,
                        ShopID}, this.Procedure_ChangeCardOperationCompleted, userState);
        }
        
        private void OnProcedure_ChangeCardOperationCompleted(object arg) {
            if ((this.Procedure_ChangeCardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Procedure_ChangeCardCompleted(this, new Procedure_ChangeCardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Procedure_Repayment", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        public int Procedure_Repayment(int MemberID, decimal Fare, int OperID, string Remark, int ShopID) {
            // The five values follow the parameter order. Fare is sent as exact decimal text.
            object[] results = this.Invoke("Procedure_Repayment", new object[] {
                        MemberID,
                        Fare,
                        OperID,
                        Remark,
                        ShopID});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Procedure_RepaymentAsync(int MemberID, decimal Fare, int OperID, string Remark, int ShopID) {
            this.Procedure_RepaymentAsync(MemberID, Fare, OperID, Remark, ShopID, null);
        }
        
        /// <remarks/>
        public void Procedure_RepaymentAsync(int MemberID, decimal Fare, int OperID, string Remark, int ShopID, object userState) {
            if ((this.Procedure_RepaymentOperationCompleted == null)) {
                this.Procedure_RepaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcedure_RepaymentOperationCompleted);
            }
            this.InvokeAsync("Procedure_Repayment", new object[] {
                        MemberID,
                        Fare,
                        OperID,
                        Remark,
                        ShopID}, this.Procedure_RepaymentOperationCompleted, userState);
        }
        
        private void OnProcedure_RepaymentOperationCompleted(object arg) {
            if ((this.Procedure_RepaymentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Procedure_RepaymentCompleted(this, new Procedure_RepaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Procedure_BackCard", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Procedure_BackCard(int MemberID, string Password, decimal Fare, decimal Cost, int OperID, string Remark, int ShopID) {
            // Fare and Cost are both decimal, so swapping them in this array compiles without
            // warning and sends the two amounts exchanged.
            object[] results = this.Invoke("Procedure_BackCard", new object[] {
                        MemberID,
                        Password,
                        Fare,
                        Cost,
                        OperID,
                        Remark,
                        ShopID});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Procedure_BackCardAsync(int MemberID, string Password, decimal Fare, decimal Cost, int OperID, string Remark, int ShopID) {
            this.Procedure_BackCardAsync(MemberID, Password, Fare, Cost, OperID, Remark, ShopID, null);
        }
        
        /// <remarks/>
        public void Procedure_BackCardAsync(int MemberID, string Password, decimal Fare, decimal Cost, int OperID, string Remark, int ShopID, object userState) {
            if ((this.Procedure_BackCardOperationCompleted == null)) {
                this.Procedure_BackCardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcedure_BackCardOperationCompleted);
            }
            this.InvokeAsync("Procedure_BackCard", new object[] {
                        MemberID,
                        Password,
                        Fare,
                        Cost,
                        OperID,
                        Remark,
                        ShopID}, this.Procedure_BackCardOperationCompleted, userState);
        }
        
        private void OnProcedure_BackCardOperationCompleted(object arg) {
            if ((this.Procedure_BackCardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Procedure_BackCardCompleted(this, new Procedure_BackCardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Procedure_Save_CommodityField", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Procedure_Save_CommodityField(string Custom1, string Custom2, string Custom3, string Custom4, string Custom5, string Custom6) {
            // Custom1 to Custom6 are positional strings, just as in Procedure_Save_MemberField.
            // Keep this array ordered exactly like the parameter list.
            object[] results = this.Invoke("Procedure_Save_CommodityField", new object[] {
                        Custom1,
                        Custom2,
                        Custom3,
                        Custom4,
                        Custom5,
                        Custom6});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void Procedure_Save_CommodityFieldAsync(string Custom1, string Custom2, string Custom3, string Custom4, string Custom5, string Custom6) {
            this.Procedure_Save_CommodityFieldAsync(Custom1, Custom2, Custom3, Custom4, Custom5, Custom6, null);
        }
        
        /// <remarks/>
        public void Procedure_Save_CommodityFieldAsync(string Custom1, string Custom2, string Custom3, string Custom4, string Custom5, string Custom6, object userState) {
            if ((this.Procedure_Save_CommodityFieldOperationCompleted == null)) {
                this.Procedure_Save_CommodityFieldOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcedure_Save_CommodityFieldOperationCompleted);
            }
            this.InvokeAsync("Procedure_Save_CommodityField", new object[] {
                        Custom1,
                        Custom2,
                        Custom3,
                        Custom4,
                        Custom5,
                        Custom6}, this.Procedure_Save_CommodityFieldOperationCompleted, userState);
        }
        
        private void OnProcedure_Save_CommodityFieldOperationCompleted(object arg) {
            if ((this.Procedure_Save_CommodityFieldCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Procedure_Save_CommodityFieldCompleted(this, new Procedure_Save_CommodityFieldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Goods_GetList", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        public System.Data.DataTable Goods_GetList(string where) {
            // The where text is sent unchanged as the single request element. Quoting and escaping
            // are not done in this class.
            object[] results = this.Invoke("Goods_GetList", new object[] {
                        where});
            // A null result passes through this reference cast as null, so the caller must check
            // it before use.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void Goods_GetListAsync(string where) {
            this.Goods_GetListAsync(where, null);
        }
        
        /// <remarks/>
        public void Goods_GetListAsync(string where, object userState) {
            if ((this.Goods_GetListOperationCompleted == null)) {
                this.Goods_GetListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGoods_GetListOperationCompleted);
            }
            this.InvokeAsync("Goods_GetList", new object[] {
                        where}, this.Goods_GetListOperationCompleted, userState);
        }
        
        private void OnGoods_GetListOperationCompleted(object arg) {
            if ((this.Goods_GetListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Goods_GetListCompleted(this, new Goods_GetListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Goods_GetList_Array", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Model_Goods[] Goods_GetList_Array(string where) {
            // The where text is sent unchanged, as in Goods_GetList. The two operations take the
            // same input and differ only in the type returned.
            object[] results = this.Invoke("Goods_GetList_Array", new object[] {
                        where});
            // The cast yields null if the reply carries no array, so callers should not assume an
            // empty array.
            return ((Model_Goods[])(results[0]));
        }
        
        /// <remarks/>
        public void Goods_GetList_ArrayAsync(string where) {
            this.Goods_GetList_ArrayAsync(where, null);
        }
        
        /// <remarks/>
        public void Goods_GetList_ArrayAsync(string where, object userState) {
            if ((this.Goods_GetList_ArrayOperationCompleted == null)) {
                this.Goods_GetList_ArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGoods_GetList_ArrayOperationCompleted);
            }
            this.InvokeAsync("Goods_GetList_Array", new object[] {
                        where}, this.Goods_GetList_ArrayOperationCompleted, userState);
        }
        
        private void OnGoods_GetList_ArrayOperationCompleted(object arg) {
            if ((this.Goods_GetList_ArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Goods_GetList_ArrayCompleted(this, new Goods_GetList_ArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Goods_Add", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Goods_Add(Model_Goods model) {
            // The model is serialized as a single element from its public members. A change to
            // Model_Goods changes the request body sent here.
            object[] results = this.Invoke("Goods_Add", new object[] {
                        model});
            // The int return is unboxed from results[0] and must match the type the response
            // deserializes to.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Goods_AddAsync(Model_Goods model) {
            this.Goods_AddAsync(model, null);
        }
        
        /// <remarks/>
        public void Goods_AddAsync(Model_Goods model, object userState) {
            if ((this.Goods_AddOperationCompleted == null)) {
                this.Goods_AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGoods_AddOperationCompleted);
            }
            this.InvokeAsync("Goods_Add", new object[] {
                        model}, this.Goods_AddOperationCompleted, userState);
        }
        
        private void OnGoods_AddOperationCompleted(object arg) {
            if ((this.Goods_AddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Goods_AddCompleted(this, new Goods_AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Goods_Update", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        public bool Goods_Update(Model_Goods model) {
            // The model is sent whole as one element, so fields the caller leaves unset are sent
            // with their default values.
            object[] results = this.Invoke("Goods_Update", new object[] {
                        model});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void Goods_UpdateAsync(Model_Goods model) {
            this.Goods_UpdateAsync(model, null);
        }
        
        /// <remarks/>
        public void Goods_UpdateAsync(Model_Goods model, object userState) {
            if ((this.Goods_UpdateOperationCompleted == null)) {
                this.Goods_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGoods_UpdateOperationCompleted);
            }
            this.InvokeAsync("Goods_Update", new object[] {
                        model}, this.Goods_UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no subscriber, the outcome of the update, including any fault, is silently dropped.
        /// </summary>
        private void OnGoods_UpdateOperationCompleted(object arg) {
            if ((this.Goods_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Goods_UpdateCompleted(this, new Goods_UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Goods_GetModel", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        public Model_Goods Goods_GetModel(int ID) {
            // ID is sent as the only element, and its value is not checked here.
            object[] results = this.Invoke("Goods_GetModel", new object[] {
                        ID});
            // A missing model in the reply passes through this cast as null rather than throwing.
            return ((Model_Goods)(results[0]));
        }
        
        /// <remarks/>
        public void Goods_GetModelAsync(int ID) {
            this.Goods_GetModelAsync(ID, null);
        }
        
        /// <remarks/>
        public void Goods_GetModelAsync(int ID, object userState) {
            if ((this.Goods_GetModelOperationCompleted == null)) {
                this.Goods_GetModelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGoods_GetModelOperationCompleted);
            }
            this.InvokeAsync("Goods_GetModel", new object[] {
                        ID}, this.Goods_GetModelOperationCompleted, userState);
        }
        
        private void OnGoods_GetModelOperationCompleted(object arg) {
            if ((this.Goods_GetModelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args carry the reply as delivered, including a null model when the service
                // sent none.
                this.Goods_GetModelCompleted(this, new Goods_GetModelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
