/*
 * Contract for an FTP sender configured through a settable FtpSettings property.
 */
namespace VeltaRio.GUI.Ftp
{
    public interface IFtpClient
    {
        FtpSettings Settings { set; get; }

        void SendToFtp();
    }

}
