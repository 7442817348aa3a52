namespace VeltaRio.Modules.CarDocumentMod
{
    partial class CarAddEditForm
    {
        private void InitializeComponent()
        {
        }
    }
}
