using VeltaRio.GUI.Inheritance;

namespace VeltaRio.Allegro.New
{
    public class AuctionAddEditForm : FormBase
    {
        public AuctionAddEditForm(int carPartId, bool isNew)
        {
        }
    }
}
