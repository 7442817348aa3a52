/*
 * Logs in with the account stored under Id 1 and reads new Allegro data from the given journal
 * point, returning the point the next pass resumes from.
 */
using VeltaRio.BO.Allegro;
using VeltaRio.BO.XPO.Allegro;
using NLog;

namespace VeltaRio.Allegro.Sys
{
    public class AllegroReceiver
    {
        private AllegroApiReceiver allegroApi = null;

        private static readonly Logger logger = LogManager.GetCurrentClassLogger();

        public AllegroReceiver()
        {

        }

        public long Receive(long startPoint)
        {
            AllAcount aukcja = AllAcount.GetById(1);
            allegroApi = new AllegroApiReceiver();
            allegroApi.LoginIn(aukcja.AllLogin, aukcja.AllPassword, aukcja.AllKeyWebApi);

            return allegroApi.GetDataInAllegro(startPoint);
        }
    }
}
