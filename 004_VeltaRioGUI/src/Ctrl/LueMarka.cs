/*
 * A lookup editor for active CarBrand rows that shows Name and stores Id as EditValue. Init loads
 * the rows through Sql.GetData, sets one column, and fits the popup to the column widths. It also
 * attaches a handler so that the Delete button clears the selection. Init can run more than once,
 * because the handler is detached before it is attached.
 */
using System.Drawing.Design;
using VeltaRio.BO.XPO;
using DevExpress;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Design;
using System.Data;
using VeltaRio.BO;

namespace VeltaRio.GUI.Ctrl
{
    public class LueMarka : LookUpEdit
    {

        public LueMarka()
            : base()
        {
        }

        /// <summary>
        /// Every call replaces the data source with fresh rows. A current EditValue is not reset
        /// here.
        /// </summary>
        public void Init()
        {
            var sql = "SELECT Id, Name FROM CarBrand WHERE State = 'ACT' ";
            DataTable table = Sql.GetData(sql);
            this.Properties.DisplayMember = "Name";
            this.Properties.ValueMember = "Id";
            this.Properties.DataSource = table;

            this.Properties.Columns.Clear();
            this.Properties.Columns.Add(new LookUpColumnInfo("Name", "Nazwa", 150));
            this.Properties.BestFit();

            // The popup width is the sum of the widths after BestFit plus 4. For example, one
            // fitted column of 150 gives 154.
            int w = 0;
            foreach (LookUpColumnInfo column in this.Properties.Columns)
                w += column.Width;
            this.Properties.PopupWidth = w + 4;

            // The handler is taken off first, so repeated Init calls keep a single copy.
            this.Properties.ButtonClick -= new ButtonPressedEventHandler(this.lookUpEdit_Properties_ButtonClick);
            this.Properties.ButtonClick += new ButtonPressedEventHandler(this.lookUpEdit_Properties_ButtonClick);
        }

        /// <summary>
        /// Only a Delete-kind button sets EditValue to null. Other buttons, such as the dropdown,
        /// keep their normal behaviour.
        /// </summary>
        void lookUpEdit_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == ButtonPredefines.Delete)
            {
                this.EditValue = null;
            }
        }
    }
}
