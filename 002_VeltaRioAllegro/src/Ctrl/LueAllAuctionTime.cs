/*
 * A lookup editor that lists the auction times from AllAuctionTime.GetTime, shows Name, stores Id
 * and sizes its popup to fit its columns.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;



namespace VeltaRio.Allegro.Ctrl
{
    public class LueAllAuctionTime : LookUpEdit
    {
        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            this.Properties.DataSource = BO.Allegro.AllAuctionTime.GetTime();
            this.Properties.DisplayMember = "Name";
            this.Properties.ValueMember = "Id";
            this.Properties.Columns.Clear();
            
            LookUpColumnInfo col1 = new LookUpColumnInfo("Name", "Czas", 150);
            this.Properties.Columns.Add(col1);
            this.Properties.BestFit();
            int px = 0;
            foreach (LookUpColumnInfo col in this.Properties.Columns)
                px = px + col.Width;
            // The popup is the summed column width plus 4 pixels, so a single 150-pixel column
            // gives 154.
            this.Properties.PopupWidth = px + 4;
        }
    }
}
