/*
 * A lookup editor for the active CarModel rows of one brand, showing Name and Production and
 * storing Id. Init takes the brand Id, loads the matching rows, builds two columns and sizes the
 * popup from them. It also hooks the clear handler once, so a caller can run Init again whenever
 * the brand changes.
 */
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
    public class LueModel : LookUpEdit
    {
        public LueModel()
            : base()
        {
        }

        /// <summary>
        /// MarkaId is matched against the CarBrand column. Being an int, it is written into the SQL
        /// text as digits. Calling again with another brand replaces the rows, but EditValue is not
        /// reset.
        /// </summary>
        public void Init(int MarkaId)
        {
            // A brand with no active models gives an empty table, and the popup then has nothing
            // to list.
            var sql = "SELECT Id, Name, Production FROM CarModel WHERE State = 'ACT' AND CarBrand = " + MarkaId.ToString();
            DataTable table = Sql.GetData(sql);
            this.Properties.DataSource = table;
            this.Properties.DisplayMember = "Name";
            this.Properties.ValueMember = "Id";

            this.Properties.Columns.Clear();
            this.Properties.Columns.Add(new LookUpColumnInfo("Name", "Nazwa", 100));
            this.Properties.Columns.Add(new LookUpColumnInfo("Production", "Produkcja", 100));
            this.Properties.BestFit();

            // Before BestFit, the two columns of 100 would give 100 + 100 + 4 = 204. The sum is
            // taken after BestFit, so the fitted widths decide the popup.
            int w = 0;
            foreach (LookUpColumnInfo column in this.Properties.Columns)
                w += column.Width;
            this.Properties.PopupWidth = w + 4;

            // The handler is taken off first, so a reload after a brand change keeps a single copy.
            this.Properties.ButtonClick -= new ButtonPressedEventHandler(this.Properties_ButtonClick);
            this.Properties.ButtonClick += new ButtonPressedEventHandler(this.Properties_ButtonClick);
        }

        void Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == ButtonPredefines.Delete)
            {
                this.EditValue = null;
            }
        }
    }
}
