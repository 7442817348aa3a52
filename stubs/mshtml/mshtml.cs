// Stand-in for the mshtml COM interop types that the description editor (AuctionPreviewForm) names. Mono's WebBrowser
// has no HTML engine, so no document ever implements IHTMLDocument2 here; these types only let the code build.
namespace mshtml
{
    public interface IHTMLDocument2
    {
        object body { get; }
        bool execCommand(string cmdID, bool showUI, object value);
    }

    public interface HTMLBody
    {
        string contentEditable { get; set; }
    }
}
