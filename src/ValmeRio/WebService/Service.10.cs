namespace ValmeRio.WebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each event stores its handlers in a private delegate field, such as mq here. Subscribing
        /// or unsubscribing through the event changes only that field, so whatever raises the
        /// completion must read the same field. If an event were pointed at another event's field,
        /// its subscribers would receive the other call's completions.
        /// </summary>
        public event MemberClassLimit_UpdateCompletedEventHandler MemberClassLimit_UpdateCompleted {
            // Delegate combination is not atomic. When handlers are added from more than one
            // thread at the same time, one subscription can be lost. Subscribe from the UI thread,
            // or guard these calls.
            add { mq += value; }
            // Removing a handler that was never added leaves the list unchanged, with no error.
            // Removing the last handler sets the field to null, so the raiser has to check for
            // null before invoking it.
            remove { mq -= value; }
        }
        
        /// <summary>
        /// Adding the same handler twice makes it run twice per completion. One removal takes away
        /// only the most recently added copy.
        /// </summary>
        public event Member_GetListCompletedEventHandler Member_GetListCompleted {
            add { mr += value; }
            remove { mr -= value; }
        }
        
        public event Member_View_GetListCompletedEventHandler Member_View_GetListCompleted {
            add { ms += value; }
            remove { ms -= value; }
        }
        
        public event Member_GetList_ArrayCompletedEventHandler Member_GetList_ArrayCompleted {
            add { mt += value; }
            remove { mt -= value; }
        }
        
        public event Member_GetModelCompletedEventHandler Member_GetModelCompleted {
            add { mu += value; }
            remove { mu -= value; }
        }
        
        public event Member_GetModel_ByNumberCompletedEventHandler Member_GetModel_ByNumberCompleted {
            add { mv += value; }
            remove { mv -= value; }
        }
        
        public event Member_View_GetModelCompletedEventHandler Member_View_GetModelCompleted {
            add { mw += value; }
            remove { mw -= value; }
        }
        
        public event Member_View_GetModel_ByNumberCompletedEventHandler Member_View_GetModel_ByNumberCompleted {
            add { mx += value; }
            remove { mx -= value; }
        }
        
        public event Member_AddCompletedEventHandler Member_AddCompleted {
            add { my += value; }
            remove { my -= value; }
        }
        
        public event Member_Update_SafetyCompletedEventHandler Member_Update_SafetyCompleted {
            add { mz += value; }
            remove { mz -= value; }
        }
        
        /// <summary>
        /// Handlers here run when a loss-report call finishes. A form that subscribes should
        /// unsubscribe when it closes, because the service instance otherwise holds a reference to
        /// the form after it is gone.
        /// </summary>
        public event Member_LoseCompletedEventHandler Member_LoseCompleted {
            add { na += value; }
            remove { na -= value; }
        }
        
        public event Member_DeleteCompletedEventHandler Member_DeleteCompleted {
            add { nb += value; }
            remove { nb -= value; }
        }
        
        public event Member_View_GetList_SortCompletedEventHandler Member_View_GetList_SortCompleted {
            add { nc += value; }
            remove { nc -= value; }
        }
        
        public event Member_View_GetList_Sort1CompletedEventHandler Member_View_GetList_Sort1Completed {
            add { nd += value; }
            remove { nd -= value; }
        }
        
        /// <summary>
        /// Sort, Sort1 and Sort37 are separate events with separate fields. A handler on one does
        /// not fire for the others, so each must be subscribed on its own.
        /// </summary>
        public event Member_View_GetList_Sort37CompletedEventHandler Member_View_GetList_Sort37Completed {
            add { ne += value; }
            remove { ne -= value; }
        }
        
        public event Member_View_SUMCompletedEventHandler Member_View_SUMCompleted {
            add { nf += value; }
            remove { nf -= value; }
        }
        
        public event Member_Update_SubClassCompletedEventHandler Member_Update_SubClassCompleted {
            add { ng += value; }
            remove { ng -= value; }
        }
        
        public event Member_Exist_OnlyCardCompletedEventHandler Member_Exist_OnlyCardCompleted {
            add { nh += value; }
            remove { nh -= value; }
        }
        
        public event Member_Exist_NumberCompletedEventHandler Member_Exist_NumberCompleted {
            add { ni += value; }
            remove { ni -= value; }
        }
        
        public event Member_Get_StateCompletedEventHandler Member_Get_StateCompleted {
            add { nj += value; }
            remove { nj -= value; }
        }
        
        public event Member_Clear_OnlyCardCompletedEventHandler Member_Clear_OnlyCardCompleted {
            add { nk += value; }
            remove { nk -= value; }
        }
        
        public event MemberRecharge_GetList_SortCompletedEventHandler MemberRecharge_GetList_SortCompleted {
            add { nl += value; }
            remove { nl -= value; }
        }
        
        public event MemberRecharge_View_SUMCompletedEventHandler MemberRecharge_View_SUMCompleted {
            add { nm += value; }
            remove { nm -= value; }
        }
        
        public event MemberRecharge_View_GetList_SortCompletedEventHandler MemberRecharge_View_GetList_SortCompleted {
            add { nn += value; }
            remove { nn -= value; }
        }
        
        public event MemberRecharge_View_GetList_Sort1CompletedEventHandler MemberRecharge_View_GetList_Sort1Completed {
            add { no += value; }
            remove { no -= value; }
        }
        
        public event MemberRecharge_View_GetList_Sort37CompletedEventHandler MemberRecharge_View_GetList_Sort37Completed {
            add { np += value; }
            remove { np -= value; }
        }
        
        public event MemberRecharge_View_GetModelCompletedEventHandler MemberRecharge_View_GetModelCompleted {
            add { nq += value; }
            remove { nq -= value; }
        }
    }
}
