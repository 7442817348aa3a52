/*
 * Fills a read-only detail panel for one car part's auction. LoadInfo looks up the part, its
 * auction record, and the auction's category and duration, writes each value into its editor, and
 * loads the miniature thumbnail from the part's photo folder. Nothing is kept between calls, so
 * each call fully overwrites the previous part's data.
 */
using System;
using System.IO;
using DevExpress.XtraEditors;
using VeltaRio.BO.Allegro;
using VeltaRio.BO.Object.Statuses;
using VeltaRio.BO.XPO;
using VeltaRio.BO.XPO.Allegro;
using VeltaRio.Allegro.New;
using VeltaRio.Modules;

namespace VeltaRio.Allegro.Auction
{
    /// <summary>
    /// Szczegóły aukcji jednej części (zakładka szczegółów listy wystawionych pozycji).
    /// </summary>
    public partial class ActiveAuctionCtrl : XtraUserControl
    {
        public ActiveAuctionCtrl()
        {
            InitializeComponent();
        }

        public void LoadInfo(int carPartId)
        {
            CarPart part = CarPart.GetById(carPartId);
            AllAuction a = AllAuction.GetAuction(carPartId);
            AllCategory cat = AllCategory.GetByAllegroId(a.Category);
            // The duration is matched by id in the full list from GetTime. When nothing matches,
            // the time field is left empty.
            AllAuctionTime time = AllAuctionTime.GetTime().Find(t => t.Id == a.AuctionTime);
            AllAuction.EnumStatus state;
            tePart.Text = part.Code + " - " + (part.CarPartsName != null ? part.CarPartsName.Name : part.Name);
            teNumber.Text = a.Code;
            // State is stored as text. A name that parses to EnumStatus shows its description; any
            // other text is shown as it is.
            teState.Text = Enum.TryParse(a.State, out state) ? EnumHelper.GetDescription(state) : a.State;
            teTitle.Text = a.Name;
            // A category found locally shows as "Name (id)"; an unknown one shows only its numeric
            // id.
            teCategory.Text = cat != null ? cat.Name + " (" + a.Category + ")" : a.Category.ToString();
            tePrice.Text = a.PriceBuyNow.ToString("n2");
            // Shows both quantities separated by a slash, e.g. "5 / 2".
            teQuantity.Text = a.Quantity + " / " + a.QuantityBuy;
            teTime.Text = time != null ? time.Name : "";
            teStart.Text = a.DateStartAuction.HasValue ? a.DateStartAuction.Value.ToString("g") : "";
            // DateTime.MinValue stands for no date and shows as an empty field.
            teDatePrice.Text = a.DatePrice == DateTime.MinValue ? "" : a.DatePrice.ToString("g");
            tePictures.Text = a.Pictures;
            meDescription.Text = a.Description;
            meError.Text = a.ErrMessage;
            // A null Miniature becomes an empty string, so the path is the folder itself;
            // File.Exists is false for a folder, and the image is cleared. The thumbnail is scaled
            // to the picture control's size.
            string mini = Path.Combine(AuctionAddEditForm.PhotoDir(part), a.Miniature ?? "");
            peMiniature.Image = File.Exists(mini) ? ImageUtilities.LoadThumbImage(mini, peMiniature.Width, peMiniature.Height) : null;
        }
    }
}
