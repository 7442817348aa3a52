/*
 * Lets the user prepare an auction for one car part and pass it to AllAuction.SaveNew for a new
 * auction or AllAuction.Edit for an existing one. The constructor fills the fields either with
 * defaults (taken from the part, its name record and account 1) or from the part's stored auction.
 * It then calls LoadImages, which fills the shared images list from the photo folder.
 * btnSave_Click reads that list back for the chosen pictures and the thumbnail. Once the save call
 * is made, the chosen category is written to the part's name record so later new auctions start
 * from it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using VeltaRio.BO.Logic;
using VeltaRio.BO.XPO;
using VeltaRio.BO.XPO.Allegro;
using VeltaRio.GUI.Config;
using VeltaRio.GUI.Inheritance;
using VeltaRio.Modules;

namespace VeltaRio.Allegro.New
{
    /// <summary>
    /// Wystawienie części na Allegro (isNew) albo edycja jej aukcji; zapis trafia do kolejki wysyłek.
    /// </summary>
    public partial class AuctionAddEditForm : FormBase
    {
        private readonly CarPart part;
        private readonly bool isNew;
        /// <summary>
        /// Bound to gcPictures by LoadImages and read by btnSave_Click, so the IsSelected and
        /// IsMiniPicture flags held here at save time decide which pictures are sent.
        /// </summary>
        private readonly List<AllegroImage> images = new List<AllegroImage>();

        public AuctionAddEditForm(int carPartId, bool isNew)
        {
            InitializeComponent();
            this.isNew = isNew;
            part = CarPart.GetById(carPartId);
            // CarPartsName.SaveAllName writes through Start.XPOSession, so the default session's copy (read here and by
            // AllAuction.GenerateHTML) is reloaded on opening and after saving.
            part.CarPartsName.Reload();
            Text = isNew ? "Wystaw aukcję" : "Edycja aukcji";
            // Key is the value stored and later passed on as the state; Value is the text shown in
            // the lookup.
            lueState.Properties.DataSource = new[] { new KeyValuePair<int, string>(1, "Nowy"), new KeyValuePair<int, string>(2, "Używany"), new KeyValuePair<int, string>(4, "Uszkodzony") };
            lueState.Properties.DisplayMember = "Value";
            lueState.Properties.ValueMember = "Key";
            tePart.Text = part.Code + " - " + part.CarPartsName.Name;
            // An edit whose part has no stored auction also falls into the defaults branch below.
            AllAuction a = isNew ? null : AllAuction.GetAuction(carPartId);
            if (a == null)
            {
                AllAcount acc = AllAcount.GetById(1);
                teAllName.Text = part.CarPartsName.AllName ?? part.CarPartsName.Name;
                teTitle.Text = DefaultTitle(teAllName.Text);
                // Category precedence: the name record's category if above zero, else the account
                // default if the account exists and its default is above zero, else null, which
                // btnSave_Click rejects.
                leuCategory.EditValue = part.CarPartsName.AllCategory > 0 ? part.CarPartsName.AllCategory : acc != null && acc.DefaultCategory > 0 ? (object)acc.DefaultCategory : null;
                lueTime.EditValue = 2;
                // Falls back to template id 1 when the account or its default template is missing.
                lueTemplate.EditValue = acc != null && acc.AllTemplateDefault != null ? acc.AllTemplateDefault.Id : 1;
                sePrice.EditValue = Math.Round(part.Price, 2);
                seQuantity.EditValue = 1m;
                lueState.EditValue = 2;
                meDescription.Text = part.Description;
            }
            else
            {
                teAllName.Text = part.CarPartsName.AllName;
                teTitle.Text = a.Name;
                leuCategory.EditValue = a.Category;
                lueTime.EditValue = a.AuctionTime;
                lueTemplate.EditValue = a.AllTemplate != null ? (object)a.AllTemplate.Id : null;
                sePrice.EditValue = Math.Round(a.PriceBuyNow, 2);
                seQuantity.EditValue = (decimal)a.Quantity;
                lueState.EditValue = a.StateObj;
                ceReception.Checked = a.IsReception;
                ceResume.Checked = a.IsResume;
                ceRenewal.Checked = a.IsRenewal;
                meDescription.Text = a.Description;
            }
            LoadImages(a);
        }

        /// <summary>
        /// Folder zdjęć części: ServerDirPhoto\Czesci\rrrr\MM wg daty przyjęcia części.
        /// </summary>
        public static string PhotoDir(CarPart p)
        {
            // Month is formatted as two digits, so a part taken in during March lands in the "03"
            // subfolder of its year.
            return Path.Combine(LocalConfig.Config.ServerDirPhoto, "Czesci", p.DateCreate.ToString("yyyy"), p.DateCreate.ToString("MM"));
        }

        private string DefaultTitle(string name)
        {
            string title = name;
            // With no engine the title is just the name, trimmed.
            if (part.CarEngine != null)
                title += " " + part.CarEngine.CarModel.CarBrand.Name + " " + part.CarEngine.CarModel.Name + " " + part.CarEngine.Name;
            title = title.Trim();
            // Cut to 50 characters to match the save check; a 62-character title keeps its first
            // 50.
            return title.Length > 50 ? title.Substring(0, 50) : title;
        }

        /// <summary>
        /// Zdjęcia części (pliki Kod*.jpg); nowa aukcja bierze wszystkie, a pierwsze jest miniaturą.
        /// </summary>
        private void LoadImages(AllAuction a)
        {
            var dir = new DirectoryInfo(PhotoDir(part));
            // Pictures holds comma-separated file names, the same format btnSave_Click writes;
            // with no auction or no list this gives an empty array.
            string[] chosen = a == null || a.Pictures == null ? new string[0] : a.Pictures.Split(',');
            if (dir.Exists)
                foreach (FileInfo f in dir.GetFiles(part.Code + "*.jpg").OrderBy(f => f.Name))
                    images.Add(new AllegroImage
                    {
                        FileName = f.Name, Path = f.DirectoryName, PathWithFile = f.FullName, Extension = f.Extension,
                        Picture = ImageUtilities.LoadThumbImage(f.FullName, 80, 60),
                        IsSelected = a == null || chosen.Contains(f.Name),
                        IsMiniPicture = a == null ? images.Count == 0 : f.Name == a.Miniature
                    });
            // A missing folder leaves the grid empty, and saving then stops at the picture check.
            // For a new auction every file starts selected, and only the first one in name order
            // is the thumbnail, since images.Count is 0 only for it. For an edit, files are
            // selected by name from Pictures, and the thumbnail is the file named in Miniature.
            gcPictures.DataSource = images;
        }

        /// <summary>
        /// Edytor opisu (AuctionPreviewForm) potrzebuje przeglądarki HTML; bez niej (np. Mono) opis wpisuje się w polu poniżej.
        /// </summary>
        private void btnDescription_Click(object sender, EventArgs e)
        {
            // A throwaway browser is given a page; a null Document means no usable HTML engine. It
            // is disposed before the editor opens.
            using (var probe = new WebBrowser())
            {
                probe.DocumentText = "<body></body>";
                if (probe.Document == null)
                {
                    XtraMessageBox.Show("Edytor opisu wymaga przeglądarki HTML, której brak na tym komputerze. Opis wpisz w polu poniżej.", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }
            // Only an OK result replaces the description; cancelling keeps the typed text.
            using (var frm = new AuctionPreviewForm(meDescription.Text, false, part))
                if (frm.ShowDialog(this) == DialogResult.OK)
                    meDescription.Text = frm.Html;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            AllAcount acc = AllAcount.GetById(1);
            List<AllegroImage> selected = images.Where(i => i.IsSelected).ToList();
            // Falls back to the first selected picture when none is flagged. The picture check
            // below guarantees selected is non-empty before mini is used.
            AllegroImage mini = images.FirstOrDefault(i => i.IsMiniPicture) ?? selected.FirstOrDefault();
            // Checks run in order and only the first failure is shown in lblMessage; the form
            // stays open until all pass.
            if (acc == null || acc.AllShippingCosts == null)
                lblMessage.Text = "Uzupełnij ustawienia konta Allegro";
            else if (teTitle.Text.Trim().Length == 0 || teTitle.Text.Length > 50)
                lblMessage.Text = "Tytuł musi mieć od 1 do 50 znaków";
            else if (leuCategory.EditValue == null || Convert.ToInt32(leuCategory.EditValue) <= 0)
                lblMessage.Text = "Wybierz kategorię";
            else if (lueTime.EditValue == null || lueTemplate.EditValue == null || lueState.EditValue == null)
                lblMessage.Text = "Wybierz czas trwania, szablon i stan";
            else if (sePrice.Value <= 0 || seQuantity.Value < 1)
                lblMessage.Text = "Podaj cenę i ilość";
            else if (selected.Count == 0)
                lblMessage.Text = "Zaznacz zdjęcia do aukcji";
            else
            {
                int category = Convert.ToInt32(leuCategory.EditValue);
                AllTemplate template = AllTemplate.GetById(Convert.ToInt32(lueTemplate.EditValue));
                // For example, two selected files give "A1.jpg,A2.jpg".
                string pictures = string.Join(",", selected.Select(i => i.FileName));
                if (isNew)
                    AllAuction.SaveNew(acc, acc.AllShippingCosts, part, template, teTitle.Text.Trim(), (int)seQuantity.Value, sePrice.Value, category, pictures,
                        mini.FileName, meDescription.Text, Convert.ToInt32(lueState.EditValue), ceResume.Checked, Convert.ToInt32(lueTime.EditValue), ceReception.Checked, ceRenewal.Checked, teAllName.Text);
                else
                    AllAuction.Edit(acc, acc.AllShippingCosts, part, template, teTitle.Text.Trim(), (int)seQuantity.Value, sePrice.Value, category, pictures,
                        mini.FileName, meDescription.Text, Convert.ToInt32(lueState.EditValue), ceResume.Checked, Convert.ToInt32(lueTime.EditValue), ceReception.Checked, ceRenewal.Checked, teAllName.Text);
                // Stored on the name record so the constructor's defaults branch offers this
                // category next time.
                CarPartsName.SaveAllCategory(part.CarPartsName.Id, category);
                part.CarPartsName.Reload();
                // Setting DialogResult closes the modal form and reports success to the caller.
                DialogResult = DialogResult.OK;
            }
        }
    }
}
