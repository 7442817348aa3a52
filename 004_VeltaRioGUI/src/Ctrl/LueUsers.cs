/*
 * A lookup editor over active AppUser rows that shows Name and returns Id. Init must be called to
 * load it, and the editor starts with one 50-pixel name column before BestFit.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraEditors.Previewer;
using DevExpress.Utils.Drawing;
using DevExpress.Utils.Design;
using DevExpress.Utils.Paint;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.Utils.Serializing;
using DevExpress.XtraEditors.Repository;
using System.Data;
using VeltaRio.BO;
using DevExpress.Utils.ViewInfo;
using DevExpress.XtraEditors.Controls;
namespace VeltaRio.GUI.Ctrl
{
    public class LueUsers : DevExpress.XtraEditors.LookUpEdit
    {
        public void Init()
        {
            DataTable tblLookup = Sql.GetData("SELECT Id, Name FROM AppUser WHERE State = 'ACT'");
            Properties.DataSource = tblLookup;
            Properties.DisplayMember = "Name";
            Properties.ValueMember = "Id";


            Properties.Columns.Clear();
            Properties.Columns.Add(new LookUpColumnInfo("Name", "Nazwa", 50));
            Properties.BestFit();
            int pw = 0;
            foreach (LookUpColumnInfo lci in Properties.Columns)
                pw += lci.Width;
            // A single column left at 50 gives a popup width of 54.
            Properties.PopupWidth = pw + 2 * 2;
            Properties.ButtonClick += Properties_ButtonClick;
        }

        private void Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Clearing happens only for a Delete-kind button, which Init does not add.
            if (e.Button.Kind == ButtonPredefines.Delete)
                this.EditValue = null;
        }
    }
}
