namespace VeltaRio.BO.SiodemkaApi {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.79.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://app.siodemka.com/mm7ws/type/")]
    public class List {
        
        private string nrPrzesylkiField;
        
        private string nrExtField;
        
        private string mpkField;
        
        private string rodzajPrzesylkiField;
        
        private string placiField;
        
        private string formaPlatnosciField;
        
        private ErpContractorNadawca nadawcaField;
        
        private ErpContractorOdbiorca odbiorcaField;
        
        private ErpContractorPlatnik platnikField;
        
        private Uslugi uslugiField;
        
        private Paczka[] paczkiField;
        
        private PotwierdzenieNadania potwierdzenieNadaniaField;
        
        private string uwagiField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string nrPrzesylki {
            get {
                return this.nrPrzesylkiField;
            }
            set {
                this.nrPrzesylkiField = value;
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
        public string mpk {
            get {
                return this.mpkField;
            }
            set {
                this.mpkField = value;
            }
        }
        
        public string rodzajPrzesylki {
            get {
                return this.rodzajPrzesylkiField;
            }
            set {
                this.rodzajPrzesylkiField = value;
            }
        }
        
        public string placi {
            get {
                return this.placiField;
            }
            set {
                this.placiField = value;
            }
        }
        
        public string formaPlatnosci {
            get {
                return this.formaPlatnosciField;
            }
            set {
                this.formaPlatnosciField = value;
            }
        }
        
        public ErpContractorNadawca nadawca {
            get {
                return this.nadawcaField;
            }
            set {
                this.nadawcaField = value;
            }
        }
        
        public ErpContractorOdbiorca odbiorca {
            get {
                return this.odbiorcaField;
            }
            set {
                this.odbiorcaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ErpContractorPlatnik platnik {
            get {
                return this.platnikField;
            }
            set {
                this.platnikField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Uslugi uslugi {
            get {
                return this.uslugiField;
            }
            set {
                this.uslugiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("paczka", IsNullable=false)]
        public Paczka[] paczki {
            get {
                return this.paczkiField;
            }
            set {
                this.paczkiField = value;
            }
        }
        
        public PotwierdzenieNadania potwierdzenieNadania {
            get {
                return this.potwierdzenieNadaniaField;
            }
            set {
                this.potwierdzenieNadaniaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string uwagi {
            get {
                return this.uwagiField;
            }
            set {
                this.uwagiField = value;
            }
        }
    }
}
