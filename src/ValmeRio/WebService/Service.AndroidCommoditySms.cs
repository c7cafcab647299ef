using System.Diagnostics;
using System.Web.Services;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace ValmeRio.WebService
{
    /// <remarks/>
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        /// <remarks/>
        public void Android_Commodity_Stock_GetListAsync(string strWhere, object userState)
        {
            // The callback delegate is built once per instance and reused for every later call of
            // this operation. If two threads race here, each builds an equivalent delegate and
            // either one works.
            if ((this.Android_Commodity_Stock_GetListOperationCompleted == null))
            {
                this.Android_Commodity_Stock_GetListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_Commodity_Stock_GetListOperationCompleted);
            }
            // The operation name is matched to a method of this class at runtime, not at compile
            // time. Renaming that method without changing this string makes the call fail only
            // when it runs.
            this.InvokeAsync("Android_Commodity_Stock_GetList", new object[] {
                        strWhere}, this.Android_Commodity_Stock_GetListOperationCompleted, userState);
        }

        private void OnAndroid_Commodity_Stock_GetListOperationCompleted(object arg)
        {
            // With no handler attached, the result, any Error and the Cancelled flag are all
            // discarded here. Code using the Async form must subscribe before starting the call to
            // be sure a failure is seen.
            if ((this.Android_Commodity_Stock_GetListCompleted != null))
            {
                // The cast holds because InvokeAsync always passes InvokeCompletedEventArgs to its
                // callback. The callback is posted through the SynchronizationContext that was
                // current when InvokeAsync was called, so in a UI application it runs on that UI
                // thread.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Android_Commodity_Stock_GetListCompleted(this, new Android_Commodity_Stock_GetListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_iUnit_GetAllList", RequestNamespace = "http://cx.org/", ResponseNamespace = "http://cx.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Android_iUnit_GetAllList()
        {
            // The header attribute makes each call send the value held in the member named
            // FSoapHeaderValue at that moment, so set it before calling. A null element in the
            // result comes back as null through the string cast rather than throwing.
            object[] results = this.Invoke("Android_iUnit_GetAllList", new object[0]);
            // Wrapped literal style returns the response element's content as the first array
            // slot, so index 0 is always the return value.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void Android_iUnit_GetAllListAsync()
        {
            // This overload passes a null userState. Completions of parallel calls started this
            // way cannot be told apart by UserState in the handler.
            this.Android_iUnit_GetAllListAsync(null);
        }

        /// <remarks/>
        public void Android_iUnit_GetAllListAsync(object userState)
        {
            // As with the other operations, the delegate is created lazily and then shared by
            // every call on this instance.
            if ((this.Android_iUnit_GetAllListOperationCompleted == null))
            {
                this.Android_iUnit_GetAllListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_iUnit_GetAllListOperationCompleted);
            }
            // The empty array matches the parameterless synchronous method. A non-empty array here
            // would not fit its signature.
            this.InvokeAsync("Android_iUnit_GetAllList", new object[0], this.Android_iUnit_GetAllListOperationCompleted, userState);
        }

        private void OnAndroid_iUnit_GetAllListOperationCompleted(object arg)
        {
            if ((this.Android_iUnit_GetAllListCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Android_iUnit_GetAllListCompleted(this, new Android_iUnit_GetAllListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_iUnit_DeleteAll", RequestNamespace = "http://cx.org/", ResponseNamespace = "http://cx.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Android_iUnit_DeleteAll()
        {
            // The string returned by the service is passed through unchanged. Any success or
            // failure meaning it carries is left to the caller.
            object[] results = this.Invoke("Android_iUnit_DeleteAll", new object[0]);
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void Android_iUnit_DeleteAllAsync()
        {
            // A null userState means the completion handler cannot tell this call from other
            // concurrent calls of the same operation.
            this.Android_iUnit_DeleteAllAsync(null);
        }

        /// <remarks/>
        public void Android_iUnit_DeleteAllAsync(object userState)
        {
            if ((this.Android_iUnit_DeleteAllOperationCompleted == null))
            {
                this.Android_iUnit_DeleteAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_iUnit_DeleteAllOperationCompleted);
            }
            // The operation name must match the synchronous Android_iUnit_DeleteAll, whose
            // attributes describe the request.
            this.InvokeAsync("Android_iUnit_DeleteAll", new object[0], this.Android_iUnit_DeleteAllOperationCompleted, userState);
        }

        private void OnAndroid_iUnit_DeleteAllOperationCompleted(object arg)
        {
            if ((this.Android_iUnit_DeleteAllCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Android_iUnit_DeleteAllCompleted(this, new Android_iUnit_DeleteAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_iUnit_Add", RequestNamespace = "http://cx.org/", ResponseNamespace = "http://cx.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Android_iUnit_Add(string[] strList)
        {
            // strList is wrapped as a single element. Passing the string[] itself where object[]
            // is expected would be accepted through array covariance, and each string would then
            // be sent as a separate parameter.
            object[] results = this.Invoke("Android_iUnit_Add", new object[] {
                        strList});
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void Android_iUnit_AddAsync(string[] strList)
        {
            this.Android_iUnit_AddAsync(strList, null);
        }

        /// <remarks/>
        public void Android_iUnit_AddAsync(string[] strList, object userState)
        {
            if ((this.Android_iUnit_AddOperationCompleted == null))
            {
                this.Android_iUnit_AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_iUnit_AddOperationCompleted);
            }
            // The array goes in as one parameter here too, matching the single strList parameter
            // of the synchronous method.
            this.InvokeAsync("Android_iUnit_Add", new object[] {
                        strList}, this.Android_iUnit_AddOperationCompleted, userState);
        }

        private void OnAndroid_iUnit_AddOperationCompleted(object arg)
        {
            if ((this.Android_iUnit_AddCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Android_iUnit_AddCompleted(this, new Android_iUnit_AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_Commodity_Discount_Set", RequestNamespace = "http://cx.org/", ResponseNamespace = "http://cx.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Android_Commodity_Discount_Set(Model_CommodityDiscountRate model)
        {
            // model is sent as the single wrapped parameter, and its public members are serialized
            // by the XML serializer.
            object[] results = this.Invoke("Android_Commodity_Discount_Set", new object[] {
                        model});
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void Android_Commodity_Discount_SetAsync(Model_CommodityDiscountRate model)
        {
            this.Android_Commodity_Discount_SetAsync(model, null);
        }

        /// <remarks/>
        public void Android_Commodity_Discount_SetAsync(Model_CommodityDiscountRate model, object userState)
        {
            if ((this.Android_Commodity_Discount_SetOperationCompleted == null))
            {
                this.Android_Commodity_Discount_SetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_Commodity_Discount_SetOperationCompleted);
            }
            // The argument array mirrors the synchronous Android_Commodity_Discount_Set one
            // element at a time.
            this.InvokeAsync("Android_Commodity_Discount_Set", new object[] {
                        model}, this.Android_Commodity_Discount_SetOperationCompleted, userState);
        }

        private void OnAndroid_Commodity_Discount_SetOperationCompleted(object arg)
        {
            if ((this.Android_Commodity_Discount_SetCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Android_Commodity_Discount_SetCompleted(this, new Android_Commodity_Discount_SetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_Commodity_Discount_Get", RequestNamespace = "http://cx.org/", ResponseNamespace = "http://cx.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Android_Commodity_Discount_Get(int MemberClassID, int CommodityID)
        {
            // MemberClassID and CommodityID are both int, so swapping them compiles but sends each
            // value under the other's element name. Keep this order the same as the signature.
            object[] results = this.Invoke("Android_Commodity_Discount_Get", new object[] {
                        MemberClassID,
                        CommodityID});
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void Android_Commodity_Discount_GetAsync(int MemberClassID, int CommodityID)
        {
            this.Android_Commodity_Discount_GetAsync(MemberClassID, CommodityID, null);
        }

        /// <remarks/>
        public void Android_Commodity_Discount_GetAsync(int MemberClassID, int CommodityID, object userState)
        {
            if ((this.Android_Commodity_Discount_GetOperationCompleted == null))
            {
                this.Android_Commodity_Discount_GetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_Commodity_Discount_GetOperationCompleted);
            }
            // The order must match the synchronous method, because the argument names are taken
            // from that method by position.
            this.InvokeAsync("Android_Commodity_Discount_Get", new object[] {
                        MemberClassID,
                        CommodityID}, this.Android_Commodity_Discount_GetOperationCompleted, userState);
        }

        private void OnAndroid_Commodity_Discount_GetOperationCompleted(object arg)
        {
            if ((this.Android_Commodity_Discount_GetCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Android_Commodity_Discount_GetCompleted(this, new Android_Commodity_Discount_GetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_Commodity_Discount_GetList", RequestNamespace = "http://cx.org/", ResponseNamespace = "http://cx.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Android_Commodity_Discount_GetList(string strWhere)
        {
            // strWhere is sent as an ordinary string parameter, and the shown code does no
            // checking on it.
            object[] results = this.Invoke("Android_Commodity_Discount_GetList", new object[] {
                        strWhere});
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void Android_Commodity_Discount_GetListAsync(string strWhere)
        {
            this.Android_Commodity_Discount_GetListAsync(strWhere, null);
        }

        /// <remarks/>
        public void Android_Commodity_Discount_GetListAsync(string strWhere, object userState)
        {
            if ((this.Android_Commodity_Discount_GetListOperationCompleted == null))
            {
                this.Android_Commodity_Discount_GetListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_Commodity_Discount_GetListOperationCompleted);
            }
            this.InvokeAsync("Android_Commodity_Discount_GetList", new object[] {
                        strWhere}, this.Android_Commodity_Discount_GetListOperationCompleted, userState);
        }

        private void OnAndroid_Commodity_Discount_GetListOperationCompleted(object arg)
        {
            if ((this.Android_Commodity_Discount_GetListCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Android_Commodity_Discount_GetListCompleted(this, new Android_Commodity_Discount_GetListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_Commodity_Cent_Set", RequestNamespace = "http://cx.org/", ResponseNamespace = "http://cx.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Android_Commodity_Cent_Set(Model_CommodityCentRate model)
        {
            // Same pattern as the discount setter: one model parameter, with the string result at
            // index 0.
            object[] results = this.Invoke("Android_Commodity_Cent_Set", new object[] {
                        model});
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void Android_Commodity_Cent_SetAsync(Model_CommodityCentRate model)
        {
            this.Android_Commodity_Cent_SetAsync(model, null);
        }

        /// <remarks/>
        public void Android_Commodity_Cent_SetAsync(Model_CommodityCentRate model, object userState)
        {
            if ((this.Android_Commodity_Cent_SetOperationCompleted == null))
            {
                this.Android_Commodity_Cent_SetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_Commodity_Cent_SetOperationCompleted);
            }
            this.InvokeAsync("Android_Commodity_Cent_Set", new object[] {
                        model}, this.Android_Commodity_Cent_SetOperationCompleted, userState);
        }

        private void OnAndroid_Commodity_Cent_SetOperationCompleted(object arg)
        {
            if ((this.Android_Commodity_Cent_SetCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Android_Commodity_Cent_SetCompleted(this, new Android_Commodity_Cent_SetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_Commodity_Cent_Get", RequestNamespace = "http://cx.org/", ResponseNamespace = "http://cx.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Android_Commodity_Cent_Get(int MemberClassID, int CommodityID)
        {
            // Same rule as the discount lookup: both arguments are int and go out by position, so
            // MemberClassID must stay first and CommodityID second.
            object[] results = this.Invoke("Android_Commodity_Cent_Get", new object[] {
                        MemberClassID,
                        CommodityID});
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void Android_Commodity_Cent_GetAsync(int MemberClassID, int CommodityID)
        {
            this.Android_Commodity_Cent_GetAsync(MemberClassID, CommodityID, null);
        }

        /// <remarks/>
        public void Android_Commodity_Cent_GetAsync(int MemberClassID, int CommodityID, object userState)
        {
            if ((this.Android_Commodity_Cent_GetOperationCompleted == null))
            {
                this.Android_Commodity_Cent_GetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_Commodity_Cent_GetOperationCompleted);
            }
            // The argument order matches the synchronous Android_Commodity_Cent_Get:
            // MemberClassID, then CommodityID.
            this.InvokeAsync("Android_Commodity_Cent_Get", new object[] {
                        MemberClassID,
                        CommodityID}, this.Android_Commodity_Cent_GetOperationCompleted, userState);
        }

        private void OnAndroid_Commodity_Cent_GetOperationCompleted(object arg)
        {
            if ((this.Android_Commodity_Cent_GetCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Android_Commodity_Cent_GetCompleted(this, new Android_Commodity_Cent_GetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_Commodity_Cent_GetList", RequestNamespace = "http://cx.org/", ResponseNamespace = "http://cx.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Android_Commodity_Cent_GetList(string strWhere)
        {
            object[] results = this.Invoke("Android_Commodity_Cent_GetList", new object[] {
                        strWhere});
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void Android_Commodity_Cent_GetListAsync(string strWhere)
        {
            this.Android_Commodity_Cent_GetListAsync(strWhere, null);
        }

        /// <remarks/>
        public void Android_Commodity_Cent_GetListAsync(string strWhere, object userState)
        {
            if ((this.Android_Commodity_Cent_GetListOperationCompleted == null))
            {
                this.Android_Commodity_Cent_GetListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_Commodity_Cent_GetListOperationCompleted);
            }
            this.InvokeAsync("Android_Commodity_Cent_GetList", new object[] {
                        strWhere}, this.Android_Commodity_Cent_GetListOperationCompleted, userState);
        }

        private void OnAndroid_Commodity_Cent_GetListOperationCompleted(object arg)
        {
            if ((this.Android_Commodity_Cent_GetListCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Android_Commodity_Cent_GetListCompleted(this, new Android_Commodity_Cent_GetListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_CommoditySales", RequestNamespace = "http://cx.org/", ResponseNamespace = "http://cx.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Android_CommoditySales(Commodity_Sale[] lSale, int ShopID, int MemberID, int OperID, decimal PayAmount, decimal CardPay, decimal CashPay, decimal OtherPay, decimal Zero, decimal Arrearage, decimal Cent, out int ErrorlSaleIndex)
        {
            // Invoke serializes these values by position against this method's signature, so the
            // order must match the parameter list exactly. CardPay, CashPay, OtherPay and the
            // other decimals are interchangeable to the compiler, so a swap compiles and sends
            // each amount under the wrong element name. ErrorlSaleIndex is left out because out
            // parameters are only received.
            object[] results = this.Invoke("Android_CommoditySales", new object[] {
                        lSale,
                        ShopID,
                        MemberID,
                        OperID,
                        PayAmount,
                        CardPay,
                        CashPay,
                        OtherPay,
                        Zero,
                        Arrearage,
                        Cent});
            // The out value must be assigned before the method returns, so it is read first.
            // Invoke puts the return value at index 0 and out parameters after it in declaration
            // order, which makes index 1 ErrorlSaleIndex.
            ErrorlSaleIndex = ((int)(results[1]));
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void Android_CommoditySalesAsync(Commodity_Sale[] lSale, int ShopID, int MemberID, int OperID, decimal PayAmount, decimal CardPay, decimal CashPay, decimal OtherPay, decimal Zero, decimal Arrearage, decimal Cent)
        {
            // This forwards every argument unchanged and adds a null userState. Its parameter
            // order must stay aligned with the full overload below.
            this.Android_CommoditySalesAsync(lSale, ShopID, MemberID, OperID, PayAmount, CardPay, CashPay, OtherPay, Zero, Arrearage, Cent, null);
        }

        /// <remarks/>
        public void Android_CommoditySalesAsync(Commodity_Sale[] lSale, int ShopID, int MemberID, int OperID, decimal PayAmount, decimal CardPay, decimal CashPay, decimal OtherPay, decimal Zero, decimal Arrearage, decimal Cent, object userState)
        {
            if ((this.Android_CommoditySalesOperationCompleted == null))
            {
                this.Android_CommoditySalesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_CommoditySalesOperationCompleted);
            }
            // InvokeAsync looks up the SOAP metadata of the method named by the first argument,
            // here the synchronous Android_CommoditySales. This list must therefore keep exactly
            // the same order as that method's parameters.
            this.InvokeAsync("Android_CommoditySales", new object[] {
                        lSale,
                        ShopID,
                        MemberID,
                        OperID,
                        PayAmount,
                        CardPay,
                        CashPay,
                        OtherPay,
                        Zero,
                        Arrearage,
                        Cent}, this.Android_CommoditySalesOperationCompleted, userState);
        }

        /// <summary>
        /// The Completed event args receive the raw Results array. For this operation that array
        /// holds both the return string and the out index.
        /// </summary>
        private void OnAndroid_CommoditySalesOperationCompleted(object arg)
        {
            if ((this.Android_CommoditySalesCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Android_CommoditySalesCompleted(this, new Android_CommoditySalesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_SMSConfig_GetModel", RequestNamespace = "http://cx.org/", ResponseNamespace = "http://cx.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Android_SMSConfig_GetModel()
        {
            object[] results = this.Invoke("Android_SMSConfig_GetModel", new object[0]);
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void Android_SMSConfig_GetModelAsync()
        {
            this.Android_SMSConfig_GetModelAsync(null);
        }

        /// <remarks/>
        public void Android_SMSConfig_GetModelAsync(object userState)
        {
            if ((this.Android_SMSConfig_GetModelOperationCompleted == null))
            {
                this.Android_SMSConfig_GetModelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_SMSConfig_GetModelOperationCompleted);
            }
            this.InvokeAsync("Android_SMSConfig_GetModel", new object[0], this.Android_SMSConfig_GetModelOperationCompleted, userState);
        }

        private void OnAndroid_SMSConfig_GetModelOperationCompleted(object arg)
        {
            if ((this.Android_SMSConfig_GetModelCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Android_SMSConfig_GetModelCompleted(this, new Android_SMSConfig_GetModelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_SMSConfig_Update", RequestNamespace = "http://cx.org/", ResponseNamespace = "http://cx.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        public string Android_SMSConfig_Update(Model_SMSConfig model)
        {
            // The attributes here are in a different order from those on other methods, which
            // makes no difference to the SOAP call.
            object[] results = this.Invoke("Android_SMSConfig_Update", new object[] {
                        model});
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void Android_SMSConfig_UpdateAsync(Model_SMSConfig model)
        {
            this.Android_SMSConfig_UpdateAsync(model, null);
        }

        /// <remarks/>
        public void Android_SMSConfig_UpdateAsync(Model_SMSConfig model, object userState)
        {
            if ((this.Android_SMSConfig_UpdateOperationCompleted == null))
            {
                this.Android_SMSConfig_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_SMSConfig_UpdateOperationCompleted);
            }
            this.InvokeAsync("Android_SMSConfig_Update", new object[] {
                        model}, this.Android_SMSConfig_UpdateOperationCompleted, userState);
        }

        private void OnAndroid_SMSConfig_UpdateOperationCompleted(object arg)
        {
            if ((this.Android_SMSConfig_UpdateCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Android_SMSConfig_UpdateCompleted(this, new Android_SMSConfig_UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_SMS_GetFee", RequestNamespace = "http://cx.org/", ResponseNamespace = "http://cx.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        public string Android_SMS_GetFee(string name, string pwd, out int num)
        {
            // name and pwd are sent in this order as body elements. num is not sent, since it is
            // only an out value.
            object[] results = this.Invoke("Android_SMS_GetFee", new object[] {
                        name,
                        pwd});
            // Index 1 holds the out parameter num, because Invoke places the return value at index
            // 0 and out parameters after it. The unboxing cast needs an int in that slot.
            num = ((int)(results[1]));
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void Android_SMS_GetFeeAsync(string name, string pwd)
        {
            this.Android_SMS_GetFeeAsync(name, pwd, null);
        }

        /// <remarks/>
        public void Android_SMS_GetFeeAsync(string name, string pwd, object userState)
        {
            if ((this.Android_SMS_GetFeeOperationCompleted == null))
            {
                this.Android_SMS_GetFeeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_SMS_GetFeeOperationCompleted);
            }
            // The out parameter num is not passed in; after completion it is reached through the
            // Results array of the event args.
            this.InvokeAsync("Android_SMS_GetFee", new object[] {
                        name,
                        pwd}, this.Android_SMS_GetFeeOperationCompleted, userState);
        }

        /// <summary>
        /// This dispatches the same way as the other operations. When no handler is attached, the
        /// returned fee and count are lost.
        /// </summary>
        private void OnAndroid_SMS_GetFeeOperationCompleted(object arg)
        {
            if ((this.Android_SMS_GetFeeCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Android_SMS_GetFeeCompleted(this, new Android_SMS_GetFeeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_SMS_Card", RequestNamespace = "http://cx.org/", ResponseNamespace = "http://cx.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Android_SMS_Card(int MemberID)
        {
            // The member ID is sent as the single wrapped parameter, and the string at index 0 is
            // returned unchanged.
            object[] results = this.Invoke("Android_SMS_Card", new object[] {
                        MemberID});
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void Android_SMS_CardAsync(int MemberID)
        {
            this.Android_SMS_CardAsync(MemberID, null);
        }

        /// <remarks/>
        public void Android_SMS_CardAsync(int MemberID, object userState)
        {
            if ((this.Android_SMS_CardOperationCompleted == null))
            {
                this.Android_SMS_CardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_SMS_CardOperationCompleted);
            }
            this.InvokeAsync("Android_SMS_Card", new object[] {
                        MemberID}, this.Android_SMS_CardOperationCompleted, userState);
        }

        private void OnAndroid_SMS_CardOperationCompleted(object arg)
        {
            if ((this.Android_SMS_CardCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Android_SMS_CardCompleted(this, new Android_SMS_CardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_SMS_Consume", RequestNamespace = "http://cx.org/", ResponseNamespace = "http://cx.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Android_SMS_Consume(int ConsumeID)
        {
            // Same one-int request as the card message, keyed by ConsumeID.
            object[] results = this.Invoke("Android_SMS_Consume", new object[] {
                        ConsumeID});
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void Android_SMS_ConsumeAsync(int ConsumeID)
        {
            this.Android_SMS_ConsumeAsync(ConsumeID, null);
        }

        /// <remarks/>
        public void Android_SMS_ConsumeAsync(int ConsumeID, object userState)
        {
            if ((this.Android_SMS_ConsumeOperationCompleted == null))
            {
                this.Android_SMS_ConsumeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_SMS_ConsumeOperationCompleted);
            }
            this.InvokeAsync("Android_SMS_Consume", new object[] {
                        ConsumeID}, this.Android_SMS_ConsumeOperationCompleted, userState);
        }

        private void OnAndroid_SMS_ConsumeOperationCompleted(object arg)
        {
            if ((this.Android_SMS_ConsumeCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Android_SMS_ConsumeCompleted(this, new Android_SMS_ConsumeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_SMS_Recharge", RequestNamespace = "http://cx.org/", ResponseNamespace = "http://cx.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        public string Android_SMS_Recharge(int RechargeID)
        {
            // Same one-int request, keyed by RechargeID.
            object[] results = this.Invoke("Android_SMS_Recharge", new object[] {
                        RechargeID});
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void Android_SMS_RechargeAsync(int RechargeID)
        {
            this.Android_SMS_RechargeAsync(RechargeID, null);
        }

        /// <remarks/>
        public void Android_SMS_RechargeAsync(int RechargeID, object userState)
        {
            if ((this.Android_SMS_RechargeOperationCompleted == null))
            {
                this.Android_SMS_RechargeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_SMS_RechargeOperationCompleted);
            }
            this.InvokeAsync("Android_SMS_Recharge", new object[] {
                        RechargeID}, this.Android_SMS_RechargeOperationCompleted, userState);
        }

        private void OnAndroid_SMS_RechargeOperationCompleted(object arg)
        {
            if ((this.Android_SMS_RechargeCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Android_SMS_RechargeCompleted(this, new Android_SMS_RechargeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_SMS_Exchange", RequestNamespace = "http://cx.org/", ResponseNamespace = "http://cx.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Android_SMS_Exchange(int ExchangeID)
        {
            // Same one-int request, keyed by ExchangeID.
            object[] results = this.Invoke("Android_SMS_Exchange", new object[] {
                        ExchangeID});
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void Android_SMS_ExchangeAsync(int ExchangeID)
        {
            this.Android_SMS_ExchangeAsync(ExchangeID, null);
        }

        /// <remarks/>
        public void Android_SMS_ExchangeAsync(int ExchangeID, object userState)
        {
            if ((this.Android_SMS_ExchangeOperationCompleted == null))
            {
                this.Android_SMS_ExchangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_SMS_ExchangeOperationCompleted);
            }
            this.InvokeAsync("Android_SMS_Exchange", new object[] {
                        ExchangeID}, this.Android_SMS_ExchangeOperationCompleted, userState);
        }

        private void OnAndroid_SMS_ExchangeOperationCompleted(object arg)
        {
            if ((this.Android_SMS_ExchangeCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Android_SMS_ExchangeCompleted(this, new Android_SMS_ExchangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Android_iProvince_Get", RequestNamespace = "http://cx.org/", ResponseNamespace = "http://cx.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        public string Android_iProvince_Get()
        {
            // This is a parameterless operation, so the empty array must stay empty to match the
            // signature.
            object[] results = this.Invoke("Android_iProvince_Get", new object[0]);
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void Android_iProvince_GetAsync()
        {
            this.Android_iProvince_GetAsync(null);
        }

        /// <summary>
        /// This overload lets concurrent calls be told apart by giving each one its own userState,
        /// which comes back in the Completed event args.
        /// </summary>
        public void Android_iProvince_GetAsync(object userState)
        {
            if ((this.Android_iProvince_GetOperationCompleted == null))
            {
                this.Android_iProvince_GetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAndroid_iProvince_GetOperationCompleted);
            }
            // The name must match the synchronous Android_iProvince_Get, which supplies the SOAP
            // attributes for this call.
            this.InvokeAsync("Android_iProvince_Get", new object[0], this.Android_iProvince_GetOperationCompleted, userState);
        }
    }
}
