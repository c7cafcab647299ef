#pragma warning disable 1591

namespace ValmeRio.WebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event Android_iUnit_AddCompletedEventHandler Android_iUnit_AddCompleted;
        
        /// <remarks/>
        public event Android_Commodity_Discount_SetCompletedEventHandler Android_Commodity_Discount_SetCompleted;
        
        /// <remarks/>
        public event Android_Commodity_Discount_GetCompletedEventHandler Android_Commodity_Discount_GetCompleted;
        
        /// <remarks/>
        public event Android_Commodity_Discount_GetListCompletedEventHandler Android_Commodity_Discount_GetListCompleted;
        
        /// <remarks/>
        public event Android_Commodity_Cent_SetCompletedEventHandler Android_Commodity_Cent_SetCompleted;
        
        /// <remarks/>
        public event Android_Commodity_Cent_GetCompletedEventHandler Android_Commodity_Cent_GetCompleted;
        
        /// <remarks/>
        public event Android_Commodity_Cent_GetListCompletedEventHandler Android_Commodity_Cent_GetListCompleted;
        
        /// <remarks/>
        public event Android_CommoditySalesCompletedEventHandler Android_CommoditySalesCompleted;
        
        /// <remarks/>
        public event Android_SMSConfig_GetModelCompletedEventHandler Android_SMSConfig_GetModelCompleted;
        
        /// <remarks/>
        public event Android_SMSConfig_UpdateCompletedEventHandler Android_SMSConfig_UpdateCompleted;
        
        /// <remarks/>
        public event Android_SMS_GetFeeCompletedEventHandler Android_SMS_GetFeeCompleted;
        
        /// <remarks/>
        public event Android_SMS_CardCompletedEventHandler Android_SMS_CardCompleted;
        
        /// <remarks/>
        public event Android_SMS_ConsumeCompletedEventHandler Android_SMS_ConsumeCompleted;
        
        /// <remarks/>
        public event Android_SMS_RechargeCompletedEventHandler Android_SMS_RechargeCompleted;
        
        /// <remarks/>
        public event Android_SMS_ExchangeCompletedEventHandler Android_SMS_ExchangeCompleted;
        
        /// <remarks/>
        public event Android_iProvince_GetCompletedEventHandler Android_iProvince_GetCompleted;
        
        /// <remarks/>
        public event Android_iCity_GetCompletedEventHandler Android_iCity_GetCompleted;
        
        /// <remarks/>
        public event Android_iArea_GetCompletedEventHandler Android_iArea_GetCompleted;
        
        /// <remarks/>
        public event Android_TestCompletedEventHandler Android_TestCompleted;
        
        /// <remarks/>
        public event Android_GetTodayNewCompletedEventHandler Android_GetTodayNewCompleted;
        
        /// <remarks/>
        public event Android_GetTodayReChargeCompletedEventHandler Android_GetTodayReChargeCompleted;
        
        /// <remarks/>
        public event Android_Consume_View_GetList_SortCompletedEventHandler Android_Consume_View_GetList_SortCompleted;
        
        /// <remarks/>
        public event Android_Consume_View_GetList_Sort37CompletedEventHandler Android_Consume_View_GetList_Sort37Completed;
        
        /// <remarks/>
        public event Android_MemberRecharge_View_GetList_SortCompletedEventHandler Android_MemberRecharge_View_GetList_SortCompleted;
        
        /// <remarks/>
        public event Android_MemberRecharge_View_GetList_Sort37CompletedEventHandler Android_MemberRecharge_View_GetList_Sort37Completed;
        
        /// <remarks/>
        public event Android_ReturnMoneyCompletedEventHandler Android_ReturnMoneyCompleted;
    }
}

#pragma warning restore 1591
