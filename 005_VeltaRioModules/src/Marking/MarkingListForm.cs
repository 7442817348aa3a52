using VeltaRio.GUI.Inheritance;

namespace VeltaRio.Modules.Marking
{
    public class MarkingListForm : DxForm
    {
        public MarkingListForm()
        {
            Name = "MarkingListForm";
            Text = "Znakowanie Części";
        }
    }
}
