using VeltaRio.GUI.Inheritance;

namespace VeltaRio.Allegro.Auction
{
    public class AuctionSendForm : DxForm
    {
        public AuctionSendForm()
        {
            Name = "AuctionSendForm";
            Text = "Kolejka do wysłania";
        }
    }
}
