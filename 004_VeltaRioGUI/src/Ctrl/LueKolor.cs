/*
 * A lookup editor for active CarColor rows that shows Name and stores Id. Init loads the rows and
 * sets up one column with a starting width of 150, which BestFit may change. It then sizes the
 * popup to the column, and it hooks no button handler.
 */
using DevExpress;
using DevExpress.Utils;
using System.Drawing.Design;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Design;
using DevExpress.XtraEditors.Controls;
using System.Data;
using VeltaRio.BO;
using VeltaRio.BO.XPO;

namespace VeltaRio.GUI.Ctrl
{
    public class LueKolor : LookUpEdit
    {
        public void Init()
        {
            var sql = "SELECT Id, Name FROM CarColor WHERE State = 'ACT' ";
            DataTable table = Sql.GetData(sql);
            this.Properties.DisplayMember = "Name";
            this.Properties.ValueMember = "Id";
            this.Properties.DataSource = table;

            this.Properties.Columns.Clear();
            this.Properties.Columns.Add(new LookUpColumnInfo("Name", "Nazwa", 150));
            this.Properties.BestFit();

            // The widths are added up after BestFit, so the popup follows the fitted width, not
            // the starting 150. A fitted 150 would give 154.
            int w = 0;
            foreach (LookUpColumnInfo column in this.Properties.Columns)
                w += column.Width;
            this.Properties.PopupWidth = w + 4;
        }
    }
}
