namespace ValmeRio.WebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Raised when an asynchronous Oil_Update call finishes. Each operation has its own event
        /// so that a handler sees only the results of that call; subscribe before starting the
        /// call, or its completion goes unreported.
        /// </summary>
        public event Oil_UpdateCompletedEventHandler Oil_UpdateCompleted;
        
        public event Oil_DeleteCompletedEventHandler Oil_DeleteCompleted;
        
        public event Oil_GetModelCompletedEventHandler Oil_GetModelCompleted;
        
        /// <summary>
        /// Price changes go through OilPrice_Set rather than Oil_Update, so a screen editing both
        /// must listen for both events.
        /// </summary>
        public event OilPrice_SetCompletedEventHandler OilPrice_SetCompleted;
        
        public event Oil_View_GetListCompletedEventHandler Oil_View_GetListCompleted;
        
        /// <summary>
        /// The _Array variants report the same queries as their list counterparts through a
        /// separate event, so a handler attached to one is not called for the other.
        /// </summary>
        public event Oil_View_GetList_ArrayCompletedEventHandler Oil_View_GetList_ArrayCompleted;
        
        /// <summary>
        /// The _Enable variants give their own completion events, apart from the unfiltered list
        /// queries.
        /// </summary>
        public event Oil_View_GetList_EnableCompletedEventHandler Oil_View_GetList_EnableCompleted;
        
        public event Oil_View_GetList_Enable_ArrayCompletedEventHandler Oil_View_GetList_Enable_ArrayCompleted;
        
        public event MemberClass_GetAllListCompletedEventHandler MemberClass_GetAllListCompleted;
        
        public event MemberClass_GetListCompletedEventHandler MemberClass_GetListCompleted;
        
        public event MemberClass_GetList_ArrayCompletedEventHandler MemberClass_GetList_ArrayCompleted;
        
        public event MemberClass_DeleteCompletedEventHandler MemberClass_DeleteCompleted;
        
        public event MemberClass_GetModelCompletedEventHandler MemberClass_GetModelCompleted;
        
        public event MemberClass_AddCompletedEventHandler MemberClass_AddCompleted;
        
        public event MemberClass_UpdateCompletedEventHandler MemberClass_UpdateCompleted;
        
        /// <summary>
        /// Raised when the MemberClass_Exist check finishes.
        /// </summary>
        public event MemberClass_ExistCompletedEventHandler MemberClass_ExistCompleted;
        
        public event MemberClassOil_GetListCompletedEventHandler MemberClassOil_GetListCompleted;
        
        public event MemberClassOil_GetList_ArrayCompletedEventHandler MemberClassOil_GetList_ArrayCompleted;
        
        public event MemberClassOil_AddCompletedEventHandler MemberClassOil_AddCompleted;
        
        public event MemberClassOil_DeleteCompletedEventHandler MemberClassOil_DeleteCompleted;
        
        public event MemberClassPre_GetListCompletedEventHandler MemberClassPre_GetListCompleted;
        
        public event MemberClassPre_GetList_ArrayCompletedEventHandler MemberClassPre_GetList_ArrayCompleted;
        
        public event MemberClassPre_AddCompletedEventHandler MemberClassPre_AddCompleted;
        
        public event MemberClassPre_DeleteCompletedEventHandler MemberClassPre_DeleteCompleted;
        
        /// <summary>
        /// Limits expose only a model read and an add here, with no delete or list event.
        /// </summary>
        public event MemberClassLimit_GetModelCompletedEventHandler MemberClassLimit_GetModelCompleted;
        
        public event MemberClassLimit_AddCompletedEventHandler MemberClassLimit_AddCompleted;
    }
}
