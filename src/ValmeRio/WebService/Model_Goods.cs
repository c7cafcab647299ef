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
    public class Model_Goods {
        
        private int idField;
        
        private int shopIDField;
        
        private string nameField;
        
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
        public int ShopID {
            get {
                return this.shopIDField;
            }
            set {
                this.shopIDField = value;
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
        public decimal Cent {
            get {
                return this.centField;
            }
            set {
                this.centField = value;
            }
        }
    }
}
