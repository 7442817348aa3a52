using VeltaRio.GUI.Inheritance;

namespace VeltaRio.Modules.CarStockMod
{
    public class DisassemblyCarForm : FormBase
    {
        public enum DisassemblyTypeEnum { Start, End, ScrapCar }

        public DisassemblyCarForm(DisassemblyTypeEnum type)
        {
        }
    }
}
