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
            thread = new Thread(AllegroComunication);
            thread.Start();
        }

        static public void StopComunication()
        {
            thread.Abort();
        }

        static private void AllegroComunication()
        {
            Thread.Sleep(100);
        }
    }
}
