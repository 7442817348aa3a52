/*
 * A lookup editor for active CarBodyType rows that shows Name and stores Id. Init loads the rows,
 * sets a single column with a starting width of 100, fits it, and sizes the popup. It attaches no
 * handler for a clear button.
 */
using VeltaRio.BO.XPO;
using DevExpress;
using DevExpress.Utils;
using System.Drawing.Design;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Design;
using DevExpress.XtraEditors.Controls;
using System.Data;
using VeltaRio.BO;

namespace VeltaRio.GUI.Ctrl
{
    public class LueNadwozie : LookUpEdit
    {
        public void Init()
        {
            var sql = "SELECT Id, Name FROM CarBodyType WHERE State = 'ACT' ";
            DataTable table = Sql.GetData(sql);
            this.Properties.DataSource = table;
            this.Properties.DisplayMember = "Name";
            this.Properties.ValueMember = "Id";

            this.Properties.Columns.Clear();
            this.Properties.Columns.Add(new LookUpColumnInfo("Name", "Nazwa", 100));
            this.Properties.BestFit();

            // The sum is taken after BestFit, so the popup matches the fitted column plus 4
            // pixels. A fitted 100 would give 104.
            int w = 0;
            foreach (LookUpColumnInfo column in this.Properties.Columns)
                w += column.Width;
            this.Properties.PopupWidth = w + 4;
        }
    }
}
