namespace VeltaRio.BO.SiodemkaApi {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.79.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://app.siodemka.com/mm7ws/type/")]
    public class Uslugi {
        
        private string nrBezpiecznejKopertyField;
        
        private string zkldField;
        
        private string zdField;
        
        private Ubezpieczenie ubezpieczenieField;
        
        private Pobranie pobranieField;
        
        private string awizacjaTelefonicznaField;
        
        private string potwNadEmailField;
        
        private string potwDostEmailField;
        
        private string potwDostSMSField;
        
        private string skladowanieField;
        
        private string nadOdbPKPField;
        
        private string odbNadgodzinyField;
        
        private string odbWlasField;
        
        private string palNextDayField;
        
        private string osobaFizField;
        
        private string marketField;
        
        private string zastrzDorNaGodzField;
        
        private string zastrzDorNaDzienField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string nrBezpiecznejKoperty {
            get {
                return this.nrBezpiecznejKopertyField;
            }
            set {
                this.nrBezpiecznejKopertyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string zkld {
            get {
                return this.zkldField;
            }
            set {
                this.zkldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string zd {
            get {
                return this.zdField;
            }
            set {
                this.zdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Ubezpieczenie ubezpieczenie {
            get {
                return this.ubezpieczenieField;
            }
            set {
                this.ubezpieczenieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Pobranie pobranie {
            get {
                return this.pobranieField;
            }
            set {
                this.pobranieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string awizacjaTelefoniczna {
            get {
                return this.awizacjaTelefonicznaField;
            }
            set {
                this.awizacjaTelefonicznaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string potwNadEmail {
            get {
                return this.potwNadEmailField;
            }
            set {
                this.potwNadEmailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string potwDostEmail {
            get {
                return this.potwDostEmailField;
            }
            set {
                this.potwDostEmailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string potwDostSMS {
            get {
                return this.potwDostSMSField;
            }
            set {
                this.potwDostSMSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string skladowanie {
            get {
                return this.skladowanieField;
            }
            set {
                this.skladowanieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string nadOdbPKP {
            get {
                return this.nadOdbPKPField;
            }
            set {
                this.nadOdbPKPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string odbNadgodziny {
            get {
                return this.odbNadgodzinyField;
            }
            set {
                this.odbNadgodzinyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string odbWlas {
            get {
                return this.odbWlasField;
            }
            set {
                this.odbWlasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string palNextDay {
            get {
                return this.palNextDayField;
            }
            set {
                this.palNextDayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string osobaFiz {
            get {
                return this.osobaFizField;
            }
            set {
                this.osobaFizField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string market {
            get {
                return this.marketField;
            }
            set {
                this.marketField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string zastrzDorNaGodz {
            get {
                return this.zastrzDorNaGodzField;
            }
            set {
                this.zastrzDorNaGodzField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string zastrzDorNaDzien {
            get {
                return this.zastrzDorNaDzienField;
            }
            set {
                this.zastrzDorNaDzienField = value;
            }
        }
    }
}
