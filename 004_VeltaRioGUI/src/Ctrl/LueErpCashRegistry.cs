/*
 * A lookup editor that lists active ErpCashRegistry rows by Name and stores the chosen row's Id as
 * EditValue. Init must run before the editor is used. It loads the rows through Sql.GetData,
 * builds one visible column, sizes the popup to the fitted columns, and hooks the button handler
 * that clears the selection.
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
    public class LueErpCashRegistry : LookUpEdit
    {
        public LueErpCashRegistry()
            : base()
        {
        }

        /// <summary>
        /// Each call queries the table again and replaces the data source. It adds a ButtonClick
        /// subscription on every call, because there is no matching removal here.
        /// </summary>
        public void Init()
        {
            var sql = "SELECT Id, Name FROM ErpCashRegistry WHERE State = 'ACT'";
            var table = Sql.GetData(sql);
            this.Properties.DataSource = table;
            this.Properties.DisplayMember = "Name";
            this.Properties.ValueMember = "Id";
            this.Properties.Columns.Clear();
            this.Properties.Columns.Add(new LookUpColumnInfo("Name", "Nazwa", 50));
            this.Properties.BestFit();

            // The popup is as wide as the columns after BestFit plus 4 pixels. For example, if
            // BestFit sets the single column to 120, the popup is 124.
            int w = 0;
            foreach (LookUpColumnInfo column in this.Properties.Columns)
                w += column.Width;
            this.Properties.PopupWidth = w + 4;

            this.Properties.ButtonClick += new ButtonPressedEventHandler(this.Properties_ButtonClick);
        }

        /// <summary>
        /// Only a button of the Delete kind reacts. Setting EditValue to null leaves the editor
        /// with no Id selected.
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
