using DevExpress.XtraEditors;

namespace VeltaRio.GUI.Inheritance
{
    /// <summary>
    /// Bazowa klasa okien dialogowych.
    /// </summary>
    public class FormBase : XtraForm
    {
    }
}
