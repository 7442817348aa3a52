/*
 * Shows one car part read-only: its identity fields, engine and vehicle data, other attributes,
 * and a grid of photo thumbnails found in a server folder. Each LoadInfo overload sets fCzesc,
 * fills the editors at once through SetControl and starts the timer. The timer tick calls
 * LoadImages, which rebuilds dtImages and starts the background worker. The worker fills dtImages
 * with thumbnails of files whose names start with the part's code. SetImage then binds the table
 * to the grid on the UI thread and hides the progress panel. Double-clicking a thumbnail opens
 * that file in a modal viewer.
 */
using DevExpress.Utils;
using DevExpress.Xpo;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using VeltaRio.BO.XPO;
using VeltaRio.BO.Allegro;
using DevExpress.Data.Filtering;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Customization;
using DevExpress.XtraLayout.Utils;
using VeltaRio.GUI.Config;

namespace VeltaRio.Modules.Parts
{
    public class PartsInfoCtrl : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Has two columns: Path (full file name) and Picture (thumbnail). Createbase replaces it
        /// on each load and disposes the previous table's images, DoWork fills it and SetImage
        /// binds it to the grid.
        /// </summary>
        private DataTable dtImages;
        /// <summary>
        /// The part shown last. DoWork reads its DateCreate and Code to find photo files, so it
        /// must be set before the timer fires.
        /// </summary>
        private CarPart fCzesc;
        /// <summary>
        /// Set only by the id overload of LoadInfo. The CarPart overloads reset it to null, so for
        /// them the gearbox always comes from the part itself.
        /// </summary>
        private CarStock fPojazd;
        /// <summary>
        /// When false, timer_Tick skips the photo load. It defaults to true, so the overloads
        /// without flags load photos.
        /// </summary>
        private bool visibleImages = true;

        public PartsInfoCtrl()
        {
            InitializeComponent();
            // The panel is visible only while a photo load runs: LoadImages shows it and SetImage
            // hides it.
            progressPanel.Visible = false;
        }

        public void LoadInfo(int IdCzesc)
        {
            // Loads the part by id and its stock record by the part's CarStock id, so that
            // SetControl can prefer the vehicle's gearbox.
            using (UnitOfWork uw = new UnitOfWork())
            {
                CarPart czesc = uw.FindObject<CarPart>(CriteriaOperator.Parse("Id=?", IdCzesc));
                fCzesc = czesc;
                fPojazd = null;
                try
                {
                    // A part without a CarStock throws here, so fPojazd stays null and the
                    // part's own gearbox is shown.
                    fPojazd = uw.FindObject<CarStock>(CriteriaOperator.Parse("Id=?", czesc.CarStock.Id));
                }
                catch(Exception)
                {
                    // ignored
                }
            }

            // Fields are filled at once. Photos follow when the 2000 ms timer fires.
            SetControl(fCzesc);
            timer.Enabled = true;
        }

        /// <summary>
        /// These flags stay set on the control. Only a false visibleAuction changes the auction
        /// item, so a later call with true leaves it as it was.
        /// </summary>
        public void LoadInfo(int IdCzesc, bool visibleImages, bool visibleAuction)
        {
            this.visibleImages = visibleImages;
            // Hides the grid itself, on top of timer_Tick skipping the load.
            gcZdjecia.Visible = visibleImages;
            if (!visibleAuction)
                layoutControlItemAllegro.Visibility = LayoutVisibility.Never;
                
            LoadInfo(IdCzesc);
        }

        /// <summary>
        /// Uses the given object as is, with no UnitOfWork. fPojazd is cleared so the gearbox comes
        /// from the part.
        /// </summary>
        public void LoadInfo(CarPart czesc)
        {
            fCzesc = czesc;
            fPojazd = null;
            SetControl(czesc);
            timer.Enabled = true;
        }

        public void LoadInfo(CarPart czesc, bool visibleImages, bool visibleAuction)
        {
            this.visibleImages = visibleImages;
            gcZdjecia.Visible = visibleImages;
            if (!visibleAuction)
                layoutControlItemAllegro.Visibility = LayoutVisibility.Never;

            fCzesc = czesc;
            fPojazd = null;
            SetControl(czesc);
            timer.Enabled = true;
        }

        /// <summary>
        /// Copies part fields into the editors. Optional references (part type, body type, colour,
        /// stock, gearbox) become "" or unchecked when null. CarPartsName, and within the engine
        /// branch CarModel and CarBrand, are read directly. Door count, price and production date
        /// use invariant culture, so a price of 1234.5 shows "1234.5" in any locale.
        /// </summary>
        private void SetControl(CarPart c)
        {
            //pierwsze informacje o czesci
            teState.Text = c.State;
            teNazwa.Text = c.CarPartsName.Name;
            teRodzaj.Text = c.CarPartsName.CarPartsType != null ? c.CarPartsName.CarPartsType.Name : "";
            teKodKreskowy.Text = c.Code;
            teDataPrzyjecia.EditValue = c.DateCreate;
            teIloscDzwi.Text = c.DoorCount.ToString(CultureInfo.InvariantCulture);

            // Gearbox priority is the stock record's gearbox, then the part's, then empty. For
            // example, a part loaded by id with stock gearbox X and part gearbox Y shows X; loaded
            // through a CarPart overload it shows Y.
            if (fPojazd != null && fPojazd.CarGearbox != null)
                teSkrzynia.Text = fPojazd.CarGearbox.Name;
            else
                if (c.CarGearbox != null)
                    teSkrzynia.Text = c.CarGearbox.Name;
                else
                    teSkrzynia.Text = "";

            // The engine fields and both checkboxes are set only when an engine exists. Without
            // one they are all cleared, so a part with IsLift true still shows Lift unchecked.
            if (c.CarEngine != null)
            {
                teMarka.Text = c.CarEngine.CarModel.CarBrand.Name;
                teModel.Text = c.CarEngine.CarModel.Name;
                teProdukcja.Text = c.CarEngine.CarModel.Production;
                teSilnik.Text = c.CarEngine.Name;
                teNadwozie.Text = c.CarBodyType != null ? c.CarBodyType.Name : "";
                tePaliwo.Text = c.CarEngine.Fuel;
                tePojemnoscL.Text = c.CarEngine.CapacityL.ToString();
                teMoc.Text = c.CarEngine.kM.ToString();
                teKodySilnika.Text = c.CarEngine.EngineCodes;

                if(c.CarStock != null)
                {
                    // The UK flag comes from the linked stock's document and is false when the
                    // part has no stock.
                    ceAnglik.Checked = c.CarStock.CarDocument.IsUK;
                }
                else
                {
                    ceAnglik.Checked = false;
                }

                ceLift.Checked = c.IsLift;
            }
            else
            {
                teMarka.Text = "";
                teModel.Text = "";
                teProdukcja.Text = "";
                teSilnik.Text = "";
                teNadwozie.Text = "";
                tePaliwo.Text = "";
                tePojemnoscL.Text = "";
                teMoc.Text = "";
                teKodySilnika.Text = "";
                ceAnglik.Checked = false;
                ceLift.Checked = false;
            }
            teNumerSeryjny.Text = c.SerialNumbers;
            teUwagi.Text = c.Description;
            teStanCzesci.Text = c.PartState;
            teKolor.Text = c.CarColor != null ? c.CarColor.Name : "";
            teKodKoloru.Text = c.ColorCode;
            teRokProdukcji.Text = c.ProductionDate.HasValue ? c.ProductionDate.Value.ToString(CultureInfo.InvariantCulture) : "";
            // The certificate number also comes from the stock's document and is empty without
            // stock.
            teZaswiadczenie.Text = c.CarStock != null ? c.CarStock.CarDocument.DocNo : "";
            teCena.Text = c.Price.ToString(CultureInfo.InvariantCulture);
            teLokalizacja.Text = c.Location;
            // The auction link text and caption are cleared on every call, so nothing carries over
            // from the previous part.
            tbLinkDoAukcji.Text = "";

            tbLinkDoAukcji.Properties.Caption = "";
        }

        /// <summary>
        /// The timer is one-shot: it disables itself first, so images load once per LoadInfo call,
        /// 2000 ms after the fields are filled (LoadImages arms it again while an earlier load runs).
        /// </summary>
        private void timer_Tick(object sender, EventArgs e)
        {
            timer.Enabled = false;
            if (visibleImages)
                LoadImages();
        }

        private void LoadImages()
        {
            // A load still running keeps its table; this one waits for the next tick.
            if (backgroundWorker.IsBusy)
            {
                timer.Enabled = true;
                return;
            }

            // The panel is sized over the grid before it is shown, so it covers the thumbnail
            // area.
            SetProcessPanel();
            progressPanel.Visible = true;
            
            // Runs on the UI thread before the worker starts, so DoWork always gets a fresh empty
            // table.
            Createbase();
            try
            {
                backgroundWorker.RunWorkerAsync();
            }
            catch(Exception)
            {
                // ignored
            }

        }

        /// <summary>
        /// Unbinds the grid before disposing the old thumbnails, so the grid is not left showing
        /// disposed images. Then it creates the table whose Picture column the grid displays. On
        /// the first call there is nothing to release.
        /// </summary>
        private void Createbase()
        {
            if (dtImages != null)
            {
                gcZdjecia.DataSource = null;
                foreach (DataRow row in dtImages.Rows)
                    (row["Picture"] as Image)?.Dispose();
                dtImages.Dispose();
            }

            dtImages = new DataTable();
            dtImages.Columns.Add("Path", typeof(string));
            dtImages.Columns.Add("Picture", typeof(Image));
        }

        private void backgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                string ServerPath = Helper.AddFolderEndSign(LocalConfig.Config.ServerDirPhoto);
                ServerPath = Helper.AddFolderEndSign(LocalConfig.Config.ServerDirPhoto + "\\Czesci\\");
                // Photos are grouped by the part's creation year and two-digit month. A part
                // created in March is looked up in a folder ending with its four-digit year
                // followed by 03.
                ServerPath = ServerPath + "\\" + fCzesc.DateCreate.ToString("yyyy") + "\\" + fCzesc.DateCreate.ToString("MM") + "\\";
                var diDir = new DirectoryInfo(ServerPath);
                // A missing folder leaves the table empty; the finally block still binds it and
                // hides the panel.
                if (!diDir.Exists)
                    return;

                // This is a prefix match: code AB12 finds AB12.jpg and AB12_2.jpg, and also
                // AB123.jpg.
                var fiZdjecia = diDir.GetFiles(fCzesc.Code + "*.jpg");
                dtImages.Clear();
                dtImages.AcceptChanges();
                foreach (var fiZdjecie in fiZdjecia)
                {
                    // Each thumbnail is requested at the grid's row height for both sides (200 as
                    // designed), so each row shows one photo. Path goes first because the
                    // double-click handler reads column 0.
                    dtImages.Rows.Add(fiZdjecie.FullName, ImageUtilities.LoadThumbImage(fiZdjecie.FullName, gvZdjecia.RowHeight, gvZdjecia.RowHeight));
                    dtImages.AcceptChanges();
                }
            }
            catch(Exception)
            {
                // ignored
            }
            finally
            {
                // DoWork runs off the UI thread, so binding the table and hiding the panel are
                // marshalled back with BeginInvoke, also when the folder is missing or loading failed.
                BeginInvoke(new MethodInvoker(SetImage));
            }

        }

        private void SetImage()
        {
            // Binding happens after filling, so all thumbnails appear together. The Picture
            // column's editor zooms each image to fit.
            gcZdjecia.DataSource = dtImages;
            progressPanel.Visible = false;
        }

        /// <summary>
        /// The grid is docked right and moves when the control resizes, so the overlay is realigned
        /// with it.
        /// </summary>
        private void PartsInfoCtrl_Resize(object sender, EventArgs e)
        {
            SetProcessPanel();
        }

        private void SetProcessPanel()
        {
            progressPanel.Location = gcZdjecia.Location;
            progressPanel.Width = gcZdjecia.Width;
            progressPanel.Height = gcZdjecia.Height;
            progressPanel.BringToFront();
        }

        /// <summary>
        /// Opens the first selected row. It returns quietly when nothing is selected or when the
        /// handle has no data row.
        /// </summary>
        private void gvZdjecia_DoubleClick(object sender, EventArgs e)
        {
            var itemHandles = gvZdjecia.GetSelectedRows();
            if (itemHandles == null || itemHandles.Length == 0)
                return;
            var dr = gvZdjecia.GetDataRow(itemHandles[0]);
            if (dr == null)
                return;
            // Index 0 is Path, because Createbase adds that column first.
            VeltaRio.GUI.PhotoView.MyViewForm f = new VeltaRio.GUI.PhotoView.MyViewForm(dr[0].ToString());
            f.ShowDialog();
        }

        private void teZwrot_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {

        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The photo table is not in components. Its images are released when Createbase replaces
        /// it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds three panes: basic info docked left (groupControl2), other attributes filling the
        /// middle (groupControlOther) and the photo grid docked right. progressPanel is added
        /// first, so it sits at the top of the z-order above the grid. The timer interval (2000)
        /// and the grid row height (200) set here drive the photo delay and the thumbnail size.
        /// </summary>
        private void InitializeComponent()
        {
            this.progressPanel = new DevExpress.XtraWaitForm.ProgressPanel();
            this.groupControlOther = new DevExpress.XtraEditors.GroupControl();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.teZwrot = new DevExpress.XtraEditors.ButtonEdit();
            this.tbLinkDoAukcji = new DevExpress.XtraEditors.HyperLinkEdit();
            this.teLokalizacja = new DevExpress.XtraEditors.TextEdit();
            this.teStanCzesci = new DevExpress.XtraEditors.TextEdit();
            this.teCena = new DevExpress.XtraEditors.TextEdit();
            this.teZaswiadczenie = new DevExpress.XtraEditors.TextEdit();
            this.teKodKoloru = new DevExpress.XtraEditors.TextEdit();
            this.teRokProdukcji = new DevExpress.XtraEditors.TextEdit();
            this.teKolor = new DevExpress.XtraEditors.TextEdit();
            this.teUwagi = new DevExpress.XtraEditors.MemoEdit();
            this.teNumerSeryjny = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemAllegro = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.teIloscDzwi = new DevExpress.XtraEditors.TextEdit();
            this.ceAnglik = new DevExpress.XtraEditors.CheckEdit();
            this.teSkrzynia = new DevExpress.XtraEditors.TextEdit();
            this.teState = new DevExpress.XtraEditors.TextEdit();
            this.teMarka = new DevExpress.XtraEditors.TextEdit();
            this.teModel = new DevExpress.XtraEditors.TextEdit();
            this.teProdukcja = new DevExpress.XtraEditors.TextEdit();
            this.teSilnik = new DevExpress.XtraEditors.TextEdit();
            this.teNadwozie = new DevExpress.XtraEditors.TextEdit();
            this.tePaliwo = new DevExpress.XtraEditors.TextEdit();
            this.tePojemnoscL = new DevExpress.XtraEditors.TextEdit();
            this.teMoc = new DevExpress.XtraEditors.TextEdit();
            this.teNazwa = new DevExpress.XtraEditors.TextEdit();
            this.teRodzaj = new DevExpress.XtraEditors.TextEdit();
            this.teKodKreskowy = new DevExpress.XtraEditors.TextEdit();
            this.teKodySilnika = new DevExpress.XtraEditors.TextEdit();
            this.teDataPrzyjecia = new DevExpress.XtraEditors.DateEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForState = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForMarka = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForModel = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForProdukcja = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForNadwozie = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForPaliwo = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForPojemnoscL = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForMoc = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForDataPrzyjecia = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForKodySilnika = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForNazwa = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForRodzaj = new DevExpress.XtraLayout.LayoutControlItem();
            this.lueSkrzyniaBiegow = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciIloscDzwi = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForKodKreskowy = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForSilnik = new DevExpress.XtraLayout.LayoutControlItem();
            this.gcZdjecia = new DevExpress.XtraGrid.GridControl();
            this.gvZdjecia = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcZdjecie = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemPictureEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.repositoryItemToggleSwitch1 = new DevExpress.XtraEditors.Repository.RepositoryItemToggleSwitch();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.backgroundWorker = new System.ComponentModel.BackgroundWorker();
            this.timer = new System.Windows.Forms.Timer();
            this.StateTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.RodzajTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ModelTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.SilnikTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.PaliwoTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.MocTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.DataPrzyjeciaDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.ceLift = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlOther)).BeginInit();
            this.groupControlOther.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teZwrot.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbLinkDoAukcji.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLokalizacja.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teStanCzesci.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCena.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teZaswiadczenie.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teKodKoloru.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRokProdukcji.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teKolor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teUwagi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNumerSeryjny.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemAllegro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).BeginInit();
            this.dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teIloscDzwi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAnglik.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSkrzynia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teState.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMarka.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teModel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProdukcja.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSilnik.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNadwozie.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePaliwo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePojemnoscL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMoc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNazwa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRodzaj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teKodKreskowy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teKodySilnika.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDataPrzyjecia.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDataPrzyjecia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMarka)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForModel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForProdukcja)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForNadwozie)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPaliwo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPojemnoscL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDataPrzyjecia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForKodySilnika)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForNazwa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRodzaj)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSkrzyniaBiegow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIloscDzwi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForKodKreskowy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSilnik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcZdjecia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvZdjecia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemToggleSwitch1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StateTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RodzajTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ModelTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SilnikTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaliwoTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MocTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataPrzyjeciaDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataPrzyjeciaDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceLift.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            this.SuspendLayout();
            // 
            // progressPanel
            // 
            this.progressPanel.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.progressPanel.Appearance.Options.UseBackColor = true;
            this.progressPanel.AppearanceCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.progressPanel.AppearanceCaption.Options.UseFont = true;
            this.progressPanel.AppearanceDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.progressPanel.AppearanceDescription.Options.UseFont = true;
            this.progressPanel.Caption = "Proszę Czekać";
            this.progressPanel.Description = "Ładowanie ...";
            this.progressPanel.Location = new System.Drawing.Point(603, 142);
            this.progressPanel.Name = "progressPanel";
            this.progressPanel.Size = new System.Drawing.Size(148, 79);
            this.progressPanel.TabIndex = 62;
            this.progressPanel.Text = "progressPanel1";
            // 
            // groupControlOther
            // 
            this.groupControlOther.Controls.Add(this.layoutControl1);
            this.groupControlOther.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControlOther.Location = new System.Drawing.Point(339, 0);
            this.groupControlOther.Name = "groupControlOther";
            this.groupControlOther.Size = new System.Drawing.Size(206, 517);
            this.groupControlOther.TabIndex = 61;
            this.groupControlOther.Text = "Pozostałe";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.teZwrot);
            this.layoutControl1.Controls.Add(this.tbLinkDoAukcji);
            this.layoutControl1.Controls.Add(this.teLokalizacja);
            this.layoutControl1.Controls.Add(this.teStanCzesci);
            this.layoutControl1.Controls.Add(this.teCena);
            this.layoutControl1.Controls.Add(this.teZaswiadczenie);
            this.layoutControl1.Controls.Add(this.teKodKoloru);
            this.layoutControl1.Controls.Add(this.teRokProdukcji);
            this.layoutControl1.Controls.Add(this.teKolor);
            this.layoutControl1.Controls.Add(this.teUwagi);
            this.layoutControl1.Controls.Add(this.teNumerSeryjny);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(2, 20);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(869, 256, 250, 350);
            this.layoutControl1.Root = this.layoutControlGroup3;
            this.layoutControl1.Size = new System.Drawing.Size(202, 495);
            this.layoutControl1.TabIndex = 55;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // teZwrot
            // 
            this.teZwrot.Location = new System.Drawing.Point(97, 317);
            this.teZwrot.Name = "teZwrot";
            this.teZwrot.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.teZwrot.Properties.ReadOnly = true;
            this.teZwrot.Size = new System.Drawing.Size(93, 20);
            this.teZwrot.StyleController = this.layoutControl1;
            this.teZwrot.TabIndex = 23;
            this.teZwrot.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.teZwrot_ButtonClick);
            // 
            // tbLinkDoAukcji
            // 
            this.tbLinkDoAukcji.EditValue = "";
            this.tbLinkDoAukcji.Location = new System.Drawing.Point(97, 341);
            this.tbLinkDoAukcji.Name = "tbLinkDoAukcji";
            this.tbLinkDoAukcji.Size = new System.Drawing.Size(93, 20);
            this.tbLinkDoAukcji.StyleController = this.layoutControl1;
            this.tbLinkDoAukcji.TabIndex = 22;
            // 
            // teLokalizacja
            // 
            this.teLokalizacja.Location = new System.Drawing.Point(97, 293);
            this.teLokalizacja.Name = "teLokalizacja";
            this.teLokalizacja.Properties.ReadOnly = true;
            this.teLokalizacja.Size = new System.Drawing.Size(93, 20);
            this.teLokalizacja.StyleController = this.layoutControl1;
            this.teLokalizacja.TabIndex = 12;
            // 
            // teStanCzesci
            // 
            this.teStanCzesci.Location = new System.Drawing.Point(97, 137);
            this.teStanCzesci.Name = "teStanCzesci";
            this.teStanCzesci.Properties.ReadOnly = true;
            this.teStanCzesci.Size = new System.Drawing.Size(93, 20);
            this.teStanCzesci.StyleController = this.layoutControl1;
            this.teStanCzesci.TabIndex = 11;
            // 
            // teCena
            // 
            this.teCena.Location = new System.Drawing.Point(97, 463);
            this.teCena.Name = "teCena";
            this.teCena.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.teCena.Properties.Appearance.Options.UseBackColor = true;
            this.teCena.Properties.ReadOnly = true;
            this.teCena.Size = new System.Drawing.Size(93, 20);
            this.teCena.StyleController = this.layoutControl1;
            this.teCena.TabIndex = 10;
            // 
            // teZaswiadczenie
            // 
            this.teZaswiadczenie.Location = new System.Drawing.Point(97, 233);
            this.teZaswiadczenie.Name = "teZaswiadczenie";
            this.teZaswiadczenie.Properties.ReadOnly = true;
            this.teZaswiadczenie.Size = new System.Drawing.Size(93, 20);
            this.teZaswiadczenie.StyleController = this.layoutControl1;
            this.teZaswiadczenie.TabIndex = 9;
            // 
            // teKodKoloru
            // 
            this.teKodKoloru.Location = new System.Drawing.Point(97, 185);
            this.teKodKoloru.Name = "teKodKoloru";
            this.teKodKoloru.Properties.ReadOnly = true;
            this.teKodKoloru.Size = new System.Drawing.Size(93, 20);
            this.teKodKoloru.StyleController = this.layoutControl1;
            this.teKodKoloru.TabIndex = 8;
            // 
            // teRokProdukcji
            // 
            this.teRokProdukcji.Location = new System.Drawing.Point(97, 209);
            this.teRokProdukcji.Name = "teRokProdukcji";
            this.teRokProdukcji.Properties.ReadOnly = true;
            this.teRokProdukcji.Size = new System.Drawing.Size(93, 20);
            this.teRokProdukcji.StyleController = this.layoutControl1;
            this.teRokProdukcji.TabIndex = 7;
            // 
            // teKolor
            // 
            this.teKolor.Location = new System.Drawing.Point(97, 161);
            this.teKolor.Name = "teKolor";
            this.teKolor.Properties.ReadOnly = true;
            this.teKolor.Size = new System.Drawing.Size(93, 20);
            this.teKolor.StyleController = this.layoutControl1;
            this.teKolor.TabIndex = 6;
            // 
            // teUwagi
            // 
            this.teUwagi.Location = new System.Drawing.Point(97, 36);
            this.teUwagi.Name = "teUwagi";
            this.teUwagi.Properties.ReadOnly = true;
            this.teUwagi.Size = new System.Drawing.Size(93, 97);
            this.teUwagi.StyleController = this.layoutControl1;
            this.teUwagi.TabIndex = 5;
            // 
            // teNumerSeryjny
            // 
            this.teNumerSeryjny.Location = new System.Drawing.Point(97, 12);
            this.teNumerSeryjny.Name = "teNumerSeryjny";
            this.teNumerSeryjny.Properties.ReadOnly = true;
            this.teNumerSeryjny.Size = new System.Drawing.Size(93, 20);
            this.teNumerSeryjny.StyleController = this.layoutControl1;
            this.teNumerSeryjny.TabIndex = 4;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "Root";
            this.layoutControlGroup3.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.emptySpaceItem1,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.simpleSeparator1,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.layoutControlItemAllegro,
            this.layoutControlItem12,
            this.emptySpaceItem2});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "Root";
            this.layoutControlGroup3.Size = new System.Drawing.Size(202, 495);
            this.layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.teNumerSeryjny;
            this.layoutControlItem1.CustomizationFormText = "Numer Seryjny";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(182, 24);
            this.layoutControlItem1.Text = "Numer Seryjny";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(82, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.teUwagi;
            this.layoutControlItem2.CustomizationFormText = "Uwagi";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(182, 101);
            this.layoutControlItem2.Text = "Uwagi";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(82, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 353);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(182, 98);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.teKolor;
            this.layoutControlItem3.CustomizationFormText = "Kolor Samochodu";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 149);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(182, 24);
            this.layoutControlItem3.Text = "Kolor Samochodu";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(82, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.teRokProdukcji;
            this.layoutControlItem4.CustomizationFormText = "Rok Produkcji";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 197);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(182, 24);
            this.layoutControlItem4.Text = "Rok Produkcji";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(82, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.teKodKoloru;
            this.layoutControlItem5.CustomizationFormText = "Kod Koloru";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 173);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(182, 24);
            this.layoutControlItem5.Text = "Kod Koloru";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(82, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.teZaswiadczenie;
            this.layoutControlItem6.CustomizationFormText = "Zaświadczenie";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 221);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(182, 24);
            this.layoutControlItem6.Text = "Zaświadczenie";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(82, 13);
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.CustomizationFormText = "simpleSeparator1";
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 245);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(182, 2);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.teCena;
            this.layoutControlItem7.CustomizationFormText = "Cena";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 451);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(182, 24);
            this.layoutControlItem7.Text = "Cena";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(82, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.teStanCzesci;
            this.layoutControlItem8.CustomizationFormText = "Stan";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 125);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(182, 24);
            this.layoutControlItem8.Text = "Stan";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(82, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.teLokalizacja;
            this.layoutControlItem9.CustomizationFormText = "Lokalizacja";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 281);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(182, 24);
            this.layoutControlItem9.Text = "Lokalizacja";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(82, 13);
            // 
            // layoutControlItemAllegro
            // 
            this.layoutControlItemAllegro.Control = this.tbLinkDoAukcji;
            this.layoutControlItemAllegro.CustomizationFormText = "Aukcja";
            this.layoutControlItemAllegro.Location = new System.Drawing.Point(0, 329);
            this.layoutControlItemAllegro.Name = "layoutControlItemAllegro";
            this.layoutControlItemAllegro.Size = new System.Drawing.Size(182, 24);
            this.layoutControlItemAllegro.Text = "Aukcja";
            this.layoutControlItemAllegro.TextSize = new System.Drawing.Size(82, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.teZwrot;
            this.layoutControlItem12.CustomizationFormText = "Ilość zwrotów";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 305);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(182, 24);
            this.layoutControlItem12.Text = "Ilość zwrotów";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(82, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 247);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(182, 34);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.dataLayoutControl1);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupControl2.Location = new System.Drawing.Point(0, 0);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(339, 517);
            this.groupControl2.TabIndex = 59;
            this.groupControl2.Text = "Podstawowe informacje";
            // 
            // dataLayoutControl1
            // 
            this.dataLayoutControl1.Controls.Add(this.ceLift);
            this.dataLayoutControl1.Controls.Add(this.teIloscDzwi);
            this.dataLayoutControl1.Controls.Add(this.ceAnglik);
            this.dataLayoutControl1.Controls.Add(this.teSkrzynia);
            this.dataLayoutControl1.Controls.Add(this.teState);
            this.dataLayoutControl1.Controls.Add(this.teMarka);
            this.dataLayoutControl1.Controls.Add(this.teModel);
            this.dataLayoutControl1.Controls.Add(this.teProdukcja);
            this.dataLayoutControl1.Controls.Add(this.teSilnik);
            this.dataLayoutControl1.Controls.Add(this.teNadwozie);
            this.dataLayoutControl1.Controls.Add(this.tePaliwo);
            this.dataLayoutControl1.Controls.Add(this.tePojemnoscL);
            this.dataLayoutControl1.Controls.Add(this.teMoc);
            this.dataLayoutControl1.Controls.Add(this.teNazwa);
            this.dataLayoutControl1.Controls.Add(this.teRodzaj);
            this.dataLayoutControl1.Controls.Add(this.teKodKreskowy);
            this.dataLayoutControl1.Controls.Add(this.teKodySilnika);
            this.dataLayoutControl1.Controls.Add(this.teDataPrzyjecia);
            this.dataLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataLayoutControl1.Location = new System.Drawing.Point(2, 20);
            this.dataLayoutControl1.Name = "dataLayoutControl1";
            this.dataLayoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(544, 234, 250, 350);
            this.dataLayoutControl1.Root = this.layoutControlGroup1;
            this.dataLayoutControl1.Size = new System.Drawing.Size(335, 495);
            this.dataLayoutControl1.TabIndex = 0;
            this.dataLayoutControl1.Text = "dataLayoutControl1";
            // 
            // teIloscDzwi
            // 
            this.teIloscDzwi.Location = new System.Drawing.Point(92, 348);
            this.teIloscDzwi.Name = "teIloscDzwi";
            this.teIloscDzwi.Properties.ReadOnly = true;
            this.teIloscDzwi.Size = new System.Drawing.Size(231, 20);
            this.teIloscDzwi.StyleController = this.dataLayoutControl1;
            this.teIloscDzwi.TabIndex = 21;
            // 
            // ceAnglik
            // 
            this.ceAnglik.Location = new System.Drawing.Point(12, 396);
            this.ceAnglik.Name = "ceAnglik";
            this.ceAnglik.Properties.Caption = "Anglik";
            this.ceAnglik.Properties.ReadOnly = true;
            this.ceAnglik.Size = new System.Drawing.Size(311, 19);
            this.ceAnglik.StyleController = this.dataLayoutControl1;
            this.ceAnglik.TabIndex = 20;
            // 
            // teSkrzynia
            // 
            this.teSkrzynia.Location = new System.Drawing.Point(92, 372);
            this.teSkrzynia.Name = "teSkrzynia";
            this.teSkrzynia.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(247)))));
            this.teSkrzynia.Properties.Appearance.Options.UseBackColor = true;
            this.teSkrzynia.Properties.ReadOnly = true;
            this.teSkrzynia.Size = new System.Drawing.Size(231, 20);
            this.teSkrzynia.StyleController = this.dataLayoutControl1;
            this.teSkrzynia.TabIndex = 19;
            // 
            // teState
            // 
            this.teState.Location = new System.Drawing.Point(92, 12);
            this.teState.Name = "teState";
            this.teState.Properties.ReadOnly = true;
            this.teState.Size = new System.Drawing.Size(231, 20);
            this.teState.StyleController = this.dataLayoutControl1;
            this.teState.TabIndex = 5;
            // 
            // teMarka
            // 
            this.teMarka.Location = new System.Drawing.Point(92, 108);
            this.teMarka.Name = "teMarka";
            this.teMarka.Properties.ReadOnly = true;
            this.teMarka.Size = new System.Drawing.Size(231, 20);
            this.teMarka.StyleController = this.dataLayoutControl1;
            this.teMarka.TabIndex = 6;
            // 
            // teModel
            // 
            this.teModel.Location = new System.Drawing.Point(92, 132);
            this.teModel.Name = "teModel";
            this.teModel.Properties.ReadOnly = true;
            this.teModel.Size = new System.Drawing.Size(231, 20);
            this.teModel.StyleController = this.dataLayoutControl1;
            this.teModel.TabIndex = 7;
            // 
            // teProdukcja
            // 
            this.teProdukcja.Location = new System.Drawing.Point(92, 180);
            this.teProdukcja.Name = "teProdukcja";
            this.teProdukcja.Properties.ReadOnly = true;
            this.teProdukcja.Size = new System.Drawing.Size(231, 20);
            this.teProdukcja.StyleController = this.dataLayoutControl1;
            this.teProdukcja.TabIndex = 8;
            // 
            // teSilnik
            // 
            this.teSilnik.Location = new System.Drawing.Point(92, 156);
            this.teSilnik.Name = "teSilnik";
            this.teSilnik.Properties.ReadOnly = true;
            this.teSilnik.Size = new System.Drawing.Size(231, 20);
            this.teSilnik.StyleController = this.dataLayoutControl1;
            this.teSilnik.TabIndex = 9;
            // 
            // teNadwozie
            // 
            this.teNadwozie.Location = new System.Drawing.Point(92, 204);
            this.teNadwozie.Name = "teNadwozie";
            this.teNadwozie.Properties.ReadOnly = true;
            this.teNadwozie.Size = new System.Drawing.Size(231, 20);
            this.teNadwozie.StyleController = this.dataLayoutControl1;
            this.teNadwozie.TabIndex = 10;
            // 
            // tePaliwo
            // 
            this.tePaliwo.Location = new System.Drawing.Point(92, 228);
            this.tePaliwo.Name = "tePaliwo";
            this.tePaliwo.Properties.ReadOnly = true;
            this.tePaliwo.Size = new System.Drawing.Size(231, 20);
            this.tePaliwo.StyleController = this.dataLayoutControl1;
            this.tePaliwo.TabIndex = 11;
            // 
            // tePojemnoscL
            // 
            this.tePojemnoscL.Location = new System.Drawing.Point(92, 252);
            this.tePojemnoscL.Name = "tePojemnoscL";
            this.tePojemnoscL.Properties.ReadOnly = true;
            this.tePojemnoscL.Size = new System.Drawing.Size(231, 20);
            this.tePojemnoscL.StyleController = this.dataLayoutControl1;
            this.tePojemnoscL.TabIndex = 12;
            // 
            // teMoc
            // 
            this.teMoc.Location = new System.Drawing.Point(92, 276);
            this.teMoc.Name = "teMoc";
            this.teMoc.Properties.ReadOnly = true;
            this.teMoc.Size = new System.Drawing.Size(231, 20);
            this.teMoc.StyleController = this.dataLayoutControl1;
            this.teMoc.TabIndex = 13;
            // 
            // teNazwa
            // 
            this.teNazwa.Location = new System.Drawing.Point(92, 60);
            this.teNazwa.Name = "teNazwa";
            this.teNazwa.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.teNazwa.Properties.Appearance.Options.UseFont = true;
            this.teNazwa.Properties.ReadOnly = true;
            this.teNazwa.Size = new System.Drawing.Size(231, 20);
            this.teNazwa.StyleController = this.dataLayoutControl1;
            this.teNazwa.TabIndex = 14;
            // 
            // teRodzaj
            // 
            this.teRodzaj.Location = new System.Drawing.Point(92, 84);
            this.teRodzaj.Name = "teRodzaj";
            this.teRodzaj.Properties.ReadOnly = true;
            this.teRodzaj.Size = new System.Drawing.Size(231, 20);
            this.teRodzaj.StyleController = this.dataLayoutControl1;
            this.teRodzaj.TabIndex = 15;
            // 
            // teKodKreskowy
            // 
            this.teKodKreskowy.Location = new System.Drawing.Point(92, 36);
            this.teKodKreskowy.Name = "teKodKreskowy";
            this.teKodKreskowy.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.teKodKreskowy.Properties.Appearance.Options.UseFont = true;
            this.teKodKreskowy.Properties.ReadOnly = true;
            this.teKodKreskowy.Size = new System.Drawing.Size(231, 20);
            this.teKodKreskowy.StyleController = this.dataLayoutControl1;
            this.teKodKreskowy.TabIndex = 16;
            // 
            // teKodySilnika
            // 
            this.teKodySilnika.Location = new System.Drawing.Point(92, 324);
            this.teKodySilnika.Name = "teKodySilnika";
            this.teKodySilnika.Properties.ReadOnly = true;
            this.teKodySilnika.Size = new System.Drawing.Size(231, 20);
            this.teKodySilnika.StyleController = this.dataLayoutControl1;
            this.teKodySilnika.TabIndex = 18;
            // 
            // teDataPrzyjecia
            // 
            this.teDataPrzyjecia.EditValue = null;
            this.teDataPrzyjecia.Location = new System.Drawing.Point(92, 300);
            this.teDataPrzyjecia.Name = "teDataPrzyjecia";
            this.teDataPrzyjecia.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.teDataPrzyjecia.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.teDataPrzyjecia.Properties.ReadOnly = true;
            this.teDataPrzyjecia.Size = new System.Drawing.Size(231, 20);
            this.teDataPrzyjecia.StyleController = this.dataLayoutControl1;
            this.teDataPrzyjecia.TabIndex = 17;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(335, 495);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.AllowDrawBackground = false;
            this.layoutControlGroup2.CustomizationFormText = "autoGeneratedGroup0";
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForState,
            this.ItemForMarka,
            this.ItemForModel,
            this.ItemForProdukcja,
            this.ItemForNadwozie,
            this.ItemForPaliwo,
            this.ItemForPojemnoscL,
            this.ItemForMoc,
            this.ItemForDataPrzyjecia,
            this.ItemForKodySilnika,
            this.ItemForNazwa,
            this.ItemForRodzaj,
            this.lueSkrzyniaBiegow,
            this.layoutControlItem10,
            this.lciIloscDzwi,
            this.ItemForKodKreskowy,
            this.ItemForSilnik,
            this.layoutControlItem11});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "autoGeneratedGroup0";
            this.layoutControlGroup2.Size = new System.Drawing.Size(315, 475);
            // 
            // ItemForState
            // 
            this.ItemForState.Control = this.teState;
            this.ItemForState.CustomizationFormText = "State";
            this.ItemForState.Location = new System.Drawing.Point(0, 0);
            this.ItemForState.Name = "ItemForState";
            this.ItemForState.Size = new System.Drawing.Size(315, 24);
            this.ItemForState.Text = "Status";
            this.ItemForState.TextSize = new System.Drawing.Size(77, 13);
            // 
            // ItemForMarka
            // 
            this.ItemForMarka.Control = this.teMarka;
            this.ItemForMarka.CustomizationFormText = "Marka";
            this.ItemForMarka.Location = new System.Drawing.Point(0, 96);
            this.ItemForMarka.Name = "ItemForMarka";
            this.ItemForMarka.Size = new System.Drawing.Size(315, 24);
            this.ItemForMarka.Text = "Marka";
            this.ItemForMarka.TextSize = new System.Drawing.Size(77, 13);
            // 
            // ItemForModel
            // 
            this.ItemForModel.Control = this.teModel;
            this.ItemForModel.CustomizationFormText = "Model";
            this.ItemForModel.Location = new System.Drawing.Point(0, 120);
            this.ItemForModel.Name = "ItemForModel";
            this.ItemForModel.Size = new System.Drawing.Size(315, 24);
            this.ItemForModel.Text = "Model";
            this.ItemForModel.TextSize = new System.Drawing.Size(77, 13);
            // 
            // ItemForProdukcja
            // 
            this.ItemForProdukcja.Control = this.teProdukcja;
            this.ItemForProdukcja.CustomizationFormText = "Produkcja";
            this.ItemForProdukcja.Location = new System.Drawing.Point(0, 168);
            this.ItemForProdukcja.Name = "ItemForProdukcja";
            this.ItemForProdukcja.Size = new System.Drawing.Size(315, 24);
            this.ItemForProdukcja.Text = "Produkcja";
            this.ItemForProdukcja.TextSize = new System.Drawing.Size(77, 13);
            // 
            // ItemForNadwozie
            // 
            this.ItemForNadwozie.Control = this.teNadwozie;
            this.ItemForNadwozie.CustomizationFormText = "Nadwozie";
            this.ItemForNadwozie.Location = new System.Drawing.Point(0, 192);
            this.ItemForNadwozie.Name = "ItemForNadwozie";
            this.ItemForNadwozie.Size = new System.Drawing.Size(315, 24);
            this.ItemForNadwozie.Text = "Nadwozie";
            this.ItemForNadwozie.TextSize = new System.Drawing.Size(77, 13);
            // 
            // ItemForPaliwo
            // 
            this.ItemForPaliwo.Control = this.tePaliwo;
            this.ItemForPaliwo.CustomizationFormText = "Paliwo";
            this.ItemForPaliwo.Location = new System.Drawing.Point(0, 216);
            this.ItemForPaliwo.Name = "ItemForPaliwo";
            this.ItemForPaliwo.Size = new System.Drawing.Size(315, 24);
            this.ItemForPaliwo.Text = "Paliwo";
            this.ItemForPaliwo.TextSize = new System.Drawing.Size(77, 13);
            // 
            // ItemForPojemnoscL
            // 
            this.ItemForPojemnoscL.Control = this.tePojemnoscL;
            this.ItemForPojemnoscL.CustomizationFormText = "Pojemnosc L";
            this.ItemForPojemnoscL.Location = new System.Drawing.Point(0, 240);
            this.ItemForPojemnoscL.Name = "ItemForPojemnoscL";
            this.ItemForPojemnoscL.Size = new System.Drawing.Size(315, 24);
            this.ItemForPojemnoscL.Text = "Pojemnosc L";
            this.ItemForPojemnoscL.TextSize = new System.Drawing.Size(77, 13);
            // 
            // ItemForMoc
            // 
            this.ItemForMoc.Control = this.teMoc;
            this.ItemForMoc.CustomizationFormText = "Moc";
            this.ItemForMoc.Location = new System.Drawing.Point(0, 264);
            this.ItemForMoc.Name = "ItemForMoc";
            this.ItemForMoc.Size = new System.Drawing.Size(315, 24);
            this.ItemForMoc.Text = "Moc";
            this.ItemForMoc.TextSize = new System.Drawing.Size(77, 13);
            // 
            // ItemForDataPrzyjecia
            // 
            this.ItemForDataPrzyjecia.Control = this.teDataPrzyjecia;
            this.ItemForDataPrzyjecia.CustomizationFormText = "Data Przyjecia";
            this.ItemForDataPrzyjecia.Location = new System.Drawing.Point(0, 288);
            this.ItemForDataPrzyjecia.Name = "ItemForDataPrzyjecia";
            this.ItemForDataPrzyjecia.Size = new System.Drawing.Size(315, 24);
            this.ItemForDataPrzyjecia.Text = "Data Przyjecia";
            this.ItemForDataPrzyjecia.TextSize = new System.Drawing.Size(77, 13);
            // 
            // ItemForKodySilnika
            // 
            this.ItemForKodySilnika.Control = this.teKodySilnika;
            this.ItemForKodySilnika.CustomizationFormText = "Kody Silnika";
            this.ItemForKodySilnika.Location = new System.Drawing.Point(0, 312);
            this.ItemForKodySilnika.Name = "ItemForKodySilnika";
            this.ItemForKodySilnika.Size = new System.Drawing.Size(315, 24);
            this.ItemForKodySilnika.Text = "Kody Silnika";
            this.ItemForKodySilnika.TextSize = new System.Drawing.Size(77, 13);
            // 
            // ItemForNazwa
            // 
            this.ItemForNazwa.Control = this.teNazwa;
            this.ItemForNazwa.CustomizationFormText = "Nazwa";
            this.ItemForNazwa.Location = new System.Drawing.Point(0, 48);
            this.ItemForNazwa.Name = "ItemForNazwa";
            this.ItemForNazwa.Size = new System.Drawing.Size(315, 24);
            this.ItemForNazwa.Text = "Nazwa";
            this.ItemForNazwa.TextSize = new System.Drawing.Size(77, 13);
            // 
            // ItemForRodzaj
            // 
            this.ItemForRodzaj.Control = this.teRodzaj;
            this.ItemForRodzaj.CustomizationFormText = "Rodzaj";
            this.ItemForRodzaj.Location = new System.Drawing.Point(0, 72);
            this.ItemForRodzaj.Name = "ItemForRodzaj";
            this.ItemForRodzaj.Size = new System.Drawing.Size(315, 24);
            this.ItemForRodzaj.Text = "Rodzaj";
            this.ItemForRodzaj.TextSize = new System.Drawing.Size(77, 13);
            // 
            // lueSkrzyniaBiegow
            // 
            this.lueSkrzyniaBiegow.Control = this.teSkrzynia;
            this.lueSkrzyniaBiegow.CustomizationFormText = "Skrzynia Biegów";
            this.lueSkrzyniaBiegow.Location = new System.Drawing.Point(0, 360);
            this.lueSkrzyniaBiegow.Name = "lueSkrzyniaBiegow";
            this.lueSkrzyniaBiegow.Size = new System.Drawing.Size(315, 24);
            this.lueSkrzyniaBiegow.Text = "Skrzynia Biegów";
            this.lueSkrzyniaBiegow.TextSize = new System.Drawing.Size(77, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.ceAnglik;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem10";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 384);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(315, 23);
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextVisible = false;
            // 
            // lciIloscDzwi
            // 
            this.lciIloscDzwi.Control = this.teIloscDzwi;
            this.lciIloscDzwi.CustomizationFormText = "Ilość dżwi";
            this.lciIloscDzwi.Location = new System.Drawing.Point(0, 336);
            this.lciIloscDzwi.Name = "lciIloscDzwi";
            this.lciIloscDzwi.Size = new System.Drawing.Size(315, 24);
            this.lciIloscDzwi.Text = "Ilość drzwi";
            this.lciIloscDzwi.TextSize = new System.Drawing.Size(77, 13);
            // 
            // ItemForKodKreskowy
            // 
            this.ItemForKodKreskowy.Control = this.teKodKreskowy;
            this.ItemForKodKreskowy.CustomizationFormText = "Kod Kreskowy";
            this.ItemForKodKreskowy.Location = new System.Drawing.Point(0, 24);
            this.ItemForKodKreskowy.Name = "ItemForKodKreskowy";
            this.ItemForKodKreskowy.Size = new System.Drawing.Size(315, 24);
            this.ItemForKodKreskowy.Text = "Kod Kreskowy";
            this.ItemForKodKreskowy.TextSize = new System.Drawing.Size(77, 13);
            // 
            // ItemForSilnik
            // 
            this.ItemForSilnik.Control = this.teSilnik;
            this.ItemForSilnik.CustomizationFormText = "Silnik";
            this.ItemForSilnik.Location = new System.Drawing.Point(0, 144);
            this.ItemForSilnik.Name = "ItemForSilnik";
            this.ItemForSilnik.Size = new System.Drawing.Size(315, 24);
            this.ItemForSilnik.Text = "Silnik";
            this.ItemForSilnik.TextSize = new System.Drawing.Size(77, 13);
            // 
            // gcZdjecia
            // 
            this.gcZdjecia.Dock = System.Windows.Forms.DockStyle.Right;
            this.gcZdjecia.Location = new System.Drawing.Point(545, 0);
            this.gcZdjecia.MainView = this.gvZdjecia;
            this.gcZdjecia.Name = "gcZdjecia";
            this.gcZdjecia.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemToggleSwitch1,
            this.repositoryItemPictureEdit1,
            this.repositoryItemCheckEdit1,
            this.repositoryItemMemoEdit1});
            this.gcZdjecia.Size = new System.Drawing.Size(270, 517);
            this.gcZdjecia.TabIndex = 60;
            this.gcZdjecia.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvZdjecia});
            // 
            // gvZdjecia
            // 
            this.gvZdjecia.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcZdjecie});
            this.gvZdjecia.GridControl = this.gcZdjecia;
            this.gvZdjecia.Name = "gvZdjecia";
            this.gvZdjecia.OptionsBehavior.Editable = false;
            this.gvZdjecia.OptionsView.ShowGroupPanel = false;
            this.gvZdjecia.RowHeight = 200;
            this.gvZdjecia.DoubleClick += new System.EventHandler(this.gvZdjecia_DoubleClick);
            // 
            // gcZdjecie
            // 
            this.gcZdjecie.Caption = "Zdjęcia";
            this.gcZdjecie.ColumnEdit = this.repositoryItemPictureEdit1;
            this.gcZdjecie.FieldName = "Picture";
            this.gcZdjecie.Name = "gcZdjecie";
            this.gcZdjecie.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            this.gcZdjecie.Visible = true;
            this.gcZdjecie.VisibleIndex = 0;
            this.gcZdjecie.Width = 553;
            // 
            // repositoryItemPictureEdit1
            // 
            this.repositoryItemPictureEdit1.Name = "repositoryItemPictureEdit1";
            this.repositoryItemPictureEdit1.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            // 
            // repositoryItemToggleSwitch1
            // 
            this.repositoryItemToggleSwitch1.AutoHeight = false;
            this.repositoryItemToggleSwitch1.Name = "repositoryItemToggleSwitch1";
            this.repositoryItemToggleSwitch1.OffText = "Off";
            this.repositoryItemToggleSwitch1.OnText = "On";
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Caption = "Check";
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // repositoryItemMemoEdit1
            // 
            this.repositoryItemMemoEdit1.Name = "repositoryItemMemoEdit1";
            // 
            // backgroundWorker
            // 
            this.backgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_DoWork);
            // 
            // timer
            // 
            this.timer.Interval = 2000;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // StateTextEdit
            // 
            this.StateTextEdit.Location = new System.Drawing.Point(84, 36);
            this.StateTextEdit.Name = "StateTextEdit";
            this.StateTextEdit.Properties.ReadOnly = true;
            this.StateTextEdit.Size = new System.Drawing.Size(239, 20);
            this.StateTextEdit.StyleController = this.dataLayoutControl1;
            this.StateTextEdit.TabIndex = 5;
            // 
            // RodzajTextEdit
            // 
            this.RodzajTextEdit.Location = new System.Drawing.Point(84, 84);
            this.RodzajTextEdit.Name = "RodzajTextEdit";
            this.RodzajTextEdit.Properties.ReadOnly = true;
            this.RodzajTextEdit.Size = new System.Drawing.Size(239, 20);
            this.RodzajTextEdit.StyleController = this.dataLayoutControl1;
            this.RodzajTextEdit.TabIndex = 15;
            // 
            // ModelTextEdit
            // 
            this.ModelTextEdit.Location = new System.Drawing.Point(84, 132);
            this.ModelTextEdit.Name = "ModelTextEdit";
            this.ModelTextEdit.Properties.ReadOnly = true;
            this.ModelTextEdit.Size = new System.Drawing.Size(239, 20);
            this.ModelTextEdit.StyleController = this.dataLayoutControl1;
            this.ModelTextEdit.TabIndex = 7;
            // 
            // SilnikTextEdit
            // 
            this.SilnikTextEdit.Location = new System.Drawing.Point(84, 180);
            this.SilnikTextEdit.Name = "SilnikTextEdit";
            this.SilnikTextEdit.Properties.ReadOnly = true;
            this.SilnikTextEdit.Size = new System.Drawing.Size(239, 20);
            this.SilnikTextEdit.StyleController = this.dataLayoutControl1;
            this.SilnikTextEdit.TabIndex = 9;
            // 
            // PaliwoTextEdit
            // 
            this.PaliwoTextEdit.Location = new System.Drawing.Point(84, 228);
            this.PaliwoTextEdit.Name = "PaliwoTextEdit";
            this.PaliwoTextEdit.Properties.ReadOnly = true;
            this.PaliwoTextEdit.Size = new System.Drawing.Size(239, 20);
            this.PaliwoTextEdit.StyleController = this.dataLayoutControl1;
            this.PaliwoTextEdit.TabIndex = 11;
            // 
            // MocTextEdit
            // 
            this.MocTextEdit.Location = new System.Drawing.Point(84, 276);
            this.MocTextEdit.Name = "MocTextEdit";
            this.MocTextEdit.Properties.ReadOnly = true;
            this.MocTextEdit.Size = new System.Drawing.Size(239, 20);
            this.MocTextEdit.StyleController = this.dataLayoutControl1;
            this.MocTextEdit.TabIndex = 13;
            // 
            // DataPrzyjeciaDateEdit
            // 
            this.DataPrzyjeciaDateEdit.EditValue = null;
            this.DataPrzyjeciaDateEdit.Location = new System.Drawing.Point(84, 324);
            this.DataPrzyjeciaDateEdit.Name = "DataPrzyjeciaDateEdit";
            this.DataPrzyjeciaDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DataPrzyjeciaDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DataPrzyjeciaDateEdit.Properties.ReadOnly = true;
            this.DataPrzyjeciaDateEdit.Size = new System.Drawing.Size(239, 20);
            this.DataPrzyjeciaDateEdit.StyleController = this.dataLayoutControl1;
            this.DataPrzyjeciaDateEdit.TabIndex = 17;
            // 
            // ceLift
            // 
            this.ceLift.Location = new System.Drawing.Point(12, 419);
            this.ceLift.Name = "ceLift";
            this.ceLift.Properties.Caption = "Lift";
            this.ceLift.Properties.ReadOnly = true;
            this.ceLift.Size = new System.Drawing.Size(311, 19);
            this.ceLift.StyleController = this.dataLayoutControl1;
            this.ceLift.TabIndex = 22;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.ceLift;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 407);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(315, 68);
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextVisible = false;
            // 
            // PartsInfoCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.progressPanel);
            this.Controls.Add(this.groupControlOther);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.gcZdjecia);
            this.Name = "PartsInfoCtrl";
            this.Size = new System.Drawing.Size(815, 517);
            this.Resize += new System.EventHandler(this.PartsInfoCtrl_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.groupControlOther)).EndInit();
            this.groupControlOther.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teZwrot.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbLinkDoAukcji.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLokalizacja.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teStanCzesci.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCena.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teZaswiadczenie.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teKodKoloru.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRokProdukcji.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teKolor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teUwagi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNumerSeryjny.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemAllegro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).EndInit();
            this.dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teIloscDzwi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAnglik.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSkrzynia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teState.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMarka.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teModel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProdukcja.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSilnik.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNadwozie.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePaliwo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePojemnoscL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMoc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNazwa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRodzaj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teKodKreskowy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teKodySilnika.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDataPrzyjecia.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDataPrzyjecia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMarka)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForModel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForProdukcja)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForNadwozie)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPaliwo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPojemnoscL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDataPrzyjecia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForKodySilnika)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForNazwa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRodzaj)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSkrzyniaBiegow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIloscDzwi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForKodKreskowy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSilnik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcZdjecia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvZdjecia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemToggleSwitch1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StateTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RodzajTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ModelTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SilnikTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaliwoTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MocTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataPrzyjeciaDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataPrzyjeciaDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceLift.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// The overlay that SetProcessPanel places over gcZdjecia while photos load.
        /// </summary>
        private DevExpress.XtraWaitForm.ProgressPanel progressPanel;
        private DevExpress.XtraEditors.GroupControl groupControlOther;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.TextEdit teCena;
        private DevExpress.XtraEditors.TextEdit teZaswiadczenie;
        private DevExpress.XtraEditors.TextEdit teKodKoloru;
        private DevExpress.XtraEditors.TextEdit teRokProdukcji;
        private DevExpress.XtraEditors.TextEdit teKolor;
        private DevExpress.XtraEditors.MemoEdit teUwagi;
        private DevExpress.XtraEditors.TextEdit teNumerSeryjny;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
        private DevExpress.XtraEditors.TextEdit teState;
        private DevExpress.XtraEditors.TextEdit teMarka;
        private DevExpress.XtraEditors.TextEdit teModel;
        private DevExpress.XtraEditors.TextEdit teProdukcja;
        private DevExpress.XtraEditors.TextEdit teSilnik;
        private DevExpress.XtraEditors.TextEdit teNadwozie;
        private DevExpress.XtraEditors.TextEdit tePaliwo;
        private DevExpress.XtraEditors.TextEdit tePojemnoscL;
        private DevExpress.XtraEditors.TextEdit teMoc;
        private DevExpress.XtraEditors.TextEdit teNazwa;
        private DevExpress.XtraEditors.TextEdit teRodzaj;
        private DevExpress.XtraEditors.TextEdit teKodKreskowy;
        private DevExpress.XtraEditors.TextEdit teKodySilnika;
        private DevExpress.XtraEditors.DateEdit teDataPrzyjecia;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem ItemForState;
        private DevExpress.XtraLayout.LayoutControlItem ItemForMarka;
        private DevExpress.XtraLayout.LayoutControlItem ItemForModel;
        private DevExpress.XtraLayout.LayoutControlItem ItemForProdukcja;
        private DevExpress.XtraLayout.LayoutControlItem ItemForSilnik;
        private DevExpress.XtraLayout.LayoutControlItem ItemForNadwozie;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPaliwo;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPojemnoscL;
        private DevExpress.XtraLayout.LayoutControlItem ItemForMoc;
        private DevExpress.XtraLayout.LayoutControlItem ItemForKodKreskowy;
        private DevExpress.XtraLayout.LayoutControlItem ItemForDataPrzyjecia;
        private DevExpress.XtraLayout.LayoutControlItem ItemForKodySilnika;
        private DevExpress.XtraLayout.LayoutControlItem ItemForNazwa;
        private DevExpress.XtraLayout.LayoutControlItem ItemForRodzaj;
        /// <summary>
        /// SetImage binds this grid to dtImages. Its one visible column shows the Picture field
        /// through a zooming picture editor.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gcZdjecia;
        private DevExpress.XtraGrid.Views.Grid.GridView gvZdjecia;
        private DevExpress.XtraGrid.Columns.GridColumn gcZdjecie;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repositoryItemPictureEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemToggleSwitch repositoryItemToggleSwitch1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1;
        /// <summary>
        /// Only DoWork is wired. The end of the work is handled by SetImage, reached through
        /// BeginInvoke.
        /// </summary>
        private System.ComponentModel.BackgroundWorker backgroundWorker;
        /// <summary>
        /// A WinForms timer, so Tick runs on the UI thread and LoadImages can touch controls
        /// directly.
        /// </summary>
        private System.Windows.Forms.Timer timer;
        private DevExpress.XtraEditors.TextEdit StateTextEdit;
        private DevExpress.XtraEditors.TextEdit RodzajTextEdit;
        private DevExpress.XtraEditors.TextEdit ModelTextEdit;
        private DevExpress.XtraEditors.TextEdit SilnikTextEdit;
        private DevExpress.XtraEditors.TextEdit PaliwoTextEdit;
        private DevExpress.XtraEditors.TextEdit MocTextEdit;
        private DevExpress.XtraEditors.DateEdit DataPrzyjeciaDateEdit;
        private DevExpress.XtraEditors.TextEdit teStanCzesci;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.TextEdit teLokalizacja;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.TextEdit teSkrzynia;
        private DevExpress.XtraLayout.LayoutControlItem lueSkrzyniaBiegow;
        private DevExpress.XtraEditors.CheckEdit ceAnglik;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraEditors.TextEdit teIloscDzwi;
        private DevExpress.XtraLayout.LayoutControlItem lciIloscDzwi;
        private DevExpress.XtraEditors.HyperLinkEdit tbLinkDoAukcji;
        /// <summary>
        /// Set to Never by the LoadInfo overloads when visibleAuction is false.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemAllegro;
        private DevExpress.XtraEditors.ButtonEdit teZwrot;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.CheckEdit ceLift;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
    }
}
