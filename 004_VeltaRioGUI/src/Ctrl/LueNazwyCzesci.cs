/*
 * A lookup editor for active CarPartsName rows that shows Name and stores Id. After Init has
 * filled it, GetSelectedPart turns the stored Id back into a CarPartsName object. The Delete
 * button clears the selection through the handler that Init attaches.
 */
using System;
using DevExpress;
using DevExpress.Utils;
using System.Drawing.Design;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Design;
using DevExpress.XtraEditors.Controls;
using VeltaRio.BO.XPO;
using System.Data;
using VeltaRio.BO;

namespace VeltaRio.GUI.Ctrl
{
    public class LueNazwyCzesci : LookUpEdit
    {
        public void Init()
        {
            var sql = "SELECT Id, Name FROM CarPartsName WHERE State = 'ACT' ";
            DataTable table = Sql.GetData(sql);
            this.Properties.DataSource = table;
            this.Properties.DisplayMember = "Name";
            this.Properties.ValueMember = "Id";

            this.Properties.Columns.Clear();
            this.Properties.Columns.Add(new LookUpColumnInfo("Name", "Nazwa", 150));
            this.Properties.BestFit();

            // The popup takes the fitted column width plus 4. For example, 150 becomes 154.
            int w = 0;
            foreach (LookUpColumnInfo column in this.Properties.Columns)
                w += column.Width;
            this.Properties.PopupWidth = w + 4;

            // There is no removal before this, so each Init call adds one more subscription.
            this.Properties.ButtonClick += new ButtonPressedEventHandler(this.Properties_ButtonClick);
        }

        void Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == ButtonPredefines.Delete)
            {
                this.EditValue = null;
            }
        }

        /// <summary>
        /// EditValue goes through Convert.ToInt32 before the lookup. A null EditValue converts to
        /// 0, so the lookup runs for Id 0. A value that cannot be converted makes Convert throw.
        /// </summary>
        public CarPartsName GetSelectedPart()
        {
            object obj = this.EditValue;
            return CarPartsName.GetById(Convert.ToInt32(obj));
        }
    }
}
