/*
 * Edits two sets of settings in one dialog. For every member of AppConfig.IntEnum and
 * AppConfig.StrEnum it builds a label and text box on the program tab, filled from
 * AppConfig.GetValue. The four local fields are filled from LocalConfig.Config. Saving checks
 * every integer entry first, then writes only the AppConfig values that changed, then writes all
 * local fields and calls LocalConfig.SaveConfig. Any exception during saving keeps the window
 * open.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using VeltaRio.BO.XPO;
using VeltaRio.GUI.Config;
using VeltaRio.GUI.Errors;

namespace VeltaRio.Modules.AppConfigMod
{
    /// <summary>
    /// Ustawienia programu (tabela AppConfig) i ustawienia lokalne stanowiska (config.xml).
    /// </summary>
    public partial class AppConfigForm : XtraForm
    {
        /// <summary>
        /// Maps each enum member to its generated text box; btnSave_Click walks this map for both
        /// validation and saving.
        /// </summary>
        private readonly Dictionary<Enum, TextEdit> edits = new Dictionary<Enum, TextEdit>();
        /// <summary>
        /// Holds the last text read or saved per member, so unchanged entries are skipped on save.
        /// </summary>
        private readonly Dictionary<Enum, string> loaded = new Dictionary<Enum, string>();

        public AppConfigForm()
        {
            InitializeComponent();
            // Generated rows start at the first local field's top, so both tabs line up.
            int y = txtLocalDirPhoto.Top;
            foreach (AppConfig.IntEnum name in Enum.GetValues(typeof(AppConfig.IntEnum)))
                AddRow(name, AppConfig.GetValue(name).ToString(), ref y);
            foreach (AppConfig.StrEnum name in Enum.GetValues(typeof(AppConfig.StrEnum)))
                AddRow(name, AppConfig.GetValue(name), ref y);

            // LoadConfig runs only when no configuration is loaded yet.
            if (LocalConfig.Config == null) LocalConfig.LoadConfig();
            txtLocalDirPhoto.Text = LocalConfig.Config.LocalDirPhoto;
            txtServerDirPhoto.Text = LocalConfig.Config.ServerDirPhoto;
            txtPrinter.Text = LocalConfig.Config.LocalPrinterName;
            txtConnection.Text = LocalConfig.Config.ConnectionString;
        }

        private void AddRow(Enum name, string value, ref int y)
        {
            // Wiersze przyjmują (już przeskalowane) położenie pól z zakładki ustawień lokalnych.
            LabelControl lbl = new LabelControl();
            // Keeps the label's offset from its text box as on the local tab: with designer values
            // 13 - 10, the label sits 3 px below the row top.
            lbl.Location = new Point(lblLocalDirPhoto.Left, y + lblLocalDirPhoto.Top - txtLocalDirPhoto.Top);
            lbl.Text = name.ToString();
            TextEdit txt = new TextEdit();
            txt.Name = "txt" + name;
            txt.Location = new Point(txtLocalDirPhoto.Left, y);
            txt.Size = txtLocalDirPhoto.Size;
            txt.Text = value;
            panelApp.Controls.Add(lbl);
            panelApp.Controls.Add(txt);
            edits[name] = txt;
            loaded[name] = value;
            // The row step is the gap between the first two local fields, 36 - 10 = 26 px at
            // designer size, so rows fall at 10, 36, 62 and so on.
            y += txtServerDirPhoto.Top - txtLocalDirPhoto.Top;
        }

        /// <summary>
        /// Zapisuje zmienione wartości AppConfig oraz config.xml; przy błędzie okno zostaje otwarte.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            int number;
            // Every integer entry is validated before any write, so one bad number saves nothing.
            foreach (KeyValuePair<Enum, TextEdit> p in edits)
                if (p.Key is AppConfig.IntEnum && !int.TryParse(p.Value.Text, out number))
                {
                    XtraMessageBox.Show(String.Format("Wartość {0} musi być liczbą całkowitą.", p.Key), "Ustawienia", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            try
            {
                foreach (KeyValuePair<Enum, TextEdit> p in edits)
                {
                    // Unchanged values are not written back.
                    if (p.Value.Text == loaded[p.Key]) continue;
                    if (p.Key is AppConfig.IntEnum)
                        AppConfig.SaveValue((AppConfig.IntEnum)p.Key, int.Parse(p.Value.Text));
                    else
                        AppConfig.SaveValue((AppConfig.StrEnum)p.Key, p.Value.Text);
                    // Updated per entry, so if a later save throws, the values already written are
                    // skipped on the next attempt.
                    loaded[p.Key] = p.Value.Text;
                }
                // Local fields are always written, whether or not they changed.
                LocalConfig.Config.LocalDirPhoto = txtLocalDirPhoto.Text;
                LocalConfig.Config.ServerDirPhoto = txtServerDirPhoto.Text;
                LocalConfig.Config.LocalPrinterName = txtPrinter.Text;
                LocalConfig.Config.ConnectionString = txtConnection.Text;
                LocalConfig.SaveConfig();
            }
            catch (Exception ex)
            {
                ErrorForm.ShowError("Nie udało się zapisać ustawień.", ex, "Ustawienia");
                return;
            }
            // Reached only after the AppConfig and config.xml saves both succeed.
            DialogResult = DialogResult.OK;
        }
    }
}
