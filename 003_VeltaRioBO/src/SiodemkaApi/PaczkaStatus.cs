namespace VeltaRio.BO.SiodemkaApi {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.79.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://app.siodemka.com/mm7ws/type/")]
    public class PaczkaStatus {
        
        private string skrotField;
        
        private string oddSymbolField;
        
        private System.Nullable<long> nrPField;
        
        private string dataSField;
        
        private string opisField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string skrot {
            get {
                return this.skrotField;
            }
            set {
                this.skrotField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string oddSymbol {
            get {
                return this.oddSymbolField;
            }
            set {
                this.oddSymbolField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> nrP {
            get {
                return this.nrPField;
            }
            set {
                this.nrPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dataS {
            get {
                return this.dataSField;
            }
            set {
                this.dataSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string opis {
            get {
                return this.opisField;
            }
            set {
                this.opisField = value;
            }
        }
    }
}
