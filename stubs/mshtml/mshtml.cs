// Stand-in for the IE interop assembly (mshtml), which no package registry serves here.
// It holds only the types and members that AucBrw and Aucman2 name; there is no IE engine
// behind it, so nothing here fires events or loads pages.
namespace mshtml
{
	public interface IHTMLElement
	{
		string id { get; set; }
	}

	public interface IHTMLEventObj
	{
		IHTMLElement srcElement { get; }
	}

	public interface HTMLDocumentEvents2
	{
		bool onclick(IHTMLEventObj e);
	}

	public class HTMLDocumentClass
	{
	}

	public class HTMLIFrameElementClass
	{
	}
}
