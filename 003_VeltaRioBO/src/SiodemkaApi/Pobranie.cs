namespace VeltaRio.BO.SiodemkaApi {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.79.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://app.siodemka.com/mm7ws/type/")]
    public class Pobranie {
        
        private string kwotaPobraniaField;
        
        private string formaPobraniaField;
        
        private string nrKontaField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string kwotaPobrania {
            get {
                return this.kwotaPobraniaField;
            }
            set {
                this.kwotaPobraniaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string formaPobrania {
            get {
                return this.formaPobraniaField;
            }
            set {
                this.formaPobraniaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string nrKonta {
            get {
                return this.nrKontaField;
            }
            set {
                this.nrKontaField = value;
            }
        }
    }
}
