namespace VeltaRio.BO.SiodemkaApi {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.79.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://app.siodemka.com/mm7ws/type/")]
    public class Paczka {
        
        private string nrppField;
        
        private string typField;
        
        private string wagaField;
        
        private string gab1Field;
        
        private string gab2Field;
        
        private string gab3Field;
        
        private string ksztaltField;
        
        private string wagaGabarytField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string nrpp {
            get {
                return this.nrppField;
            }
            set {
                this.nrppField = value;
            }
        }
        
        public string typ {
            get {
                return this.typField;
            }
            set {
                this.typField = value;
            }
        }
        
        public string waga {
            get {
                return this.wagaField;
            }
            set {
                this.wagaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string gab1 {
            get {
                return this.gab1Field;
            }
            set {
                this.gab1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string gab2 {
            get {
                return this.gab2Field;
            }
            set {
                this.gab2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string gab3 {
            get {
                return this.gab3Field;
            }
            set {
                this.gab3Field = value;
            }
        }
        
        public string ksztalt {
            get {
                return this.ksztaltField;
            }
            set {
                this.ksztaltField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string wagaGabaryt {
            get {
                return this.wagaGabarytField;
            }
            set {
                this.wagaGabarytField = value;
            }
        }
    }
}
