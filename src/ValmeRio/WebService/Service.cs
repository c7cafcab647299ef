#pragma warning disable 1591

namespace ValmeRio.WebService {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ServiceSoap", Namespace="http://cx.org/")]
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        private FSoapHeader fSoapHeaderValueField;

        private System.Threading.SendOrPostCallback Android_Consume_DeleteOperationCompleted;

        private System.Threading.SendOrPostCallback Android_MemberRecharge_DeleteDateOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Consume_View_GetModelOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Procedure_Member_RechargeOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Procedure_Save_MemberFieldOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Procedure_ConsumeOilOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Procedure_CentExchangeOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Procedure_CentAddOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Procedure_Get_BirthdayMemberOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Procedure_Get_LastDateMemberOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Procedure_ChangeCardOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Procedure_RepaymentOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Procedure_BackCardOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Procedure_Save_CommodityFieldOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Goods_GetListOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Goods_GetList_ArrayOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Goods_AddOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Goods_UpdateOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Goods_GetModelOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Goods_DeleteOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Goods_ExistOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Cent_View_GetList_SortOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Cent_View_GetModelOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Cent_DeleteOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Oper_StatisticsOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Config_GetOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Config_SetOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Arrearage_View_GetList_SortOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Arrearage_View_GetModelOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Bonuses_View_GetList_SortOperationCompleted;

        private System.Threading.SendOrPostCallback Android_CommodityCategory_GetAllListOperationCompleted;

        private System.Threading.SendOrPostCallback Android_CommodityCategory_AddOperationCompleted;

        private System.Threading.SendOrPostCallback Android_CommodityCategory_UpdateOperationCompleted;

        private System.Threading.SendOrPostCallback Android_CommodityCategory_UpdateNameOperationCompleted;

        private System.Threading.SendOrPostCallback Android_CommodityCategory_DeleteOperationCompleted;

        private System.Threading.SendOrPostCallback Android_CommodityCategory_SubCountOperationCompleted;

        private System.Threading.SendOrPostCallback Android_CustomCommodityField_GetModelOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Commodity_View_GetListOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Commodity_AddOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Commodity_GetModelOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Commodity_GetModelByBarcodeOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Commodity_UpdateOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Commodity_CategoryCountOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Commodity_DeleteOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Commodity_Stock_SetOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Commodity_Stock_GetOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Commodity_Stock_GetListOperationCompleted;

        private System.Threading.SendOrPostCallback Android_iUnit_GetAllListOperationCompleted;

        private System.Threading.SendOrPostCallback Android_iUnit_DeleteAllOperationCompleted;

        private System.Threading.SendOrPostCallback Android_iUnit_AddOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Commodity_Discount_SetOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Commodity_Discount_GetOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Commodity_Discount_GetListOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Commodity_Cent_SetOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Commodity_Cent_GetOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Commodity_Cent_GetListOperationCompleted;

        private System.Threading.SendOrPostCallback Android_CommoditySalesOperationCompleted;

        private System.Threading.SendOrPostCallback Android_SMSConfig_GetModelOperationCompleted;

        private System.Threading.SendOrPostCallback Android_SMSConfig_UpdateOperationCompleted;

        private System.Threading.SendOrPostCallback Android_SMS_GetFeeOperationCompleted;

        private System.Threading.SendOrPostCallback Android_SMS_CardOperationCompleted;

        private System.Threading.SendOrPostCallback Android_SMS_ConsumeOperationCompleted;

        private System.Threading.SendOrPostCallback Android_SMS_RechargeOperationCompleted;

        private System.Threading.SendOrPostCallback Android_SMS_ExchangeOperationCompleted;

        private System.Threading.SendOrPostCallback Android_iProvince_GetOperationCompleted;

        private System.Threading.SendOrPostCallback Android_iCity_GetOperationCompleted;

        private System.Threading.SendOrPostCallback Android_iArea_GetOperationCompleted;

        private System.Threading.SendOrPostCallback Android_TestOperationCompleted;

        private System.Threading.SendOrPostCallback Android_GetTodayNewOperationCompleted;

        private System.Threading.SendOrPostCallback Android_GetTodayReChargeOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Consume_View_GetList_SortOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Consume_View_GetList_Sort37OperationCompleted;

        private System.Threading.SendOrPostCallback Android_MemberRecharge_View_GetList_SortOperationCompleted;

        private System.Threading.SendOrPostCallback Android_MemberRecharge_View_GetList_Sort37OperationCompleted;

        private System.Threading.SendOrPostCallback Android_ReturnMoneyOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Procedure_ConsumeOilAndReturnMoneyOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Table_CountOperationCompleted;

        private System.Threading.SendOrPostCallback Arrearage_View_GetList_Sort1OperationCompleted;

        private System.Threading.SendOrPostCallback Arrearage_View_GetList_Sort37OperationCompleted;

        private System.Threading.SendOrPostCallback Arrearage_View_SUMOperationCompleted;

        private System.Threading.SendOrPostCallback Arrearage_View_GetModelOperationCompleted;

        private System.Threading.SendOrPostCallback Bonuses_View_GetList_SortOperationCompleted;

        private System.Threading.SendOrPostCallback CommodityCategory_GetAllListOperationCompleted;

        private System.Threading.SendOrPostCallback CommodityCategory_AddOperationCompleted;

        private System.Threading.SendOrPostCallback CommodityCategory_UpdateOperationCompleted;

        private System.Threading.SendOrPostCallback CommodityCategory_UpdateNameOperationCompleted;

        private System.Threading.SendOrPostCallback CommodityCategory_DeleteOperationCompleted;

        private System.Threading.SendOrPostCallback CommodityCategory_SubCountOperationCompleted;

        private System.Threading.SendOrPostCallback CustomCommodityField_GetModelOperationCompleted;

        private System.Threading.SendOrPostCallback Commodity_View_GetListOperationCompleted;

        private System.Threading.SendOrPostCallback Commodity_AddOperationCompleted;

        private System.Threading.SendOrPostCallback Commodity_GetModelOperationCompleted;

        private System.Threading.SendOrPostCallback Commodity_GetModelByBarcodeOperationCompleted;

        private System.Threading.SendOrPostCallback Commodity_UpdateOperationCompleted;

        private System.Threading.SendOrPostCallback Commodity_CategoryCountOperationCompleted;

        private System.Threading.SendOrPostCallback Commodity_DeleteOperationCompleted;

        private System.Threading.SendOrPostCallback Commodity_Stock_SetOperationCompleted;

        private System.Threading.SendOrPostCallback Commodity_Stock_GetOperationCompleted;

        private System.Threading.SendOrPostCallback Commodity_Stock_GetListOperationCompleted;

        private System.Threading.SendOrPostCallback iUnit_GetAllListOperationCompleted;

        private System.Threading.SendOrPostCallback iUnit_DeleteAllOperationCompleted;

        private System.Threading.SendOrPostCallback iUnit_AddOperationCompleted;

        private System.Threading.SendOrPostCallback Commodity_Discount_SetOperationCompleted;

        private System.Threading.SendOrPostCallback Commodity_Discount_GetOperationCompleted;

        private System.Threading.SendOrPostCallback Commodity_Discount_GetListOperationCompleted;

        private System.Threading.SendOrPostCallback Commodity_Cent_SetOperationCompleted;

        private System.Threading.SendOrPostCallback Commodity_Cent_GetOperationCompleted;

        private System.Threading.SendOrPostCallback Commodity_Cent_GetListOperationCompleted;

        private System.Threading.SendOrPostCallback CommoditySalesOperationCompleted;

        private System.Threading.SendOrPostCallback SMSConfig_GetModelOperationCompleted;

        private System.Threading.SendOrPostCallback SMSConfig_UpdateOperationCompleted;

        private System.Threading.SendOrPostCallback SMS_GetFeeOperationCompleted;

        private System.Threading.SendOrPostCallback SMS_CardOperationCompleted;

        private System.Threading.SendOrPostCallback SMS_ConsumeOperationCompleted;

        private System.Threading.SendOrPostCallback SMS_RechargeOperationCompleted;

        private System.Threading.SendOrPostCallback SMS_ExchangeOperationCompleted;

        private System.Threading.SendOrPostCallback iProvince_GetOperationCompleted;

        private System.Threading.SendOrPostCallback RiOperationCompleted;

        private System.Threading.SendOrPostCallback iCity_GetOperationCompleted;

        private System.Threading.SendOrPostCallback iArea_GetOperationCompleted;

        private System.Threading.SendOrPostCallback GetTodayNewOperationCompleted;

        private System.Threading.SendOrPostCallback GetTodayReChargeOperationCompleted;

        private System.Threading.SendOrPostCallback InitializationOperationCompleted;

        private System.Threading.SendOrPostCallback GetScaleCentOperationCompleted;

        private System.Threading.SendOrPostCallback GetSonNmberOperationCompleted;

        private System.Threading.SendOrPostCallback ReturnMoneyOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Oper_GetModelOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Oper_LoginOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Oper_GetListOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Oper_DropOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Oper_DeleteOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Oper_AddOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Oper_UpdateOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Oper_ChangePasswordOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Oper_ResetPasswordOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Oper_CountOfRoleIDOperationCompleted;

        private System.Threading.SendOrPostCallback Android_OperRole_GetModelOperationCompleted;

        private System.Threading.SendOrPostCallback Android_OperRole_GetListOperationCompleted;

        private System.Threading.SendOrPostCallback Android_OperRole_AddOperationCompleted;

        private System.Threading.SendOrPostCallback Android_OperRole_DeleteOperationCompleted;

        private System.Threading.SendOrPostCallback Android_OperRole_UpdateOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Shop_GetModelOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Shop_GetListOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Shop_AddOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Shop_UpdateOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Shop_DeleteOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Shop_DropOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Shop_RecoveryOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Shop_CountOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Oper_View_GetListOperationCompleted;

        private System.Threading.SendOrPostCallback Android_CustomMemberField_GetModelOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Oil_GetAllListOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Oil_GetAllList_ArrayOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Oil_AddOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Oil_UpdateOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Oil_DeleteOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Oil_GetModelOperationCompleted;

        private System.Threading.SendOrPostCallback Android_OilPrice_SetOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Oil_View_GetListOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Oil_View_GetList_ArrayOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Oil_View_GetList_EnableOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Oil_View_GetList_Enable_ArrayOperationCompleted;

        private System.Threading.SendOrPostCallback Android_MemberClass_GetAllListOperationCompleted;

        private System.Threading.SendOrPostCallback Android_MemberClass_GetList_ArrayOperationCompleted;

        private System.Threading.SendOrPostCallback Android_MemberClass_DeleteOperationCompleted;

        private System.Threading.SendOrPostCallback Android_MemberClass_GetModelOperationCompleted;

        private System.Threading.SendOrPostCallback Android_MemberClass_AddOperationCompleted;

        private System.Threading.SendOrPostCallback Android_MemberClass_UpdateOperationCompleted;

        private System.Threading.SendOrPostCallback Android_MemberClass_ExistOperationCompleted;

        private System.Threading.SendOrPostCallback Android_MemberClassOil_GetListOperationCompleted;

        private System.Threading.SendOrPostCallback Android_MemberClassOil_GetList_ArrayOperationCompleted;

        private System.Threading.SendOrPostCallback Android_MemberClassOil_AddOperationCompleted;

        private System.Threading.SendOrPostCallback Android_MemberClassOil_DeleteOperationCompleted;

        private System.Threading.SendOrPostCallback Android_MemberClassPre_GetListOperationCompleted;

        private System.Threading.SendOrPostCallback Android_MemberClassPre_GetList_ArrayOperationCompleted;

        private System.Threading.SendOrPostCallback Android_MemberClassPre_AddOperationCompleted;

        private System.Threading.SendOrPostCallback Android_MemberClassPre_DeleteOperationCompleted;

        private System.Threading.SendOrPostCallback Android_MemberClassLimit_GetModelOperationCompleted;

        private System.Threading.SendOrPostCallback Android_MemberClassLimit_AddOperationCompleted;

        private System.Threading.SendOrPostCallback Android_MemberClassLimit_UpdateOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Member_GetListOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Member_View_GetListOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Member_GetList_ArrayOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Member_GetList_Array37OperationCompleted;

        private System.Threading.SendOrPostCallback Android_Member_GetModelOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Member_GetModel_ByNumberOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Member_View_GetModelOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Member_View_GetModel_ByNumberOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Member_AddOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Member_Update_SafetyOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Member_LoseOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Member_DeleteOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Member_View_GetList_SortOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Member_Exist_OnlyCardOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Member_Exist_NumberOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Member_Get_StateOperationCompleted;

        private System.Threading.SendOrPostCallback Android_Member_Clear_OnlyCardOperationCompleted;

        private System.Threading.SendOrPostCallback Android_MemberRecharge_GetList_SortOperationCompleted;

        private System.Threading.SendOrPostCallback Android_MemberRecharge_View_GetModelOperationCompleted;

        private System.Threading.SendOrPostCallback Android_MemberRecharge_DeleteOperationCompleted;

        private System.Threading.SendOrPostCallback PDA_GetUpdateListOperationCompleted;

        private System.Threading.SendOrPostCallback PC_GetUpdateListExOperationCompleted;

        private System.Threading.SendOrPostCallback PC_GetUpdateListOperationCompleted;

        private System.Threading.SendOrPostCallback iGetValidationInfoOperationCompleted;

        private System.Threading.SendOrPostCallback iGetShopNumOperationCompleted;

        private System.Threading.SendOrPostCallback Oper_GetModelOperationCompleted;

        private System.Threading.SendOrPostCallback Oper_LoginOperationCompleted;

        private System.Threading.SendOrPostCallback WhyLogoutOperationCompleted;

        private System.Threading.SendOrPostCallback Oper_GetListOperationCompleted;

        private System.Threading.SendOrPostCallback Oper_DropOperationCompleted;

        private System.Threading.SendOrPostCallback Oper_DeleteOperationCompleted;

        private System.Threading.SendOrPostCallback Oper_AddOperationCompleted;

        private System.Threading.SendOrPostCallback Oper_UpdateOperationCompleted;

        private System.Threading.SendOrPostCallback Oper_ChangePasswordOperationCompleted;

        private System.Threading.SendOrPostCallback Oper_ResetPasswordOperationCompleted;

        private System.Threading.SendOrPostCallback Oper_CountOfRoleIDOperationCompleted;

        private System.Threading.SendOrPostCallback OperRole_GetModelOperationCompleted;

        private System.Threading.SendOrPostCallback OperRole_GetListOperationCompleted;

        private System.Threading.SendOrPostCallback OperRole_AddOperationCompleted;

        private System.Threading.SendOrPostCallback OperRole_DeleteOperationCompleted;

        private System.Threading.SendOrPostCallback OperRole_UpdateOperationCompleted;

        private System.Threading.SendOrPostCallback Shop_GetModelOperationCompleted;

        private System.Threading.SendOrPostCallback Shop_GetListOperationCompleted;

        private System.Threading.SendOrPostCallback Shop_AddOperationCompleted;

        private System.Threading.SendOrPostCallback Shop_UpdateOperationCompleted;

        private System.Threading.SendOrPostCallback Shop_DeleteOperationCompleted;

        private System.Threading.SendOrPostCallback Shop_DropOperationCompleted;

        private System.Threading.SendOrPostCallback Shop_RecoveryOperationCompleted;

        private System.Threading.SendOrPostCallback Shop_CountOperationCompleted;

        private System.Threading.SendOrPostCallback Oper_View_GetListOperationCompleted;

        private System.Threading.SendOrPostCallback Get_Model_CustomMemberFieldOperationCompleted;

        private System.Threading.SendOrPostCallback Oil_GetAllListOperationCompleted;

        private System.Threading.SendOrPostCallback Oil_GetAllList_ArrayOperationCompleted;

        private System.Threading.SendOrPostCallback Oil_AddOperationCompleted;

        private System.Threading.SendOrPostCallback Oil_UpdateOperationCompleted;

        private System.Threading.SendOrPostCallback Oil_DeleteOperationCompleted;

        private System.Threading.SendOrPostCallback Oil_GetModelOperationCompleted;

        private System.Threading.SendOrPostCallback OilPrice_SetOperationCompleted;

        private System.Threading.SendOrPostCallback Oil_View_GetListOperationCompleted;

        private System.Threading.SendOrPostCallback Oil_View_GetList_ArrayOperationCompleted;

        private System.Threading.SendOrPostCallback Oil_View_GetList_EnableOperationCompleted;

        private System.Threading.SendOrPostCallback Oil_View_GetList_Enable_ArrayOperationCompleted;

        private System.Threading.SendOrPostCallback MemberClass_GetAllListOperationCompleted;

        private System.Threading.SendOrPostCallback MemberClass_GetListOperationCompleted;

        private System.Threading.SendOrPostCallback MemberClass_GetList_ArrayOperationCompleted;

        private System.Threading.SendOrPostCallback MemberClass_DeleteOperationCompleted;

        private System.Threading.SendOrPostCallback MemberClass_GetModelOperationCompleted;

        private System.Threading.SendOrPostCallback MemberClass_AddOperationCompleted;

        private System.Threading.SendOrPostCallback MemberClass_UpdateOperationCompleted;

        private System.Threading.SendOrPostCallback MemberClass_ExistOperationCompleted;

        private System.Threading.SendOrPostCallback MemberClassOil_GetListOperationCompleted;

        private System.Threading.SendOrPostCallback MemberClassOil_GetList_ArrayOperationCompleted;

        private System.Threading.SendOrPostCallback MemberClassOil_AddOperationCompleted;

        private System.Threading.SendOrPostCallback MemberClassOil_DeleteOperationCompleted;

        private System.Threading.SendOrPostCallback MemberClassPre_GetListOperationCompleted;

        private System.Threading.SendOrPostCallback MemberClassPre_GetList_ArrayOperationCompleted;

        private System.Threading.SendOrPostCallback MemberClassPre_AddOperationCompleted;

        private System.Threading.SendOrPostCallback MemberClassPre_DeleteOperationCompleted;

        private System.Threading.SendOrPostCallback MemberClassLimit_GetModelOperationCompleted;

        private System.Threading.SendOrPostCallback MemberClassLimit_AddOperationCompleted;

        private System.Threading.SendOrPostCallback MemberClassLimit_UpdateOperationCompleted;

        private System.Threading.SendOrPostCallback Member_GetListOperationCompleted;

        private System.Threading.SendOrPostCallback Member_View_GetListOperationCompleted;

        private System.Threading.SendOrPostCallback Member_GetList_ArrayOperationCompleted;

        private System.Threading.SendOrPostCallback Member_GetModelOperationCompleted;

        private System.Threading.SendOrPostCallback Member_GetModel_ByNumberOperationCompleted;

        private System.Threading.SendOrPostCallback Member_View_GetModelOperationCompleted;

        private System.Threading.SendOrPostCallback Member_View_GetModel_ByNumberOperationCompleted;

        private System.Threading.SendOrPostCallback Member_AddOperationCompleted;

        private System.Threading.SendOrPostCallback Member_Update_SafetyOperationCompleted;

        private System.Threading.SendOrPostCallback Member_LoseOperationCompleted;

        private System.Threading.SendOrPostCallback Member_DeleteOperationCompleted;

        private System.Threading.SendOrPostCallback Member_View_GetList_SortOperationCompleted;

        private System.Threading.SendOrPostCallback Member_View_GetList_Sort1OperationCompleted;

        private System.Threading.SendOrPostCallback Member_View_GetList_Sort37OperationCompleted;

        private System.Threading.SendOrPostCallback Member_View_SUMOperationCompleted;

        private System.Threading.SendOrPostCallback Member_Update_SubClassOperationCompleted;

        private System.Threading.SendOrPostCallback Member_Exist_OnlyCardOperationCompleted;

        private System.Threading.SendOrPostCallback Member_Exist_NumberOperationCompleted;

        private System.Threading.SendOrPostCallback Member_Get_StateOperationCompleted;

        private System.Threading.SendOrPostCallback Member_Clear_OnlyCardOperationCompleted;

        private System.Threading.SendOrPostCallback MemberRecharge_GetList_SortOperationCompleted;

        private System.Threading.SendOrPostCallback MemberRecharge_View_SUMOperationCompleted;

        private System.Threading.SendOrPostCallback MemberRecharge_View_GetList_SortOperationCompleted;

        private System.Threading.SendOrPostCallback MemberRecharge_View_GetList_Sort1OperationCompleted;

        private System.Threading.SendOrPostCallback MemberRecharge_View_GetList_Sort37OperationCompleted;

        private System.Threading.SendOrPostCallback MemberRecharge_View_GetModelOperationCompleted;

        private System.Threading.SendOrPostCallback MemberRecharge_DeleteOperationCompleted;

        private System.Threading.SendOrPostCallback Table_CountOperationCompleted;

        private System.Threading.SendOrPostCallback Consume_View_SUMOperationCompleted;

        private System.Threading.SendOrPostCallback Consume_View_GetList_SortOperationCompleted;

        private System.Threading.SendOrPostCallback Consume_View_GetList_Sort1OperationCompleted;

        private System.Threading.SendOrPostCallback Consume_View_GetList_Sort37OperationCompleted;

        private System.Threading.SendOrPostCallback Consume_DeleteOperationCompleted;

        private System.Threading.SendOrPostCallback MemberRecharge_DeleteDateOperationCompleted;

        private System.Threading.SendOrPostCallback Consume_View_GetModelOperationCompleted;

        private System.Threading.SendOrPostCallback Procedure_Member_RechargeOperationCompleted;

        private System.Threading.SendOrPostCallback Procedure_Save_MemberFieldOperationCompleted;

        private System.Threading.SendOrPostCallback Procedure_ConsumeOilOperationCompleted;

        private System.Threading.SendOrPostCallback Procedure_CentExchangeOperationCompleted;

        private System.Threading.SendOrPostCallback Procedure_CentAddOperationCompleted;

        private System.Threading.SendOrPostCallback Procedure_Get_BirthdayMemberOperationCompleted;

        private System.Threading.SendOrPostCallback Procedure_Get_LastDateMemberOperationCompleted;

        private System.Threading.SendOrPostCallback Procedure_ChangeCardOperationCompleted;

        private System.Threading.SendOrPostCallback Procedure_RepaymentOperationCompleted;

        private System.Threading.SendOrPostCallback Procedure_BackCardOperationCompleted;

        private System.Threading.SendOrPostCallback Procedure_Save_CommodityFieldOperationCompleted;

        private System.Threading.SendOrPostCallback Goods_GetListOperationCompleted;

        private System.Threading.SendOrPostCallback Goods_GetList_ArrayOperationCompleted;

        private System.Threading.SendOrPostCallback Goods_AddOperationCompleted;

        private System.Threading.SendOrPostCallback Goods_UpdateOperationCompleted;

        private System.Threading.SendOrPostCallback Goods_GetModelOperationCompleted;

        private System.Threading.SendOrPostCallback Goods_DeleteOperationCompleted;

        private System.Threading.SendOrPostCallback Goods_ExistOperationCompleted;

        private System.Threading.SendOrPostCallback Cent_View_GetList_SortOperationCompleted;

        private System.Threading.SendOrPostCallback Cent_View_GetList_Sort1OperationCompleted;

        private System.Threading.SendOrPostCallback Cent_View_GetList_Sort37OperationCompleted;

        private System.Threading.SendOrPostCallback Cent_View_SUMOperationCompleted;

        private System.Threading.SendOrPostCallback Cent_View_GetModelOperationCompleted;

        private System.Threading.SendOrPostCallback Cent_DeleteOperationCompleted;

        private System.Threading.SendOrPostCallback Oper_StatisticsOperationCompleted;

        private System.Threading.SendOrPostCallback Config_GetOperationCompleted;

        private System.Threading.SendOrPostCallback Config_SetOperationCompleted;

        private System.Threading.SendOrPostCallback Arrearage_View_GetList_SortOperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;
        
        public event Android_Consume_DeleteCompletedEventHandler Android_Consume_DeleteCompleted;
        
        public event Android_MemberRecharge_DeleteDateCompletedEventHandler Android_MemberRecharge_DeleteDateCompleted;
        
        public event Android_Consume_View_GetModelCompletedEventHandler Android_Consume_View_GetModelCompleted;
        
        public event Android_Procedure_Member_RechargeCompletedEventHandler Android_Procedure_Member_RechargeCompleted;
        
        public event Android_Procedure_Save_MemberFieldCompletedEventHandler Android_Procedure_Save_MemberFieldCompleted;
        
        public event Android_Procedure_ConsumeOilCompletedEventHandler Android_Procedure_ConsumeOilCompleted;
        
        public event Android_Procedure_CentExchangeCompletedEventHandler Android_Procedure_CentExchangeCompleted;
        
        public event Android_Procedure_CentAddCompletedEventHandler Android_Procedure_CentAddCompleted;
        
        public event Android_Procedure_Get_BirthdayMemberCompletedEventHandler Android_Procedure_Get_BirthdayMemberCompleted;
        
        public event Android_Procedure_Get_LastDateMemberCompletedEventHandler Android_Procedure_Get_LastDateMemberCompleted;
        
        public event Android_Procedure_ChangeCardCompletedEventHandler Android_Procedure_ChangeCardCompleted;
        
        public event Android_Procedure_RepaymentCompletedEventHandler Android_Procedure_RepaymentCompleted;
        
        public event Android_Procedure_BackCardCompletedEventHandler Android_Procedure_BackCardCompleted;
        
        public event Android_Procedure_Save_CommodityFieldCompletedEventHandler Android_Procedure_Save_CommodityFieldCompleted;
        
        public event Android_Goods_GetListCompletedEventHandler Android_Goods_GetListCompleted;
        
        public event Android_Goods_GetList_ArrayCompletedEventHandler Android_Goods_GetList_ArrayCompleted;
        
        public event Android_Goods_AddCompletedEventHandler Android_Goods_AddCompleted;
        
        public event Android_Goods_UpdateCompletedEventHandler Android_Goods_UpdateCompleted;
        
        public event Android_Goods_GetModelCompletedEventHandler Android_Goods_GetModelCompleted;
        
        public event Android_Goods_DeleteCompletedEventHandler Android_Goods_DeleteCompleted;
        
        public event Android_Goods_ExistCompletedEventHandler Android_Goods_ExistCompleted;
        
        public event Android_Cent_View_GetList_SortCompletedEventHandler Android_Cent_View_GetList_SortCompleted;
        
        public event Android_Cent_View_GetModelCompletedEventHandler Android_Cent_View_GetModelCompleted;
        
        public event Android_Cent_DeleteCompletedEventHandler Android_Cent_DeleteCompleted;
        
        public event Android_Oper_StatisticsCompletedEventHandler Android_Oper_StatisticsCompleted;
        
        public event Android_Config_GetCompletedEventHandler Android_Config_GetCompleted;
        
        public event Android_Config_SetCompletedEventHandler Android_Config_SetCompleted;
        
        public event Android_Arrearage_View_GetList_SortCompletedEventHandler Android_Arrearage_View_GetList_SortCompleted;
        
        public event Android_Arrearage_View_GetModelCompletedEventHandler Android_Arrearage_View_GetModelCompleted;
        
        public event Android_Bonuses_View_GetList_SortCompletedEventHandler Android_Bonuses_View_GetList_SortCompleted;
        
        public event Android_CommodityCategory_GetAllListCompletedEventHandler Android_CommodityCategory_GetAllListCompleted;
        
        public event Android_CommodityCategory_AddCompletedEventHandler Android_CommodityCategory_AddCompleted;
        
        public event Android_CommodityCategory_UpdateCompletedEventHandler Android_CommodityCategory_UpdateCompleted;
        
        public event Android_CommodityCategory_UpdateNameCompletedEventHandler Android_CommodityCategory_UpdateNameCompleted;
        
        public event Android_CommodityCategory_DeleteCompletedEventHandler Android_CommodityCategory_DeleteCompleted;
        
        public event Android_CommodityCategory_SubCountCompletedEventHandler Android_CommodityCategory_SubCountCompleted;
        
        public event Android_CustomCommodityField_GetModelCompletedEventHandler Android_CustomCommodityField_GetModelCompleted;
        
        public event Android_Commodity_View_GetListCompletedEventHandler Android_Commodity_View_GetListCompleted;
        
        public event Android_Commodity_AddCompletedEventHandler Android_Commodity_AddCompleted;
        
        public event Android_Commodity_GetModelCompletedEventHandler Android_Commodity_GetModelCompleted;
        
        public event Android_Commodity_GetModelByBarcodeCompletedEventHandler Android_Commodity_GetModelByBarcodeCompleted;
        
        public event Android_Commodity_UpdateCompletedEventHandler Android_Commodity_UpdateCompleted;
        
        public event Android_Commodity_CategoryCountCompletedEventHandler Android_Commodity_CategoryCountCompleted;
        
        public event Android_Commodity_DeleteCompletedEventHandler Android_Commodity_DeleteCompleted;
        
        public event Android_Commodity_Stock_SetCompletedEventHandler Android_Commodity_Stock_SetCompleted;
        
        public event Android_Commodity_Stock_GetCompletedEventHandler Android_Commodity_Stock_GetCompleted;
        
        public event Android_Commodity_Stock_GetListCompletedEventHandler Android_Commodity_Stock_GetListCompleted;
        
        public event Android_iUnit_GetAllListCompletedEventHandler Android_iUnit_GetAllListCompleted;
        
        public event Android_iUnit_DeleteAllCompletedEventHandler Android_iUnit_DeleteAllCompleted;
        
        public event Android_iUnit_AddCompletedEventHandler Android_iUnit_AddCompleted;
        
        public event Android_Commodity_Discount_SetCompletedEventHandler Android_Commodity_Discount_SetCompleted;
        
        public event Android_Commodity_Discount_GetCompletedEventHandler Android_Commodity_Discount_GetCompleted;
        
        public event Android_Commodity_Discount_GetListCompletedEventHandler Android_Commodity_Discount_GetListCompleted;
        
        public event Android_Commodity_Cent_SetCompletedEventHandler Android_Commodity_Cent_SetCompleted;
        
        public event Android_Commodity_Cent_GetCompletedEventHandler Android_Commodity_Cent_GetCompleted;
        
        public event Android_Commodity_Cent_GetListCompletedEventHandler Android_Commodity_Cent_GetListCompleted;
        
        public event Android_CommoditySalesCompletedEventHandler Android_CommoditySalesCompleted;
        
        public event Android_SMSConfig_GetModelCompletedEventHandler Android_SMSConfig_GetModelCompleted;
        
        public event Android_SMSConfig_UpdateCompletedEventHandler Android_SMSConfig_UpdateCompleted;
        
        public event Android_SMS_GetFeeCompletedEventHandler Android_SMS_GetFeeCompleted;
        
        public event Android_SMS_CardCompletedEventHandler Android_SMS_CardCompleted;
        
        public event Android_SMS_ConsumeCompletedEventHandler Android_SMS_ConsumeCompleted;
        
        public event Android_SMS_RechargeCompletedEventHandler Android_SMS_RechargeCompleted;
        
        public event Android_SMS_ExchangeCompletedEventHandler Android_SMS_ExchangeCompleted;
        
        public event Android_iProvince_GetCompletedEventHandler Android_iProvince_GetCompleted;
        
        public event Android_iCity_GetCompletedEventHandler Android_iCity_GetCompleted;
        
        public event Android_iArea_GetCompletedEventHandler Android_iArea_GetCompleted;
        
        public event Android_TestCompletedEventHandler Android_TestCompleted;
        
        public event Android_GetTodayNewCompletedEventHandler Android_GetTodayNewCompleted;
        
        public event Android_GetTodayReChargeCompletedEventHandler Android_GetTodayReChargeCompleted;
        
        public event Android_Consume_View_GetList_SortCompletedEventHandler Android_Consume_View_GetList_SortCompleted;
        
        public event Android_Consume_View_GetList_Sort37CompletedEventHandler Android_Consume_View_GetList_Sort37Completed;
        
        public event Android_MemberRecharge_View_GetList_SortCompletedEventHandler Android_MemberRecharge_View_GetList_SortCompleted;
        
        public event Android_MemberRecharge_View_GetList_Sort37CompletedEventHandler Android_MemberRecharge_View_GetList_Sort37Completed;
        
        public event Android_ReturnMoneyCompletedEventHandler Android_ReturnMoneyCompleted;
        
        public event Android_Procedure_ConsumeOilAndReturnMoneyCompletedEventHandler Android_Procedure_ConsumeOilAndReturnMoneyCompleted;
        
        public event Android_Table_CountCompletedEventHandler Android_Table_CountCompleted;
        
        public event Arrearage_View_GetList_Sort1CompletedEventHandler Arrearage_View_GetList_Sort1Completed;
        
        public event Arrearage_View_GetList_Sort37CompletedEventHandler Arrearage_View_GetList_Sort37Completed;
        
        public event Arrearage_View_SUMCompletedEventHandler Arrearage_View_SUMCompleted;
        
        public event Arrearage_View_GetModelCompletedEventHandler Arrearage_View_GetModelCompleted;
        
        public event Bonuses_View_GetList_SortCompletedEventHandler Bonuses_View_GetList_SortCompleted;
        
        public event CommodityCategory_GetAllListCompletedEventHandler CommodityCategory_GetAllListCompleted;
        
        public event CommodityCategory_AddCompletedEventHandler CommodityCategory_AddCompleted;
        
        public event CommodityCategory_UpdateCompletedEventHandler CommodityCategory_UpdateCompleted;
        
        public event CommodityCategory_UpdateNameCompletedEventHandler CommodityCategory_UpdateNameCompleted;
        
        public event CommodityCategory_DeleteCompletedEventHandler CommodityCategory_DeleteCompleted;
        
        public event CommodityCategory_SubCountCompletedEventHandler CommodityCategory_SubCountCompleted;
        
        public event CustomCommodityField_GetModelCompletedEventHandler CustomCommodityField_GetModelCompleted;
        
        public event Commodity_View_GetListCompletedEventHandler Commodity_View_GetListCompleted;
        
        public event Commodity_AddCompletedEventHandler Commodity_AddCompleted;
        
        public event Commodity_GetModelCompletedEventHandler Commodity_GetModelCompleted;
        
        public event Commodity_GetModelByBarcodeCompletedEventHandler Commodity_GetModelByBarcodeCompleted;
        
        public event Commodity_UpdateCompletedEventHandler Commodity_UpdateCompleted;
        
        public event Commodity_CategoryCountCompletedEventHandler Commodity_CategoryCountCompleted;
        
        public event Commodity_DeleteCompletedEventHandler Commodity_DeleteCompleted;
        
        public event Commodity_Stock_SetCompletedEventHandler Commodity_Stock_SetCompleted;
        
        public event Commodity_Stock_GetCompletedEventHandler Commodity_Stock_GetCompleted;
        
        public event Commodity_Stock_GetListCompletedEventHandler Commodity_Stock_GetListCompleted;
        
        public event iUnit_GetAllListCompletedEventHandler iUnit_GetAllListCompleted;
        
        public event iUnit_DeleteAllCompletedEventHandler iUnit_DeleteAllCompleted;
        
        public event iUnit_AddCompletedEventHandler iUnit_AddCompleted;
        
        public event Commodity_Discount_SetCompletedEventHandler Commodity_Discount_SetCompleted;
        
        public event Commodity_Discount_GetCompletedEventHandler Commodity_Discount_GetCompleted;
        
        public event Commodity_Discount_GetListCompletedEventHandler Commodity_Discount_GetListCompleted;
        
        public event Commodity_Cent_SetCompletedEventHandler Commodity_Cent_SetCompleted;
        
        public event Commodity_Cent_GetCompletedEventHandler Commodity_Cent_GetCompleted;
        
        public event Commodity_Cent_GetListCompletedEventHandler Commodity_Cent_GetListCompleted;
        
        public event CommoditySalesCompletedEventHandler CommoditySalesCompleted;
        
        public event SMSConfig_GetModelCompletedEventHandler SMSConfig_GetModelCompleted;
        
        public event SMSConfig_UpdateCompletedEventHandler SMSConfig_UpdateCompleted;
        
        public event SMS_GetFeeCompletedEventHandler SMS_GetFeeCompleted;
        
        public event SMS_CardCompletedEventHandler SMS_CardCompleted;
        
        public event SMS_ConsumeCompletedEventHandler SMS_ConsumeCompleted;
        
        public event SMS_RechargeCompletedEventHandler SMS_RechargeCompleted;
        
        public event SMS_ExchangeCompletedEventHandler SMS_ExchangeCompleted;
        
        public event iProvince_GetCompletedEventHandler iProvince_GetCompleted;
        
        public event RiCompletedEventHandler RiCompleted;
        
        public event iCity_GetCompletedEventHandler iCity_GetCompleted;
        
        public event iArea_GetCompletedEventHandler iArea_GetCompleted;
        
        public event GetTodayNewCompletedEventHandler GetTodayNewCompleted;
        
        public event GetTodayReChargeCompletedEventHandler GetTodayReChargeCompleted;
        
        public event InitializationCompletedEventHandler InitializationCompleted;
        
        public event GetScaleCentCompletedEventHandler GetScaleCentCompleted;
        
        public event GetSonNmberCompletedEventHandler GetSonNmberCompleted;
        
        public event ReturnMoneyCompletedEventHandler ReturnMoneyCompleted;

        /// <remarks/>
        public event Android_Oper_GetModelCompletedEventHandler Android_Oper_GetModelCompleted;

        /// <remarks/>
        public event Android_Oper_LoginCompletedEventHandler Android_Oper_LoginCompleted;

        /// <remarks/>
        public event Android_Oper_GetListCompletedEventHandler Android_Oper_GetListCompleted;

        /// <remarks/>
        public event Android_Oper_DropCompletedEventHandler Android_Oper_DropCompleted;

        /// <remarks/>
        public event Android_Oper_DeleteCompletedEventHandler Android_Oper_DeleteCompleted;

        /// <remarks/>
        public event Android_Oper_AddCompletedEventHandler Android_Oper_AddCompleted;

        /// <remarks/>
        public event Android_Oper_UpdateCompletedEventHandler Android_Oper_UpdateCompleted;

        /// <remarks/>
        public event Android_Oper_ChangePasswordCompletedEventHandler Android_Oper_ChangePasswordCompleted;

        /// <remarks/>
        public event Android_Oper_ResetPasswordCompletedEventHandler Android_Oper_ResetPasswordCompleted;

        /// <remarks/>
        public event Android_Oper_CountOfRoleIDCompletedEventHandler Android_Oper_CountOfRoleIDCompleted;

        /// <remarks/>
        public event Android_OperRole_GetModelCompletedEventHandler Android_OperRole_GetModelCompleted;

        /// <remarks/>
        public event Android_OperRole_GetListCompletedEventHandler Android_OperRole_GetListCompleted;

        /// <remarks/>
        public event Android_OperRole_AddCompletedEventHandler Android_OperRole_AddCompleted;

        /// <remarks/>
        public event Android_OperRole_DeleteCompletedEventHandler Android_OperRole_DeleteCompleted;

        /// <remarks/>
        public event Android_OperRole_UpdateCompletedEventHandler Android_OperRole_UpdateCompleted;

        /// <remarks/>
        public event Android_Shop_GetModelCompletedEventHandler Android_Shop_GetModelCompleted;

        /// <remarks/>
        public event Android_Shop_GetListCompletedEventHandler Android_Shop_GetListCompleted;

        /// <remarks/>
        public event Android_Shop_AddCompletedEventHandler Android_Shop_AddCompleted;

        /// <remarks/>
        public event Android_Shop_UpdateCompletedEventHandler Android_Shop_UpdateCompleted;

        /// <remarks/>
        public event Android_Shop_DeleteCompletedEventHandler Android_Shop_DeleteCompleted;

        /// <remarks/>
        public event Android_Shop_DropCompletedEventHandler Android_Shop_DropCompleted;

        /// <remarks/>
        public event Android_Shop_RecoveryCompletedEventHandler Android_Shop_RecoveryCompleted;

        /// <remarks/>
        public event Android_Shop_CountCompletedEventHandler Android_Shop_CountCompleted;

        /// <remarks/>
        public event Android_Oper_View_GetListCompletedEventHandler Android_Oper_View_GetListCompleted;

        /// <remarks/>
        public event Android_CustomMemberField_GetModelCompletedEventHandler Android_CustomMemberField_GetModelCompleted;

        /// <remarks/>
        public event Android_Oil_GetAllListCompletedEventHandler Android_Oil_GetAllListCompleted;

        /// <remarks/>
        public event Android_Oil_GetAllList_ArrayCompletedEventHandler Android_Oil_GetAllList_ArrayCompleted;

        /// <remarks/>
        public event Android_Oil_AddCompletedEventHandler Android_Oil_AddCompleted;

        /// <remarks/>
        public event Android_Oil_UpdateCompletedEventHandler Android_Oil_UpdateCompleted;

        /// <remarks/>
        public event Android_Oil_DeleteCompletedEventHandler Android_Oil_DeleteCompleted;

        /// <remarks/>
        public event Android_Oil_GetModelCompletedEventHandler Android_Oil_GetModelCompleted;

        /// <remarks/>
        public event Android_OilPrice_SetCompletedEventHandler Android_OilPrice_SetCompleted;

        /// <remarks/>
        public event Android_Oil_View_GetListCompletedEventHandler Android_Oil_View_GetListCompleted;

        /// <remarks/>
        public event Android_Oil_View_GetList_ArrayCompletedEventHandler Android_Oil_View_GetList_ArrayCompleted;

        /// <remarks/>
        public event Android_Oil_View_GetList_EnableCompletedEventHandler Android_Oil_View_GetList_EnableCompleted;

        /// <remarks/>
        public event Android_Oil_View_GetList_Enable_ArrayCompletedEventHandler Android_Oil_View_GetList_Enable_ArrayCompleted;

        /// <remarks/>
        public event Android_MemberClass_GetAllListCompletedEventHandler Android_MemberClass_GetAllListCompleted;

        /// <remarks/>
        public event Android_MemberClass_GetList_ArrayCompletedEventHandler Android_MemberClass_GetList_ArrayCompleted;

        /// <remarks/>
        public event Android_MemberClass_DeleteCompletedEventHandler Android_MemberClass_DeleteCompleted;

        /// <remarks/>
        public event Android_MemberClass_GetModelCompletedEventHandler Android_MemberClass_GetModelCompleted;

        /// <remarks/>
        public event Android_MemberClass_AddCompletedEventHandler Android_MemberClass_AddCompleted;

        /// <remarks/>
        public event Android_MemberClass_UpdateCompletedEventHandler Android_MemberClass_UpdateCompleted;

        /// <remarks/>
        public event Android_MemberClass_ExistCompletedEventHandler Android_MemberClass_ExistCompleted;

        /// <remarks/>
        public event Android_MemberClassOil_GetListCompletedEventHandler Android_MemberClassOil_GetListCompleted;

        /// <remarks/>
        public event Android_MemberClassOil_GetList_ArrayCompletedEventHandler Android_MemberClassOil_GetList_ArrayCompleted;

        /// <remarks/>
        public event Android_MemberClassOil_AddCompletedEventHandler Android_MemberClassOil_AddCompleted;

        /// <remarks/>
        public event Android_MemberClassOil_DeleteCompletedEventHandler Android_MemberClassOil_DeleteCompleted;

        /// <remarks/>
        public event Android_MemberClassPre_GetListCompletedEventHandler Android_MemberClassPre_GetListCompleted;

        /// <remarks/>
        public event Android_MemberClassPre_GetList_ArrayCompletedEventHandler Android_MemberClassPre_GetList_ArrayCompleted;

        /// <remarks/>
        public event Android_MemberClassPre_AddCompletedEventHandler Android_MemberClassPre_AddCompleted;

        /// <remarks/>
        public event Android_MemberClassPre_DeleteCompletedEventHandler Android_MemberClassPre_DeleteCompleted;

        /// <remarks/>
        public event Android_MemberClassLimit_GetModelCompletedEventHandler Android_MemberClassLimit_GetModelCompleted;

        /// <remarks/>
        public event Android_MemberClassLimit_AddCompletedEventHandler Android_MemberClassLimit_AddCompleted;

        /// <remarks/>
        public event Android_MemberClassLimit_UpdateCompletedEventHandler Android_MemberClassLimit_UpdateCompleted;

        /// <remarks/>
        public event Android_Member_GetListCompletedEventHandler Android_Member_GetListCompleted;

        /// <remarks/>
        public event Android_Member_View_GetListCompletedEventHandler Android_Member_View_GetListCompleted;

        /// <remarks/>
        public event Android_Member_GetList_ArrayCompletedEventHandler Android_Member_GetList_ArrayCompleted;

        /// <remarks/>
        public event Android_Member_GetList_Array37CompletedEventHandler Android_Member_GetList_Array37Completed;

        /// <remarks/>
        public event Android_Member_GetModelCompletedEventHandler Android_Member_GetModelCompleted;

        /// <remarks/>
        public event Android_Member_GetModel_ByNumberCompletedEventHandler Android_Member_GetModel_ByNumberCompleted;

        /// <remarks/>
        public event Android_Member_View_GetModelCompletedEventHandler Android_Member_View_GetModelCompleted;

        /// <remarks/>
        public event Android_Member_View_GetModel_ByNumberCompletedEventHandler Android_Member_View_GetModel_ByNumberCompleted;

        /// <remarks/>
        public event Android_Member_AddCompletedEventHandler Android_Member_AddCompleted;

        /// <remarks/>
        public event Android_Member_Update_SafetyCompletedEventHandler Android_Member_Update_SafetyCompleted;

        /// <remarks/>
        public event Android_Member_LoseCompletedEventHandler Android_Member_LoseCompleted;

        /// <remarks/>
        public event Android_Member_DeleteCompletedEventHandler Android_Member_DeleteCompleted;

        /// <remarks/>
        public event Android_Member_View_GetList_SortCompletedEventHandler Android_Member_View_GetList_SortCompleted;

        /// <remarks/>
        public event Android_Member_Exist_OnlyCardCompletedEventHandler Android_Member_Exist_OnlyCardCompleted;

        /// <remarks/>
        public event Android_Member_Exist_NumberCompletedEventHandler Android_Member_Exist_NumberCompleted;

        /// <remarks/>
        public event Android_Member_Get_StateCompletedEventHandler Android_Member_Get_StateCompleted;

        /// <remarks/>
        public event Android_Member_Clear_OnlyCardCompletedEventHandler Android_Member_Clear_OnlyCardCompleted;

        /// <remarks/>
        public event Android_MemberRecharge_GetList_SortCompletedEventHandler Android_MemberRecharge_GetList_SortCompleted;

        /// <remarks/>
        public event Android_MemberRecharge_View_GetModelCompletedEventHandler Android_MemberRecharge_View_GetModelCompleted;

        /// <remarks/>
        public event Android_MemberRecharge_DeleteCompletedEventHandler Android_MemberRecharge_DeleteCompleted;

        /// <remarks/>
        public event PDA_GetUpdateListCompletedEventHandler PDA_GetUpdateListCompleted;

        /// <remarks/>
        public event PC_GetUpdateListExCompletedEventHandler PC_GetUpdateListExCompleted;

        /// <remarks/>
        public event PC_GetUpdateListCompletedEventHandler PC_GetUpdateListCompleted;

        /// <remarks/>
        public event iGetValidationInfoCompletedEventHandler iGetValidationInfoCompleted;

        /// <remarks/>
        public event iGetShopNumCompletedEventHandler iGetShopNumCompleted;

        /// <remarks/>
        public event Oper_GetModelCompletedEventHandler Oper_GetModelCompleted;

        /// <remarks/>
        public event Oper_LoginCompletedEventHandler Oper_LoginCompleted;

        /// <remarks/>
        public event WhyLogoutCompletedEventHandler WhyLogoutCompleted;

        /// <remarks/>
        public event Oper_GetListCompletedEventHandler Oper_GetListCompleted;

        /// <remarks/>
        public event Oper_DropCompletedEventHandler Oper_DropCompleted;

        /// <remarks/>
        public event Oper_DeleteCompletedEventHandler Oper_DeleteCompleted;

        /// <remarks/>
        public event Oper_AddCompletedEventHandler Oper_AddCompleted;

        /// <remarks/>
        public event Oper_UpdateCompletedEventHandler Oper_UpdateCompleted;

        /// <remarks/>
        public event Oper_ChangePasswordCompletedEventHandler Oper_ChangePasswordCompleted;

        /// <remarks/>
        public event Oper_ResetPasswordCompletedEventHandler Oper_ResetPasswordCompleted;

        /// <remarks/>
        public event Oper_CountOfRoleIDCompletedEventHandler Oper_CountOfRoleIDCompleted;

        /// <remarks/>
        public event OperRole_GetModelCompletedEventHandler OperRole_GetModelCompleted;

        /// <remarks/>
        public event OperRole_GetListCompletedEventHandler OperRole_GetListCompleted;

        /// <remarks/>
        public event OperRole_AddCompletedEventHandler OperRole_AddCompleted;

        /// <remarks/>
        public event OperRole_DeleteCompletedEventHandler OperRole_DeleteCompleted;

        /// <remarks/>
        public event OperRole_UpdateCompletedEventHandler OperRole_UpdateCompleted;

        /// <remarks/>
        public event Shop_GetModelCompletedEventHandler Shop_GetModelCompleted;

        /// <remarks/>
        public event Shop_GetListCompletedEventHandler Shop_GetListCompleted;

        /// <remarks/>
        public event Shop_AddCompletedEventHandler Shop_AddCompleted;

        /// <remarks/>
        public event Shop_UpdateCompletedEventHandler Shop_UpdateCompleted;

        /// <remarks/>
        public event Shop_DeleteCompletedEventHandler Shop_DeleteCompleted;

        /// <remarks/>
        public event Shop_DropCompletedEventHandler Shop_DropCompleted;

        /// <remarks/>
        public event Shop_RecoveryCompletedEventHandler Shop_RecoveryCompleted;

        /// <remarks/>
        public event Shop_CountCompletedEventHandler Shop_CountCompleted;

        /// <remarks/>
        public event Oper_View_GetListCompletedEventHandler Oper_View_GetListCompleted;

        /// <remarks/>
        public event Get_Model_CustomMemberFieldCompletedEventHandler Get_Model_CustomMemberFieldCompleted;

        /// <remarks/>
        public event Oil_GetAllListCompletedEventHandler Oil_GetAllListCompleted;

        /// <remarks/>
        public event Oil_GetAllList_ArrayCompletedEventHandler Oil_GetAllList_ArrayCompleted;

        /// <remarks/>
        public event Oil_AddCompletedEventHandler Oil_AddCompleted;

        /// <remarks/>
        public event Oil_UpdateCompletedEventHandler Oil_UpdateCompleted;

        /// <remarks/>
        public event Oil_DeleteCompletedEventHandler Oil_DeleteCompleted;

        /// <remarks/>
        public event Oil_GetModelCompletedEventHandler Oil_GetModelCompleted;

        /// <remarks/>
        public event OilPrice_SetCompletedEventHandler OilPrice_SetCompleted;

        /// <remarks/>
        public event Oil_View_GetListCompletedEventHandler Oil_View_GetListCompleted;

        /// <remarks/>
        public event Oil_View_GetList_ArrayCompletedEventHandler Oil_View_GetList_ArrayCompleted;

        /// <remarks/>
        public event Oil_View_GetList_EnableCompletedEventHandler Oil_View_GetList_EnableCompleted;

        /// <remarks/>
        public event Oil_View_GetList_Enable_ArrayCompletedEventHandler Oil_View_GetList_Enable_ArrayCompleted;

        /// <remarks/>
        public event MemberClass_GetAllListCompletedEventHandler MemberClass_GetAllListCompleted;

        /// <remarks/>
        public event MemberClass_GetListCompletedEventHandler MemberClass_GetListCompleted;

        /// <remarks/>
        public event MemberClass_GetList_ArrayCompletedEventHandler MemberClass_GetList_ArrayCompleted;

        /// <remarks/>
        public event MemberClass_DeleteCompletedEventHandler MemberClass_DeleteCompleted;

        /// <remarks/>
        public event MemberClass_GetModelCompletedEventHandler MemberClass_GetModelCompleted;

        /// <remarks/>
        public event MemberClass_AddCompletedEventHandler MemberClass_AddCompleted;

        /// <remarks/>
        public event MemberClass_UpdateCompletedEventHandler MemberClass_UpdateCompleted;

        /// <remarks/>
        public event MemberClass_ExistCompletedEventHandler MemberClass_ExistCompleted;

        /// <remarks/>
        public event MemberClassOil_GetListCompletedEventHandler MemberClassOil_GetListCompleted;

        /// <remarks/>
        public event MemberClassOil_GetList_ArrayCompletedEventHandler MemberClassOil_GetList_ArrayCompleted;

        /// <remarks/>
        public event MemberClassOil_AddCompletedEventHandler MemberClassOil_AddCompleted;

        /// <remarks/>
        public event MemberClassOil_DeleteCompletedEventHandler MemberClassOil_DeleteCompleted;

        /// <remarks/>
        public event MemberClassPre_GetListCompletedEventHandler MemberClassPre_GetListCompleted;

        /// <remarks/>
        public event MemberClassPre_GetList_ArrayCompletedEventHandler MemberClassPre_GetList_ArrayCompleted;

        /// <remarks/>
        public event MemberClassPre_AddCompletedEventHandler MemberClassPre_AddCompleted;

        /// <remarks/>
        public event MemberClassPre_DeleteCompletedEventHandler MemberClassPre_DeleteCompleted;

        /// <remarks/>
        public event MemberClassLimit_GetModelCompletedEventHandler MemberClassLimit_GetModelCompleted;

        /// <remarks/>
        public event MemberClassLimit_AddCompletedEventHandler MemberClassLimit_AddCompleted;

        /// <remarks/>
        public event MemberClassLimit_UpdateCompletedEventHandler MemberClassLimit_UpdateCompleted;

        /// <remarks/>
        public event Member_GetListCompletedEventHandler Member_GetListCompleted;

        /// <remarks/>
        public event Member_View_GetListCompletedEventHandler Member_View_GetListCompleted;

        /// <remarks/>
        public event Member_GetList_ArrayCompletedEventHandler Member_GetList_ArrayCompleted;

        /// <remarks/>
        public event Member_GetModelCompletedEventHandler Member_GetModelCompleted;

        /// <remarks/>
        public event Member_GetModel_ByNumberCompletedEventHandler Member_GetModel_ByNumberCompleted;

        /// <remarks/>
        public event Member_View_GetModelCompletedEventHandler Member_View_GetModelCompleted;

        /// <remarks/>
        public event Member_View_GetModel_ByNumberCompletedEventHandler Member_View_GetModel_ByNumberCompleted;

        /// <remarks/>
        public event Member_AddCompletedEventHandler Member_AddCompleted;

        /// <remarks/>
        public event Member_Update_SafetyCompletedEventHandler Member_Update_SafetyCompleted;

        /// <remarks/>
        public event Member_LoseCompletedEventHandler Member_LoseCompleted;

        /// <remarks/>
        public event Member_DeleteCompletedEventHandler Member_DeleteCompleted;

        /// <remarks/>
        public event Member_View_GetList_SortCompletedEventHandler Member_View_GetList_SortCompleted;

        /// <remarks/>
        public event Member_View_GetList_Sort1CompletedEventHandler Member_View_GetList_Sort1Completed;

        /// <remarks/>
        public event Member_View_GetList_Sort37CompletedEventHandler Member_View_GetList_Sort37Completed;

        /// <remarks/>
        public event Member_View_SUMCompletedEventHandler Member_View_SUMCompleted;

        /// <remarks/>
        public event Member_Update_SubClassCompletedEventHandler Member_Update_SubClassCompleted;

        /// <remarks/>
        public event Member_Exist_OnlyCardCompletedEventHandler Member_Exist_OnlyCardCompleted;

        /// <remarks/>
        public event Member_Exist_NumberCompletedEventHandler Member_Exist_NumberCompleted;

        /// <remarks/>
        public event Member_Get_StateCompletedEventHandler Member_Get_StateCompleted;

        /// <remarks/>
        public event Member_Clear_OnlyCardCompletedEventHandler Member_Clear_OnlyCardCompleted;

        /// <remarks/>
        public event MemberRecharge_GetList_SortCompletedEventHandler MemberRecharge_GetList_SortCompleted;

        /// <remarks/>
        public event MemberRecharge_View_SUMCompletedEventHandler MemberRecharge_View_SUMCompleted;

        /// <remarks/>
        public event MemberRecharge_View_GetList_SortCompletedEventHandler MemberRecharge_View_GetList_SortCompleted;

        /// <remarks/>
        public event MemberRecharge_View_GetList_Sort1CompletedEventHandler MemberRecharge_View_GetList_Sort1Completed;

        /// <remarks/>
        public event MemberRecharge_View_GetList_Sort37CompletedEventHandler MemberRecharge_View_GetList_Sort37Completed;

        /// <remarks/>
        public event MemberRecharge_View_GetModelCompletedEventHandler MemberRecharge_View_GetModelCompleted;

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

        /// <remarks/>
        public event Cent_View_GetList_SortCompletedEventHandler Cent_View_GetList_SortCompleted;

        /// <remarks/>
        public event Cent_View_GetList_Sort1CompletedEventHandler Cent_View_GetList_Sort1Completed;

        /// <remarks/>
        public event Cent_View_GetList_Sort37CompletedEventHandler Cent_View_GetList_Sort37Completed;

        /// <remarks/>
        public event Cent_View_SUMCompletedEventHandler Cent_View_SUMCompleted;

        /// <remarks/>
        public event Cent_View_GetModelCompletedEventHandler Cent_View_GetModelCompleted;

        /// <remarks/>
        public event Cent_DeleteCompletedEventHandler Cent_DeleteCompleted;

        /// <remarks/>
        public event Oper_StatisticsCompletedEventHandler Oper_StatisticsCompleted;

        /// <remarks/>
        public event Config_GetCompletedEventHandler Config_GetCompleted;

        /// <remarks/>
        public event Config_SetCompletedEventHandler Config_SetCompleted;

        /// <remarks/>
        public event Arrearage_View_GetList_SortCompletedEventHandler Arrearage_View_GetList_SortCompleted;
    }
}

#pragma warning restore 1591
