/*
 * A DevExpress lookup editor that lists active CarGearbox rows, showing Name and storing Id as
 * EditValue. The constructor does nothing, so Init must be called to load the data, build the
 * single column and size the popup.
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
using DevExpress.Utils.ViewInfo;
using DevExpress.XtraEditors.Controls;
using VeltaRio.BO;
namespace VeltaRio.GUI.Ctrl
{
    public class LueSkrzyniaBiegow : DevExpress.XtraEditors.LookUpEdit
    {


        public void Init()
        {
            // Only rows whose State is 'ACT' are offered.
            DataTable tblLookup = Sql.GetData("SELECT Id, Name FROM CarGearbox WHERE State = 'ACT' ");
            Properties.DataSource = tblLookup;
            Properties.DisplayMember = "Name";
            Properties.ValueMember = "Id";

            Properties.Columns.Clear();
            Properties.Columns.Add(new LookUpColumnInfo("Name", "Nazwa", 150));
            Properties.BestFit();
            int pw = 0;
            foreach (LookUpColumnInfo lci in Properties.Columns)
                pw += lci.Width;
            // The popup width is the sum of the column widths after BestFit plus 4. For example, a
            // single column left at 150 gives 154.
            Properties.PopupWidth = pw + 2 * 2;
            Properties.ButtonClick += Properties_ButtonClick;

        }

        private void Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // A Delete-kind button clears the selection. Init does not add such a button itself.
            if (e.Button.Kind == ButtonPredefines.Delete)
                this.EditValue = null;
        }


        public LueSkrzyniaBiegow()
        {

        }
    }
}
