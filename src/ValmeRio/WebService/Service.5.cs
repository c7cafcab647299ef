namespace ValmeRio.WebService {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each accessor keeps its subscribers in one multicast delegate stored in the field it
        /// writes. Delegate.Combine returns the other argument when one side is null, so the first
        /// subscriber needs no setup, and adding null leaves the field as it was.
        /// </summary>
        public event iUnit_AddCompletedEventHandler iUnit_AddCompleted {
            add {
                // The cast is needed because Delegate.Combine returns the base Delegate type. Both
                // arguments share the handler type, so the ArgumentException Combine throws for
                // mismatched types cannot arise here.
                this.gj = ((iUnit_AddCompletedEventHandler)(System.Delegate.Combine(this.gj, value)));
            }
            remove {
                // Delegate.Remove takes out the last matching occurrence only. Removing a handler
                // that was never added leaves the field as it was, and removing the only remaining
                // handler sets the field back to null.
                this.gj = ((iUnit_AddCompletedEventHandler)(System.Delegate.Remove(this.gj, value)));
            }
        }
        
        public event Commodity_Discount_SetCompletedEventHandler Commodity_Discount_SetCompleted {
            add {
                // Delegates are immutable, so Combine builds a new instance and reassigns the
                // field. A copy of the field taken before this add keeps the old invocation list.
                this.gk = ((Commodity_Discount_SetCompletedEventHandler)(System.Delegate.Combine(this.gk, value)));
            }
            remove {
                // Handlers match on target and method. A lambda that captures variables gets a new
                // target each time it is created, so a second copy of it removes nothing; keep the
                // original instance to unsubscribe.
                this.gk = ((Commodity_Discount_SetCompletedEventHandler)(System.Delegate.Remove(this.gk, value)));
            }
        }
        
        public event Commodity_Discount_GetCompletedEventHandler Commodity_Discount_GetCompleted {
            add {
                this.gl = ((Commodity_Discount_GetCompletedEventHandler)(System.Delegate.Combine(this.gl, value)));
            }
            remove {
                this.gl = ((Commodity_Discount_GetCompletedEventHandler)(System.Delegate.Remove(this.gl, value)));
            }
        }
        
        public event Commodity_Discount_GetListCompletedEventHandler Commodity_Discount_GetListCompleted {
            add {
                // Adding the same handler twice puts it in the list twice, in subscription order.
                // One remove then drops only the later copy and leaves the other subscribed.
                this.gm = ((Commodity_Discount_GetListCompletedEventHandler)(System.Delegate.Combine(this.gm, value)));
            }
            remove {
                this.gm = ((Commodity_Discount_GetListCompletedEventHandler)(System.Delegate.Remove(this.gm, value)));
            }
        }
        
        public event Commodity_Cent_SetCompletedEventHandler Commodity_Cent_SetCompleted {
            add {
                // Combine appends to the end of the invocation list, so handlers keep the order
                // they subscribed in. Removing one does not change the order of the others.
                this.gn = ((Commodity_Cent_SetCompletedEventHandler)(System.Delegate.Combine(this.gn, value)));
            }
            remove {
                this.gn = ((Commodity_Cent_SetCompletedEventHandler)(System.Delegate.Remove(this.gn, value)));
            }
        }
        
        public event Commodity_Cent_GetCompletedEventHandler Commodity_Cent_GetCompleted {
            add {
                this.go = ((Commodity_Cent_GetCompletedEventHandler)(System.Delegate.Combine(this.go, value)));
            }
            remove {
                this.go = ((Commodity_Cent_GetCompletedEventHandler)(System.Delegate.Remove(this.go, value)));
            }
        }
        
        public event Commodity_Cent_GetListCompletedEventHandler Commodity_Cent_GetListCompleted {
            add {
                this.gp = ((Commodity_Cent_GetListCompletedEventHandler)(System.Delegate.Combine(this.gp, value)));
            }
            remove {
                this.gp = ((Commodity_Cent_GetListCompletedEventHandler)(System.Delegate.Remove(this.gp, value)));
            }
        }
        
        public event CommoditySalesCompletedEventHandler CommoditySalesCompleted {
            add {
                this.gq = ((CommoditySalesCompletedEventHandler)(System.Delegate.Combine(this.gq, value)));
            }
            remove {
                this.gq = ((CommoditySalesCompletedEventHandler)(System.Delegate.Remove(this.gq, value)));
            }
        }
        
        public event SMSConfig_GetModelCompletedEventHandler SMSConfig_GetModelCompleted {
            add {
                // The remove accessor below uses the same rules: only the last matching handler
                // goes, an unknown handler changes nothing, and the field becomes null when the
                // list is empty.
                this.gr = ((SMSConfig_GetModelCompletedEventHandler)(System.Delegate.Combine(this.gr, value)));
            }
            remove {
                this.gr = ((SMSConfig_GetModelCompletedEventHandler)(System.Delegate.Remove(this.gr, value)));
            }
        }
        
        public event SMSConfig_UpdateCompletedEventHandler SMSConfig_UpdateCompleted {
            add {
                this.gs = ((SMSConfig_UpdateCompletedEventHandler)(System.Delegate.Combine(this.gs, value)));
            }
            remove {
                this.gs = ((SMSConfig_UpdateCompletedEventHandler)(System.Delegate.Remove(this.gs, value)));
            }
        }
        
        public event SMS_GetFeeCompletedEventHandler SMS_GetFeeCompleted {
            add {
                // Each event has its own field, so adding here never changes the subscribers of
                // any other completion event in this class.
                this.gt = ((SMS_GetFeeCompletedEventHandler)(System.Delegate.Combine(this.gt, value)));
            }
            remove {
                this.gt = ((SMS_GetFeeCompletedEventHandler)(System.Delegate.Remove(this.gt, value)));
            }
        }
        
        public event SMS_CardCompletedEventHandler SMS_CardCompleted {
            add {
                this.gu = ((SMS_CardCompletedEventHandler)(System.Delegate.Combine(this.gu, value)));
            }
            remove {
                this.gu = ((SMS_CardCompletedEventHandler)(System.Delegate.Remove(this.gu, value)));
            }
        }
        
        public event SMS_ConsumeCompletedEventHandler SMS_ConsumeCompleted {
            add {
                this.gv = ((SMS_ConsumeCompletedEventHandler)(System.Delegate.Combine(this.gv, value)));
            }
            remove {
                this.gv = ((SMS_ConsumeCompletedEventHandler)(System.Delegate.Remove(this.gv, value)));
            }
        }
        
        public event SMS_RechargeCompletedEventHandler SMS_RechargeCompleted {
            add {
                this.gw = ((SMS_RechargeCompletedEventHandler)(System.Delegate.Combine(this.gw, value)));
            }
            remove {
                this.gw = ((SMS_RechargeCompletedEventHandler)(System.Delegate.Remove(this.gw, value)));
            }
        }
        
        public event SMS_ExchangeCompletedEventHandler SMS_ExchangeCompleted {
            add {
                this.gx = ((SMS_ExchangeCompletedEventHandler)(System.Delegate.Combine(this.gx, value)));
            }
            remove {
                this.gx = ((SMS_ExchangeCompletedEventHandler)(System.Delegate.Remove(this.gx, value)));
            }
        }
        
        public event iProvince_GetCompletedEventHandler iProvince_GetCompleted {
            add {
                this.gy = ((iProvince_GetCompletedEventHandler)(System.Delegate.Combine(this.gy, value)));
            }
            remove {
                this.gy = ((iProvince_GetCompletedEventHandler)(System.Delegate.Remove(this.gy, value)));
            }
        }
        
        public event RiCompletedEventHandler RiCompleted {
            add {
                // The name RiCompleted stands as declared. The accessor follows the same Combine
                // pattern as every other event in this class.
                this.gz = ((RiCompletedEventHandler)(System.Delegate.Combine(this.gz, value)));
            }
            remove {
                this.gz = ((RiCompletedEventHandler)(System.Delegate.Remove(this.gz, value)));
            }
        }
        
        public event iCity_GetCompletedEventHandler iCity_GetCompleted {
            add {
                this.ha = ((iCity_GetCompletedEventHandler)(System.Delegate.Combine(this.ha, value)));
            }
            remove {
                this.ha = ((iCity_GetCompletedEventHandler)(System.Delegate.Remove(this.ha, value)));
            }
        }
        
        public event iArea_GetCompletedEventHandler iArea_GetCompleted {
            add {
                this.hb = ((iArea_GetCompletedEventHandler)(System.Delegate.Combine(this.hb, value)));
            }
            remove {
                this.hb = ((iArea_GetCompletedEventHandler)(System.Delegate.Remove(this.hb, value)));
            }
        }
        
        public event GetTodayNewCompletedEventHandler GetTodayNewCompleted {
            add {
                this.hc = ((GetTodayNewCompletedEventHandler)(System.Delegate.Combine(this.hc, value)));
            }
            remove {
                this.hc = ((GetTodayNewCompletedEventHandler)(System.Delegate.Remove(this.hc, value)));
            }
        }
        
        public event GetTodayReChargeCompletedEventHandler GetTodayReChargeCompleted {
            add {
                this.hd = ((GetTodayReChargeCompletedEventHandler)(System.Delegate.Combine(this.hd, value)));
            }
            remove {
                this.hd = ((GetTodayReChargeCompletedEventHandler)(System.Delegate.Remove(this.hd, value)));
            }
        }
        
        public event InitializationCompletedEventHandler InitializationCompleted {
            add {
                // Subscribe before starting an operation that raises this event. A handler added
                // afterwards is not in the list that existed when the field was read.
                this.he = ((InitializationCompletedEventHandler)(System.Delegate.Combine(this.he, value)));
            }
            remove {
                this.he = ((InitializationCompletedEventHandler)(System.Delegate.Remove(this.he, value)));
            }
        }
        
        public event GetScaleCentCompletedEventHandler GetScaleCentCompleted {
            add {
                this.hf = ((GetScaleCentCompletedEventHandler)(System.Delegate.Combine(this.hf, value)));
            }
            remove {
                this.hf = ((GetScaleCentCompletedEventHandler)(System.Delegate.Remove(this.hf, value)));
            }
        }
        
        public event GetSonNmberCompletedEventHandler GetSonNmberCompleted {
            add {
                this.hg = ((GetSonNmberCompletedEventHandler)(System.Delegate.Combine(this.hg, value)));
            }
            remove {
                this.hg = ((GetSonNmberCompletedEventHandler)(System.Delegate.Remove(this.hg, value)));
            }
        }
        
        public event ReturnMoneyCompletedEventHandler ReturnMoneyCompleted {
            add {
                // A handler left attached here keeps its target object reachable for as long as
                // this client instance lives, because the delegate holds a reference to that
                // target.
                this.hh = ((ReturnMoneyCompletedEventHandler)(System.Delegate.Combine(this.hh, value)));
            }
            remove {
                this.hh = ((ReturnMoneyCompletedEventHandler)(System.Delegate.Remove(this.hh, value)));
            }
        }
        
        public event Android_Oper_GetModelCompletedEventHandler Android_Oper_GetModelCompleted {
            add {
                this.hi = ((Android_Oper_GetModelCompletedEventHandler)(System.Delegate.Combine(this.hi, value)));
            }
            remove {
                this.hi = ((Android_Oper_GetModelCompletedEventHandler)(System.Delegate.Remove(this.hi, value)));
            }
        }
        
        public event Android_Oper_LoginCompletedEventHandler Android_Oper_LoginCompleted {
            add {
                // If several handlers are in the list and one throws during invocation, the
                // handlers after it in the list are not called.
                this.hj = ((Android_Oper_LoginCompletedEventHandler)(System.Delegate.Combine(this.hj, value)));
            }
            remove {
                this.hj = ((Android_Oper_LoginCompletedEventHandler)(System.Delegate.Remove(this.hj, value)));
            }
        }
        
        public event Android_Oper_GetListCompletedEventHandler Android_Oper_GetListCompleted {
            add {
                // Remove compares whole invocation lists as well as single handlers. Passing a
                // combined delegate removes it only if that exact sequence appears in the stored
                // list.
                this.hk = ((Android_Oper_GetListCompletedEventHandler)(System.Delegate.Combine(this.hk, value)));
            }
            remove {
                this.hk = ((Android_Oper_GetListCompletedEventHandler)(System.Delegate.Remove(this.hk, value)));
            }
        }
    }
}
