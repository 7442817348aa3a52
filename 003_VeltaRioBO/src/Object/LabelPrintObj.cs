/*
 * Persistent XPLiteObject with nine string properties and no behavior; every value, Licznik
 * included, is held as text.
 */
using System;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;

namespace VeltaRio.BO.Object
{
    public class LabelPrintObj : XPLiteObject
    {
        public string KodKreskowy { get; set;}
        public string Licznik { get; set; }
        public string NazwaCzesci { get; set; }
        public string Marka { get; set; }
        public string Model { get; set; }
        public string Silnik { get; set; }
        public string Opis1 { get; set; }
        public string Opis2 { get; set; }
        public string Lokalizacja { get; set; }
    }

}
