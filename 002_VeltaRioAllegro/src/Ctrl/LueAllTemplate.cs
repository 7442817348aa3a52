/*
 * A lookup editor that lists AllTemplate rows whose State is 'ACT', shows Name, stores Id and
 * sizes its popup to its columns.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using System.Data;

namespace VeltaRio.Allegro.Ctrl
{
    public class LueAllTemplate : LookUpEdit
    {
        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            // Only active templates are loaded, and only once, when the control is created.
            DataTable dt = BO.Sql.GetData("SELECT Id, Name FROM AllTemplate WHERE State = 'ACT' ");
            this.Properties.DataSource = dt;
            this.Properties.DisplayMember = "Name";
            this.Properties.ValueMember = "Id";
            this.Properties.Columns.Clear();
            LookUpColumnInfo col1 = new LookUpColumnInfo("Name", "Nazwa", 150);
            this.Properties.Columns.Add(col1);
            this.Properties.BestFit();
            // The column widths are summed after BestFit, and 4 pixels are added to set
            // PopupWidth.
            int px = 0;
            foreach (LookUpColumnInfo col in this.Properties.Columns)
                px = px + col.Width;
            this.Properties.PopupWidth = px + 4;
        }
    }
}
