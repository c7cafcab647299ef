namespace ValmeRio.WebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The endpoint comes from application settings, so a deployment can point the client at
        /// another server without rebuilding. Assigning through this class's Url property, not
        /// base.Url, runs the credential check in the setter below.
        /// </summary>
        public Service() {
            this.Url = global::ValmeRio.Properties.Settings.Default.ValmeRio_WebService_Service;
            // A local file-system address gets the Windows identity of the current user. The
            // explicit flag is then cleared so that a later move to a remote Url can drop those
            // credentials again.
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                // This assignment must come after UseDefaultCredentials above, because that
                // property's setter always sets the flag to true. In the other order the flag
                // would end up true and the Url setter could never withdraw default credentials.
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                // A remote address from settings counts as an explicit choice, so a later Url
                // change leaves UseDefaultCredentials as it is.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <summary>
        /// Holds the custom SOAP header for this proxy. The same instance stays set until it is
        /// replaced, so every call made through this proxy uses it.
        /// </summary>
        public FSoapHeader FSoapHeaderValue {
            get {
                return this.fSoapHeaderValueField;
            }
            set {
                this.fSoapHeaderValueField = value;
            }
        }
        
        /// <summary>
        /// Hides base.Url so every address change passes through the credential rule below. A
        /// caller holding the proxy as SoapHttpClientProtocol bypasses this rule and sets base.Url
        /// directly.
        /// </summary>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                // Default credentials are withdrawn only when three things hold: the old address
                // was local, the credentials were turned on automatically rather than by the
                // caller, and the new address is remote. For example, moving from a local file
                // path to an http server drops the user's Windows identity, while a caller's own
                // explicit setting is always kept.
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    // Writes the base property directly, not the overriding property, so the
                    // explicit flag stays false. Going through this class's UseDefaultCredentials
                    // would mark the choice as explicit.
                    base.UseDefaultCredentials = false;
                }
                // The address is stored only after the check, because the check has to compare the
                // old base.Url with the new value.
                base.Url = value;
            }
        }
        
        /// <summary>
        /// Hides the base property so any assignment made by a caller counts as explicit. After
        /// that, Url changes no longer touch this setting.
        /// </summary>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                // The flag is set even when the value does not change. Assigning false by hand
                // therefore also stops the Url setter from changing credentials later.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        /// <summary>
        /// Every event below uses the same lock-free accessor pattern. The new handler list is
        /// built from a snapshot of the backing field and published only if no other thread has
        /// replaced the field in the meantime.
        /// </summary>
        public event Android_Consume_DeleteCompletedEventHandler Android_Consume_DeleteCompleted {
            add {
                Android_Consume_DeleteCompletedEventHandler original;
                // This is a snapshot of the backing delegate. Delegates are immutable, so Combine
                // builds a new list and never changes this one.
                Android_Consume_DeleteCompletedEventHandler current = this.ck;
                do {
                    original = current;
                    // Combine with a null original returns just the new value. When the list is
                    // empty, the first subscriber becomes the whole list.
                    Android_Consume_DeleteCompletedEventHandler updated = ((Android_Consume_DeleteCompletedEventHandler)(System.Delegate.Combine(original, value)));
                    // CompareExchange stores the updated list only if the field still holds the
                    // snapshot, and in every case it returns the value it found. A different
                    // return value means another thread changed the field, so the loop runs again
                    // on that newer value instead of losing the other thread's handler.
                    current = System.Threading.Interlocked.CompareExchange(ref this.ck, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
            remove {
                Android_Consume_DeleteCompletedEventHandler original;
                Android_Consume_DeleteCompletedEventHandler current = this.ck;
                do {
                    original = current;
                    // Remove takes out the last occurrence of the handler. If the handler is not
                    // subscribed, the list is returned unchanged. Removing the only handler leaves
                    // null.
                    Android_Consume_DeleteCompletedEventHandler updated = ((Android_Consume_DeleteCompletedEventHandler)(System.Delegate.Remove(original, value)));
                    // The retry works as it does in add. A concurrent subscribe or unsubscribe is
                    // never overwritten, it only causes another pass through the loop.
                    current = System.Threading.Interlocked.CompareExchange(ref this.ck, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
        }
        
        public event Android_MemberRecharge_DeleteDateCompletedEventHandler Android_MemberRecharge_DeleteDateCompleted {
            add {
                Android_MemberRecharge_DeleteDateCompletedEventHandler original;
                // Uses the same compare-and-swap loop as the other events, on its own backing
                // field. Because each event has a separate field, contention on one event never
                // causes retries on another.
                Android_MemberRecharge_DeleteDateCompletedEventHandler current = this.cl;
                do {
                    original = current;
                    Android_MemberRecharge_DeleteDateCompletedEventHandler updated = ((Android_MemberRecharge_DeleteDateCompletedEventHandler)(System.Delegate.Combine(original, value)));
                    // The publish succeeds only if the field still holds the snapshot taken at the
                    // start of this pass.
                    current = System.Threading.Interlocked.CompareExchange(ref this.cl, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
            remove {
                Android_MemberRecharge_DeleteDateCompletedEventHandler original;
                Android_MemberRecharge_DeleteDateCompletedEventHandler current = this.cl;
                do {
                    original = current;
                    Android_MemberRecharge_DeleteDateCompletedEventHandler updated = ((Android_MemberRecharge_DeleteDateCompletedEventHandler)(System.Delegate.Remove(original, value)));
                    // The retry condition compares references, not contents, because any
                    // concurrent change produces a new delegate instance.
                    current = System.Threading.Interlocked.CompareExchange(ref this.cl, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
        }
        
        public event Android_Consume_View_GetModelCompletedEventHandler Android_Consume_View_GetModelCompleted {
            add {
                Android_Consume_View_GetModelCompletedEventHandler original;
                // The add accessor snapshots, combines, and publishes only if the field is
                // unchanged.
                Android_Consume_View_GetModelCompletedEventHandler current = this.cm;
                do {
                    original = current;
                    Android_Consume_View_GetModelCompletedEventHandler updated = ((Android_Consume_View_GetModelCompletedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.cm, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
            remove {
                Android_Consume_View_GetModelCompletedEventHandler original;
                Android_Consume_View_GetModelCompletedEventHandler current = this.cm;
                do {
                    original = current;
                    Android_Consume_View_GetModelCompletedEventHandler updated = ((Android_Consume_View_GetModelCompletedEventHandler)(System.Delegate.Remove(original, value)));
                    // Removing a handler that was never added leaves the field's contents as they
                    // were.
                    current = System.Threading.Interlocked.CompareExchange(ref this.cm, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
        }
        
        public event Android_Procedure_Member_RechargeCompletedEventHandler Android_Procedure_Member_RechargeCompleted {
            add {
                Android_Procedure_Member_RechargeCompletedEventHandler original;
                // Subscribers are kept in order of subscription, since Combine appends the new
                // handler to the end.
                Android_Procedure_Member_RechargeCompletedEventHandler current = this.cn;
                do {
                    original = current;
                    Android_Procedure_Member_RechargeCompletedEventHandler updated = ((Android_Procedure_Member_RechargeCompletedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.cn, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
            remove {
                Android_Procedure_Member_RechargeCompletedEventHandler original;
                Android_Procedure_Member_RechargeCompletedEventHandler current = this.cn;
                do {
                    original = current;
                    Android_Procedure_Member_RechargeCompletedEventHandler updated = ((Android_Procedure_Member_RechargeCompletedEventHandler)(System.Delegate.Remove(original, value)));
                    // This loop is lock-free, so an unsubscribe never blocks a thread that is
                    // raising or changing another event on the same proxy.
                    current = System.Threading.Interlocked.CompareExchange(ref this.cn, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
        }
        
        public event Android_Procedure_Save_MemberFieldCompletedEventHandler Android_Procedure_Save_MemberFieldCompleted {
            add {
                Android_Procedure_Save_MemberFieldCompletedEventHandler original;
                // Each add retries until its own snapshot is the one that gets replaced.
                Android_Procedure_Save_MemberFieldCompletedEventHandler current = this.co;
                do {
                    original = current;
                    Android_Procedure_Save_MemberFieldCompletedEventHandler updated = ((Android_Procedure_Save_MemberFieldCompletedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.co, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
            remove {
                Android_Procedure_Save_MemberFieldCompletedEventHandler original;
                Android_Procedure_Save_MemberFieldCompletedEventHandler current = this.co;
                do {
                    original = current;
                    Android_Procedure_Save_MemberFieldCompletedEventHandler updated = ((Android_Procedure_Save_MemberFieldCompletedEventHandler)(System.Delegate.Remove(original, value)));
                    // If the same handler was added twice, one removal takes out only its last
                    // occurrence and the other stays subscribed.
                    current = System.Threading.Interlocked.CompareExchange(ref this.co, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
        }
        
        public event Android_Procedure_ConsumeOilCompletedEventHandler Android_Procedure_ConsumeOilCompleted {
            add {
                Android_Procedure_ConsumeOilCompletedEventHandler original;
                // Each of these event accessors reads only its own backing field, so the other
                // events do not affect it.
                Android_Procedure_ConsumeOilCompletedEventHandler current = this.cp;
                do {
                    original = current;
                    Android_Procedure_ConsumeOilCompletedEventHandler updated = ((Android_Procedure_ConsumeOilCompletedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.cp, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
            remove {
                Android_Procedure_ConsumeOilCompletedEventHandler original;
                Android_Procedure_ConsumeOilCompletedEventHandler current = this.cp;
                do {
                    original = current;
                    Android_Procedure_ConsumeOilCompletedEventHandler updated = ((Android_Procedure_ConsumeOilCompletedEventHandler)(System.Delegate.Remove(original, value)));
                    // After the last handler is removed the field holds null again, so code that
                    // raises this event has to allow for null.
                    current = System.Threading.Interlocked.CompareExchange(ref this.cp, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
        }
        
        public event Android_Procedure_CentExchangeCompletedEventHandler Android_Procedure_CentExchangeCompleted {
            add {
                Android_Procedure_CentExchangeCompletedEventHandler original;
                // The snapshot is taken outside the loop. On a retry, the value returned by
                // CompareExchange becomes the next snapshot, so the field is not read a second
                // time.
                Android_Procedure_CentExchangeCompletedEventHandler current = this.cq;
                do {
                    original = current;
                    Android_Procedure_CentExchangeCompletedEventHandler updated = ((Android_Procedure_CentExchangeCompletedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.cq, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
            remove {
                Android_Procedure_CentExchangeCompletedEventHandler original;
                Android_Procedure_CentExchangeCompletedEventHandler current = this.cq;
                do {
                    original = current;
                    Android_Procedure_CentExchangeCompletedEventHandler updated = ((Android_Procedure_CentExchangeCompletedEventHandler)(System.Delegate.Remove(original, value)));
                    // If the swap fails, the loop repeats with the newer list that CompareExchange
                    // returned.
                    current = System.Threading.Interlocked.CompareExchange(ref this.cq, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
        }
        
        public event Android_Procedure_CentAddCompletedEventHandler Android_Procedure_CentAddCompleted {
            add {
                Android_Procedure_CentAddCompletedEventHandler original;
                // Adding the same handler twice subscribes it twice, so it is then called twice
                // per completion.
                Android_Procedure_CentAddCompletedEventHandler current = this.cr;
                do {
                    original = current;
                    Android_Procedure_CentAddCompletedEventHandler updated = ((Android_Procedure_CentAddCompletedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.cr, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
            remove {
                Android_Procedure_CentAddCompletedEventHandler original;
                Android_Procedure_CentAddCompletedEventHandler current = this.cr;
                do {
                    original = current;
                    Android_Procedure_CentAddCompletedEventHandler updated = ((Android_Procedure_CentAddCompletedEventHandler)(System.Delegate.Remove(original, value)));
                    // Removal follows the same retry rule as add.
                    current = System.Threading.Interlocked.CompareExchange(ref this.cr, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
        }
        
        public event Android_Procedure_Get_BirthdayMemberCompletedEventHandler Android_Procedure_Get_BirthdayMemberCompleted {
            add {
                Android_Procedure_Get_BirthdayMemberCompletedEventHandler original;
                // Concurrent adds from several threads all survive, because each one retries until
                // its combine is built on the latest list.
                Android_Procedure_Get_BirthdayMemberCompletedEventHandler current = this.cs;
                do {
                    original = current;
                    Android_Procedure_Get_BirthdayMemberCompletedEventHandler updated = ((Android_Procedure_Get_BirthdayMemberCompletedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.cs, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
            remove {
                Android_Procedure_Get_BirthdayMemberCompletedEventHandler original;
                Android_Procedure_Get_BirthdayMemberCompletedEventHandler current = this.cs;
                do {
                    original = current;
                    Android_Procedure_Get_BirthdayMemberCompletedEventHandler updated = ((Android_Procedure_Get_BirthdayMemberCompletedEventHandler)(System.Delegate.Remove(original, value)));
                    // The loop exits only when the returned reference equals this pass's snapshot,
                    // which means this thread's update was the one stored.
                    current = System.Threading.Interlocked.CompareExchange(ref this.cs, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
        }
        
        public event Android_Procedure_Get_LastDateMemberCompletedEventHandler Android_Procedure_Get_LastDateMemberCompleted {
            add {
                Android_Procedure_Get_LastDateMemberCompletedEventHandler original;
                // The add accessor works as in the events above: combine, then publish with
                // compare-and-swap.
                Android_Procedure_Get_LastDateMemberCompletedEventHandler current = this.ct;
                do {
                    original = current;
                    Android_Procedure_Get_LastDateMemberCompletedEventHandler updated = ((Android_Procedure_Get_LastDateMemberCompletedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ct, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
            remove {
                Android_Procedure_Get_LastDateMemberCompletedEventHandler original;
                Android_Procedure_Get_LastDateMemberCompletedEventHandler current = this.ct;
                do {
                    original = current;
                    Android_Procedure_Get_LastDateMemberCompletedEventHandler updated = ((Android_Procedure_Get_LastDateMemberCompletedEventHandler)(System.Delegate.Remove(original, value)));
                    // Removing a handler that is not in the list still performs a swap, but the
                    // contents stay the same.
                    current = System.Threading.Interlocked.CompareExchange(ref this.ct, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
        }
        
        public event Android_Procedure_ChangeCardCompletedEventHandler Android_Procedure_ChangeCardCompleted {
            add {
                Android_Procedure_ChangeCardCompletedEventHandler original;
                // The accessor is lock-free, so subscribing from a UI thread never waits on a lock
                // held by another thread.
                Android_Procedure_ChangeCardCompletedEventHandler current = this.cu;
                do {
                    original = current;
                    Android_Procedure_ChangeCardCompletedEventHandler updated = ((Android_Procedure_ChangeCardCompletedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.cu, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
            remove {
                Android_Procedure_ChangeCardCompletedEventHandler original;
                Android_Procedure_ChangeCardCompletedEventHandler current = this.cu;
                do {
                    original = current;
                    Android_Procedure_ChangeCardCompletedEventHandler updated = ((Android_Procedure_ChangeCardCompletedEventHandler)(System.Delegate.Remove(original, value)));
                    // The backing field is never changed in place, only replaced with a new
                    // delegate.
                    current = System.Threading.Interlocked.CompareExchange(ref this.cu, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
        }
        
        public event Android_Procedure_RepaymentCompletedEventHandler Android_Procedure_RepaymentCompleted {
            add {
                Android_Procedure_RepaymentCompletedEventHandler original;
                // The same retry loop is used here, and it keeps handlers in order of
                // subscription.
                Android_Procedure_RepaymentCompletedEventHandler current = this.cv;
                do {
                    original = current;
                    Android_Procedure_RepaymentCompletedEventHandler updated = ((Android_Procedure_RepaymentCompletedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.cv, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
            remove {
                Android_Procedure_RepaymentCompletedEventHandler original;
                Android_Procedure_RepaymentCompletedEventHandler current = this.cv;
                do {
                    original = current;
                    Android_Procedure_RepaymentCompletedEventHandler updated = ((Android_Procedure_RepaymentCompletedEventHandler)(System.Delegate.Remove(original, value)));
                    // Only the last matching occurrence is taken out on each call.
                    current = System.Threading.Interlocked.CompareExchange(ref this.cv, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
        }
        
        public event Android_Procedure_BackCardCompletedEventHandler Android_Procedure_BackCardCompleted {
            add {
                Android_Procedure_BackCardCompletedEventHandler original;
                // Combining with null yields the new handler alone, so the first subscription
                // needs no special case.
                Android_Procedure_BackCardCompletedEventHandler current = this.cw;
                do {
                    original = current;
                    Android_Procedure_BackCardCompletedEventHandler updated = ((Android_Procedure_BackCardCompletedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.cw, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
            remove {
                Android_Procedure_BackCardCompletedEventHandler original;
                Android_Procedure_BackCardCompletedEventHandler current = this.cw;
                do {
                    original = current;
                    Android_Procedure_BackCardCompletedEventHandler updated = ((Android_Procedure_BackCardCompletedEventHandler)(System.Delegate.Remove(original, value)));
                    // When this removes the last subscriber, the stored value is null.
                    current = System.Threading.Interlocked.CompareExchange(ref this.cw, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
        }
        
        public event Android_Procedure_Save_CommodityFieldCompletedEventHandler Android_Procedure_Save_CommodityFieldCompleted {
            add {
                Android_Procedure_Save_CommodityFieldCompletedEventHandler original;
                // The snapshot, combine, and swap steps match the other events, on this event's
                // own field.
                Android_Procedure_Save_CommodityFieldCompletedEventHandler current = this.cx;
                do {
                    original = current;
                    Android_Procedure_Save_CommodityFieldCompletedEventHandler updated = ((Android_Procedure_Save_CommodityFieldCompletedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.cx, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
            remove {
                Android_Procedure_Save_CommodityFieldCompletedEventHandler original;
                Android_Procedure_Save_CommodityFieldCompletedEventHandler current = this.cx;
                do {
                    original = current;
                    Android_Procedure_Save_CommodityFieldCompletedEventHandler updated = ((Android_Procedure_Save_CommodityFieldCompletedEventHandler)(System.Delegate.Remove(original, value)));
                    // A failed swap means another thread got in first, so the loop retries on that
                    // thread's result.
                    current = System.Threading.Interlocked.CompareExchange(ref this.cx, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
        }
        
        public event Android_Goods_GetListCompletedEventHandler Android_Goods_GetListCompleted {
            add {
                Android_Goods_GetListCompletedEventHandler original;
                // The add accessor publishes only a list built from the current field value.
                Android_Goods_GetListCompletedEventHandler current = this.cy;
                do {
                    original = current;
                    Android_Goods_GetListCompletedEventHandler updated = ((Android_Goods_GetListCompletedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.cy, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
            remove {
                Android_Goods_GetListCompletedEventHandler original;
                Android_Goods_GetListCompletedEventHandler current = this.cy;
                do {
                    original = current;
                    Android_Goods_GetListCompletedEventHandler updated = ((Android_Goods_GetListCompletedEventHandler)(System.Delegate.Remove(original, value)));
                    // If the handler is absent, removal leaves the list unchanged.
                    current = System.Threading.Interlocked.CompareExchange(ref this.cy, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
        }
        
        public event Android_Goods_GetList_ArrayCompletedEventHandler Android_Goods_GetList_ArrayCompleted {
            add {
                Android_Goods_GetList_ArrayCompletedEventHandler original;
                // Each retry rebuilds the combined list from the value that CompareExchange last
                // returned.
                Android_Goods_GetList_ArrayCompletedEventHandler current = this.cz;
                do {
                    original = current;
                    Android_Goods_GetList_ArrayCompletedEventHandler updated = ((Android_Goods_GetList_ArrayCompletedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.cz, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
            remove {
                Android_Goods_GetList_ArrayCompletedEventHandler original;
                Android_Goods_GetList_ArrayCompletedEventHandler current = this.cz;
                do {
                    original = current;
                    Android_Goods_GetList_ArrayCompletedEventHandler updated = ((Android_Goods_GetList_ArrayCompletedEventHandler)(System.Delegate.Remove(original, value)));
                    // Removal uses the same compare-and-swap guard as add.
                    current = System.Threading.Interlocked.CompareExchange(ref this.cz, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
        }
        
        public event Android_Goods_AddCompletedEventHandler Android_Goods_AddCompleted {
            add {
                Android_Goods_AddCompletedEventHandler original;
                // Handlers added here run in the order they were added.
                Android_Goods_AddCompletedEventHandler current = this.da;
                do {
                    original = current;
                    Android_Goods_AddCompletedEventHandler updated = ((Android_Goods_AddCompletedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.da, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
            remove {
                Android_Goods_AddCompletedEventHandler original;
                Android_Goods_AddCompletedEventHandler current = this.da;
                do {
                    original = current;
                    Android_Goods_AddCompletedEventHandler updated = ((Android_Goods_AddCompletedEventHandler)(System.Delegate.Remove(original, value)));
                    // After a successful removal, the same handler can be added again.
                    current = System.Threading.Interlocked.CompareExchange(ref this.da, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
        }
        
        public event Android_Goods_UpdateCompletedEventHandler Android_Goods_UpdateCompleted {
            add {
                Android_Goods_UpdateCompletedEventHandler original;
                // The add accessor uses the lock-free combine and swap, with a retry on
                // contention.
                Android_Goods_UpdateCompletedEventHandler current = this.db;
                do {
                    original = current;
                    Android_Goods_UpdateCompletedEventHandler updated = ((Android_Goods_UpdateCompletedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.db, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
            remove {
                Android_Goods_UpdateCompletedEventHandler original;
                Android_Goods_UpdateCompletedEventHandler current = this.db;
                do {
                    original = current;
                    Android_Goods_UpdateCompletedEventHandler updated = ((Android_Goods_UpdateCompletedEventHandler)(System.Delegate.Remove(original, value)));
                    // Removing the sole handler sets the field back to null.
                    current = System.Threading.Interlocked.CompareExchange(ref this.db, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
        }
        
        public event Android_Goods_GetModelCompletedEventHandler Android_Goods_GetModelCompleted {
            add {
                Android_Goods_GetModelCompletedEventHandler original;
                // This event's add accessor follows the same snapshot rule as the others.
                Android_Goods_GetModelCompletedEventHandler current = this.dc;
                do {
                    original = current;
                    Android_Goods_GetModelCompletedEventHandler updated = ((Android_Goods_GetModelCompletedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.dc, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
            remove {
                Android_Goods_GetModelCompletedEventHandler original;
                Android_Goods_GetModelCompletedEventHandler current = this.dc;
                do {
                    original = current;
                    Android_Goods_GetModelCompletedEventHandler updated = ((Android_Goods_GetModelCompletedEventHandler)(System.Delegate.Remove(original, value)));
                    // A concurrent add during this removal is kept, because the loop retries on
                    // the newer list.
                    current = System.Threading.Interlocked.CompareExchange(ref this.dc, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
        }
        
        public event Android_Goods_DeleteCompletedEventHandler Android_Goods_DeleteCompleted {
            add {
                Android_Goods_DeleteCompletedEventHandler original;
                // Adding the same handler twice means it runs twice for each completion.
                Android_Goods_DeleteCompletedEventHandler current = this.dd;
                do {
                    original = current;
                    Android_Goods_DeleteCompletedEventHandler updated = ((Android_Goods_DeleteCompletedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.dd, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
            remove {
                Android_Goods_DeleteCompletedEventHandler original;
                Android_Goods_DeleteCompletedEventHandler current = this.dd;
                do {
                    original = current;
                    Android_Goods_DeleteCompletedEventHandler updated = ((Android_Goods_DeleteCompletedEventHandler)(System.Delegate.Remove(original, value)));
                    // Each call takes out only the last occurrence of the handler.
                    current = System.Threading.Interlocked.CompareExchange(ref this.dd, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
        }
        
        public event Android_Goods_ExistCompletedEventHandler Android_Goods_ExistCompleted {
            add {
                Android_Goods_ExistCompletedEventHandler original;
                // The accessor publishes only when the field still matches the snapshot.
                Android_Goods_ExistCompletedEventHandler current = this.de;
                do {
                    original = current;
                    Android_Goods_ExistCompletedEventHandler updated = ((Android_Goods_ExistCompletedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.de, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
            remove {
                Android_Goods_ExistCompletedEventHandler original;
                Android_Goods_ExistCompletedEventHandler current = this.de;
                do {
                    original = current;
                    Android_Goods_ExistCompletedEventHandler updated = ((Android_Goods_ExistCompletedEventHandler)(System.Delegate.Remove(original, value)));
                    // Removal is lock-free, so it never blocks other event accessors.
                    current = System.Threading.Interlocked.CompareExchange(ref this.de, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
        }
        
        public event Android_Cent_View_GetList_SortCompletedEventHandler Android_Cent_View_GetList_SortCompleted {
            add {
                Android_Cent_View_GetList_SortCompletedEventHandler original;
                // This event uses the same compare-and-swap pattern on its own field.
                Android_Cent_View_GetList_SortCompletedEventHandler current = this.df;
                do {
                    original = current;
                    Android_Cent_View_GetList_SortCompletedEventHandler updated = ((Android_Cent_View_GetList_SortCompletedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.df, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
            remove {
                Android_Cent_View_GetList_SortCompletedEventHandler original;
                Android_Cent_View_GetList_SortCompletedEventHandler current = this.df;
                do {
                    original = current;
                    Android_Cent_View_GetList_SortCompletedEventHandler updated = ((Android_Cent_View_GetList_SortCompletedEventHandler)(System.Delegate.Remove(original, value)));
                    // Removing a handler that is not subscribed leaves the handlers as they are.
                    current = System.Threading.Interlocked.CompareExchange(ref this.df, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
        }
        
        public event Android_Cent_View_GetModelCompletedEventHandler Android_Cent_View_GetModelCompleted {
            add {
                Android_Cent_View_GetModelCompletedEventHandler original;
                // The first handler added replaces null outright.
                Android_Cent_View_GetModelCompletedEventHandler current = this.dg;
                do {
                    original = current;
                    Android_Cent_View_GetModelCompletedEventHandler updated = ((Android_Cent_View_GetModelCompletedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.dg, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
            remove {
                Android_Cent_View_GetModelCompletedEventHandler original;
                Android_Cent_View_GetModelCompletedEventHandler current = this.dg;
                do {
                    original = current;
                    Android_Cent_View_GetModelCompletedEventHandler updated = ((Android_Cent_View_GetModelCompletedEventHandler)(System.Delegate.Remove(original, value)));
                    // When the last handler is removed, the field is null again.
                    current = System.Threading.Interlocked.CompareExchange(ref this.dg, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
        }
        
        public event Android_Cent_DeleteCompletedEventHandler Android_Cent_DeleteCompleted {
            add {
                Android_Cent_DeleteCompletedEventHandler original;
                // Add retries until this thread's combined list is the one stored.
                Android_Cent_DeleteCompletedEventHandler current = this.dh;
                do {
                    original = current;
                    Android_Cent_DeleteCompletedEventHandler updated = ((Android_Cent_DeleteCompletedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.dh, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
            remove {
                Android_Cent_DeleteCompletedEventHandler original;
                Android_Cent_DeleteCompletedEventHandler current = this.dh;
                do {
                    original = current;
                    Android_Cent_DeleteCompletedEventHandler updated = ((Android_Cent_DeleteCompletedEventHandler)(System.Delegate.Remove(original, value)));
                    // Removal retries under the same rule as add, so no concurrent change is lost.
                    current = System.Threading.Interlocked.CompareExchange(ref this.dh, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
        }
    }
}
