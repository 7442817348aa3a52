/*
 * A lookup editor for the active CarEngine rows of one model. It shows a combined name-and-power
 * text and stores Id. Init loads the engines for the given model and lays out seven detail columns
 * in the popup. It sizes the popup from them and hooks the clear handler once, so Init can run
 * again when the model changes.
 */
using DevExpress;
using DevExpress.Utils;
using System.Drawing.Design;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Design;
using DevExpress.XtraEditors.Controls;
using VeltaRio.BO;
using System.Data;

namespace VeltaRio.GUI.Ctrl
{
    public class LueSilnik : LookUpEdit
    {
        public LueSilnik()
            : base()
        {
        }

        /// <summary>
        /// ModelId is matched against the CarModel column and written into the SQL as digits.
        /// Calling Init again replaces the rows without resetting EditValue.
        /// </summary>
        public void Init(int ModelId)
        {
            // The query builds Nazwa1 from Name with the Km value in parentheses. For example,
            // Name "1.9 TDI" with Km 110 gives "1.9 TDI (110 km)". That text is what the closed
            // editor displays.
            string sql = "SELECT Id, Name, (Name + ' (' + CAST (kM as varchar(10)) + ' km)' ) as Nazwa1 , Capacity, Km, Kw, Production, Fuel, EngineCodes FROM CarEngine WHERE State = 'ACT' AND CarModel = " + ModelId.ToString();
            DataTable table = Sql.GetData(sql);
            this.Properties.DataSource = table;
            this.Properties.DisplayMember = "Nazwa1";
            this.Properties.ValueMember = "Id";

            // Id and Nazwa1 are loaded but get no popup column. Each of the seven columns starts
            // at width 50 until BestFit.
            this.Properties.Columns.Clear();
            this.Properties.Columns.Add(new LookUpColumnInfo("Name", "Nazwa", 50));
            this.Properties.Columns.Add(new LookUpColumnInfo("Fuel", "Paliwo", 50));
            this.Properties.Columns.Add(new LookUpColumnInfo("Capacity", "Pojemność", 50));
            this.Properties.Columns.Add(new LookUpColumnInfo("Km", "Km", 50));
            this.Properties.Columns.Add(new LookUpColumnInfo("Kw", "Kw", 50));
            this.Properties.Columns.Add(new LookUpColumnInfo("Production", "Produkcja", 50));
            this.Properties.Columns.Add(new LookUpColumnInfo("EngineCodes", "Kody Silnika", 50));
            
            this.Properties.BestFit();

            // Before fitting, the popup would be 7 × 50 + 4 = 354. The sum is taken after BestFit,
            // so the fitted widths decide the popup.
            int w = 0;
            foreach (LookUpColumnInfo column in this.Properties.Columns)
                w += column.Width;
            this.Properties.PopupWidth = w + 4;

            // The handler is taken off first, so reloading for another model keeps a single copy.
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
