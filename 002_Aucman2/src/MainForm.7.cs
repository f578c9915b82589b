using System;
using System.Drawing;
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

		//出品開始ページ(カテゴリ一覧より出品)
		private string SyuppinAddress = "http://auctions.yahoo.co.jp/jp/show/submit";

		/// <summary>
		/// A fixed dialog with OK and Cancel buttons below a client area of the given size, which
		/// the caller fills.
		/// </summary>
		private static Form MakeDialog( string title, int width, int height )
		{
			Form dlg = new Form();
			dlg.Text = title;
			dlg.FormBorderStyle = FormBorderStyle.FixedDialog;
			dlg.StartPosition = FormStartPosition.CenterParent;
			dlg.MinimizeBox = false;
			dlg.MaximizeBox = false;
			dlg.ShowInTaskbar = false;
			// The extra 40 pixels below the caller's area hold the buttons.
			dlg.ClientSize = new Size( width, height + 40 );
			Button ok = new Button();
			ok.Text = "OK";
			ok.DialogResult = DialogResult.OK;
			// The buttons are right-aligned with a 10-pixel margin. For width 320, OK spans 150 to
			// 225 and Cancel spans 235 to 310.
			ok.SetBounds( width - 170, height + 8, 75, 23 );
			Button cancel = new Button();
			cancel.Text = "キャンセル";
			cancel.DialogResult = DialogResult.Cancel;
			cancel.SetBounds( width - 85, height + 8, 75, 23 );
			dlg.Controls.Add( ok );
			dlg.Controls.Add( cancel );
			dlg.AcceptButton = ok;
			dlg.CancelButton = cancel;
			return dlg;
		}

		/// <summary>
		/// Shows a page in webPreview on the preview tab.
		/// </summary>
		private void ShowPage( string url )
		{
			try
			{
				tabRight.SelectedTab = tabPreviewPage;
				webPreview.Navigate( url );
			}
			catch( Exception ex )
			{
				Functions.File.ErrorLog( ex );
			}
		}

		/// <summary>
		/// Runs after webPreview's own page completed. A listing form page, one with a text area and
		/// elements named as OptionData's fields, gets the description and the listing options, and
		/// goes into the listing history. Any other page, such as the preview, is left as it is.
		/// </summary>
		private void SetupBrowser()
		{
			try
			{
				HtmlDocument doc = webPreview.Document;
				HtmlElementCollection areas = doc.GetElementsByTagName( "TEXTAREA" );
				// A page without a text area is not a listing form, so nothing is touched.
				if( areas.Count == 0 ) return;
				bool filled = false;
				// Public fields of OptionData are matched to form elements with the same name.
				foreach( System.Reflection.FieldInfo field in typeof( OptionData ).GetFields() )
				{
					foreach( HtmlElement el in doc.All.GetElementsByName( field.Name ) )
					{
						object value = field.GetValue( Option );
						string type = el.GetAttribute( "type" ).ToLower();
						// A bool field drives a checkbox. A radio is checked only when its value
						// equals the field. Any other field is cast to string, and a non-string
						// value throws and is logged here.
						if( value is bool )
						{
							el.SetAttribute( "checked", (bool)value ? "true" : "" );
						}
						else if( type == "radio" )
						{
							el.SetAttribute( "checked", el.GetAttribute( "value" ) == (string)value ? "true" : "" );
						}
						else
						{
							el.SetAttribute( "value", (string)value );
						}
						filled = true;
					}
				}
				// A page only counts as a listing form when at least one option element was found.
				if( !filled ) return;
				areas[0].InnerText = Document.html;
				// Recorded under the page title. InsertItem ignores a URL and title pair that is
				// already there.
				SyuppinList.InsertItem( webPreview.Url.ToString(), doc.Title );
			}
			catch( Exception ex )
			{
				Functions.File.ErrorLog( ex );
			}
		}

		private void btnWebBack_Click( object sender, EventArgs e )
		{
			webPreview.GoBack();
		}

		private void btnWebForward_Click( object sender, EventArgs e )
		{
			webPreview.GoForward();
		}

		private void btnWebUpdate_Click( object sender, EventArgs e )
		{
			webPreview.Refresh();
		}

		private void btnWebStop_Click( object sender, EventArgs e )
		{
			webPreview.Stop();
		}

		private void btnWebHome_Click( object sender, EventArgs e )
		{
			webPreview.GoHome();
		}

		private void webPreview_DocumentCompleted( object sender, WebBrowserDocumentCompletedEventArgs e )
		{
			try
			{
				txtUrl.Text = e.Url.ToString();
				btnWebBack.Enabled = webPreview.CanGoBack;
				btnWebForward.Enabled = webPreview.CanGoForward;
			}
			catch( Exception ex )
			{
				Functions.File.ErrorLog( ex );
			}
		}

		private void webPreview_StatusTextChanged( object sender, EventArgs e )
		{
			MainStatus.Text = ( (WebBrowser)sender ).StatusText;
		}

		private void btnWebSyuppin_ButtonClick( object sender, EventArgs e )
		{
			ShowPage( SyuppinAddress );
		}

		/// <summary>
		/// The drop-down offers the listing start page, then each page of the listing history.
		/// </summary>
		private void btnWebSyuppin_DropDownOpening( object sender, EventArgs e )
		{
			try
			{
				btnWebSyuppin.DropDownItems.Clear();
				btnWebSyuppin.DropDownItems.Add( "カテゴリ一覧より出品", null, btnWebSyuppin_ButtonClick );
				foreach( SyuppinUrl item in SyuppinList )
				{
					// The handler looks the URL up by the item's text, so entries sharing a name
					// all open the first one's URL.
					btnWebSyuppin.DropDownItems.Add( item.Name, null, delegate( object s, EventArgs ev ) { ShowPage( SyuppinList.GetUrl( ( (ToolStripItem)s ).Text ) ); } );
				}
			}
			catch( Exception ex )
			{
				Functions.File.ErrorLog( ex );
			}
		}

		/// <summary>
		/// 出品履歴の整理: the chosen entries are taken off the list, and OK saves what is left.
		/// </summary>
		private void mnuSyuppinListEdit_Click( object sender, EventArgs e )
		{
			try
			{
				Form dlg = MakeDialog( "出品履歴の整理", 320, 230 );
				// The dialog edits a copy, so Cancel leaves SyuppinList unchanged. The copy and
				// the list box are filled in the same order, so their indexes stay aligned.
				System.Collections.Generic.List<SyuppinUrl> kept = new System.Collections.Generic.List<SyuppinUrl>( SyuppinList );
				ListBox lst = new ListBox();
				lst.SelectionMode = SelectionMode.MultiExtended;
				lst.SetBounds( 10, 10, 300, 180 );
				foreach( SyuppinUrl item in kept )
				{
					lst.Items.Add( item.Name );
				}
				Button del = new Button();
				del.Text = "削除";
				del.SetBounds( 10, 200, 75, 23 );
				del.Click += delegate
				{
					// Removing from the end keeps the indexes of selected items that are not yet
					// visited valid.
					for( int i = lst.Items.Count - 1; i >= 0; i-- )
					{
						if( lst.GetSelected( i ) )
						{
							kept.RemoveAt( i );
							lst.Items.RemoveAt( i );
						}
					}
				};
				dlg.Controls.Add( lst );
				dlg.Controls.Add( del );
				if( dlg.ShowDialog( this ) == DialogResult.OK )
				{
					// Adds and saves directly instead of through InsertItem. The list can only
					// have shrunk, so the limit of 20 still holds.
					SyuppinList.Clear();
					foreach( SyuppinUrl item in kept )
					{
						SyuppinList.Add( item );
					}
					SyuppinList.Save();
				}
				dlg.Dispose();
			}
			catch( Exception ex )
			{
				Functions.File.ErrorLog( ex );
			}
		}

		/// <summary>
		/// 出品オプションの設定: the option controls of InitializeComponent, shown in a dialog and
		/// bound to the OptionData fields their labels name. OK saves them to Option.ini.
		/// </summary>
		private void mnuOptionSetting_Click( object sender, EventArgs e )
		{
			try
			{
				Form dlg = MakeDialog( "出品オプションの設定", 240, 390 );
				// Adding the controls here moves them out of MainForm into the dialog.
				dlg.Controls.AddRange( new Control[] { label18, checkBox28, checkBox27, label17, comboBox4, textBox8,
					label14, label16, textBox7, label15, textBox6, label11, comboBox3,
					label13, label12, textBox5, checkBox26, checkBox25, checkBox24, checkBox23, checkBox22 } );
				// Refilled from Option each time, so a cancelled edit is not shown next time.
				checkBox28.Checked = Option.escj1;
				checkBox27.Checked = Option.escj6;
				comboBox4.Text = Option.loc_cd;
				textBox8.Text = Option.city;
				textBox7.Text = Option.Quantity;
				textBox6.Text = Option.StartPrice;
				comboBox3.Text = Option.Duration;
				textBox5.Text = Option.featuredAmount;
				checkBox26.Checked = Option.showCase1;
				checkBox25.Checked = Option.showCase2;
				checkBox24.Checked = Option.boldSelected;
				checkBox23.Checked = Option.highlightlistingSelected;
				checkBox22.Checked = Option.postagefreeSelected;
				if( dlg.ShowDialog( this ) == DialogResult.OK )
				{
					Option.escj1 = checkBox28.Checked;
					Option.escj6 = checkBox27.Checked;
					Option.loc_cd = comboBox4.Text;
					Option.city = textBox8.Text;
					Option.Quantity = textBox7.Text;
					Option.StartPrice = textBox6.Text;
					Option.Duration = comboBox3.Text;
					Option.featuredAmount = textBox5.Text;
					Option.showCase1 = checkBox26.Checked;
					Option.showCase2 = checkBox25.Checked;
					Option.boldSelected = checkBox24.Checked;
					Option.highlightlistingSelected = checkBox23.Checked;
					Option.postagefreeSelected = checkBox22.Checked;
					Option.Save();
				}
				// The controls belong to MainForm and are kept for the next time.
				dlg.Controls.Clear();
				// The Clear above detaches the controls first; disposing a form also disposes the
				// controls it still holds.
				dlg.Dispose();
			}
			catch( Exception ex )
			{
				Functions.File.ErrorLog( ex );
			}
		}

		/// <summary>
		/// Checks the server for newer style templates; ReLoad asks before it downloads. The style
		/// combo is filled again without touching the document's settings.
		/// </summary>
		private void mnuTemplateCheck_Click( object sender, EventArgs e )
		{
			try
			{
				Style.ReLoad();
				// Unhooked so that clearing and refilling the items does not run
				// cmbStyle_SelectedIndexChanged.
				cmbStyle.SelectedIndexChanged -= cmbStyle_SelectedIndexChanged;
				cmbStyle.Items.Clear();
				for( int i = 0; i < Style.Styles.Count; i++ )
				{
					cmbStyle.Items.Add( Style.Styles[i].Name );
				}
				cmbStyle.SelectedItem = Document.StyleName;
				cmbStyle.SelectedIndexChanged += cmbStyle_SelectedIndexChanged;
				ReservePreview();
			}
			catch( Exception ex )
			{
				Functions.File.ErrorLog( ex );
			}
		}

		private void mnuHelp_Click( object sender, EventArgs e )
		{
			// Help pages live in the same server folder as the style list.
			ShowPage( Functions.File.GetGlobalFolder() + "help.html" );
		}

		private void mnuSupport_Click( object sender, EventArgs e )
		{
			ShowPage( Functions.File.GetGlobalFolder() + "support.html" );
		}

		private void mnuAppUpdateHistory_Click( object sender, EventArgs e )
		{
			ShowPage( Functions.File.GetGlobalFolder() + "apphistory.html" );
		}

		private void mnuStyleUpdateHistory_Click( object sender, EventArgs e )
		{
			ShowPage( Functions.File.GetGlobalFolder() + "stylehistory.html" );
		}

		private void mnuToolCarriage_Click( object sender, EventArgs e )
		{
			ShowPage( Functions.File.GetGlobalFolder() + "carriage.html" );
		}

		private void mnuVersion_Click( object sender, EventArgs e )
		{
			MessageBox.Show( Application.ProductName + " " + Application.ProductVersion, "バージョン情報" );
		}
	}
}
