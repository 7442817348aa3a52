/*
 * A toolbox-visible lookup editor that adds nothing to LookUpEdit, so its user must supply the
 * data source, members and columns.
 */
using System.ComponentModel;
using DevExpress;
using DevExpress.Utils;
using System.Drawing.Design;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Design;
using DevExpress.XtraEditors.Controls;

namespace VeltaRio.GUI.Ctrl
{
    [ToolboxItem(true)]
    public class LueEDokumentTyp : LookUpEdit
    {
        public LueEDokumentTyp()
            : base()
        {
        }
    }
}
