using System.Windows.Forms;
using Microsoft.Win32;
using HTMLDocument = mshtml.HTMLDocumentClass;
using HTMLIFrame = mshtml.HTMLIFrameElementClass;
using Aucman2.Functions;


namespace Aucman2
{
	/// <summary>
	/// MainForm の概要の説明です。
	/// </summary>
	public partial class MainForm : System.Windows.Forms.Form
	{
		//一時表示用
		private delegate int PreviewDelegate(string str);
	}
}
