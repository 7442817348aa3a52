using DevExpress.XtraEditors;

namespace VeltaRio.Modules.MainModule
{
    public class AztecForm : XtraForm
    {
        public string DecodeString { get; private set; }
    }
}
