/*
 * Shows the version of the entry assembly, or of this assembly when no entry assembly is
 * available.
 */
using System;
using System.Reflection;
using DevExpress.XtraEditors;

namespace VeltaRio.GUI.Tools
{
    public partial class AboutForm : XtraForm
    {
        public AboutForm()
        {
            InitializeComponent();
            Assembly asm = Assembly.GetEntryAssembly() ?? Assembly.GetExecutingAssembly();
            lblVersion.Text = String.Format("Wersja: {0}", asm.GetName().Version);
        }
    }
}
