using System;
using System.CodeDom.Compiler;
using System.Web.Services;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Serialization;

namespace ValmeRio.WebService {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cx.org/")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    public class Model_View_Arrearage {
        
        private int idField;
        
        private int memberIDField;
        
        private decimal amountField;
        
        private string remarkField;
        
        private System.DateTime dateField;
        
        private int typeField;
        
        private int operIDField;
        
        private string operAccountField;
        
        private string operNameField;
        
        private string memberNumberField;
        
        private int memberClassIDField;
        
        private string memberNameField;
        
        private string memberClassField;
        
        private int shopIDField;
        
        private string shopNameField;
        
        private string memberMTelField;
        
        private string memberTelField;
        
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
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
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
        public System.DateTime Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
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
        public string OperAccount {
            get {
                return this.operAccountField;
            }
            set {
                this.operAccountField = value;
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
        public string MemberNumber {
            get {
                return this.memberNumberField;
            }
            set {
                this.memberNumberField = value;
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
        public string MemberName {
            get {
                return this.memberNameField;
            }
            set {
                this.memberNameField = value;
            }
        }
        
        /// <remarks/>
        public string MemberClass {
            get {
                return this.memberClassField;
            }
            set {
                this.memberClassField = value;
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
        public string MemberMTel {
            get {
                return this.memberMTelField;
            }
            set {
                this.memberMTelField = value;
            }
        }
        
        /// <remarks/>
        public string MemberTel {
            get {
                return this.memberTelField;
            }
            set {
                this.memberTelField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cx.org/")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    public class Model_CommodityCentRate {
        
        private int idField;
        
        private int memberClassIDField;
        
        private int commodityIDField;
        
        private decimal rateField;
        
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
        public int CommodityID {
            get {
                return this.commodityIDField;
            }
            set {
                this.commodityIDField = value;
            }
        }
        
        /// <remarks/>
        public decimal Rate {
            get {
                return this.rateField;
            }
            set {
                this.rateField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cx.org/")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    public class Model_CommodityDiscountRate {
        
        private int idField;
        
        private int memberClassIDField;
        
        private int commodityIDField;
        
        private decimal rateField;
        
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
        public int CommodityID {
            get {
                return this.commodityIDField;
            }
            set {
                this.commodityIDField = value;
            }
        }
        
        /// <remarks/>
        public decimal Rate {
            get {
                return this.rateField;
            }
            set {
                this.rateField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cx.org/")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    public class Model_CommodityStock {
        
        private int idField;
        
        private int commodityIDField;
        
        private int shopIDField;
        
        private decimal priceField;
        
        private decimal costField;
        
        private decimal stockField;
        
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
        public int CommodityID {
            get {
                return this.commodityIDField;
            }
            set {
                this.commodityIDField = value;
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
        public decimal Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        /// <remarks/>
        public decimal Cost {
            get {
                return this.costField;
            }
            set {
                this.costField = value;
            }
        }
        
        /// <remarks/>
        public decimal Stock {
            get {
                return this.stockField;
            }
            set {
                this.stockField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cx.org/")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    public class Model_Config {
        
        private bool cardPayField;
        
        private bool cashPayField;
        
        private bool parentPayField;
        
        private bool otherPayField;
        
        private bool arrearagePayField;
        
        private int memberClassField;
        
        private int idField;
        
        private string iCPasswordField;
        
        private bool iCOpenField;
        
        private bool preReturnCardBalanceField;
        
        private int decimalDigitField;
        
        private bool softKeyField;
        
        private string billTitleField;
        
        private string billTailField;
        
        private int rFIDBlockField;
        
        private bool rFIDOpenField;
        
        private decimal saleCardCostField;
        
        private decimal backCardCostField;
        
        private string otherPayNameField;
        
        /// <remarks/>
        public bool CardPay {
            get {
                return this.cardPayField;
            }
            set {
                this.cardPayField = value;
            }
        }
        
        /// <remarks/>
        public bool CashPay {
            get {
                return this.cashPayField;
            }
            set {
                this.cashPayField = value;
            }
        }
        
        /// <remarks/>
        public bool ParentPay {
            get {
                return this.parentPayField;
            }
            set {
                this.parentPayField = value;
            }
        }
        
        /// <remarks/>
        public bool OtherPay {
            get {
                return this.otherPayField;
            }
            set {
                this.otherPayField = value;
            }
        }
        
        /// <remarks/>
        public bool ArrearagePay {
            get {
                return this.arrearagePayField;
            }
            set {
                this.arrearagePayField = value;
            }
        }
        
        /// <remarks/>
        public int MemberClass {
            get {
                return this.memberClassField;
            }
            set {
                this.memberClassField = value;
            }
        }
        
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
        public string ICPassword {
            get {
                return this.iCPasswordField;
            }
            set {
                this.iCPasswordField = value;
            }
        }
        
        /// <remarks/>
        public bool ICOpen {
            get {
                return this.iCOpenField;
            }
            set {
                this.iCOpenField = value;
            }
        }
        
        /// <remarks/>
        public bool PreReturnCardBalance {
            get {
                return this.preReturnCardBalanceField;
            }
            set {
                this.preReturnCardBalanceField = value;
            }
        }

        /// <remarks/>
        public int DecimalDigit {
            get {
                return this.decimalDigitField;
            }
            set {
                this.decimalDigitField = value;
            }
        }
        
        /// <remarks/>
        public bool SoftKey {
            get {
                return this.softKeyField;
            }
            set {
                this.softKeyField = value;
            }
        }
        
        /// <remarks/>
        public string BillTitle {
            get {
                return this.billTitleField;
            }
            set {
                this.billTitleField = value;
            }
        }
        
        /// <remarks/>
        public string BillTail {
            get {
                return this.billTailField;
            }
            set {
                this.billTailField = value;
            }
        }
        
        /// <remarks/>
        public int RFIDBlock {
            get {
                return this.rFIDBlockField;
            }
            set {
                this.rFIDBlockField = value;
            }
        }
        
        /// <remarks/>
        public bool RFIDOpen {
            get {
                return this.rFIDOpenField;
            }
            set {
                this.rFIDOpenField = value;
            }
        }
        
        /// <remarks/>
        public decimal SaleCardCost {
            get {
                return this.saleCardCostField;
            }
            set {
                this.saleCardCostField = value;
            }
        }
        
        /// <remarks/>
        public decimal BackCardCost {
            get {
                return this.backCardCostField;
            }
            set {
                this.backCardCostField = value;
            }
        }
        
        /// <remarks/>
        public string OtherPayName {
            get {
                return this.otherPayNameField;
            }
            set {
                this.otherPayNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cx.org/")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    public class Model_SMSConfig {
        
        private int idField;
        
        private string userNameField;
        
        private string passwordField;
        
        private bool mainOpenField;
        
        private bool cardOpenField;
        
        private bool consumeOpenField;
        
        private bool rechargeOpenField;
        
        private bool exchangeOpenField;
        
        private bool repaymentOpenField;
        
        private string cardField;
        
        private string consumeField;
        
        private string rechargeField;
        
        private string exchangeField;
        
        private string repaymentField;
        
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
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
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
        public bool MainOpen {
            get {
                return this.mainOpenField;
            }
            set {
                this.mainOpenField = value;
            }
        }
        
        /// <remarks/>
        public bool CardOpen {
            get {
                return this.cardOpenField;
            }
            set {
                this.cardOpenField = value;
            }
        }
        
        /// <remarks/>
        public bool ConsumeOpen {
            get {
                return this.consumeOpenField;
            }
            set {
                this.consumeOpenField = value;
            }
        }
        
        /// <remarks/>
        public bool RechargeOpen {
            get {
                return this.rechargeOpenField;
            }
            set {
                this.rechargeOpenField = value;
            }
        }
        
        /// <remarks/>
        public bool ExchangeOpen {
            get {
                return this.exchangeOpenField;
            }
            set {
                this.exchangeOpenField = value;
            }
        }
        
        /// <remarks/>
        public bool RepaymentOpen {
            get {
                return this.repaymentOpenField;
            }
            set {
                this.repaymentOpenField = value;
            }
        }
        
        /// <remarks/>
        public string Card {
            get {
                return this.cardField;
            }
            set {
                this.cardField = value;
            }
        }
        
        /// <remarks/>
        public string Consume {
            get {
                return this.consumeField;
            }
            set {
                this.consumeField = value;
            }
        }
        
        /// <remarks/>
        public string Recharge {
            get {
                return this.rechargeField;
            }
            set {
                this.rechargeField = value;
            }
        }
        
        /// <remarks/>
        public string Exchange {
            get {
                return this.exchangeField;
            }
            set {
                this.exchangeField = value;
            }
        }
        
        /// <remarks/>
        public string Repayment {
            get {
                return this.repaymentField;
            }
            set {
                this.repaymentField = value;
            }
        }
    }
}
