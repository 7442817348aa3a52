namespace VeltaRio.BO.SiodemkaApi {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.79.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://app.siodemka.com/mm7ws/type/")]
    public class StatusyPrzesylki {
        
        private System.Nullable<long> numerListuField;
        
        private string nrExtField;
        
        private string nadawcaField;
        
        private string odbiorcaField;
        
        private string dataNadaniaField;
        
        private string stacjaNadField;
        
        private string stacjaDorField;
        
        private PaczkaStatus[] statusField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> numerListu {
            get {
                return this.numerListuField;
            }
            set {
                this.numerListuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string nrExt {
            get {
                return this.nrExtField;
            }
            set {
                this.nrExtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string nadawca {
            get {
                return this.nadawcaField;
            }
            set {
                this.nadawcaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string odbiorca {
            get {
                return this.odbiorcaField;
            }
            set {
                this.odbiorcaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dataNadania {
            get {
                return this.dataNadaniaField;
            }
            set {
                this.dataNadaniaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string stacjaNad {
            get {
                return this.stacjaNadField;
            }
            set {
                this.stacjaNadField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string stacjaDor {
            get {
                return this.stacjaDorField;
            }
            set {
                this.stacjaDorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("status")]
        public PaczkaStatus[] status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
    }
}
