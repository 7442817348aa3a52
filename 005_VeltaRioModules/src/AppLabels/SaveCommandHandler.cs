/*
 * Lets the XtraReports designer's Save and Save As write the designed layout into an AppLabel
 * record instead of a file. The record is looked up by the id given to the constructor. Its layout
 * is serialized to a memory stream, stored as UTF-8 text in LabelCode and saved, and then the
 * panel is marked saved.
 */
using System;
using System.IO;
using System.Text;
using DevExpress.Xpo;
using DevExpress.XtraReports.UserDesigner;
using VeltaRio.BO.XPO;
using VeltaRio.GUI.Errors;

namespace VeltaRio.Modules.AppLabels
{
    /// <summary>
    /// Zapis z projektanta raportów: układ projektowanego raportu trafia do AppLabel.LabelCode etykiety o danym Id.
    /// </summary>
    public class SaveCommandHandler : ICommandHandler
    {
        private readonly XRDesignPanel panel;
        private readonly int id;

        public SaveCommandHandler(XRDesignPanel panel, string id, string code, string name)
        {
            this.panel = panel;
            // The id text must parse as an int, or int.Parse throws here.
            this.id = int.Parse(id);
        }

        public bool CanHandleCommand(ReportCommand command, ref bool useNextHandler)
        {
            // Only SaveFile and SaveFileAs are claimed. Any other command sets useNextHandler to
            // true and goes to the next handler.
            useNextHandler = command != ReportCommand.SaveFile && command != ReportCommand.SaveFileAs;
            return !useNextHandler;
        }

        public void HandleCommand(ReportCommand command, object[] args, ref bool handled)
        {
            // Set before the try, so a failed save is still treated as handled and is not passed
            // on.
            handled = true;
            try
            {
                AppLabel label = Session.DefaultSession.GetObjectByKey<AppLabel>(id);
                using (MemoryStream stream = new MemoryStream())
                {
                    panel.Report.SaveLayout(stream);
                    label.LabelCode = Encoding.UTF8.GetString(stream.ToArray());
                }
                label.Save();
                // Reached only after Save succeeds. On error, the designer keeps its unsaved
                // state.
                panel.ReportState = ReportState.Saved;
            }
            catch (Exception ex)
            {
                ErrorForm.ShowError("Błąd zapisu szablonu etykiety", ex);
            }
        }
    }
}
