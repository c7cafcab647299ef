namespace ValmeRio.WebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Custom accessors store each subscriber list in its own two-letter field, so the
        /// completion callback must invoke that same field; a handler added here is reached only
        /// through ko. The read-combine-write is not locked, so concurrent add and remove can drop
        /// a handler.
        /// </summary>
        public event Oper_LoginCompletedEventHandler Oper_LoginCompleted {
            add {
                // Delegate.Combine with a null field returns the new handler alone, so the first
                // subscription needs no special case; combining a null value leaves the list
                // unchanged.
                this.ko = ((Oper_LoginCompletedEventHandler)(System.Delegate.Combine(this.ko, value)));
            }
            remove {
                // Delegate.Remove takes out the last matching occurrence only, so a handler added
                // twice must be removed twice; removing the final handler sets ko back to null,
                // which callers must check before raising.
                this.ko = ((Oper_LoginCompletedEventHandler)(System.Delegate.Remove(this.ko, value)));
            }
        }
        
        /// <summary>
        /// Same pattern as Oper_LoginCompleted, backed by kp; the event name and the field are
        /// paired one to one throughout this class.
        /// </summary>
        public event WhyLogoutCompletedEventHandler WhyLogoutCompleted {
            add {
                this.kp = ((WhyLogoutCompletedEventHandler)(System.Delegate.Combine(this.kp, value)));
            }
            remove {
                this.kp = ((WhyLogoutCompletedEventHandler)(System.Delegate.Remove(this.kp, value)));
            }
        }
        
        /// <summary>
        /// Backed by kq. Each event below keeps its own field, so subscribing to one operation
        /// never delivers results of another.
        /// </summary>
        public event Oper_GetListCompletedEventHandler Oper_GetListCompleted {
            add {
                this.kq = ((Oper_GetListCompletedEventHandler)(System.Delegate.Combine(this.kq, value)));
            }
            remove {
                this.kq = ((Oper_GetListCompletedEventHandler)(System.Delegate.Remove(this.kq, value)));
            }
        }
        
        /// <summary>
        /// Backed by kr. Drop and Delete are separate events with separate fields, so a handler for
        /// one is not called for the other.
        /// </summary>
        public event Oper_DropCompletedEventHandler Oper_DropCompleted {
            add {
                this.kr = ((Oper_DropCompletedEventHandler)(System.Delegate.Combine(this.kr, value)));
            }
            remove {
                this.kr = ((Oper_DropCompletedEventHandler)(System.Delegate.Remove(this.kr, value)));
            }
        }
        
        public event Oper_DeleteCompletedEventHandler Oper_DeleteCompleted {
            add {
                this.ks = ((Oper_DeleteCompletedEventHandler)(System.Delegate.Combine(this.ks, value)));
            }
            remove {
                this.ks = ((Oper_DeleteCompletedEventHandler)(System.Delegate.Remove(this.ks, value)));
            }
        }
        
        public event Oper_AddCompletedEventHandler Oper_AddCompleted {
            add {
                this.kt = ((Oper_AddCompletedEventHandler)(System.Delegate.Combine(this.kt, value)));
            }
            remove {
                this.kt = ((Oper_AddCompletedEventHandler)(System.Delegate.Remove(this.kt, value)));
            }
        }
        
        public event Oper_UpdateCompletedEventHandler Oper_UpdateCompleted {
            add {
                this.ku = ((Oper_UpdateCompletedEventHandler)(System.Delegate.Combine(this.ku, value)));
            }
            remove {
                this.ku = ((Oper_UpdateCompletedEventHandler)(System.Delegate.Remove(this.ku, value)));
            }
        }
        
        public event Oper_ChangePasswordCompletedEventHandler Oper_ChangePasswordCompleted {
            add {
                this.kv = ((Oper_ChangePasswordCompletedEventHandler)(System.Delegate.Combine(this.kv, value)));
            }
            remove {
                this.kv = ((Oper_ChangePasswordCompletedEventHandler)(System.Delegate.Remove(this.kv, value)));
            }
        }
        
        public event Oper_ResetPasswordCompletedEventHandler Oper_ResetPasswordCompleted {
            add {
                this.kw = ((Oper_ResetPasswordCompletedEventHandler)(System.Delegate.Combine(this.kw, value)));
            }
            remove {
                this.kw = ((Oper_ResetPasswordCompletedEventHandler)(System.Delegate.Remove(this.kw, value)));
            }
        }
        
        /// <summary>
        /// Backed by kx; the handler type fixes the shape of the count result subscribers receive.
        /// </summary>
        public event Oper_CountOfRoleIDCompletedEventHandler Oper_CountOfRoleIDCompleted {
            add {
                this.kx = ((Oper_CountOfRoleIDCompletedEventHandler)(System.Delegate.Combine(this.kx, value)));
            }
            remove {
                this.kx = ((Oper_CountOfRoleIDCompletedEventHandler)(System.Delegate.Remove(this.kx, value)));
            }
        }
        
        /// <summary>
        /// Role events start here and use ky through lc; keep the field order consistent when
        /// adding new events, as each field must match exactly one event.
        /// </summary>
        public event OperRole_GetModelCompletedEventHandler OperRole_GetModelCompleted {
            add {
                this.ky = ((OperRole_GetModelCompletedEventHandler)(System.Delegate.Combine(this.ky, value)));
            }
            remove {
                this.ky = ((OperRole_GetModelCompletedEventHandler)(System.Delegate.Remove(this.ky, value)));
            }
        }
        
        public event OperRole_GetListCompletedEventHandler OperRole_GetListCompleted {
            add {
                this.kz = ((OperRole_GetListCompletedEventHandler)(System.Delegate.Combine(this.kz, value)));
            }
            remove {
                this.kz = ((OperRole_GetListCompletedEventHandler)(System.Delegate.Remove(this.kz, value)));
            }
        }
        
        public event OperRole_AddCompletedEventHandler OperRole_AddCompleted {
            add {
                this.la = ((OperRole_AddCompletedEventHandler)(System.Delegate.Combine(this.la, value)));
            }
            remove {
                this.la = ((OperRole_AddCompletedEventHandler)(System.Delegate.Remove(this.la, value)));
            }
        }
        
        public event OperRole_DeleteCompletedEventHandler OperRole_DeleteCompleted {
            add {
                this.lb = ((OperRole_DeleteCompletedEventHandler)(System.Delegate.Combine(this.lb, value)));
            }
            remove {
                this.lb = ((OperRole_DeleteCompletedEventHandler)(System.Delegate.Remove(this.lb, value)));
            }
        }
        
        public event OperRole_UpdateCompletedEventHandler OperRole_UpdateCompleted {
            add {
                this.lc = ((OperRole_UpdateCompletedEventHandler)(System.Delegate.Combine(this.lc, value)));
            }
            remove {
                this.lc = ((OperRole_UpdateCompletedEventHandler)(System.Delegate.Remove(this.lc, value)));
            }
        }
        
        /// <summary>
        /// Station events use ld through lk; Drop, Delete and Recovery each keep an independent
        /// subscriber list.
        /// </summary>
        public event Shop_GetModelCompletedEventHandler Shop_GetModelCompleted {
            add {
                this.ld = ((Shop_GetModelCompletedEventHandler)(System.Delegate.Combine(this.ld, value)));
            }
            remove {
                this.ld = ((Shop_GetModelCompletedEventHandler)(System.Delegate.Remove(this.ld, value)));
            }
        }
        
        public event Shop_GetListCompletedEventHandler Shop_GetListCompleted {
            add {
                this.le = ((Shop_GetListCompletedEventHandler)(System.Delegate.Combine(this.le, value)));
            }
            remove {
                this.le = ((Shop_GetListCompletedEventHandler)(System.Delegate.Remove(this.le, value)));
            }
        }
        
        public event Shop_AddCompletedEventHandler Shop_AddCompleted {
            add {
                this.lf = ((Shop_AddCompletedEventHandler)(System.Delegate.Combine(this.lf, value)));
            }
            remove {
                this.lf = ((Shop_AddCompletedEventHandler)(System.Delegate.Remove(this.lf, value)));
            }
        }
        
        public event Shop_UpdateCompletedEventHandler Shop_UpdateCompleted {
            add {
                this.lg = ((Shop_UpdateCompletedEventHandler)(System.Delegate.Combine(this.lg, value)));
            }
            remove {
                this.lg = ((Shop_UpdateCompletedEventHandler)(System.Delegate.Remove(this.lg, value)));
            }
        }
        
        public event Shop_DeleteCompletedEventHandler Shop_DeleteCompleted {
            add {
                this.lh = ((Shop_DeleteCompletedEventHandler)(System.Delegate.Combine(this.lh, value)));
            }
            remove {
                this.lh = ((Shop_DeleteCompletedEventHandler)(System.Delegate.Remove(this.lh, value)));
            }
        }
        
        public event Shop_DropCompletedEventHandler Shop_DropCompleted {
            add {
                this.li = ((Shop_DropCompletedEventHandler)(System.Delegate.Combine(this.li, value)));
            }
            remove {
                this.li = ((Shop_DropCompletedEventHandler)(System.Delegate.Remove(this.li, value)));
            }
        }
        
        public event Shop_RecoveryCompletedEventHandler Shop_RecoveryCompleted {
            add {
                this.lj = ((Shop_RecoveryCompletedEventHandler)(System.Delegate.Combine(this.lj, value)));
            }
            remove {
                this.lj = ((Shop_RecoveryCompletedEventHandler)(System.Delegate.Remove(this.lj, value)));
            }
        }
        
        /// <summary>
        /// Backed by lk; a Count subscription sees only count completions, not list results.
        /// </summary>
        public event Shop_CountCompletedEventHandler Shop_CountCompleted {
            add {
                this.lk = ((Shop_CountCompletedEventHandler)(System.Delegate.Combine(this.lk, value)));
            }
            remove {
                this.lk = ((Shop_CountCompletedEventHandler)(System.Delegate.Remove(this.lk, value)));
            }
        }
        
        /// <summary>
        /// Backed by ll, separate from Oper_GetListCompleted, so subscribing to one list call does
        /// not deliver results of the other.
        /// </summary>
        public event Oper_View_GetListCompletedEventHandler Oper_View_GetListCompleted {
            add {
                this.ll = ((Oper_View_GetListCompletedEventHandler)(System.Delegate.Combine(this.ll, value)));
            }
            remove {
                this.ll = ((Oper_View_GetListCompletedEventHandler)(System.Delegate.Remove(this.ll, value)));
            }
        }
        
        /// <summary>
        /// Backed by lm; the handler type Get_Model_CustomMemberFieldCompletedEventHandler carries
        /// this call's result.
        /// </summary>
        public event Get_Model_CustomMemberFieldCompletedEventHandler Get_Model_CustomMemberFieldCompleted {
            add {
                this.lm = ((Get_Model_CustomMemberFieldCompletedEventHandler)(System.Delegate.Combine(this.lm, value)));
            }
            remove {
                this.lm = ((Get_Model_CustomMemberFieldCompletedEventHandler)(System.Delegate.Remove(this.lm, value)));
            }
        }
        
        /// <summary>
        /// Oil events use ln through lp; GetAllList and GetAllList_Array keep distinct fields, so
        /// their handlers receive only their own result type.
        /// </summary>
        public event Oil_GetAllListCompletedEventHandler Oil_GetAllListCompleted {
            add {
                this.ln = ((Oil_GetAllListCompletedEventHandler)(System.Delegate.Combine(this.ln, value)));
            }
            remove {
                this.ln = ((Oil_GetAllListCompletedEventHandler)(System.Delegate.Remove(this.ln, value)));
            }
        }

        public event Oil_GetAllList_ArrayCompletedEventHandler Oil_GetAllList_ArrayCompleted {
            add {
                this.lo = ((Oil_GetAllList_ArrayCompletedEventHandler)(System.Delegate.Combine(this.lo, value)));
            }
            remove {
                this.lo = ((Oil_GetAllList_ArrayCompletedEventHandler)(System.Delegate.Remove(this.lo, value)));
            }
        }

        /// <summary>
        /// Backed by lp. Adding a new event means adding a new field and using it in add, remove
        /// and the raising code together; reusing an existing field would merge two events'
        /// subscriber lists.
        /// </summary>
        public event Oil_AddCompletedEventHandler Oil_AddCompleted {
            add {
                this.lp = ((Oil_AddCompletedEventHandler)(System.Delegate.Combine(this.lp, value)));
            }
            remove {
                this.lp = ((Oil_AddCompletedEventHandler)(System.Delegate.Remove(this.lp, value)));
            }
        }
    }
}
