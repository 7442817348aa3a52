/*
 * A lookup editor filled from an enum type through EnumHelper.ToList. It displays each entry's
 * Value and stores its Key. Init shows Value and Key columns, sizes the popup, sets an initial
 * value, adds a Delete button and wires the editor's ButtonClick to clear the value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraEditors.Previewer;
using DevExpress.Utils.Drawing;
using DevExpress.Utils.Design;
using DevExpress.Utils.Paint;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.Utils.Serializing;
using DevExpress.XtraEditors.Repository;
using VeltaRio.BO;
using DevExpress.Utils.ViewInfo;
using DevExpress.XtraEditors.Controls;
using VeltaRio.BO.Object.Statuses;
namespace VeltaRio.GUI.Ctrl
{
    public class LueStatus : DevExpress.XtraEditors.LookUpEdit
    {
        public void Init(Type enumType)
        {
            /* Lista źródło danych */
            var lis = EnumHelper.ToList(enumType);

            Properties.DataSource = lis;
            Properties.DisplayMember = "Value";
            Properties.ValueMember = "Key";

            Properties.Columns.Clear();
            Properties.Columns.Add(new LookUpColumnInfo("Value", "Nazwa", 150));
            Properties.Columns.Add(new LookUpColumnInfo("Key", "Status", 150));
            Properties.BestFit();
            int pw = 0;
            foreach (LookUpColumnInfo lci in Properties.Columns)
                pw += lci.Width;
            // Two columns left at 150 give 150 + 150 + 4 = 304.
            Properties.PopupWidth = pw + 2 * 2;
            // This throws if the enum yields an empty list.
            EditValue = ((KeyValuePair<Enum, string>)lis[0]).Key;
            ItemIndex = 1;
            Properties.Buttons.Add(new EditorButton { Kind = ButtonPredefines.Delete });

            this.ButtonClick += LueStatus_ButtonClick;
        }

        void LueStatus_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == ButtonPredefines.Delete)
                this.EditValue = null;
            // Refresh runs after every button click, not only after Delete.
            this.Refresh();
        }
    }
}
