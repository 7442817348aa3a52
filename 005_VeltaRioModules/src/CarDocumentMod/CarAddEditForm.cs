using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using VeltaRio.Modules.MainModule;
using VeltaRio.BO.XPO;
using VeltaRio.BO.XPO.BaseClass;

namespace VeltaRio.Modules.CarDocumentMod
{
    public partial class CarAddEditForm : DevExpress.XtraEditors.XtraForm
    {
        CarDocument zaswiadczenie = null;        
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private VeltaRio.GUI.Ctrl.LueModel lueModel;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.TextEdit txtSilnik;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;        
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.PictureBox pbAztec;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnSaveAll;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraEditors.TextEdit txtPesel;
        private DevExpress.XtraEditors.TextEdit txtKodPocztowy;
        private DevExpress.XtraEditors.TextEdit txtMiejscowosc;
        private DevExpress.XtraEditors.TextEdit txtAdres;
        private DevExpress.XtraEditors.TextEdit txtNazwisko;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraEditors.TextEdit txtModel;
        private DevExpress.XtraEditors.TextEdit txtMarka;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private VeltaRio.GUI.Ctrl.LueMarka lueMarka;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private VeltaRio.GUI.Ctrl.LueSilnik lueSilnik;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraEditors.CheckEdit ceUstawa;
        private DevExpress.XtraEditors.CheckEdit ceAnglik;
        private DevExpress.XtraEditors.TextEdit txtNumerRej;
        private DevExpress.XtraEditors.TextEdit txtVIN;
        private DevExpress.XtraEditors.TextEdit txtRokProd;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraEditors.TextEdit txtKodPocztowy1;
        private DevExpress.XtraEditors.TextEdit txtNazwisko1;
        private DevExpress.XtraEditors.TextEdit txtPesel1;
        private DevExpress.XtraEditors.TextEdit txtMiejscowosc1;
        private DevExpress.XtraEditors.TextEdit txtAdres1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraEditors.TextEdit txtOrganKodPocztowy;
        private DevExpress.XtraEditors.TextEdit txtOrganAdres;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraEditors.TextEdit txtKartaPojazdu;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraEditors.CheckEdit cbAutoNumber;
        private DevExpress.XtraEditors.TextEdit txtZaswiadczenie;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraEditors.TextEdit txtCena;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraEditors.MemoEdit txtOpis;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider;
        private DevExpress.XtraEditors.SpinEdit txtIloscTablic;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraEditors.TextEdit txtZnakPanstwa;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        private DevExpress.XtraEditors.TextEdit txtObywatelstwo1;
        private DevExpress.XtraEditors.TextEdit txtObywatelstwo;
        private DevExpress.XtraEditors.TextEdit txtDowOsobisty1;
        private DevExpress.XtraEditors.TextEdit txtDowOsbisty;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
        private DevExpress.XtraEditors.TextEdit txtOsobaUpObywatelstwo;
        private DevExpress.XtraEditors.TextEdit txtOsobaUpDowOsobisty;
        private DevExpress.XtraEditors.TextEdit txtOsobaUpKodPocztowy;
        private DevExpress.XtraEditors.TextEdit txtOsobaUpPesel;
        private DevExpress.XtraEditors.TextEdit txtOsobaUpMiejscowosc;
        private DevExpress.XtraEditors.TextEdit txtOsobaUpNazwisko;
        private DevExpress.XtraEditors.TextEdit txtOsobaUpAdres;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem45;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem46;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem47;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem48;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem49;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem50;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem51;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem52;
        private DevExpress.XtraEditors.ButtonEdit txtOsobaUpImie;
        private DevExpress.XtraEditors.ButtonEdit txtImie1;
        private DevExpress.XtraEditors.ButtonEdit txtOrgan;
        private DevExpress.XtraEditors.ButtonEdit txtImie;
        private DevExpress.XtraEditors.CheckEdit ceWspolwlasciciel;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem53;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraEditors.CheckEdit ceOsobaUp;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem44;
        private DevExpress.XtraEditors.CheckEdit checkEdit3;
        private DevExpress.XtraEditors.ComboBoxEdit txtCarType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem54;
        private DevExpress.XtraEditors.TextEdit txtNumerDowodu;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem55;
        private DevExpress.XtraEditors.DateEdit datDocDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem56;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem11;
        private DevExpress.XtraEditors.CheckEdit ceNotCompl;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem57;
        private DevExpress.XtraEditors.SpinEdit txtMasaWlasna;
        private DevExpress.XtraEditors.SpinEdit txtMasaWaga;
        private DevExpress.XtraEditors.TextEdit txtPercent;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem58;

        private System.ComponentModel.IContainer components = null;
        public CarAddEditForm(CarDocument zas)
        {
            InitializeComponent();
            lueMarka.Init();
            zaswiadczenie = zas;
        }
        private void pbAztec_Click(object sender, EventArgs e)
        {
            using (AztecForm aztecForm = new AztecForm())
            {
                if (aztecForm.ShowDialog() == DialogResult.OK)
                {
                    setControl(aztecForm.DecodeString);
                }
            }
        }        
        private void setControl(string decode)
        {
            try
            {
                string[] inString = decode.Split('|');
                // A record with fewer fields than the last one read below fills nothing.
                if (inString.Length < 60)
                {
                    XtraMessageBox.Show("Odczytany kod nie zawiera wszystkich danych dowodu rejestracyjnego. Zeskanuj kod ponownie.", "Kod Aztec", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                txtMarka.Text = inString[8];
                txtModel.Text = inString[12];
                txtSilnik.Text = string.Format("Poj.: {0} | Kw.: {1}", inString[48], inString[49]);
                txtVIN.Text = inString[13];
                txtNumerRej.Text = inString[7];
                txtMasaWlasna.Text = txtMasaWaga.Text = inString[41];
                txtRokProd.Text = inString[56];
                txtKartaPojazdu.Text = inString[59];
                /*Właściciel*/
                txtImie.Text = inString[18];
                txtNazwisko.Text = inString[17];
                txtPesel.Text = inString[20];
                txtAdres.Text = string.Format("{0} {1}", inString[23], inString[25]);
                txtKodPocztowy.Text = inString[21];
                txtMiejscowosc.Text = inString[22];

                /*Organ, Starosta, itp.*/
                txtOrgan.Text = inString[3];
                txtOrganAdres.Text = inString[4];
                txtOrganKodPocztowy.Text = inString[5];
            }
            catch
            {
            }
        }

        private void CarAddEditForm_Load(object sender, EventArgs e)
        {
            ceWspolwlasciciel.Checked = false;
            ceWspolwlasciciel_CheckedChanged(sender, e);
            ceOsobaUp.Checked = false;
            ceOsobaUp_CheckedChanged(sender, e);
            ceOsobaUp.Enabled = true;

            ceUstawa.Checked = true;
            datDocDate.EditValue = DateTime.Now;
            if (zaswiadczenie != null)
            {
                txtZaswiadczenie.Text = zaswiadczenie.DocNo;
                txtNumerRej.Text = zaswiadczenie.RegistrationNumber;
                txtKartaPojazdu.Text = zaswiadczenie.VehicleCard;
                txtMasaWlasna.Text = zaswiadczenie.WeightCar.ToString();
                txtMasaWaga.Text = zaswiadczenie.WeightActual.ToString();
                ceUstawa.Checked = zaswiadczenie.IsLaw;
                ceNotCompl.Checked = zaswiadczenie.IsNotComplete;

                lueMarka.Init();
                lueMarka.EditValue = zaswiadczenie.CarEngine.CarModel.CarBrand.Id;
                lueModel.Init(Convert.ToInt32(lueMarka.EditValue));
                lueModel.EditValue = zaswiadczenie.CarEngine.CarModel.Id;
                lueSilnik.Init(Convert.ToInt32(lueModel.EditValue));
                lueSilnik.EditValue = zaswiadczenie.CarEngine.Id;
                txtRokProd.Text = zaswiadczenie.ProductionDate.ToString();
                txtVIN.Text = zaswiadczenie.VIN;
                txtCena.Text = zaswiadczenie.Price.ToString();
                txtOpis.Text = zaswiadczenie.Description;
                txtZnakPanstwa.Text = zaswiadczenie.CountryCode;
                txtIloscTablic.Value = zaswiadczenie.CountPlate;
                txtCarType.Text = zaswiadczenie.CarType;
                txtNumerDowodu.Text = zaswiadczenie.SerialDoc;
                datDocDate.EditValue = zaswiadczenie.DocDate;
                cbAutoNumber.Enabled = false;
                ceAnglik.Checked = zaswiadczenie.IsUK;
                if (zaswiadczenie.Owner != null)
                {

                    txtImie.Text = zaswiadczenie.Owner.Name;
                    txtNazwisko.Text = zaswiadczenie.Owner.SurName;
                    txtPesel.Text = zaswiadczenie.Owner.Pesel;
                    txtDowOsbisty.Text = zaswiadczenie.Owner.IdCard;
                    txtAdres.Text = zaswiadczenie.Owner.Address;
                    txtMiejscowosc.Text = zaswiadczenie.Owner.City;
                    txtKodPocztowy.Text = zaswiadczenie.Owner.ZipCode;
                    txtObywatelstwo.Text = zaswiadczenie.Owner.CountryCode;                    
                }
                if (zaswiadczenie.OwnerSub != null)
                {
                    ceWspolwlasciciel.Checked = true;
                    txtImie1.Text = zaswiadczenie.OwnerSub.Name;
                    txtNazwisko1.Text = zaswiadczenie.OwnerSub.SurName;
                    txtPesel1.Text = zaswiadczenie.OwnerSub.Pesel;
                    txtDowOsobisty1.Text = zaswiadczenie.OwnerSub.IdCard;
                    txtAdres1.Text = zaswiadczenie.OwnerSub.Address;
                    txtMiejscowosc1.Text = zaswiadczenie.OwnerSub.City;
                    txtKodPocztowy1.Text = zaswiadczenie.OwnerSub.ZipCode;
                    txtObywatelstwo1.Text = zaswiadczenie.OwnerSub.CountryCode;                    
                }
                if (zaswiadczenie.OwnerAuth != null)
                {
                    ceOsobaUp.Checked = true;
                    txtOsobaUpImie.Text = zaswiadczenie.OwnerAuth.Name;
                    txtOsobaUpNazwisko.Text =zaswiadczenie.OwnerAuth.SurName;
                    txtOsobaUpPesel.Text = zaswiadczenie.OwnerAuth.Pesel;
                    txtOsobaUpDowOsobisty.Text = zaswiadczenie.OwnerAuth.IdCard;
                    txtOsobaUpAdres.Text = zaswiadczenie.OwnerAuth.Address;
                    txtOsobaUpMiejscowosc.Text = zaswiadczenie.OwnerAuth.City;
                    txtOsobaUpKodPocztowy.Text = zaswiadczenie.OwnerAuth.ZipCode;
                    txtOsobaUpObywatelstwo.Text = zaswiadczenie.OwnerAuth.CountryCode;
                }
            }           
        }

        private void lueMarka_EditValueChanged(object sender, EventArgs e)
        {
            lueModel.Init(Convert.ToInt32(lueMarka.EditValue));
            lueSilnik.Properties.DataSource = null;
        }

        private void lueModel_EditValueChanged(object sender, EventArgs e)
        {
            lueSilnik.Init(Convert.ToInt32(lueModel.EditValue));
        }
    }
}
