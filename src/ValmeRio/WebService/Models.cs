using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ValmeRio.WebService {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cx.org/")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    public class Model_Member {
        
        private int idField;
        
        private int shopIDField;
        
        private int classIDField;
        
        private string numberField;
        
        private string nameField;
        
        private System.DateTime birthdayField;
        
        private bool lunarCalendarField;
        
        private System.DateTime lastDateField;
        
        private System.DateTime createDateField;
        
        private string mTelField;
        
        private string telField;
        
        private string passwordField;
        
        private string remarkField;
        
        private byte[] photoField;
        
        private decimal fareField;
        
        private decimal centField;
        
        private string onlyCardField;
        
        private System.Nullable<int> operIDField;
        
        private int stateField;
        
        private string custom1Field;
        
        private string custom2Field;
        
        private string custom3Field;
        
        private string custom4Field;
        
        private string custom5Field;
        
        private string custom6Field;
        
        private int pIDField;
        
        private decimal sumCentField;
        
        private decimal parFareField;
        
        private decimal arrearageField;
        
        /// <remarks/>
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public int ShopID {
            get {
                return this.shopIDField;
            }
            set {
                this.shopIDField = value;
            }
        }
        
        /// <remarks/>
        public int ClassID {
            get {
                return this.classIDField;
            }
            set {
                this.classIDField = value;
            }
        }
        
        /// <remarks/>
        public string Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Birthday {
            get {
                return this.birthdayField;
            }
            set {
                this.birthdayField = value;
            }
        }
        
        /// <remarks/>
        public bool LunarCalendar {
            get {
                return this.lunarCalendarField;
            }
            set {
                this.lunarCalendarField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LastDate {
            get {
                return this.lastDateField;
            }
            set {
                this.lastDateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CreateDate {
            get {
                return this.createDateField;
            }
            set {
                this.createDateField = value;
            }
        }
        
        /// <remarks/>
        public string MTel {
            get {
                return this.mTelField;
            }
            set {
                this.mTelField = value;
            }
        }
        
        /// <remarks/>
        public string Tel {
            get {
                return this.telField;
            }
            set {
                this.telField = value;
            }
        }
        
        /// <remarks/>
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        /// <remarks/>
        public string Remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Photo {
            get {
                return this.photoField;
            }
            set {
                this.photoField = value;
            }
        }
        
        /// <remarks/>
        public decimal Fare {
            get {
                return this.fareField;
            }
            set {
                this.fareField = value;
            }
        }
        
        /// <remarks/>
        public decimal Cent {
            get {
                return this.centField;
            }
            set {
                this.centField = value;
            }
        }
        
        /// <remarks/>
        public string OnlyCard {
            get {
                return this.onlyCardField;
            }
            set {
                this.onlyCardField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> OperID {
            get {
                return this.operIDField;
            }
            set {
                this.operIDField = value;
            }
        }
        
        /// <remarks/>
        public int State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        /// <remarks/>
        public string Custom1 {
            get {
                return this.custom1Field;
            }
            set {
                this.custom1Field = value;
            }
        }
        
        /// <remarks/>
        public string Custom2 {
            get {
                return this.custom2Field;
            }
            set {
                this.custom2Field = value;
            }
        }
        
        /// <remarks/>
        public string Custom3 {
            get {
                return this.custom3Field;
            }
            set {
                this.custom3Field = value;
            }
        }
        
        /// <remarks/>
        public string Custom4 {
            get {
                return this.custom4Field;
            }
            set {
                this.custom4Field = value;
            }
        }
        
        /// <remarks/>
        public string Custom5 {
            get {
                return this.custom5Field;
            }
            set {
                this.custom5Field = value;
            }
        }
        
        /// <remarks/>
        public string Custom6 {
            get {
                return this.custom6Field;
            }
            set {
                this.custom6Field = value;
            }
        }
        
        /// <remarks/>
        public int PID {
            get {
                return this.pIDField;
            }
            set {
                this.pIDField = value;
            }
        }
        
        /// <remarks/>
        public decimal SumCent {
            get {
                return this.sumCentField;
            }
            set {
                this.sumCentField = value;
            }
        }
        
        /// <remarks/>
        public decimal ParFare {
            get {
                return this.parFareField;
            }
            set {
                this.parFareField = value;
            }
        }
        
        /// <remarks/>
        public decimal Arrearage {
            get {
                return this.arrearageField;
            }
            set {
                this.arrearageField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cx.org/")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    public class Model_MemberClass {
        
        private int idField;
        
        private string nameField;
        
        private int centTypeField;
        
        private int defPayField;
        
        private decimal fareField;
        
        private string remarkField;
        
        /// <remarks/>
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public int CentType {
            get {
                return this.centTypeField;
            }
            set {
                this.centTypeField = value;
            }
        }
        
        /// <remarks/>
        public int DefPay {
            get {
                return this.defPayField;
            }
            set {
                this.defPayField = value;
            }
        }
        
        /// <remarks/>
        public decimal Fare {
            get {
                return this.fareField;
            }
            set {
                this.fareField = value;
            }
        }
        
        /// <remarks/>
        public string Remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cx.org/")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    public class Model_MemberClassLimit {
        
        private int memberClassIDField;
        
        private bool everyFareMaxSwitchField;
        
        private decimal everyFareMaxField;
        
        private bool everyDayCountSwitchField;
        
        private int everyDayCountField;
        
        private bool arrearageSwitchField;
        
        private decimal arrearageMaxField;
        
        /// <remarks/>
        public int MemberClassID {
            get {
                return this.memberClassIDField;
            }
            set {
                this.memberClassIDField = value;
            }
        }
        
        /// <remarks/>
        public bool EveryFareMaxSwitch {
            get {
                return this.everyFareMaxSwitchField;
            }
            set {
                this.everyFareMaxSwitchField = value;
            }
        }
        
        /// <remarks/>
        public decimal EveryFareMax {
            get {
                return this.everyFareMaxField;
            }
            set {
                this.everyFareMaxField = value;
            }
        }
        
        /// <remarks/>
        public bool EveryDayCountSwitch {
            get {
                return this.everyDayCountSwitchField;
            }
            set {
                this.everyDayCountSwitchField = value;
            }
        }
        
        /// <remarks/>
        public int EveryDayCount {
            get {
                return this.everyDayCountField;
            }
            set {
                this.everyDayCountField = value;
            }
        }
        
        /// <remarks/>
        public bool ArrearageSwitch {
            get {
                return this.arrearageSwitchField;
            }
            set {
                this.arrearageSwitchField = value;
            }
        }
        
        /// <remarks/>
        public decimal ArrearageMax {
            get {
                return this.arrearageMaxField;
            }
            set {
                this.arrearageMaxField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cx.org/")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    public class Model_MemberClassPre {
        
        private int idField;
        
        private int memberClassIDField;
        
        private int oilIDField;
        
        private decimal preField;
        
        private bool rateField;
        
        private decimal centField;
        
        /// <remarks/>
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public int MemberClassID {
            get {
                return this.memberClassIDField;
            }
            set {
                this.memberClassIDField = value;
            }
        }
        
        /// <remarks/>
        public int OilID {
            get {
                return this.oilIDField;
            }
            set {
                this.oilIDField = value;
            }
        }
        
        /// <remarks/>
        public decimal Pre {
            get {
                return this.preField;
            }
            set {
                this.preField = value;
            }
        }
        
        /// <remarks/>
        public bool Rate {
            get {
                return this.rateField;
            }
            set {
                this.rateField = value;
            }
        }
        
        /// <remarks/>
        public decimal Cent {
            get {
                return this.centField;
            }
            set {
                this.centField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cx.org/")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    public class Model_MemberClassOil {
        
        private int idField;
        
        private int memberClassIDField;
        
        private int oilIDField;
        
        /// <remarks/>
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public int MemberClassID {
            get {
                return this.memberClassIDField;
            }
            set {
                this.memberClassIDField = value;
            }
        }
        
        /// <remarks/>
        public int OilID {
            get {
                return this.oilIDField;
            }
            set {
                this.oilIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cx.org/")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    public class Model_MemberRecharge {
        
        private int idField;
        
        private int memberIDField;
        
        private decimal fareField;
        
        private decimal giveFareField;
        
        private decimal sumFareField;
        
        private System.DateTime dateField;
        
        private string remarkField;
        
        private int operIDField;
        
        /// <remarks/>
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public int MemberID {
            get {
                return this.memberIDField;
            }
            set {
                this.memberIDField = value;
            }
        }
        
        /// <remarks/>
        public decimal Fare {
            get {
                return this.fareField;
            }
            set {
                this.fareField = value;
            }
        }
        
        /// <remarks/>
        public decimal GiveFare {
            get {
                return this.giveFareField;
            }
            set {
                this.giveFareField = value;
            }
        }
        
        /// <remarks/>
        public decimal SumFare {
            get {
                return this.sumFareField;
            }
            set {
                this.sumFareField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        /// <remarks/>
        public string Remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
            }
        }
        
        /// <remarks/>
        public int OperID {
            get {
                return this.operIDField;
            }
            set {
                this.operIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cx.org/")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    public class Model_OperRole {
        
        private int idField;
        
        private string nameField;
        
        private string powerField;
        
        private decimal bonusCardField;
        
        private decimal bonusConsumeField;
        
        private string remarkField;
        
        /// <remarks/>
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string Power {
            get {
                return this.powerField;
            }
            set {
                this.powerField = value;
            }
        }
        
        /// <remarks/>
        public decimal BonusCard {
            get {
                return this.bonusCardField;
            }
            set {
                this.bonusCardField = value;
            }
        }
        
        /// <remarks/>
        public decimal BonusConsume {
            get {
                return this.bonusConsumeField;
            }
            set {
                this.bonusConsumeField = value;
            }
        }
        
        /// <remarks/>
        public string Remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cx.org/")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    public class Model_Oper {
        
        private int idField;
        
        private int shopIDField;
        
        private int roleIDField;
        
        private string accountField;
        
        private string nameField;
        
        private string passwordField;
        
        private string powerField;
        
        private int stateField;
        
        private string remarkField;
        
        /// <remarks/>
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public int ShopID {
            get {
                return this.shopIDField;
            }
            set {
                this.shopIDField = value;
            }
        }
        
        /// <remarks/>
        public int RoleID {
            get {
                return this.roleIDField;
            }
            set {
                this.roleIDField = value;
            }
        }
        
        /// <remarks/>
        public string Account {
            get {
                return this.accountField;
            }
            set {
                this.accountField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        /// <remarks/>
        public string Power {
            get {
                return this.powerField;
            }
            set {
                this.powerField = value;
            }
        }
        
        /// <remarks/>
        public int State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        /// <remarks/>
        public string Remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cx.org/")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    public class Model_Shop {
        
        private int idField;
        
        private string nameField;
        
        private string addressField;
        
        private string telField;
        
        private string remarkField;
        
        /// <remarks/>
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        /// <remarks/>
        public string Tel {
            get {
                return this.telField;
            }
            set {
                this.telField = value;
            }
        }
        
        /// <remarks/>
        public string Remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cx.org/")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    public class Model_CustomMemberField {
        
        private int idField;
        
        private string custom1Field;
        
        private string custom2Field;
        
        private string custom3Field;
        
        private string custom4Field;
        
        private string custom5Field;
        
        private string custom6Field;
        
        /// <remarks/>
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string Custom1 {
            get {
                return this.custom1Field;
            }
            set {
                this.custom1Field = value;
            }
        }
        
        /// <remarks/>
        public string Custom2 {
            get {
                return this.custom2Field;
            }
            set {
                this.custom2Field = value;
            }
        }
        
        /// <remarks/>
        public string Custom3 {
            get {
                return this.custom3Field;
            }
            set {
                this.custom3Field = value;
            }
        }
        
        /// <remarks/>
        public string Custom4 {
            get {
                return this.custom4Field;
            }
            set {
                this.custom4Field = value;
            }
        }
        
        /// <remarks/>
        public string Custom5 {
            get {
                return this.custom5Field;
            }
            set {
                this.custom5Field = value;
            }
        }
        
        /// <remarks/>
        public string Custom6 {
            get {
                return this.custom6Field;
            }
            set {
                this.custom6Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Commodity_Sale))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cx.org/")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    public class Model_Commodity {
        
        private int idField;
        
        private int categoryIDField;
        
        private string barcodeField;
        
        private string nameField;
        
        private decimal priceField;
        
        private string remarkField;
        
        /// <remarks/>
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public int CategoryID {
            get {
                return this.categoryIDField;
            }
            set {
                this.categoryIDField = value;
            }
        }
        
        /// <remarks/>
        public string Barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public decimal Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        /// <remarks/>
        public string Remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cx.org/")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    public class Model_View_Oil {
        
        private int idField;
        
        private string nameField;
        
        private decimal priceField;
        
        private bool enableField;
        
        private int shopIDField;
        
        /// <remarks/>
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public decimal Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        /// <remarks/>
        public bool Enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
            }
        }
        
        /// <remarks/>
        public int ShopID {
            get {
                return this.shopIDField;
            }
            set {
                this.shopIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cx.org/")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    public class Model_View_Member : Model_Member {
        
        private string classNameField;
        
        /// <remarks/>
        public string ClassName {
            get {
                return this.classNameField;
            }
            set {
                this.classNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cx.org/")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    public class Model_View_Recharge {
        
        private int idField;
        
        private int memberIDField;
        
        private string numberField;
        
        private string nameField;
        
        private decimal fareField;
        
        private decimal giveFareField;
        
        private decimal sumFareField;
        
        private System.DateTime dateField;
        
        private string remarkField;
        
        private int operIDField;
        
        private string operNameField;
        
        private int shopIDField;
        
        private string shopNameField;
        
        private int typeField;
        
        /// <remarks/>
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public int MemberID {
            get {
                return this.memberIDField;
            }
            set {
                this.memberIDField = value;
            }
        }
        
        /// <remarks/>
        public string Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public decimal Fare {
            get {
                return this.fareField;
            }
            set {
                this.fareField = value;
            }
        }
        
        /// <remarks/>
        public decimal GiveFare {
            get {
                return this.giveFareField;
            }
            set {
                this.giveFareField = value;
            }
        }
        
        /// <remarks/>
        public decimal SumFare {
            get {
                return this.sumFareField;
            }
            set {
                this.sumFareField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        /// <remarks/>
        public string Remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
            }
        }
        
        /// <remarks/>
        public int OperID {
            get {
                return this.operIDField;
            }
            set {
                this.operIDField = value;
            }
        }
        
        /// <remarks/>
        public string OperName {
            get {
                return this.operNameField;
            }
            set {
                this.operNameField = value;
            }
        }
        
        /// <remarks/>
        public int ShopID {
            get {
                return this.shopIDField;
            }
            set {
                this.shopIDField = value;
            }
        }
        
        /// <remarks/>
        public string ShopName {
            get {
                return this.shopNameField;
            }
            set {
                this.shopNameField = value;
            }
        }
        
        /// <remarks/>
        public int Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
}
