using DevExpress.XtraEditors;

namespace VeltaRio.Allegro.Auction
{
    public class ActiveAuctionCtrl : XtraUserControl
    {
        public void LoadInfo(int carPartId)
        {
        }
    }
}
