namespace VeltaRio.BO.SiodemkaApi {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.79.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://app.siodemka.com/mm7ws/type/")]
    public class Placowka {
        
        private string ostModyfikacjaField;
        
        private string nameField;
        
        private string symbolField;
        
        private string miastoField;
        
        private string kodField;
        
        private string ulicaField;
        
        private string nrLokField;
        
        private string nrDomField;
        
        private string telefonField;
        
        private string telefon24Field;
        
        private string faxField;
        
        private string dlugGeogrField;
        
        private string szerGeogrField;
        
        private string godzPracOddzField;
        
        private string godzOdbPacField;
        
        private string godzNadPacField;
        
        private string godzNadPacNdField;
        
        private string uwagiField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ostModyfikacja {
            get {
                return this.ostModyfikacjaField;
            }
            set {
                this.ostModyfikacjaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string symbol {
            get {
                return this.symbolField;
            }
            set {
                this.symbolField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string miasto {
            get {
                return this.miastoField;
            }
            set {
                this.miastoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ulica {
            get {
                return this.ulicaField;
            }
            set {
                this.ulicaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string nrLok {
            get {
                return this.nrLokField;
            }
            set {
                this.nrLokField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string nrDom {
            get {
                return this.nrDomField;
            }
            set {
                this.nrDomField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string telefon {
            get {
                return this.telefonField;
            }
            set {
                this.telefonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string telefon24 {
            get {
                return this.telefon24Field;
            }
            set {
                this.telefon24Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dlugGeogr {
            get {
                return this.dlugGeogrField;
            }
            set {
                this.dlugGeogrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string szerGeogr {
            get {
                return this.szerGeogrField;
            }
            set {
                this.szerGeogrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string godzPracOddz {
            get {
                return this.godzPracOddzField;
            }
            set {
                this.godzPracOddzField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string godzOdbPac {
            get {
                return this.godzOdbPacField;
            }
            set {
                this.godzOdbPacField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string godzNadPac {
            get {
                return this.godzNadPacField;
            }
            set {
                this.godzNadPacField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string godzNadPacNd {
            get {
                return this.godzNadPacNdField;
            }
            set {
                this.godzNadPacNdField = value;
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
