namespace VeltaRio.BO.SiodemkaApi {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.79.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://app.siodemka.com/mm7ws/type/")]
    public class PotwierdzenieNadania {
        
        private string dataNadaniaField;
        
        private string numerKurieraField;
        
        private string podpisNadawcyField;
        
        public string dataNadania {
            get {
                return this.dataNadaniaField;
            }
            set {
                this.dataNadaniaField = value;
            }
        }
        
        public string numerKuriera {
            get {
                return this.numerKurieraField;
            }
            set {
                this.numerKurieraField = value;
            }
        }
        
        public string podpisNadawcy {
            get {
                return this.podpisNadawcyField;
            }
            set {
                this.podpisNadawcyField = value;
            }
        }
    }
}
