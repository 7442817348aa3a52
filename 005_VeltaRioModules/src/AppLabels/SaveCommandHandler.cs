using DevExpress.XtraReports.UserDesigner;

namespace VeltaRio.Modules.AppLabels
{
    public class SaveCommandHandler : ICommandHandler
    {
        public SaveCommandHandler(XRDesignPanel panel, string id, string code, string name)
        {
        }

        public bool CanHandleCommand(ReportCommand command, ref bool useNextHandler)
        {
            return false;
        }

        public void HandleCommand(ReportCommand command, object[] args, ref bool handled)
        {
        }
    }
}
