using System.Threading;

namespace VeltaRio.Allegro.Sys
{
    /// <summary>
    /// Runs marketplace communication on one background thread held in a static field, so only the
    /// latest started thread can be stopped.
    /// </summary>
    public class AllegroComunity
    {
        static private Thread thread;

        static public void StartComunication()
        {
            thread = new Thread(AllegroComunication) { IsBackground = true };
            thread.Start();
        }

        static public void StopComunication()
        {
            thread.Abort();
        }

        static private void AllegroComunication()
        {
            // Sends the queue and reads new deals every 10 s; the journal point is kept between passes.
            for (long point = 0; ; Thread.Sleep(10000))
                try { new AllegroSend().Send(); point = new AllegroReceiver().Receive(point); }
                catch (System.Exception ex) { NLog.LogManager.GetCurrentClassLogger().Error(ex); }
        }
    }
}
