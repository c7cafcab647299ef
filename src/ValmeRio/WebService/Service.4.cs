namespace ValmeRio.WebService {
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each event here keeps its handlers in a private delegate field that the matching async
        /// call invokes on completion, so add and remove must touch that same field or subscribers
        /// are never notified.
        /// </summary>
        public event Android_Procedure_ConsumeOilAndReturnMoneyCompletedEventHandler Android_Procedure_ConsumeOilAndReturnMoneyCompleted {
            // Delegate += is not atomic, so subscribing from several threads at once can lose a
            // handler; subscribe from the UI thread.
            add { fj += value; }
            // Removing a handler that was never added does nothing, and removing the last one
            // leaves the field null, so the raiser must check for null before invoking.
            remove { fj -= value; }
        }
        
        /// <summary>
        /// Handlers are called in the order they were added; with none left, the completed call is
        /// dropped silently.
        /// </summary>
        public event Android_Table_CountCompletedEventHandler Android_Table_CountCompleted {
            add { fk += value; }
            remove { fk -= value; }
        }
        
        /// <summary>
        /// The Sort1 and Sort37 list events use separate fields, so a handler for one is never
        /// raised for the other.
        /// </summary>
        public event Arrearage_View_GetList_Sort1CompletedEventHandler Arrearage_View_GetList_Sort1Completed {
            add { fl += value; }
            remove { fl -= value; }
        }
        
        public event Arrearage_View_GetList_Sort37CompletedEventHandler Arrearage_View_GetList_Sort37Completed {
            add { fm += value; }
            remove { fm -= value; }
        }
        
        public event Arrearage_View_SUMCompletedEventHandler Arrearage_View_SUMCompleted {
            add { fn += value; }
            remove { fn -= value; }
        }
        
        public event Arrearage_View_GetModelCompletedEventHandler Arrearage_View_GetModelCompleted {
            add { fo += value; }
            remove { fo -= value; }
        }
        
        public event Bonuses_View_GetList_SortCompletedEventHandler Bonuses_View_GetList_SortCompleted {
            add { fp += value; }
            remove { fp -= value; }
        }
        
        /// <summary>
        /// A form that subscribes to these events should unsubscribe when it closes, since the
        /// service object holds a reference to its handlers and keeps the form alive.
        /// </summary>
        public event CommodityCategory_GetAllListCompletedEventHandler CommodityCategory_GetAllListCompleted {
            add { fq += value; }
            remove { fq -= value; }
        }
        
        public event CommodityCategory_AddCompletedEventHandler CommodityCategory_AddCompleted {
            add { fr += value; }
            remove { fr -= value; }
        }
        
        public event CommodityCategory_UpdateCompletedEventHandler CommodityCategory_UpdateCompleted {
            add { fs += value; }
            remove { fs -= value; }
        }
        
        public event CommodityCategory_UpdateNameCompletedEventHandler CommodityCategory_UpdateNameCompleted {
            add { ft += value; }
            remove { ft -= value; }
        }
        
        public event CommodityCategory_DeleteCompletedEventHandler CommodityCategory_DeleteCompleted {
            add { fu += value; }
            remove { fu -= value; }
        }
        
        public event CommodityCategory_SubCountCompletedEventHandler CommodityCategory_SubCountCompleted {
            add { fv += value; }
            remove { fv -= value; }
        }
        
        public event CustomCommodityField_GetModelCompletedEventHandler CustomCommodityField_GetModelCompleted {
            add { fw += value; }
            remove { fw -= value; }
        }
        
        public event Commodity_View_GetListCompletedEventHandler Commodity_View_GetListCompleted {
            add { fx += value; }
            remove { fx -= value; }
        }
        
        public event Commodity_AddCompletedEventHandler Commodity_AddCompleted {
            add { fy += value; }
            remove { fy -= value; }
        }
        
        public event Commodity_GetModelCompletedEventHandler Commodity_GetModelCompleted {
            add { fz += value; }
            remove { fz -= value; }
        }
        
        public event Commodity_GetModelByBarcodeCompletedEventHandler Commodity_GetModelByBarcodeCompleted {
            add { ga += value; }
            remove { ga -= value; }
        }
        
        public event Commodity_UpdateCompletedEventHandler Commodity_UpdateCompleted {
            add { gb += value; }
            remove { gb -= value; }
        }
        
        public event Commodity_CategoryCountCompletedEventHandler Commodity_CategoryCountCompleted {
            add { gc += value; }
            remove { gc -= value; }
        }
        
        public event Commodity_DeleteCompletedEventHandler Commodity_DeleteCompleted {
            add { gd += value; }
            remove { gd -= value; }
        }
        
        /// <summary>
        /// Set and Get for stock have separate events, so a caller waiting for a refreshed stock
        /// level must listen on the Get or GetList event, not Set.
        /// </summary>
        public event Commodity_Stock_SetCompletedEventHandler Commodity_Stock_SetCompleted {
            add { ge += value; }
            remove { ge -= value; }
        }
        
        public event Commodity_Stock_GetCompletedEventHandler Commodity_Stock_GetCompleted {
            add { gf += value; }
            remove { gf -= value; }
        }
        
        public event Commodity_Stock_GetListCompletedEventHandler Commodity_Stock_GetListCompleted {
            add { gg += value; }
            remove { gg -= value; }
        }

        public event iUnit_GetAllListCompletedEventHandler iUnit_GetAllListCompleted {
            add { gh += value; }
            remove { gh -= value; }
        }
        
        /// <summary>
        /// The DeleteAll completion is raised once per call, so a handler added twice runs twice.
        /// </summary>
        public event iUnit_DeleteAllCompletedEventHandler iUnit_DeleteAllCompleted {
            add { gi += value; }
            remove { gi -= value; }
        }
    }
}
