namespace VeltaRio.BO.SiodemkaApi {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.79.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://app.siodemka.com/mm7ws/type/")]
    public class ErpContractorPlatnik {
        
        private string numerField;
        
        private string telKontaktField;
        
        public string numer {
            get {
                return this.numerField;
            }
            set {
                this.numerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string telKontakt {
            get {
                return this.telKontaktField;
            }
            set {
                this.telKontaktField = value;
            }
        }
    }
}
