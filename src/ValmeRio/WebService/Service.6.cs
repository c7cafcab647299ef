namespace ValmeRio.WebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Explicit add/remove accessors store each subscriber list in a private delegate field, so
        /// the field can be invoked directly when the matching call completes. Delegate.Combine and
        /// Delegate.Remove return new delegates rather than changing the field, so every accessor
        /// must assign the result back, or the change is lost.
        /// </summary>
        public event Android_Oper_DropCompletedEventHandler Android_Oper_DropCompleted {
            add {
                // Combine with a null field returns the value alone, so the first subscriber needs
                // no special case. Subscribing the same handler twice adds it twice, and it is
                // then invoked twice per completion.
                this.hl = ((Android_Oper_DropCompletedEventHandler)(System.Delegate.Combine(this.hl, value)));
            }
            remove {
                // Remove drops only the last matching occurrence of the handler. Removing a
                // handler that was never added leaves the field unchanged without throwing. When
                // the last handler goes, the field becomes null, so any code raising this event
                // must check for null first.
                this.hl = ((Android_Oper_DropCompletedEventHandler)(System.Delegate.Remove(this.hl, value)));
            }
        }
        
        /// <summary>
        /// The field backing each event is used only by that event. Pairing an event with the wrong
        /// field would deliver one call's completion to another call's subscribers.
        /// </summary>
        public event Android_Oper_DeleteCompletedEventHandler Android_Oper_DeleteCompleted {
            add {
                this.hm = ((Android_Oper_DeleteCompletedEventHandler)(System.Delegate.Combine(this.hm, value)));
            }
            remove {
                this.hm = ((Android_Oper_DeleteCompletedEventHandler)(System.Delegate.Remove(this.hm, value)));
            }
        }
        
        /// <summary>
        /// These accessors take no lock, so concurrent add and remove calls on the same event can
        /// lose a subscription. Subscribe from one thread, normally the form's UI thread.
        /// </summary>
        public event Android_Oper_AddCompletedEventHandler Android_Oper_AddCompleted {
            add {
                this.hn = ((Android_Oper_AddCompletedEventHandler)(System.Delegate.Combine(this.hn, value)));
            }
            remove {
                this.hn = ((Android_Oper_AddCompletedEventHandler)(System.Delegate.Remove(this.hn, value)));
            }
        }
        
        public event Android_Oper_UpdateCompletedEventHandler Android_Oper_UpdateCompleted {
            add {
                this.ho = ((Android_Oper_UpdateCompletedEventHandler)(System.Delegate.Combine(this.ho, value)));
            }
            remove {
                this.ho = ((Android_Oper_UpdateCompletedEventHandler)(System.Delegate.Remove(this.ho, value)));
            }
        }
        
        /// <summary>
        /// Subscribers to this event receive the result of a password change. The result type comes
        /// from the handler delegate, not from this accessor.
        /// </summary>
        public event Android_Oper_ChangePasswordCompletedEventHandler Android_Oper_ChangePasswordCompleted {
            add {
                this.hp = ((Android_Oper_ChangePasswordCompletedEventHandler)(System.Delegate.Combine(this.hp, value)));
            }
            remove {
                this.hp = ((Android_Oper_ChangePasswordCompletedEventHandler)(System.Delegate.Remove(this.hp, value)));
            }
        }
        
        public event Android_Oper_ResetPasswordCompletedEventHandler Android_Oper_ResetPasswordCompleted {
            add {
                this.hq = ((Android_Oper_ResetPasswordCompletedEventHandler)(System.Delegate.Combine(this.hq, value)));
            }
            remove {
                this.hq = ((Android_Oper_ResetPasswordCompletedEventHandler)(System.Delegate.Remove(this.hq, value)));
            }
        }
        
        /// <summary>
        /// The cast back to the concrete handler type is required because Combine and Remove return
        /// System.Delegate. It cannot fail here, since only values of this type are ever combined
        /// into the field.
        /// </summary>
        public event Android_Oper_CountOfRoleIDCompletedEventHandler Android_Oper_CountOfRoleIDCompleted {
            add {
                this.hr = ((Android_Oper_CountOfRoleIDCompletedEventHandler)(System.Delegate.Combine(this.hr, value)));
            }
            remove {
                this.hr = ((Android_Oper_CountOfRoleIDCompletedEventHandler)(System.Delegate.Remove(this.hr, value)));
            }
        }
        
        /// <summary>
        /// Role events follow the same pattern, each with its own field.
        /// </summary>
        public event Android_OperRole_GetModelCompletedEventHandler Android_OperRole_GetModelCompleted {
            add {
                this.hs = ((Android_OperRole_GetModelCompletedEventHandler)(System.Delegate.Combine(this.hs, value)));
            }
            remove {
                this.hs = ((Android_OperRole_GetModelCompletedEventHandler)(System.Delegate.Remove(this.hs, value)));
            }
        }
        
        public event Android_OperRole_GetListCompletedEventHandler Android_OperRole_GetListCompleted {
            add {
                this.ht = ((Android_OperRole_GetListCompletedEventHandler)(System.Delegate.Combine(this.ht, value)));
            }
            remove {
                this.ht = ((Android_OperRole_GetListCompletedEventHandler)(System.Delegate.Remove(this.ht, value)));
            }
        }
        
        public event Android_OperRole_AddCompletedEventHandler Android_OperRole_AddCompleted {
            add {
                this.hu = ((Android_OperRole_AddCompletedEventHandler)(System.Delegate.Combine(this.hu, value)));
            }
            remove {
                this.hu = ((Android_OperRole_AddCompletedEventHandler)(System.Delegate.Remove(this.hu, value)));
            }
        }
        
        public event Android_OperRole_DeleteCompletedEventHandler Android_OperRole_DeleteCompleted {
            add {
                this.hv = ((Android_OperRole_DeleteCompletedEventHandler)(System.Delegate.Combine(this.hv, value)));
            }
            remove {
                this.hv = ((Android_OperRole_DeleteCompletedEventHandler)(System.Delegate.Remove(this.hv, value)));
            }
        }
        
        public event Android_OperRole_UpdateCompletedEventHandler Android_OperRole_UpdateCompleted {
            add {
                this.hw = ((Android_OperRole_UpdateCompletedEventHandler)(System.Delegate.Combine(this.hw, value)));
            }
            remove {
                this.hw = ((Android_OperRole_UpdateCompletedEventHandler)(System.Delegate.Remove(this.hw, value)));
            }
        }
        
        /// <summary>
        /// Shop events start here and follow the same pattern, each with its own field.
        /// </summary>
        public event Android_Shop_GetModelCompletedEventHandler Android_Shop_GetModelCompleted {
            add {
                this.hx = ((Android_Shop_GetModelCompletedEventHandler)(System.Delegate.Combine(this.hx, value)));
            }
            remove {
                this.hx = ((Android_Shop_GetModelCompletedEventHandler)(System.Delegate.Remove(this.hx, value)));
            }
        }
        
        public event Android_Shop_GetListCompletedEventHandler Android_Shop_GetListCompleted {
            add {
                this.hy = ((Android_Shop_GetListCompletedEventHandler)(System.Delegate.Combine(this.hy, value)));
            }
            remove {
                this.hy = ((Android_Shop_GetListCompletedEventHandler)(System.Delegate.Remove(this.hy, value)));
            }
        }
        
        public event Android_Shop_AddCompletedEventHandler Android_Shop_AddCompleted {
            add {
                this.hz = ((Android_Shop_AddCompletedEventHandler)(System.Delegate.Combine(this.hz, value)));
            }
            remove {
                this.hz = ((Android_Shop_AddCompletedEventHandler)(System.Delegate.Remove(this.hz, value)));
            }
        }
        
        public event Android_Shop_UpdateCompletedEventHandler Android_Shop_UpdateCompleted {
            add {
                this.ia = ((Android_Shop_UpdateCompletedEventHandler)(System.Delegate.Combine(this.ia, value)));
            }
            remove {
                this.ia = ((Android_Shop_UpdateCompletedEventHandler)(System.Delegate.Remove(this.ia, value)));
            }
        }
        
        public event Android_Shop_DeleteCompletedEventHandler Android_Shop_DeleteCompleted {
            add {
                this.ib = ((Android_Shop_DeleteCompletedEventHandler)(System.Delegate.Combine(this.ib, value)));
            }
            remove {
                this.ib = ((Android_Shop_DeleteCompletedEventHandler)(System.Delegate.Remove(this.ib, value)));
            }
        }
        
        public event Android_Shop_DropCompletedEventHandler Android_Shop_DropCompleted {
            add {
                this.ic = ((Android_Shop_DropCompletedEventHandler)(System.Delegate.Combine(this.ic, value)));
            }
            remove {
                this.ic = ((Android_Shop_DropCompletedEventHandler)(System.Delegate.Remove(this.ic, value)));
            }
        }
        
        /// <summary>
        /// This accessor uses field ie, not id. Keep the field names in step if events are added or
        /// reordered.
        /// </summary>
        public event Android_Shop_RecoveryCompletedEventHandler Android_Shop_RecoveryCompleted {
            add {
                this.ie = ((Android_Shop_RecoveryCompletedEventHandler)(System.Delegate.Combine(this.ie, value)));
            }
            remove {
                this.ie = ((Android_Shop_RecoveryCompletedEventHandler)(System.Delegate.Remove(this.ie, value)));
            }
        }
        
        /// <summary>
        /// This accessor uses field ig, not if. Each event must still map to its own field.
        /// </summary>
        public event Android_Shop_CountCompletedEventHandler Android_Shop_CountCompleted {
            add {
                this.ig = ((Android_Shop_CountCompletedEventHandler)(System.Delegate.Combine(this.ig, value)));
            }
            remove {
                this.ig = ((Android_Shop_CountCompletedEventHandler)(System.Delegate.Remove(this.ig, value)));
            }
        }
        
        /// <summary>
        /// This event reports completion of the operator view list call. It has its own field,
        /// separate from the operator list events above.
        /// </summary>
        public event Android_Oper_View_GetListCompletedEventHandler Android_Oper_View_GetListCompleted {
            add {
                this.ih = ((Android_Oper_View_GetListCompletedEventHandler)(System.Delegate.Combine(this.ih, value)));
            }
            remove {
                this.ih = ((Android_Oper_View_GetListCompletedEventHandler)(System.Delegate.Remove(this.ih, value)));
            }
        }
        
        public event Android_CustomMemberField_GetModelCompletedEventHandler Android_CustomMemberField_GetModelCompleted {
            add {
                this.ii = ((Android_CustomMemberField_GetModelCompletedEventHandler)(System.Delegate.Combine(this.ii, value)));
            }
            remove {
                this.ii = ((Android_CustomMemberField_GetModelCompletedEventHandler)(System.Delegate.Remove(this.ii, value)));
            }
        }
        
        /// <summary>
        /// Oil product events start here and follow the same pattern, each with its own field.
        /// </summary>
        public event Android_Oil_GetAllListCompletedEventHandler Android_Oil_GetAllListCompleted {
            add {
                this.ij = ((Android_Oil_GetAllListCompletedEventHandler)(System.Delegate.Combine(this.ij, value)));
            }
            remove {
                this.ij = ((Android_Oil_GetAllListCompletedEventHandler)(System.Delegate.Remove(this.ij, value)));
            }
        }
        
        /// <summary>
        /// This event is separate from the GetAllList event above. Subscribing to one does not
        /// deliver completions of the other call.
        /// </summary>
        public event Android_Oil_GetAllList_ArrayCompletedEventHandler Android_Oil_GetAllList_ArrayCompleted {
            add {
                this.ik = ((Android_Oil_GetAllList_ArrayCompletedEventHandler)(System.Delegate.Combine(this.ik, value)));
            }
            remove {
                this.ik = ((Android_Oil_GetAllList_ArrayCompletedEventHandler)(System.Delegate.Remove(this.ik, value)));
            }
        }
        
        public event Android_Oil_AddCompletedEventHandler Android_Oil_AddCompleted {
            add {
                this.il = ((Android_Oil_AddCompletedEventHandler)(System.Delegate.Combine(this.il, value)));
            }
            remove {
                this.il = ((Android_Oil_AddCompletedEventHandler)(System.Delegate.Remove(this.il, value)));
            }
        }
        
        public event Android_Oil_UpdateCompletedEventHandler Android_Oil_UpdateCompleted {
            add {
                this.im = ((Android_Oil_UpdateCompletedEventHandler)(System.Delegate.Combine(this.im, value)));
            }
            remove {
                this.im = ((Android_Oil_UpdateCompletedEventHandler)(System.Delegate.Remove(this.im, value)));
            }
        }
    }
}
