namespace ValmeRio.WebService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ServiceSoap", Namespace="http://retailservice.example/")]
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event Android_Oper_StatisticsCompletedEventHandler Android_Oper_StatisticsCompleted;

        /// <remarks/>
        public event Android_Config_GetCompletedEventHandler Android_Config_GetCompleted;

        /// <remarks/>
        public event Android_Config_SetCompletedEventHandler Android_Config_SetCompleted;

        /// <remarks/>
        public event Android_Arrearage_View_GetList_SortCompletedEventHandler Android_Arrearage_View_GetList_SortCompleted;

        /// <remarks/>
        public event Android_Arrearage_View_GetModelCompletedEventHandler Android_Arrearage_View_GetModelCompleted;

        /// <remarks/>
        public event Android_Bonuses_View_GetList_SortCompletedEventHandler Android_Bonuses_View_GetList_SortCompleted;

        /// <remarks/>
        public event Android_CommodityCategory_GetAllListCompletedEventHandler Android_CommodityCategory_GetAllListCompleted;

        /// <remarks/>
        public event Android_CommodityCategory_AddCompletedEventHandler Android_CommodityCategory_AddCompleted;

        /// <remarks/>
        public event Android_CommodityCategory_UpdateCompletedEventHandler Android_CommodityCategory_UpdateCompleted;

        /// <remarks/>
        public event Android_CommodityCategory_UpdateNameCompletedEventHandler Android_CommodityCategory_UpdateNameCompleted;

        /// <remarks/>
        public event Android_CommodityCategory_DeleteCompletedEventHandler Android_CommodityCategory_DeleteCompleted;

        /// <remarks/>
        public event Android_CommodityCategory_SubCountCompletedEventHandler Android_CommodityCategory_SubCountCompleted;

        /// <remarks/>
        public event Android_CustomCommodityField_GetModelCompletedEventHandler Android_CustomCommodityField_GetModelCompleted;

        /// <remarks/>
        public event Android_Commodity_View_GetListCompletedEventHandler Android_Commodity_View_GetListCompleted;

        /// <remarks/>
        public event Android_Commodity_AddCompletedEventHandler Android_Commodity_AddCompleted;

        /// <remarks/>
        public event Android_Commodity_GetModelCompletedEventHandler Android_Commodity_GetModelCompleted;

        /// <remarks/>
        public event Android_Commodity_GetModelByBarcodeCompletedEventHandler Android_Commodity_GetModelByBarcodeCompleted;

        /// <remarks/>
        public event Android_Commodity_UpdateCompletedEventHandler Android_Commodity_UpdateCompleted;

        /// <remarks/>
        public event Android_Commodity_CategoryCountCompletedEventHandler Android_Commodity_CategoryCountCompleted;

        /// <remarks/>
        public event Android_Commodity_DeleteCompletedEventHandler Android_Commodity_DeleteCompleted;

        /// <remarks/>
        public event Android_Commodity_Stock_SetCompletedEventHandler Android_Commodity_Stock_SetCompleted;

        /// <remarks/>
        public event Android_Commodity_Stock_GetCompletedEventHandler Android_Commodity_Stock_GetCompleted;

        /// <remarks/>
        public event Android_Commodity_Stock_GetListCompletedEventHandler Android_Commodity_Stock_GetListCompleted;

        /// <remarks/>
        public event Android_iUnit_GetAllListCompletedEventHandler Android_iUnit_GetAllListCompleted;

        /// <remarks/>
        public event Android_iUnit_DeleteAllCompletedEventHandler Android_iUnit_DeleteAllCompleted;
    }
}
