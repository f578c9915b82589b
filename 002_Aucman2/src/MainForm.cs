/*
 * Builds an HTML preview of an item description from the form's current Document and shows it in
 * webPreview. ReservePreview restarts timPreview, so a burst of edits ends in one pending timer
 * tick. Preview starts a named background thread running PreviewThread. That thread asks
 * MakePreview for the current style's section template with its placeholder tags filled in,
 * squeezes runs of spaces, stores the result in Document.html and writes it to a temp file. It
 * then calls RunPreview through Invoke, so webPreview is navigated on the thread that owns the
 * form.
 */
#pragma warning disable 1591



namespace Aucman2
{
        using System;
		using System.Threading;
        using System.Windows.Forms;

		using System.Text;
		using System.Security.Cryptography;
		
		using System.IO;
		using AucBrw;
		
        /// <summary>
        /// Summary description for MainForm.
        /// </summary>
        public partial class MainForm : System.Windows.Forms.Form
        {
			private RichTextBox ActiveRichTextBox;
			private MenuStrip menuStrip1;
			private StatusStrip MainStatusStrip;
			private ToolStripContainer toolStripContainer1;
			private SplitContainer splMain;
			private TabControl tabLeft;
			private TabPage tabStylePage;
			private TabPage tabTitlePage;
			private TabControl tabRight;
			private TabPage tabPreviewPage;
			private TabPage tabPage4;
			private ToolStrip toolStrip1;
			private Label lblStyleColor;
			private ComboBox cmbStyle;
			private Label lblStyle;
			private SplitContainer splTitle;
			private WebBrowser webSponsor;
			private TextBox txtYahooID;
			private Label lblYahooID;
			private ComboBox cmbMyBooth;
			private Label lblMyBooth;
			private ComboBox cmbRow;
			private Label lblRow;
			private ComboBox cmbSectionTitleWidth;
			private Label lblSectionTitleWidth;
			private ComboBox cmbWidth;
			private Label lblWidth;
			private ComboBox cmbStyleColor;
			/// <summary>
			/// Delay timer that ReservePreview stops and restarts, so its interval is always
			/// counted from the latest call.
			/// </summary>
			private System.Windows.Forms.Timer timPreview;
			private RichTextBox rtbTitle;
			private Label lblTitle;
			private RadioButton rdoTitleAlignL;
			private RadioButton rdoTitleAlignR;
			private RadioButton rdoTitleAlignC;
			private GroupBox grpColors;
			private Label lblEtcColor1;
			private Label lblEtcColor10;
			private Label lblEtcColor9;
			private Label lblEtcColor8;
			private Label lblEtcColor7;
			private Label lblEtcColor6;
			private Label lblEtcColor5;
			private Label lblEtcColor4;
			private Label lblEtcColor3;
			private Label lblEtcColor2;
			private TabPage tabSectionPage1;
			private SplitContainer splSection1;
			private RadioButton rdoSectionTitleAlignR1;
			private RadioButton rdoSectionTitleAlignC1;
			private RadioButton rdoSectionTitleAlignL1;
			private RichTextBox rtbSectionTitle1;
			private Label lblSectionTitle1;
			private RadioButton rdoSectionDetailAlignR1;
			private RadioButton rdoSectionDetailAlignC1;
			private RadioButton rdoSectionDetailAlignL1;
			private RichTextBox rtbSectionDetail1;
			private Label lblSectionDetail1;
			private TabPage tabSectionPage2;
			private SplitContainer splSection2;
			private RadioButton rdoSectionTitleAlignR2;
			private RadioButton rdoSectionTitleAlignC2;
			private RadioButton rdoSectionTitleAlignL2;
			private RichTextBox rtbSectionTitle2;
			private Label lblSectionTitle2;
			private RadioButton rdoSectionDetailAlignR2;
			private RadioButton rdoSectionDetailAlignC2;
			private RadioButton rdoSectionDetailAlignL2;
			private RichTextBox rtbSectionDetail2;
			private Label lblSectionDetail2;
			private TabPage tabSectionPage3;
			private SplitContainer splSection3;
			private RadioButton rdoSectionTitleAlignR3;
			private RadioButton rdoSectionTitleAlignC3;
			private RadioButton rdoSectionTitleAlignL3;
			private RichTextBox rtbSectionTitle3;
			private Label lblSectionTitle3;
			private RadioButton rdoSectionDetailAlignR3;
			private RadioButton rdoSectionDetailAlignC3;
			private RadioButton rdoSectionDetailAlignL3;
			private RichTextBox rtbSectionDetail3;
			private Label lblSectionDetail3;
			private TabPage tabSectionPage4;
			private SplitContainer splSection4;
			private RadioButton rdoSectionTitleAlignR4;
			private RadioButton rdoSectionTitleAlignC4;
			private RadioButton rdoSectionTitleAlignL4;
			private RichTextBox rtbSectionTitle4;
			private Label lblSectionTitle4;
			private RadioButton rdoSectionDetailAlignR4;
			private RadioButton rdoSectionDetailAlignC4;
			private RadioButton rdoSectionDetailAlignL4;
			private RichTextBox rtbSectionDetail4;
			private Label lblSectionDetail4;
			private TabPage tabSectionPage5;
			private SplitContainer splSection5;
			private RadioButton rdoSectionTitleAlignR5;
			private RadioButton rdoSectionTitleAlignC5;
			private RadioButton rdoSectionTitleAlignL5;
			private RichTextBox rtbSectionTitle5;
			private Label lblSectionTitle5;
			private RadioButton rdoSectionDetailAlignR5;
			private RadioButton rdoSectionDetailAlignC5;
			private RadioButton rdoSectionDetailAlignL5;
			private RichTextBox rtbSectionDetail5;
			private Label lblSectionDetail5;
			private TabPage tabSectionPage6;
			private SplitContainer splSection6;
			private RadioButton rdoSectionTitleAlignR6;
			private RadioButton rdoSectionTitleAlignC6;
			private RadioButton rdoSectionTitleAlignL6;
			private RichTextBox rtbSectionTitle6;
			private Label lblSectionTitle6;
			private RadioButton rdoSectionDetailAlignR6;
			private RadioButton rdoSectionDetailAlignC6;
			private RadioButton rdoSectionDetailAlignL6;
			private RichTextBox rtbSectionDetail6;
			private Label lblSectionDetail6;
			private TabPage tabSectionPage7;
			private SplitContainer splSection7;
			private RadioButton rdoSectionTitleAlignR7;
			private RadioButton rdoSectionTitleAlignC7;
			private RadioButton rdoSectionTitleAlignL7;
			private RichTextBox rtbSectionTitle7;
			private Label lblSectionTitle7;
			private RadioButton rdoSectionDetailAlignR7;
			private RadioButton rdoSectionDetailAlignC7;
			private RadioButton rdoSectionDetailAlignL7;
			private RichTextBox rtbSectionDetail7;
			private Label lblSectionDetail7;
			private SplitContainer splSection8;
			private RadioButton rdoSectionTitleAlignR8;
			private RadioButton rdoSectionTitleAlignC8;
			private RadioButton rdoSectionTitleAlignL8;
			private RichTextBox rtbSectionTitle8;
			private Label lblSectionTitle8;
			private RadioButton rdoSectionDetailAlignR8;
			private RadioButton rdoSectionDetailAlignC8;
			private RadioButton rdoSectionDetailAlignL8;
			private RichTextBox rtbSectionDetail8;
			private Label lblSectionDetail8;
			private TabPage tabSectionPage8;
			private TabPage tabSectionPage9;
			private SplitContainer splSection9;
			private RadioButton rdoSectionTitleAlignR9;
			private RadioButton rdoSectionTitleAlignC9;
			private RadioButton rdoSectionTitleAlignL9;
			private RichTextBox rtbSectionTitle9;
			private Label lblSectionTitle9;
			private RadioButton rdoSectionDetailAlignR9;
			private RadioButton rdoSectionDetailAlignC9;
			private RadioButton rdoSectionDetailAlignL9;
			private RichTextBox rtbSectionDetail9;
			private Label lblSectionDetail9;
			private TabPage tabSectionPage10;
			private SplitContainer splSection10;
			private RadioButton rdoSectionTitleAlignR10;
			private RadioButton rdoSectionTitleAlignC10;
			private RadioButton rdoSectionTitleAlignL10;
			private RichTextBox rtbSectionTitle10;
			private Label lblSectionTitle10;
			private RadioButton rdoSectionDetailAlignR10;
			private RadioButton rdoSectionDetailAlignC10;
			private RadioButton rdoSectionDetailAlignL10;
			private RichTextBox rtbSectionDetail10;
			private Label lblSectionDetail10;
			private ContextMenuStrip mnuEdit;
			private ToolStripMenuItem mnuUndo;
			private ToolStripSeparator toolStripSeparator1;
			private ToolStripMenuItem mnuCut;
			private ToolStripMenuItem mnuCopy;
			private ToolStripMenuItem mnuPaste;
			private ToolStripSeparator toolStripSeparator2;
			private ToolStripMenuItem mnuBackColor;
			private ToolStripMenuItem mnuFontColor;
			private ToolStripMenuItem mnuFontSize;
			private ToolStripMenuItem mnuFontStyle;
			private ToolStripMenuItem mnuFontSize7;
			private ToolStripMenuItem mnuFontSize6;
			private ToolStripMenuItem mnuFontSize5;
			private ToolStripMenuItem mnuFontSize4;
			private ToolStripMenuItem mnuFontSize3;
			private ToolStripMenuItem mnuFontSize2;
			private ToolStripMenuItem mnuFontSize1;
			private ToolStripMenuItem mnuFontStyleBold;
			private ToolStripMenuItem mnuFontStyleItalic;
			private ToolStripMenuItem mnuFontStyleUnderline;
			private ToolStripMenuItem mnuFontStyleStrikeout;
			private ToolStripButton btnFileNew;
			private ToolStripButton btnFileOpen;
			private ToolStripButton btnFileSave;
			private ToolStripSeparator toolStripButton4;
			private ToolStripButton btnCopy;
			private ToolStripButton btnCut;
			private ToolStripButton btnPaste;
			private ToolStripSeparator toolStripSeparator3;
			private ToolStripButton btnFontStyleBold;
			private ToolStripButton btnFontStyleItalic;
			private ToolStripButton btnFontStyleUnderline;
			private ToolStripButton btnFontStyleStrikeout;
			private ToolStripSeparator toolStripSeparator4;
			private ToolStripButton btnWebBack;
			private ToolStripButton btnWebForward;
			private ToolStripButton btnWebUpdate;
			private ToolStripButton btnWebStop;
			private ToolStripButton btnWebHome;
			private ToolStripButton btnSectionOpen;
			private ToolStripButton btnSectionSave;
			private ToolStripButton btnUndo;
			private ToolStripSeparator toolStripSeparator5;
			private ToolStripSeparator toolStripSeparator6;
			private ToolStripTextBox txtUrl;
			private ToolStripMenuItem ファイルFToolStripMenuItem;
			private ToolStripMenuItem mnuFileNew;
			private ToolStripMenuItem mnuFileOpen;
			private ToolStripSplitButton btnWebSyuppin;
			private ToolStripMenuItem mnuFileSave;
			private ToolStripMenuItem mnuFileSaveAs;
			private ToolStripSeparator toolStripSeparator7;
			private ToolStripMenuItem mnuSectionOpen;
			private ToolStripMenuItem mnuSectionSaveAs;
			private ToolStripSeparator toolStripSeparator8;
			private ToolStripMenuItem 終了XToolStripMenuItem;
			private ToolStripMenuItem 編集EToolStripMenuItem;
			private ToolStripButton btnLinkSet;
			private ToolStripMenuItem mnuSectionChange;
			private ToolStripStatusLabel MainStatus;
			private TextBox txtEtcColor1;
			private Button btnEtcColor10;
			private TextBox txtEtcColor10;
			private Button btnEtcColor9;
			private TextBox txtEtcColor9;
			private Button btnEtcColor8;
			private TextBox txtEtcColor8;
			private Button btnEtcColor7;
			private TextBox txtEtcColor7;
			private Button btnEtcColor6;
			private TextBox txtEtcColor6;
			private Button btnEtcColor5;
			private TextBox txtEtcColor5;
			private Button btnEtcColor4;
			private TextBox txtEtcColor4;
			private Button btnEtcColor3;
			private Button btnEtcColor2;
			private Button btnEtcColor1;
			private TextBox txtEtcColor3;
			private TextBox txtEtcColor2;
			private ToolStripSeparator toolStripSeparator9;
			private PictureBox picEtcColor1;
			private PictureBox picEtcColor10;
			private PictureBox picEtcColor9;
			private PictureBox picEtcColor8;
			private PictureBox picEtcColor7;
			private PictureBox picEtcColor6;
			private PictureBox picEtcColor5;
			private PictureBox picEtcColor4;
			private PictureBox picEtcColor3;
			private PictureBox picEtcColor2;
			private Button btnStyleColor;
			private Button btnStyle;
			private ToolStripMenuItem 設定SToolStripMenuItem;
			private ToolStripMenuItem mnuTemplateCheck;
			private ToolStripMenuItem ヘルプHToolStripMenuItem;
			private ToolStripMenuItem mnuHelp;
			private ToolStripMenuItem mnuSupport;
			private ToolStripSeparator toolStripSeparator10;
			private ToolStripMenuItem mnuAppUpdateHistory;
			private ToolStripMenuItem mnuStyleUpdateHistory;
			private ToolStripMenuItem mnuSyuppinListEdit;
			private ToolStripMenuItem toolStripMenuItem1;
			private ToolStripMenuItem mnuToolCarriage;
			private ToolStripMenuItem mnuVersion;
			private ComboBox comboBox3;
			private Label label11;
			private CheckBox checkBox22;
			private CheckBox checkBox23;
			private CheckBox checkBox24;
			private CheckBox checkBox25;
			private CheckBox checkBox26;
			private TextBox textBox5;
			private Label label12;
			private Label label13;
			private Label label14;
			private TextBox textBox6;
			private Label label15;
			private TextBox textBox7;
			private Label label16;
			private TextBox textBox8;
			private ComboBox comboBox4;
			private Label label17;
			private CheckBox checkBox27;
			private CheckBox checkBox28;
			private Label label18;
			private ToolStripMenuItem mnuOptionSetting;
			private ToolStripSeparator toolStripSeparator11;
			private TabPage tabPage1;
			private WebBrowser webBrowser1;
			private ToolStripStatusLabel SubStatus;
			/// <summary>
			/// Browser that RunPreview points at the temporary preview page; in the code here it is
			/// reached only through Invoke from the preview thread.
			/// </summary>
			private AucBrowser webPreview;
			
			/// <summary>
			/// プレビューの予約
			/// </summary>
			public void ReservePreview()
			{
				// Stop before Start resets the countdown. If the interval were one second, calls
				// at 0.0 s and 0.5 s would give a single elapse at 1.5 s instead of one at 1.0 s.
				try{
					timPreview.Stop();
					timPreview.Start();
				}catch(Exception ex){
					// Errors are logged and swallowed, so a failed reservation just leaves the
					// earlier timer state.
					Functions.File.ErrorLog(ex);
				}
			}
			
			/// <summary>
			/// プレビュースレッドの起動
			/// </summary>
			private void Preview()
			{
				// Thread.Name can be assigned only once, so the main thread is named only while
				// its name is still null. A second assignment on a later call would throw
				// InvalidOperationException.
				try{
				    //スレッドに名前がついていなければ、
				    //メインスレッドの名前を設定する
				    if(Thread.CurrentThread.Name==null){
				        Thread.CurrentThread.Name="メインスレッド";
				    }
				
				    //サブスレッドを起動
				    Thread th=new Thread(new ThreadStart(this.PreviewThread));
				    //サブスレッドの名前を設定
				    th.Name="プレビュースレッド";
				    //スレッドを開始する
				    th.Start();
				}catch(Exception ex){
					// Failures to start the thread are logged and not rethrown, so the caller
					// never sees them.
					Functions.File.ErrorLog(ex);
				}
			}
			
			/// <summary>
			/// プレビュー処理
			/// </summary>
			private void PreviewThread()
			{
				try{
					string text;
					
					// MakePreview returns an empty string when a section tag is missing or an
					// error occurs, so the page below is still written, with an empty body.
					text = MakePreview();
					// Halving runs of spaces repeats until nothing changes. For example "a····b"
					// with four spaces becomes "a··b", then "a b", and the third pass makes no
					// change and breaks. This applies everywhere in the text, tags and attributes
					// included.
					while (true)
					{
						//
						// 連続して出来る空白を半角スペース1個に変更する
						//
						string s = text.Replace("  "," ");
						if (text == s)
							break;
						text = s;
					}
					
					//出力その０：商品説明画面
					Document.html = text;

					//プレビューの表示
					StreamWriter wd = new StreamWriter( System.IO.Path.GetTempPath() + "Aucman2preview.html" ,false,System.Text.Encoding.GetEncoding(932));
					// The section fragment is only a body fragment, so it is wrapped in a minimal
					// page titled for preview.
					string tmpstr = "<HTML><HEAD><TITLE>プレビュー</TITLE></HEAD><BODY>" + Document.html + "</BODY></HTML>";
					wd.Write( tmpstr );
					wd.Close();
					
					//プレビューの更新
					string threadName = Thread.CurrentThread.Name;
					// Invoke runs RunPreview on the form's UI thread and blocks this worker until
					// it returns. The boxed result, always 0, is unboxed here.
					PreviewDelegate worker = new PreviewDelegate(RunPreview) ;
					int ret = (int)Invoke(worker,new object[]{threadName});
				}catch(Exception ex){
					Functions.File.ErrorLog(ex);
				}
			}
			
			/// <summary>
			/// Runs on the UI thread through Invoke and reloads the same temp file that
			/// PreviewThread just wrote. It returns 0 whether or not navigation threw.
			/// </summary>
			private int RunPreview(string str)
			{
				try{
					// The file URL is built by plain concatenation with the same temp path used
					// for writing, so both must stay in step.
					webPreview.Navigate("file://" + System.IO.Path.GetTempPath() + "Aucman2preview.html");
				}catch(Exception ex){
					Functions.File.ErrorLog(ex);
				}
				
				//戻り値
				return 0;
			}

			/// <summary>
			/// プレビュー作成
			/// </summary>
			private string MakePreview()
			{
				try{
					int StyleIndex;
					int Start;
					int End;
					StringBuilder sb;
					
					//現在のスタイルを取得する
					StyleIndex = Style.GetStyleIndex(Document.StyleName);
					
					//item段落開始部を検索
					Start = Style.Styles[StyleIndex].Html.IndexOf("[SECTION" + Document.Row + "_START]" ,StringComparison.CurrentCultureIgnoreCase);
					// The opening tag is chosen by the row count and matched ignoring case; for
					// example, Document.Row "3" looks for [SECTION3_START]. If the tag is absent,
					// no preview is produced.
					if(Start < 0)
						return "";
					// Moves from the tag's opening bracket to its closing one. Searching from the
					// tag start finds the tag's own closing bracket.
					Start = Style.Styles[StyleIndex].Html.IndexOf(']',Start);
					if(Start < 0)
						return "";
					// If the tag starts at index 100, its closing bracket is at 115 and the copy
					// starts at 116, right after the tag.
					Start ++;	//次の文字に移動

					//item段落終了部を検索(終了部を検索し、開始部から終了部までをコピー)
					End = Style.Styles[StyleIndex].Html.IndexOf("[SECTION" + Document.Row + "_END]" ,Start,StringComparison.CurrentCultureIgnoreCase);
					// The end tag is searched only after Start, so an end tag placed before the
					// opening tag does not count.
					if(End < 0)
						return "";
					// Copies only the text between the tags. With Start 116 and End 500, that is
					// 384 characters, excluding both tags.
					sb = new StringBuilder(Style.Styles[StyleIndex].Html.Substring(Start ,End - Start) );
					
					//Aucmanタグ置換
					sb.Replace("[全体幅]" ,Document.Width);
					
					// Derived widths use integer arithmetic. With width 601 and section title
					// width 150, tag 2 becomes 451 and tag 3 becomes 225, because the halving
					// truncates. Non-numeric widths throw, and the whole preview becomes empty.
					sb.Replace("[段落タイトル幅3]",Convert.ToString((Convert.ToInt32(Document.Width) - Convert.ToInt32(Document.SectionTitleWidth)) / 2));
					sb.Replace("[段落タイトル幅2]",Convert.ToString(Convert.ToInt32(Document.Width) - Convert.ToInt32(Document.SectionTitleWidth)));
					// The plain width tag is not a substring of the numbered ones (they differ
					// before the closing bracket), so replacement order here does not matter.
					sb.Replace("[段落タイトル幅]" ,Document.SectionTitleWidth);
					
					sb.Replace("[タイトル背景色]", Document.TitleBackColorText);
					sb.Replace("[タイトル_ALIGN]", Document.TitleAlign);
					// Title text is converted from RTF to HTML by MakeHtmlText with false and null
					// as its extra arguments.
					sb.Replace("[タイトル_TEXT]", MakeHtmlText(Document.TitleRtf ,false,null));
					
					int i;
					int count;
					// Row is parsed as an integer; a non-numeric value throws and is caught below,
					// giving an empty preview.
					count = Convert.ToInt32(Document.Row);
					// Tags are numbered from 1 while Sections is indexed from 0, so Sections must
					// hold at least Row entries. Row 3, for instance, fills the tags for sections
					// 1 to 3 from Sections[0] to Sections[2].
					for(i = 0;i < count;i++){
						string v = Convert.ToString(i + 1);
						
						// Each section supplies six replacements: title background colour, title
						// text, title alignment and the same three for the detail part.
						sb.Replace("[段落"+ v + "タイトル背景色]",Document.Sections[i].TitleBackColorText);
						sb.Replace("[段落"+ v + "タイトル_TEXT]" ,MakeHtmlText(Document.Sections[i].TitleRtf ,false ,null));
						sb.Replace("[段落"+ v + "タイトル_ALIGN]",Document.Sections[i].TitleAlign);
						
						sb.Replace("[段落"+ v + "明細背景色]",Document.Sections[i].DetailBackColorText);
						sb.Replace("[段落"+ v + "明細_TEXT]" ,MakeHtmlText(Document.Sections[i].DetailRtf ,false ,null));
						sb.Replace("[段落"+ v + "明細_ALIGN]",Document.Sections[i].DetailAlign);
					}
					// Extra colours replace a tag named after their Id. An empty Id is skipped,
					// otherwise the literal "[]" would be replaced.
					for(i = 0;i < Document.EtcColors.Count;i++){
						if(Document.EtcColors[i].Id.Length > 0)
							sb.Replace("[" + Document.EtcColors[i].Id + "]" ,Document.EtcColors[i].Value);
					}
					// The booth block is added only when the MyBooth text contains "する". It goes
					// after the section body, outside the template.
					if(Document.MyBooth.IndexOf("する") >= 0){
						// A blank or whitespace-only Yahoo ID produces a red warning in the
						// preview instead of a link.
						if(Document.YahooID.Trim().Length == 0){
							sb.Append("<center><br><font size=4 color=red>YahooIDが入力されていません！！<br>マイブースを表示する場合YahooIDが必要です！！</font>");
						}
						else{
							// A MyBooth value containing "小" picks the small button image; any
							// other value picks the banner image. Both link to the booth page for
							// the trimmed ID.
							if(Document.MyBooth.IndexOf("小")>=0){
								sb.Append("<center><br>" + "<a href=http://auctions.yahoo.co.jp/booth/" + Document.YahooID.Trim() + "><img alt=\"マイ・オークションをご覧ください\" src=http://image.auctions.yahoo.co.jp/button.gif></a>");
							}
							else{
								sb.Append("<center><br>" + "<a href=http://auctions.yahoo.co.jp/booth/" + Document.YahooID.Trim() + "><img alt=\"マイ・オークションをご覧ください\" src=http://image.auctions.yahoo.co.jp/banner.gif></a>");
							}
						}
					}
					// The credit line is appended to every successful preview, whatever the style
					// or booth setting.
					sb.Append("<CENTER><BR><font size=2 color=#888888>この商品説明文は、</font><a href=http://tools.maker-site.example/><font size=2 color=#888888>Aucman2</font></a><font size=2 color=#888888>で作成されています。</font></CENTER>");
					
					string tmp;
					tmp = sb.ToString();
					return(tmp);
				}catch(Exception ex){
					Functions.File.ErrorLog(ex);
					// Any failure during building yields an empty fragment, which PreviewThread
					// still writes out as a blank page.
					return "";
				}
			}

			/// <summary>
			/// Aucmanサイズをhtmlのサイズに変換する
			/// </summary>
			private int ToHtmlFontSize(float fontSize)
			{
				// Maps point sizes to the seven HTML font sizes: 8→1, 10→2, 12→3, 14→4, 18→5,
				// 24→6, 32→7.
				try{
					int ret;
					ret = 0;
					// Convert.ToInt32 rounds to the nearest integer with ties to even. So 9.5
					// becomes 10 and maps to 2, 10.5 also becomes 10, and 11 matches no case.
					switch(Convert.ToInt32(fontSize))
					{
						case 8:
							ret = 1;
							break;
						case 10:
							ret = 2;
							break;
						case 12:
							ret = 3;
							break;
						case 14:
							ret = 4;
							break;
						case 18:
							ret = 5;
							break;
						case 24:
							ret = 6;
							break;
						case 32:
							ret = 7;
							break;
					}
					// Any size not listed, such as 11 or 16, returns 0, the same value returned on
					// an exception.
					return ret;
				}catch(Exception ex){
					Functions.File.ErrorLog(ex);
					return 0;
				}
			}
        }
}
#pragma warning restore 1591
