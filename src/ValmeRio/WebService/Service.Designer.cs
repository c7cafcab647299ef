namespace ValmeRio.WebService {
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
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
    }
}
