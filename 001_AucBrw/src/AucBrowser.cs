/*
 * Extends the WinForms web browser so that each completed page load hooks a COM event sink to the
 * new document and, about half a second later, raises SetupBrowser. DocumentCompleted first
 * detaches the sink from the previous document using the stored connection point and cookie, then
 * attaches it to the new document and starts the timer. The timer's tick disables the timer before
 * raising SetupBrowser, so each time the timer is enabled it produces at most one SetupBrowser
 * call. The nested sink class mostly writes each page event's name to the debug output and records
 * clicks on one element id. Dispose stops the timer and detaches the sink before the base browser
 * is disposed.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using mshtml;


namespace AucBrw
{
	public partial class AucBrowser :System.Windows.Forms.WebBrowser
	{

		/// <summary>
		/// Raised by timTimer_Tick, once the timer's delay after DocumentCompleted has passed.
		/// </summary>
		public event SetupBrowserEventHandler SetupBrowser;		// 自分のドキュメントコンプリート後に発火するイベント

		/// <summary>
		/// Delays SetupBrowser: DocumentCompleted enables it, and its first tick disables it again.
		/// </summary>
		private Timer timTimer = null;
		/// <summary>
		/// Connection point of the current document that evnt is attached to; DocumentCompleted
		/// replaces it on each load.
		/// </summary>
		private IConnectionPoint icp = null;
		/// <summary>
		/// Advise cookie for icp; -1 means no sink is attached, which both DocumentCompleted and
		/// Dispose check before calling Unadvise.
		/// </summary>
		private int cookie = -1;
		/// <summary>
		/// The constructor creates this sink once, and it is re-attached to each new document, so
		/// its state, such as blnClickd, carries over from one page load to the next.
		/// </summary>
		private myHTMLDocumentEvents2 evnt = null;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public AucBrowser()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			evnt = new myHTMLDocumentEvents2();

			// Attach DocumentCompleted to the Normal Browser

			this.DocumentCompleted += new WebBrowserDocumentCompletedEventHandler(AucBrowser_DocumentCompleted);

			timTimer = new Timer();
			timTimer.Enabled = false;
			// 500 milliseconds, so SetupBrowser is raised about half a second after
			// DocumentCompleted enables the timer.
			timTimer.Interval = 500;
			timTimer.Tick += new EventHandler(timTimer_Tick);
		}


		/// <summary>
		/// WebBrowserDocument Loadメソッド 終了後
		/// </summary>
		private void AucBrowser_DocumentCompleted(object sender, System.Windows.Forms.WebBrowserDocumentCompletedEventArgs e)
		{

			// Detach the sink from the previous document first; otherwise the old connection point
			// would keep calling evnt. The cookie is reset to -1 only when there is an icp to
			// unadvise on.
			if(cookie != -1)
			{
				if(icp != null)
				{
					icp.Unadvise(cookie);
					cookie = -1;
				}
			}


			// 画面イベント取得 初期化
			IConnectionPointContainer icpc;
			// The DOM document exposes its event sources through the COM connection-point
			// container; the GUID below chooses which outgoing event interface to connect to, and
			// evnt must implement that interface.
			icpc = (IConnectionPointContainer)this.Document.DomDocument;
			Guid refid = new Guid("3050f613-98b5-11cf-bb82-00aa00bdce0b");
			// Overwrites icp with the new document's connection point, which the next
			// DocumentCompleted or Dispose will unadvise.
			icpc.FindConnectionPoint( ref refid, out icp);
			// Advise returns the cookie that is needed later to undo exactly this subscription.
			icp.Advise(evnt, out cookie);

            System.Diagnostics.Debug.WriteLine("AucBrowser_DocumentCompleted");


			// Starts the 500 ms countdown toward SetupBrowser.
			this.timTimer.Enabled = true;


		}


		/// <summary>
		/// Fires once after each completed document: the timer stops and SetupBrowser is raised.
		/// </summary>
		private void timTimer_Tick(object sender, EventArgs e)
		{
			// Disable first so the timer fires only once per enabling, instead of repeating at
			// every interval.
			this.timTimer.Enabled = false;
			// The event is null when nobody has subscribed, so the check avoids calling an empty
			// delegate.
			if(SetupBrowser != null)
			{
				SetupBrowser();
			}
		}


		/// <summary>
		/// Sink for the document's COM events; its handler names and return types follow the
		/// interface it implements. Apart from onclick, every handler here only writes its own name
		/// to the debug output, and each bool handler returns true.
		/// </summary>
		private class myHTMLDocumentEvents2 : HTMLDocumentEvents2
		{
			/// <summary>
			/// Set by onclick when the element with id auc_insertion_ok is clicked; this class
			/// never clears it.
			/// </summary>
			public bool blnClickd;

			public myHTMLDocumentEvents2()
			{

				blnClickd = false;
			}

			// *******************************
			// * FROM document -> All iframe
			// *******************************
			// OnClick
			public virtual bool onclick(IHTMLEventObj e)
			{
				System.Diagnostics.Debug.WriteLine("onclick");
			    // Elements with no id, or with any other id, return early and leave blnClickd
			    // unchanged. For example, a click on an element whose id is auc_insertion_ok sets
			    // it to true.
			    if(e.srcElement.id==null)return true;
				if(e.srcElement.id != "auc_insertion_ok")return true;
				blnClickd = true;
				return true;
			}

			// OnContextMenu
			public virtual bool oncontextmenu(IHTMLEventObj e)
			{
				System.Diagnostics.Debug.WriteLine("oncontextmenu");
				return true;
			}

			// OnDoubleClick
			public virtual bool ondblclick(IHTMLEventObj e)
			{
				System.Diagnostics.Debug.WriteLine("ondblclick");
				return true;
			}

			// OnDragStart
			public virtual bool ondragstart(IHTMLEventObj e)
			{ 
				System.Diagnostics.Debug.WriteLine("ondragstart");
				return true;
			}

			// OnHelp
			public virtual bool onhelp(IHTMLEventObj e)
			{ 
				System.Diagnostics.Debug.WriteLine("onhelp"); 
				return true;
			}

			// OnKeyDown
			public virtual void onkeydown(IHTMLEventObj e)
			{ 
				System.Diagnostics.Debug.WriteLine("onkeydown");
				return;
			}

			// OnKeyPress
			public virtual bool onkeypress(IHTMLEventObj e)
			{
				System.Diagnostics.Debug.WriteLine("onkeypress");
				return true;
			}

			// OnKeyUp
			public virtual void onkeyup(IHTMLEventObj e)
			{ 
				System.Diagnostics.Debug.WriteLine("onkeyup");
				return;
			}

			// OnMouseDown
			public virtual void onmousedown(IHTMLEventObj e)
			{ 
				System.Diagnostics.Debug.WriteLine("onmousedown");
				return;
			}

			// OnMouseMove
			public virtual void onmousemove(IHTMLEventObj e)
			{ 
				System.Diagnostics.Debug.WriteLine("onmousemove");
				return;
			}

			// OnMouseOut
			public virtual void onmouseout(IHTMLEventObj e)
			{ 
				System.Diagnostics.Debug.WriteLine("onmouseout");
				return;
			}

			// OnMouseOver
			public virtual void onmouseover(IHTMLEventObj e)
			{ 
				System.Diagnostics.Debug.WriteLine("onmouseover");
				return;
			}


			// OnMouseUp
			public virtual void onmouseup(IHTMLEventObj e)
			{ 
				System.Diagnostics.Debug.WriteLine("onmouseup");
				return;
			}

			// OnMouseWheel
			public virtual bool onmousewheel(IHTMLEventObj e)
			{ 
				System.Diagnostics.Debug.WriteLine("onmousewheel");
				return true;
			}

			// OnReadyStateChange
			public virtual void onreadystatechange(IHTMLEventObj e)
			{ 
				System.Diagnostics.Debug.WriteLine("onreadystatechange");
				return;
			}

			// OnSelectStart
			public virtual bool onselectstart(IHTMLEventObj e)
			{ 
				System.Diagnostics.Debug.WriteLine("onselectstart");
				return true;
			}

			// OnStop
			public virtual bool onstop(IHTMLEventObj e)
			{ 
				System.Diagnostics.Debug.WriteLine("onstop");
				return true;
			}

			// *******************************
			// * FROM document only
			// *******************************

			// OnActivate
			public virtual void onactivate(IHTMLEventObj e)
			{ 
				System.Diagnostics.Debug.WriteLine("onactivate");
				return;
			}

			// OnAfterUpdate
			public virtual void onafterupdate(IHTMLEventObj e)
			{ 
				System.Diagnostics.Debug.WriteLine("onafterupdate");
				return;
			}

			// OnBeforeActivate
			public virtual bool onbeforeactivate(IHTMLEventObj e)
			{ 
				System.Diagnostics.Debug.WriteLine("onbeforeactivate");
				return true;
			}

			// OnBeforeDeactivate
			public virtual bool onbeforedeactivate(IHTMLEventObj e)
			{
				System.Diagnostics.Debug.WriteLine("onbeforedeactivate");
				return true;
			}

			// OnBeforeEditFocus
			public virtual void onbeforeeditfocus(IHTMLEventObj e)
			{
				System.Diagnostics.Debug.WriteLine("onbeforeeditfocus");
				return;
			}

			// OnBeforeUpdate
			public virtual bool onbeforeupdate(IHTMLEventObj e)
			{
				System.Diagnostics.Debug.WriteLine("onbeforeupdate");
				return true;
			}

			// OnCellChange
			public virtual void oncellchange(IHTMLEventObj e)
			{
				System.Diagnostics.Debug.WriteLine("oncellchange");
				return;
			}

			// OnControlSelect
			public virtual bool oncontrolselect(IHTMLEventObj e)
			{
				System.Diagnostics.Debug.WriteLine("oncontrolselect");
				return true;
			}

			// OnDataAvailable
			public virtual void ondataavailable(IHTMLEventObj e)
			{
				System.Diagnostics.Debug.WriteLine("ondataavailable");
				return;
			}


			// OnDataSetChanged
			public virtual void ondatasetchanged(IHTMLEventObj e)
			{ 
				System.Diagnostics.Debug.WriteLine("ondatasetchanged");
				return;
			}

			// OnDataSetComplete
			public virtual void ondatasetcomplete(IHTMLEventObj e)
			{ 
				System.Diagnostics.Debug.WriteLine("ondatasetcomplete");
				return;
			}

			// OnDeactivate
			public virtual void ondeactivate(IHTMLEventObj e)
			{ 
				System.Diagnostics.Debug.WriteLine("ondeactivate");
				return;
			}

			// OnErrorUpdate
			public virtual bool onerrorupdate(IHTMLEventObj e)
			{ 
				System.Diagnostics.Debug.WriteLine("onerrorupdate");
				return true;
			}

			// OnFocusIn
			public virtual void onfocusin(IHTMLEventObj e)
			{ 
				System.Diagnostics.Debug.WriteLine("onfocusin");
				return;
			}

			// OnFocusOut
			public virtual void onfocusout(IHTMLEventObj e)
			{ 
				System.Diagnostics.Debug.WriteLine("onfocusout");
				return;
			}

			// OnPropertyChange
			public virtual void onpropertychange(IHTMLEventObj e)
			{ 
				System.Diagnostics.Debug.WriteLine("onpropertychange");
				return;
			}

			// OnRowEnter
			public virtual void onrowenter(IHTMLEventObj e)
			{ 
				System.Diagnostics.Debug.WriteLine("onrowenter");
				return;
			}

			// OnRowExit
			public virtual bool onrowexit(IHTMLEventObj e)
			{ 
				System.Diagnostics.Debug.WriteLine("onrowexit");
				return true;
			}

			// OnRowsDelete
			public virtual void onrowsdelete(IHTMLEventObj e)
			{ 
				System.Diagnostics.Debug.WriteLine("onrowsdelete");
				return;
			}

			// OnRowsInserted
			public virtual void onrowsinserted(IHTMLEventObj e)
			{ 
				System.Diagnostics.Debug.WriteLine("onrowsinserted");
				return;
			}

			// OnSelectionChange
			public virtual void onselectionchange(IHTMLEventObj e)
			{ 
				System.Diagnostics.Debug.WriteLine("onselectionchange");
				return;
			}

			// *******************************
			// * FROM input change, select
			// *******************************

			// OnChange
			public virtual void onchange(IHTMLEventObj e)
			{ 
				System.Diagnostics.Debug.WriteLine("onchange");
				return;
			}


		}


		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The designer container and the timer are released and the page's events cancelled
			// here. The base class then disposes the browser itself.
			if( disposing )
			{
				// Release the designer container, then the timer, so that no later tick raises
				// SetupBrowser after disposal.
				if(components != null)
				{
					components.Dispose();
				}
				timTimer.Dispose();
				// Same guard as in DocumentCompleted: unadvise only when a subscription has been
				// recorded, then mark it as gone.
				if(cookie != -1 && icp != null)
				{
					icp.Unadvise(cookie);
					cookie = -1;
				}
			}
			// The base class disposes the browser last, after the sink has been detached from its
			// document above.
			base.Dispose( disposing );
		}



		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
		}
		#endregion
	}



	// デリゲート SetupBrowserイベント
	public delegate void SetupBrowserEventHandler();


}
