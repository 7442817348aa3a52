/*
 * A lookup editor that lists active ErpContractor rows by Name and stores the chosen row's Id as
 * EditValue. Init must run before use. It loads the rows through Sql.GetData, builds one visible
 * column, sizes the popup from the fitted column widths, and hooks the handler that clears the
 * value on the Delete button.
 */
using System.ComponentModel;
using System.Drawing.Design;
using VeltaRio.BO;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Design;


namespace VeltaRio.GUI.Ctrl
{
    [ToolboxItem(true)]
    public class LueErpContractor : LookUpEdit
    {
        public LueErpContractor()
            : base()
        {
        }

        /// <summary>
        /// Each call queries the table again and replaces the data source. Every call also
        /// subscribes the handler once more, because there is no removal before the += below.
        /// </summary>
        public void Init()
        {
            var sql = "SELECT Id, Name FROM ErpContractor WHERE State = 'ACT'";
            var table = Sql.GetData(sql);
            this.Properties.DataSource = table;
            this.Properties.DisplayMember = "Name";
            this.Properties.ValueMember = "Id";
            this.Properties.Columns.Clear();
            this.Properties.Columns.Add(new LookUpColumnInfo("Name", "Nazwa", 50));
            this.Properties.BestFit();

            // The popup width is the fitted column widths plus a 4-pixel margin. For example, a
            // fitted width of 80 gives 84.
            int w = 0;
            foreach (LookUpColumnInfo column in this.Properties.Columns)
                w += column.Width;
            this.Properties.PopupWidth = w + 4;

            this.Properties.ButtonClick += new ButtonPressedEventHandler(this.Properties_ButtonClick);
        }

        /// <summary>
        /// Other button kinds are ignored. A Delete button sets EditValue to null, so no contractor
        /// Id is held.
        /// </summary>
        void Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == ButtonPredefines.Delete)
            {
                this.EditValue = null;
            }
        }
    }
}
