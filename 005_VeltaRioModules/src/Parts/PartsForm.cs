/*
 * Shows in-stock parts grouped by part name and engine, filtered by brand, model, engine and part
 * name lookups, and lets the user open one group to see and sell its parts. A brand change resets
 * and refills the model lookup, and a model change does the same for engines. Opening the details
 * page, by button or by double-click, stores the focused group's name and engine ids, and
 * LoadParts reads them to fill the part grid. Selling works in its own UnitOfWork, then reloads
 * both grids and goes back to the list once the group has no parts left.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using VeltaRio.BO.XPO;
using VeltaRio.GUI.Inheritance;

namespace VeltaRio.Modules.Parts
{
    /// <summary>
    /// Katalog części: części na magazynie zgrupowane wg nazwy i silnika (vCzesciGrupaAct) z filtrami marka/model/silnik/nazwa,
    /// szczegóły części ze zdjęciami i sprzedaż.
    /// </summary>
    public partial class PartsForm : DxForm
    {
        /// <summary>
        /// These hold the group key set when the details page opens; null stands for a DBNull
        /// column in the group row.
        /// </summary>
        private int? groupName, groupEngine;

        public PartsForm()
        {
            InitializeComponent();
            this.ViewName = "Parts";
        }

        private void PartsForm_Load(object sender, EventArgs e)
        {
            lueMarka.Init();
            lueNazwyCzesci.Init();
            LoadList();
        }

        private void lueMarka_EditValueChanged(object sender, EventArgs e)
        {
            // Clearing the model also clears the engine through lueModel_EditValueChanged when the
            // model value actually changes.
            lueModel.EditValue = null;
            if (lueMarka.EditValue != null) lueModel.Init(Convert.ToInt32(lueMarka.EditValue));
            else lueModel.Properties.DataSource = null;
        }

        private void lueModel_EditValueChanged(object sender, EventArgs e)
        {
            lueSilnik.EditValue = null;
            if (lueModel.EditValue != null) lueSilnik.Init(Convert.ToInt32(lueModel.EditValue));
            else lueSilnik.Properties.DataSource = null;
        }

        private static int? Id(BaseEdit edit)
        {
            // A null or DBNull edit value becomes null, so an empty lookup is passed to the query
            // as null.
            return edit.EditValue == null || edit.EditValue is DBNull ? (int?)null : Convert.ToInt32(edit.EditValue);
        }

        private void LoadList()
        {
            GridControl.DataSource = CarPart.CzescGetGrupaStanAct(Id(lueMarka), Id(lueModel), Id(lueSilnik), Id(lueNazwyCzesci));
        }

        private void btnFind_Click(object sender, EventArgs e)
        {
            LoadList();
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            // Clearing the brand empties model and engine through the cascade handlers; the part
            // name is cleared separately.
            lueMarka.EditValue = null;
            lueNazwyCzesci.EditValue = null;
            LoadList();
        }

        private void btnDetails_Click(object sender, EventArgs e)
        {
            XtcCtrl.SelectedTabPage = XtpDetails;
        }

        private void XtcCtrl_SelectedPageChanging(object sender, DevExpress.XtraTab.TabPageChangingEventArgs e)
        {
            // Only a move to the details page is checked, and it is cancelled when no group row is
            // focused.
            if (e.Page != XtpDetails)
                return;
            DataRow group = GridView.GetDataRow(GridView.FocusedRowHandle);
            e.Cancel = group == null;
            if (group == null)
                return;
            groupName = group["IdKatalogNazwCzesci"] is DBNull ? (int?)null : Convert.ToInt32(group["IdKatalogNazwCzesci"]);
            groupEngine = group["IdSilnik"] is DBNull ? (int?)null : Convert.ToInt32(group["IdSilnik"]);
            LoadParts();
        }

        /// <summary>Części na magazynie z wybranej grupy (nazwa części i silnik).</summary>
        private List<CarPart> LoadParts()
        {
            // The state is filtered in the query, and the name and engine are matched in memory
            // with lifted int? equality, so a null group key matches parts with no such link.
            var parts = new XPCollection<CarPart>(CriteriaOperator.Parse("State = ?", CarPart.EnumStatus.MAGACT.ToString()))
                .Where(p => p.CarPartsName?.Id == groupName && p.CarEngine?.Id == groupEngine).OrderBy(p => p.Id).ToList();
            gcParts.DataSource = parts;
            return parts;
        }

        private void gvParts_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            var part = gvParts.GetRow(e.FocusedRowHandle) as CarPart;
            if (part != null)
                partsInfoCtrl.LoadInfo(part.Id);
        }

        private void btnSell_Click(object sender, EventArgs e)
        {
            var part = gvParts.GetRow(gvParts.FocusedRowHandle) as CarPart;
            if (part == null)
                return;
            try
            {
                // The sale is done on a fresh copy loaded by key and uses the part's stored price.
                using (var uow = new UnitOfWork())
                {
                    CarPart sold = uow.GetObjectByKey<CarPart>(part.Id);
                    sold.Sprzedaj(uow, sold.Price);
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message, Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
            // Both grids are reloaded even after a failed sale; an emptied group sends the user
            // back to the list.
            LoadList();
            if (LoadParts().Count == 0)
                XtcCtrl.SelectedTabPage = XtpList;
        }

        private void btnBack_Click(object sender, EventArgs e)
        {
            XtcCtrl.SelectedTabPage = XtpList;
        }
    }
}
