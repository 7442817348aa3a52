namespace VeltaRio.BO.SiodemkaApi {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.79.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://app.siodemka.com/mm7ws/type/")]
    public class Ubezpieczenie {
        
        private string kwotaUbezpieczeniaField;
        
        private string opisZawartosciField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string kwotaUbezpieczenia {
            get {
                return this.kwotaUbezpieczeniaField;
            }
            set {
                this.kwotaUbezpieczeniaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string opisZawartosci {
            get {
                return this.opisZawartosciField;
            }
            set {
                this.opisZawartosciField = value;
            }
        }
    }
}
