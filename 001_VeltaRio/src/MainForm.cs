/*
 * Runs the application's main window. The constructor loads local settings and opens the database,
 * builds the ribbon, fills the skin gallery, and then runs the login dialog before the window
 * becomes visible. After login, the user held in Start.XPOLoginUser sets the status caption and
 * the skin, and for non-admin users it decides which ribbon buttons are enabled. Ribbon handlers
 * either open a modal dialog or go through ShowWindow, which reuses an open tab when the form's
 * Name matches the class name. Allegro communication starts when the window is first shown and
 * stops when it begins closing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraBars.Helpers;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using VeltaRio.BO;
using VeltaRio.BO.XPO;
using VeltaRio.GUI.Config;
using VeltaRio.GUI.Inheritance;
using VeltaRio.Allegro.Auction;
using VeltaRio.Allegro.AllConfig;
using VeltaRio.Allegro.Sys;
using VeltaRio.Sales.ErpCashBank;
using VeltaRio.Sales.ErpCashBank.Config;
using VeltaRio.GUI.Tools;
using VeltaRio.Modules.AppLabels;

namespace VeltaRio
{
    public partial class MainForm : XtraForm
    {
        /// <summary>
        /// Login runs inside the constructor, so the login dialog appears before the main window is
        /// shown. Cancelling it ends the program. Configuration is loaded before the designer
        /// code runs.
        /// </summary>
        public MainForm()
        {
            // The order matters. The database is opened before the login dialog appears. The
            // gallery is filled before InitLoginForm sets the skin, so Default_StyleChanged can
            // find a gallery item to check.
            InitDataBase();
            InitializeComponent();
            InitSkinGallery();
            InitLoginForm();
            Licence();
        }

        private void InitDataBase()
        {
            // LoadConfig must run before LocalConfig.Config is read on the next line. The
            // connection string must be assigned to Start before Start.InitDatabase is called.
            LocalConfig.LoadConfig();
            Start.ConnectionString = LocalConfig.Config.ConnectionString;
            Start.InitDatabase();
            
            // Subscribing before any skin is set means that the skin applied at login, the skin
            // applied in OnLoad and any pick from the gallery all pass through
            // Default_StyleChanged.
            UserLookAndFeel.Default.StyleChanged += Default_StyleChanged;
        }


        void Default_StyleChanged(object sender, EventArgs e)
        {
            UserLookAndFeel userL = (UserLookAndFeel)sender;
            // Walks every gallery group and item, comparing the item's Tag with the active skin
            // name. The first match is checked, its skin is passed to AppUser.SaveSkin and the
            // search stops. The match uses ActiveSkinName, while the value saved is SkinName. If
            // no item matches, nothing is checked or saved.
            foreach (GalleryItemGroup gallery in rgbiSkins.Gallery.Groups)
                foreach (GalleryItem item in gallery.Items)
                    if ((string)item.Tag == userL.ActiveSkinName)
                    {
                        item.Checked = true;
                        AppUser.SaveSkin(userL.SkinName);
                        return;
                    }
        }

        private void Licence()
        {
            this.Text = "VeltaRio - Stacja Demontażu Pojazdów";
        }

        protected override void OnLoad(EventArgs e)
        {
            // This runs after InitLoginForm has set the user's stored skin (or a fixed one for a
            // user without one), so the stored skin is applied again here. If the stored skin
            // cannot be applied, the skin set at login stays.
            try
            {
                UserLookAndFeel.Default.SetSkinStyle(Start.XPOLoginUser.Skin);
            }
            catch
            {
            }

            base.OnLoad(e);
        }

        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            base.OnClosing(e);
        }

        private void InitSkinGallery()
        {
            // Fills rgbiSkins with the available skins. Picking an item changes
            // UserLookAndFeel.Default, which raises StyleChanged.
            SkinHelper.InitSkinGallery(rgbiSkins, true);
        }

        private void InitLoginForm()
        {
            using (LoginForm frm = new LoginForm())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    barLoginText.Caption = String.Format("Zalogowany: {0}", Start.XPOLoginUser.Name);
                    // A user whose stored skin is null gets this fixed skin name instead.
                    UserLookAndFeel.Default.SetSkinStyle(Start.XPOLoginUser.Skin ?? "Visual Studio 2013 Light");
                    // Stored as a string in a static on TabberBaseForm, so tabbed forms created
                    // later can read the logged-in user's Id.
                    TabberBaseForm.LoginUserId = Start.XPOLoginUser.Id.ToString();
                    SetPermission();
                    // Closes any MDI children already open, so no window survives into this login.
                    foreach (Form f in MdiChildren) f.Close();
                }
                else Environment.Exit(0);

                // Reached only after a successful login, because Environment.Exit ends the process
                // at once when the dialog is cancelled.
                Visible = true;
            }
        }

        private void ShowWindow(Type window)
        {
            var tmpform = new List<Form>(MdiChildren);
            // A child counts as open when its Name equals the type's simple name. For example,
            // "PartsForm" matches Modules.Parts.PartsForm. Otherwise a new instance is created
            // through the parameterless constructor, which the type must have, and it is shown as
            // a tab.
            if (!tmpform.Exists(f => f.Name == window.Name))
            {
                Form newForm = (Form)Activator.CreateInstance(window);
                newForm.MdiParent = this;
                newForm.Show();
            }
            else
            {
                // The manager's indexer returns the tab of the form found. Selecting that tab
                // brings the existing window forward instead of opening a second copy.
                mdiManager.SelectedPage = mdiManager.Pages[tmpform.Find(f => f.Name == window.Name)];
            }
        }

        private void btnChangePsw_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            new PasswordForm().ShowDialog();
        }

        private void SetPermission()
        {
            try
            {
                // Admins return here, so every button keeps its designer state, btAppUser
                // included.
                if (Start.XPOLoginUser.IsAdmin) return;

                List<AppUserPermission> list = AppUserPermission.GetPermission(Start.XPOLoginUser);
                // Non-admins never get the user screen, whatever permissions they hold.
                btAppUser.Enabled = false;

                // Each button is enabled only if some permission has exactly that code. For
                // example, the codes {"CarStock", "PartSell"} enable btCarStock and the sales
                // group and disable the rest.
                btCarDocument.Enabled = list.ToList().FindIndex(x => x.Code == "CarDocument") != -1;
                btCarStock.Enabled = list.ToList().FindIndex(x => x.Code == "CarStock") != -1;
                // The start, stop and scrap-car buttons all depend on the single code
                // "CarStockStatus".
                btDamageStart.Enabled = list.ToList().FindIndex(x => x.Code == "CarStockStatus") != -1;
                btDamageStop.Enabled = list.ToList().FindIndex(x => x.Code == "CarStockStatus") != -1;
                btDamageOut.Enabled = list.ToList().FindIndex(x => x.Code == "CarStockStatus") != -1;
                bnMarkParts.Enabled = list.ToList().FindIndex(x => x.Code == "PartMarking") != -1;
                // Disabling the group turns off every item linked into ribbonPageGroupSales,
                // btPartCatalog included.
                ribbonPageGroupSales.Enabled = list.ToList().FindIndex(x => x.Code == "PartSell") != -1;
            }
            catch
            {
                // Permissions that could not be read grant nothing: every restricted screen is disabled.
                btAppUser.Enabled = btCarDocument.Enabled = btCarStock.Enabled = btDamageStart.Enabled = btDamageStop.Enabled
                    = btDamageOut.Enabled = bnMarkParts.Enabled = ribbonPageGroupSales.Enabled = false;
            }
        }

        private void btCarDocument_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowWindow(typeof(Modules.CarDocumentMod.CarDocumentForm));
        }

        private void btCarStock_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowWindow(typeof(Modules.CarStockMod.CarStockForm));
        }

        private void btAppUser_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowWindow(typeof(Modules.AppUserMod.UsersForm));
        }

        private void bnMarkParts_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowWindow(typeof(Modules.Marking.MarkingListForm));
        }

        private void btDamageStart_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // All three disassembly buttons open this same modal form. Only the
            // DisassemblyTypeEnum value passed differs: Start, End or ScrapCar.
            new Modules.CarStockMod.DisassemblyCarForm(Modules.CarStockMod.DisassemblyCarForm.DisassemblyTypeEnum.Start).ShowDialog();
        }

        private void btDamageStop_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            new Modules.CarStockMod.DisassemblyCarForm(Modules.CarStockMod.DisassemblyCarForm.DisassemblyTypeEnum.End).ShowDialog();
        }

        private void btDamageOut_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            new Modules.CarStockMod.DisassemblyCarForm(Modules.CarStockMod.DisassemblyCarForm.DisassemblyTypeEnum.ScrapCar).ShowDialog();
        }

        private void btAppConfig_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Settings dialogs are modal and block the main window until closed, unlike the tabbed
            // windows opened through ShowWindow.
            new Modules.AppConfigMod.AppConfigForm().ShowDialog();
        }

        private void btCarBrand_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowWindow(typeof(Modules.CarDictionary.CarBrandForm));
        }

        private void btPartCatalog_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowWindow(typeof(Modules.Parts.PartsForm));
        }

        private void btAbout_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            new AboutForm().ShowDialog();
        }

        private void btAppLabel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowWindow(typeof(AppLabelsForm));
        }

        private void bbiCarPartsName_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowWindow(typeof(Modules.CarDictionary.CarPartNameForm));
        }

        private void bbiCarGearbox_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowWindow(typeof(Modules.CarDictionary.CarGearboxForm));
        }

        private void bbiCarBodyType_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowWindow(typeof(Modules.CarDictionary.CarBodyTypeForm));
        }

        private void bbiCarColor_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowWindow(typeof(Modules.CarDictionary.CarColorForm));
            Info();
        }

        private void Info()
        {
            System.Management.ManagementObjectSearcher searcher = new System.Management.ManagementObjectSearcher("Select ProcessorId From Win32_processor");
            System.Management.ManagementObjectCollection info = searcher.Get();
            String cpu = "";
            foreach (System.Management.ManagementObject part in info)
            { cpu = part["ProcessorId"].ToString(); break; }
        }

        private void btAllegroManager_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowWindow(typeof(Allegro.Manager.ManagerForm));
        }

        private void btAllegroSetting_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            new AllAcountForm().ShowDialog();
        }

        private void btnKPCatalog_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowWindow(typeof(ErpKPForm));
        }

        private void btnKWCatalog_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowWindow(typeof(ErpKWForm));
        }

        private void btAllegroBufor_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowWindow(typeof(AuctionSendForm));
        }

        private void btnCashBallance_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowWindow(typeof(ErpCachBallanceForm));
        }

        private void btnCashConfig_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            new AllCashForm().ShowDialog();
        }

        private void MainForm_Shown(object sender, EventArgs e)
        {
            // Shown fires once, after the window is first displayed, so communication begins only
            // after a successful login.
            AllegroComunity.StartComunication();
        }

        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            AllegroComunity.StopComunication();
        }

        private void btAuctionActive_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowWindow(typeof(ActiveAuctionForm));
        }

        private void btClose_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Application.Exit raises FormClosing on open forms, so MainForm_FormClosing still
            // stops the Allegro communication.
            Application.Exit();
        }
    }
}
