namespace ValmeRio.WebService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ServiceSoap", Namespace="http://cx.org/")]
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public event Android_Member_GetListCompletedEventHandler Android_Member_GetListCompleted;
        
        public event Android_Member_View_GetListCompletedEventHandler Android_Member_View_GetListCompleted;
        
        public event Android_Member_GetList_ArrayCompletedEventHandler Android_Member_GetList_ArrayCompleted;
        
        public event Android_Member_GetList_Array37CompletedEventHandler Android_Member_GetList_Array37Completed;
        
        public event Android_Member_GetModelCompletedEventHandler Android_Member_GetModelCompleted;
        
        public event Android_Member_GetModel_ByNumberCompletedEventHandler Android_Member_GetModel_ByNumberCompleted;
        
        public event Android_Member_View_GetModelCompletedEventHandler Android_Member_View_GetModelCompleted;
        
        public event Android_Member_View_GetModel_ByNumberCompletedEventHandler Android_Member_View_GetModel_ByNumberCompleted;
        
        public event Android_Member_AddCompletedEventHandler Android_Member_AddCompleted;
        
        public event Android_Member_Update_SafetyCompletedEventHandler Android_Member_Update_SafetyCompleted;
        
        public event Android_Member_LoseCompletedEventHandler Android_Member_LoseCompleted;
        
        public event Android_Member_DeleteCompletedEventHandler Android_Member_DeleteCompleted;
        
        public event Android_Member_View_GetList_SortCompletedEventHandler Android_Member_View_GetList_SortCompleted;
        
        public event Android_Member_Exist_OnlyCardCompletedEventHandler Android_Member_Exist_OnlyCardCompleted;
        
        public event Android_Member_Exist_NumberCompletedEventHandler Android_Member_Exist_NumberCompleted;
        
        public event Android_Member_Get_StateCompletedEventHandler Android_Member_Get_StateCompleted;
        
        public event Android_Member_Clear_OnlyCardCompletedEventHandler Android_Member_Clear_OnlyCardCompleted;
        
        public event Android_MemberRecharge_GetList_SortCompletedEventHandler Android_MemberRecharge_GetList_SortCompleted;
        
        public event Android_MemberRecharge_View_GetModelCompletedEventHandler Android_MemberRecharge_View_GetModelCompleted;
        
        public event Android_MemberRecharge_DeleteCompletedEventHandler Android_MemberRecharge_DeleteCompleted;
        
        public event PDA_GetUpdateListCompletedEventHandler PDA_GetUpdateListCompleted;
        
        public event PC_GetUpdateListExCompletedEventHandler PC_GetUpdateListExCompleted;
        
        public event PC_GetUpdateListCompletedEventHandler PC_GetUpdateListCompleted;
        
        public event iGetValidationInfoCompletedEventHandler iGetValidationInfoCompleted;
        
        public event iGetShopNumCompletedEventHandler iGetShopNumCompleted;
        
        public event Oper_GetModelCompletedEventHandler Oper_GetModelCompleted;
    }
}
