/*
 * Two plain data holders with no behavior. AllegroImage carries a loaded picture with its path,
 * file name, extension, description and the IsSelected and IsMiniPicture flags; PodobnaAukcja
 * carries a price, city, auction number, seller and title.
 */
using System;
using System.IO;
using System.Drawing;

namespace VeltaRio.BO.Logic
{
    public class AllegroImage
    {
        public System.Drawing.Image Picture { get; set; }
        public string Path { get; set; }
        public string FileName { get; set; }
        public string Extension { get; set; }
        public bool IsSelected { get; set; }
        public string Description { get; set; }
        public string PathWithFile { get; set; }
        public bool IsMiniPicture { get; set; }
    }

    public class PodobnaAukcja
    {
        public decimal Cena { get; set; }
        DateTime DataZakonczenia { get; set; }
        public string Miasto { get; set; }
        public string NumerAukcji { get; set; }
        public string Sprzedajacy { get; set; }
        public string Tytul { get; set; }
    }
}
