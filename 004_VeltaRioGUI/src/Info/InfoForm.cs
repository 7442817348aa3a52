/*
 * A read-only text window that shows a message in a modal dialog.
 */
using DevExpress;
using System;
using DevExpress.XtraEditors;

namespace VeltaRio.GUI.Info
{
    public partial class InfoForm : XtraForm
    {
        public InfoForm(String info)
        {
            InitializeComponent();
            // InitializeComponent creates memoInfo, so the text can only be set after that call.
            this.memoInfo.Text = info;
        }

        public static void ShowInfo(String str)
        {
            InfoForm info = new InfoForm(str);
            // ShowDialog blocks until the user closes the window.
            info.ShowDialog();
        }
    }
}
