/*
 * Modal error dialog that shows a message, the full exception text and an optional countdown that
 * closes it. Every ShowError overload ends in the four-argument one. That overload builds the
 * form, shows it and disposes it when it closes.
 */
using System;
using System.ComponentModel;
using DevExpress.XtraEditors;

namespace VeltaRio.GUI.Errors
{
    public partial class ErrorForm : XtraForm
    {
        private int secondsLeft;

        public ErrorForm(String description, Exception ex, String title, int timeExit)
        {
            InitializeComponent();
            if (!String.IsNullOrEmpty(title)) Text = title;
            lblDescription.Text = description;
            // With a null exception the details box stays empty, so a plain message can be shown.
            memoDetails.Text = ex == null ? "" : ex.ToString();
            secondsLeft = timeExit;
            // A timeExit of 0 or less starts no timer, and the dialog waits for OK.
            if (timeExit > 0)
            {
                btnOK.Text = String.Format("OK ({0})", secondsLeft);
                timerExit.Start();
            }
        }

        /// <summary>
        /// Prawda w projektancie Visual Studio; wtedy błędy nie są pokazywane.
        /// </summary>
        public static bool DesignTime
        {
            get { return LicenseManager.UsageMode == LicenseUsageMode.Designtime; }
        }

        public static void ShowError(String description, Exception ex)
        {
            // The default title is used and there is no auto-close.
            ShowError(description, ex, "Błąd", 0);
        }

        public static void ShowError(String description, Exception ex, int timeExit)
        {
            ShowError(description, ex, "Błąd", timeExit);
        }

        public static void ShowError(String description, Exception ex, String title)
        {
            ShowError(description, ex, title, 0);
        }

        /// <summary>
        /// Pokazuje błąd modalnie; przy timeExit > 0 okno zamyka się samo po tylu sekundach.
        /// </summary>
        public static void ShowError(String description, Exception ex, String title, int timeExit)
        {
            using (ErrorForm frm = new ErrorForm(description, ex, title, timeExit))
                frm.ShowDialog();
        }

        private void timerExit_Tick(object sender, EventArgs e)
        {
            // The designer sets the interval to 1000 ms, so each tick is one second. With timeExit
            // 3, the button reads "OK (3)", then 2, 1 and 0, and the form closes on the third
            // tick.
            secondsLeft--;
            btnOK.Text = String.Format("OK ({0})", secondsLeft);
            if (secondsLeft <= 0)
            {
                timerExit.Stop();
                Close();
            }
        }
    }
}
