namespace ValmeRio.WebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event MemberRecharge_DeleteCompletedEventHandler MemberRecharge_DeleteCompleted;
        
        /// <remarks/>
        public event Table_CountCompletedEventHandler Table_CountCompleted;
        
        /// <remarks/>
        public event Consume_View_SUMCompletedEventHandler Consume_View_SUMCompleted;
        
        /// <remarks/>
        public event Consume_View_GetList_SortCompletedEventHandler Consume_View_GetList_SortCompleted;

        /// <remarks/>
        public event Consume_View_GetList_Sort1CompletedEventHandler Consume_View_GetList_Sort1Completed;

        /// <remarks/>
        public event Consume_View_GetList_Sort37CompletedEventHandler Consume_View_GetList_Sort37Completed;
        
        /// <remarks/>
        public event Consume_DeleteCompletedEventHandler Consume_DeleteCompleted;
        
        /// <remarks/>
        public event MemberRecharge_DeleteDateCompletedEventHandler MemberRecharge_DeleteDateCompleted;
        
        /// <remarks/>
        public event Consume_View_GetModelCompletedEventHandler Consume_View_GetModelCompleted;
        
        /// <remarks/>
        public event Procedure_Member_RechargeCompletedEventHandler Procedure_Member_RechargeCompleted;
        
        /// <remarks/>
        public event Procedure_Save_MemberFieldCompletedEventHandler Procedure_Save_MemberFieldCompleted;
        
        /// <remarks/>
        public event Procedure_ConsumeOilCompletedEventHandler Procedure_ConsumeOilCompleted;
        
        /// <remarks/>
        public event Procedure_CentExchangeCompletedEventHandler Procedure_CentExchangeCompleted;
        
        /// <remarks/>
        public event Procedure_CentAddCompletedEventHandler Procedure_CentAddCompleted;
        
        /// <remarks/>
        public event Procedure_Get_BirthdayMemberCompletedEventHandler Procedure_Get_BirthdayMemberCompleted;
        
        /// <remarks/>
        public event Procedure_Get_LastDateMemberCompletedEventHandler Procedure_Get_LastDateMemberCompleted;
        
        /// <remarks/>
        public event Procedure_ChangeCardCompletedEventHandler Procedure_ChangeCardCompleted;
        
        /// <remarks/>
        public event Procedure_RepaymentCompletedEventHandler Procedure_RepaymentCompleted;
        
        /// <remarks/>
        public event Procedure_BackCardCompletedEventHandler Procedure_BackCardCompleted;
        
        /// <remarks/>
        public event Procedure_Save_CommodityFieldCompletedEventHandler Procedure_Save_CommodityFieldCompleted;
        
        /// <remarks/>
        public event Goods_GetListCompletedEventHandler Goods_GetListCompleted;
        
        /// <remarks/>
        public event Goods_GetList_ArrayCompletedEventHandler Goods_GetList_ArrayCompleted;
        
        /// <remarks/>
        public event Goods_AddCompletedEventHandler Goods_AddCompleted;
        
        /// <remarks/>
        public event Goods_UpdateCompletedEventHandler Goods_UpdateCompleted;
        
        /// <remarks/>
        public event Goods_GetModelCompletedEventHandler Goods_GetModelCompleted;
        
        /// <remarks/>
        public event Goods_DeleteCompletedEventHandler Goods_DeleteCompleted;
        
        /// <remarks/>
        public event Goods_ExistCompletedEventHandler Goods_ExistCompleted;
    }
}
