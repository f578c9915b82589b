/*
 * Turns the document being edited into HTML previews, keeps the form's controls and Document in
 * step, loads and saves documents and sections, and shows sponsor content. MakeHtmlText converts
 * one piece of RTF into an HTML fragment. MakeColorPreview and MakeStylePreview fill a style's
 * section template with those fragments and with color values, write the page to a temp file and
 * point webPreview at it. The file methods load or save through Document; after a load,
 * DocumentToForm pushes Document into the controls, and DocumentToControl puts back any control
 * value that differs from Document. Sponsor starts a thread that picks one line of sponsor text
 * and hands it to the UI thread for webSponsor.
 */
namespace Aucman2
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;
using System.Text;
using System.Drawing.Text;
	using System.Diagnostics;
	using System.Net;
	using System.IO;
	using System.Threading;

	public partial class MainForm : System.Windows.Forms.Form
	{
		private string MakeHtmlText(string RtfText, bool cFlg, string cCol)
		{
			try
			{	
				System.Text.StringBuilder HtmlText = new System.Text.StringBuilder();
				System.Windows.Forms.RichTextBox rtb = new System.Windows.Forms.RichTextBox();
				rtb.Rtf = RtfText;
				// The first character's color and font give the opening FONT tag and the baseline
				// that later characters are compared against.
				rtb.SelectionStart = 0;
				rtb.SelectionLength = 1;
				System.Drawing.Color OldFontColor = rtb.SelectionColor;
				System.Drawing.Font OldFont = rtb.SelectionFont;
				bool BoldFlg = false;
				bool ItalicFlg = false;
				bool UnderlineFlg = false;
				bool StrikeoutFlg = false;
				// ToHtmlFontSize maps the point size to the value written in the SIZE attribute.
				int FontSize =  this.ToHtmlFontSize(OldFont.Size);
				if (cFlg == true)
				{
					HtmlText.Append("<FONT COLOR="	 + cCol + " SIZE=\"" + FontSize.ToString() + "\">");
				}
				else
				{
					HtmlText.Append("<FONT COLOR="	 
						+ System.Drawing.ColorTranslator.ToHtml(rtb.SelectionColor) + " SIZE=\"" + FontSize.ToString() + "\">");
				}
				// Each pass selects exactly one character, so SelectionFont and SelectionColor
				// describe that character alone.
				for (int i = 0; i < rtb.TextLength; i++)
				{
					rtb.SelectionStart = i;
					rtb.SelectionLength = 1;
					// Each flag holds the state already written, so a tag is added only on a
					// change. For example, for the text "aBc" with only B bold, the output is
					// a<B>B</B>c.
					if (rtb.SelectionFont.Bold != BoldFlg)
					{
						if (rtb.SelectionFont.Bold)
						{
							HtmlText.Append("<B>");
						}
						else
						{
							HtmlText.Append("</B>");
						}
						BoldFlg = rtb.SelectionFont.Bold;
					}
					if (rtb.SelectionFont.Italic != ItalicFlg)
					{
						if (rtb.SelectionFont.Italic)
						{
							HtmlText.Append("<I>");
						}
						else
						{
							HtmlText.Append("</I>");
						}
						ItalicFlg = rtb.SelectionFont.Italic;
					}
					if (rtb.SelectionFont.Underline != UnderlineFlg)
					{
						if (rtb.SelectionFont.Underline)
						{
							HtmlText.Append("<U>");
						}
						else
						{
							HtmlText.Append("</U>");
						}
						UnderlineFlg = rtb.SelectionFont.Underline;
					}
					if (rtb.SelectionFont.Strikeout != StrikeoutFlg)
					{
						if (rtb.SelectionFont.Strikeout)
						{
							HtmlText.Append("<S>");
						}
						else
						{
							HtmlText.Append("</S>");
						}
						StrikeoutFlg = rtb.SelectionFont.Strikeout;
					}

					// Comparing the whole Font object means that a change of face, size or style
					// also closes the FONT element and opens a new one. With cFlg true, a
					// color-only change still starts a new element, carrying the same cCol.
					if (!rtb.SelectionFont.Equals(OldFont) || !rtb.SelectionColor.Equals(OldFontColor))
					{
						FontSize = this.ToHtmlFontSize(rtb.SelectionFont.Size);
						if (cFlg == true)
						{
							HtmlText.Append("</FONT><FONT COLOR=\"" + cCol + "\" SIZE=\""
							 	+ FontSize.ToString() + "\">");
						}
						else
						{
							HtmlText.Append("</FONT><FONT COLOR=\""
						 		+ System.Drawing.ColorTranslator.ToHtml(rtb.SelectionColor) 
						 		+ "\" SIZE=\"" + FontSize.ToString() + "\">");
						}
						OldFontColor = rtb.SelectionColor;
						OldFont = rtb.SelectionFont;
					}
					// The ampersand is replaced first, so the ampersands of the entities added
					// next are not escaped again. For example, "<" becomes &lt;, not &amp;lt;.
					string tmp = rtb.SelectedText;
					tmp = tmp.Replace("&" , "&amp;");
					tmp = tmp.Replace("<" , "&lt;");
					tmp = tmp.Replace(">" , "&gt;");
					tmp = tmp.Replace("\"" , "&quot;");
					HtmlText.Append(tmp);
				}
				// Tags still open at the end are closed here.
				if (BoldFlg == true)
				{
					HtmlText.Append("</B>");
				}
				if (ItalicFlg == true)
				{
					HtmlText.Append("</I>");
				}
				if (UnderlineFlg == true)
				{
					HtmlText.Append("</U>");
				}
				if (StrikeoutFlg == true)
				{
					HtmlText.Append("</S>");
				}
				// Closes the FONT element opened before the loop, or the last one opened inside
				// it.
				HtmlText.Append("</FONT>");

				string tx = HtmlText.ToString();
				int i2;
				UriKind ukind = UriKind.RelativeOrAbsolute;
				if (this.Document.LinkMode == true)
				{
					i2 = 0;
					while (true)
					{
						int i1 = tx.IndexOf("http://" , i2);
						if (i1 >= 0)
						{
							string str = "";
							for (int i3 = 8; i3 < (tx.Length - i1); i3++)
							{
								if (!Uri.IsWellFormedUriString(tx.Substring(i1 , i3) , ukind))
								{
									// The closing tag is inserted first, at the later offset, so
									// the insertion at i1 does not shift the position it needs.
									tx = tx.Insert(i1+ i3 -1 , "</a>");
									string t = "<a href=\"" + str.Trim() + "\">";
									tx = tx.Insert(i1 , t);
									i1 = i1 + t.Length + i3;
									break;
								}
								str = tx.Substring(i1 , i3);
							}
							i2 = i1 + 1;
							continue;
						}
						break;
					}
				}

				if (this.Document.LinkMode == true)
				{
					i2 = 0;
					while (true)
					{
						int i4 = tx.IndexOf("mailto:" , i2);
						if (i4 >= 0)
						{
							string str2 = "";
							// "mailto:" is also seven characters, so 8 again starts one character
							// past the scheme.
							for (int i5 = 8; i5 < (tx.Length - i4); i5++)
							{
								if (!Uri.IsWellFormedUriString(tx.Substring(i4, i5), ukind)) 
								{
									tx = tx.Insert(i4+ i5 -1 , "</a>");
									string t = "<a href=\"" + str2.Trim() + "\">";
									tx = tx.Insert(i4 , t);
									i4 = i4 + t.Length + i5;
									break;
								}
								str2 = tx.Substring(i4 , i5);
							}
							i2 = i4 + 1;
							continue;
						}
						break;
					}
				}

				// Newlines become <BR> only after both link passes have run.
				tx = tx.Replace("\n" , "<BR>" );
				rtb.Dispose();
				return (tx);
			}
			catch (Exception e)
			{
				// On failure the error is logged and the caller gets an empty string, so a
				// placeholder filled with this result simply disappears.
				Functions.File.ErrorLog(e);
				return ("");
			}
		}
		
		/// <summary>
		/// Builds a page that shows the current style's section template once for each of its color
		/// schemes, each headed by the scheme's name. The style is found by Document.StyleName. The
		/// template is the text between the "[SECTIONn_START]" and "[SECTIONn_END]" markers, where
		/// n is Document.Row. On any exception the error is logged, the cursor is reset and
		/// webPreview keeps its last page.
		/// </summary>
		private void MakeColorPreview()
		{
			try
			{
				System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
				System.Text.StringBuilder HtmlText = new System.Text.StringBuilder();
				HtmlText.Append("<HTML><HEAD><TITLE>配色一覧</TITLE></HEAD><BODY>");

				// 出品説明書式index
				int f = this.Style.GetStyleIndex(Document.StyleName);

				// スタイルのSection部分取得
				int n = this.Style.Styles[f].Html.IndexOf("[SECTION" + Document.Row + "_START]" , StringComparison.CurrentCultureIgnoreCase);
				// Moves from the start of the START marker to its closing bracket, and n++ then
				// points just past it. If the marker is missing, n is -1 here and IndexOf throws,
				// which the catch logs.
				n = this.Style.Styles[f].Html.IndexOf(']' , n);
				n++;		
				// The END search starts at n, so the END marker must follow the START one. For
				// example, Row "3" uses the text between "[SECTION3_START]" and "[SECTION3_END]".
				int m = this.Style.Styles[f].Html.IndexOf("[SECTION" + Document.Row + "_END]" , n , StringComparison.CurrentCultureIgnoreCase);
				System.Text.StringBuilder SectionHtmlBase 
					= new System.Text.StringBuilder(this.Style.Styles[f].Html.Substring(n , m - n));
			
				// 行数取得
				int r = System.Convert.ToInt32(this.Document.Row);

				// 全体幅 置き換え
				SectionHtmlBase.Replace("[全体幅]" , Document.Width);
				// 段落タイトル幅 置き換え
				SectionHtmlBase.Replace("[段落タイトル幅]" , Document.SectionTitleWidth);
				// メインタイトルalign 置き換え
				SectionHtmlBase.Replace("[タイトル_ALIGN]" , Document.TitleAlign);

				// The placeholders shared by the whole document were filled once in
				// SectionHtmlBase. The title text is converted with the scheme's title color
				// passed as cCol, so the title shows in the scheme's color rather than the RTF's.
				for (int co = 0; co < this.Style.Styles[f].Colors.Count; co++)
				{
					// メインタイトル 置き換え
					string title = this.Style.Styles[f].Colors[co].Values[this.Style.GetColorItemIndex(f , co , "タイトル文字色")].Value;
					// Each scheme fills its own copy of the base, so one scheme's values never
					// carry into the next.
					System.Text.StringBuilder SectionHtml = new System.Text.StringBuilder(SectionHtmlBase.ToString());
					SectionHtml.Replace("[タイトル_TEXT]" , this.MakeHtmlText(Document.TitleRtf , true , title));
					// 配色情報置き換え
					for (int j = 0; j < this.Style.Styles[f].Colors[co].Values.Count; j++)
					{
						// Every color item of the scheme replaces its "[Id]" placeholder with its
						// value, wherever that placeholder appears in the section.
						SectionHtml.Replace("[" + this.Style.Styles[f].Colors[co].Values[j].Id + "]" , 
							this.Style.Styles[f].Colors[co].Values[j].Value);
					}
				
					// Sections are filled by number. For example, r = 3 fills the placeholders
					// numbered 1 to 3 from Sections[0] to Sections[2], so Document.Sections needs
					// at least r entries.
					for (int i = 0; i < r; i++)
					{
						string rstr = System.Convert.ToString(i + 1);
						int t = this.Style.GetColorItemIndex(f , co, "段落" + rstr + "タイトル文字色");
						// A scheme with no title color for this section number leaves that
						// section's placeholders untouched. When it has one, the detail color is
						// then indexed without a check.
						if (t >= 0)
						{
							string sectitle = this.Style.Styles[f].Colors[co].Values[t].Value;
							SectionHtml.Replace("[段落" + rstr + "タイトル_TEXT]" , 
								this.MakeHtmlText(this.Document.Sections[i].TitleRtf , true , sectitle));
							// 段落タイトルalign 置き換え
							SectionHtml.Replace("[段落" + rstr + "タイトル_ALIGN]" , Document.Sections[i].TitleAlign);
							string secdetail = this.Style.Styles[f].Colors[co].Values[
								this.Style.GetColorItemIndex(f , co , "段落" + rstr + "明細文字色")].Value;
							SectionHtml.Replace("[段落" + rstr + "明細_TEXT]" , 
							this.MakeHtmlText(Document.Sections[i].DetailRtf , true , secdetail));
							// 段落明細align 置き換え
							SectionHtml.Replace("[段落" + rstr + "明細_ALIGN]" , Document.Sections[i].DetailAlign);
						}
					}
					// A one-cell table as wide as Document.Width holds the scheme's name above its
					// rendering.
					HtmlText.Append("<br><center><table border=0 cellspacing=1 cellpadding=0 width=" + 
						Document.Width + "><tr><td>" + this.Style.Styles[f].Colors[co].Name + "</td></tr></table></center>");
					HtmlText.Append(SectionHtml);
				}
				HtmlText.Append("</BODY></HTML>");
				// The page is written with code page 932 to a fixed name in the temp folder. The
				// file is replaced on each call, not appended to, and webPreview then loads it by
				// file URL.
				StreamWriter wr = new StreamWriter(System.IO.Path.GetTempPath() + "Aucman2preview.html" , 
							false , System.Text.Encoding.GetEncoding(932));
				wr.Write(HtmlText.ToString());
				wr.Close();
				webPreview.Navigate(
					"file://" + System.IO.Path.GetTempPath() + "Aucman2preview.html");
				// The wait cursor is reset here and in the catch, so it does not stay on after a
				// failure.
				System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
			}
			catch (Exception e)
			{
				Functions.File.ErrorLog(e);
				System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
			}
		}

		/// <summary>
		/// Builds one page with every style rendered once, each in the scheme named by
		/// Document.StyleColor, headed by the style name and followed by &lt;hr&gt;. Apart from
		/// choosing one scheme per style, the steps match MakeColorPreview. Both methods write the
		/// same temp file, so whichever ran last is what webPreview shows.
		/// </summary>
		private void MakeStylePreview()
		{
			try
			{
				System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
				System.Text.StringBuilder HtmlText = new System.Text.StringBuilder();
				HtmlText.Append("<HTML><HEAD><TITLE>配色一覧</TITLE></HEAD><BODY>");

				for (int f = 0; f < this.Style.Styles.Count; f++)
				{
					int c = this.Style.GetColorIndex(f , Document.StyleColor);
					// A negative result from GetColorIndex falls back to scheme 0, so a style with
					// no scheme named Document.StyleColor still renders, in its first scheme.
					if (c < 0) c = 0;
					// スタイルのSection部分取得
					int n = this.Style.Styles[f].Html.IndexOf("[SECTION" + Document.Row + "_START]" , StringComparison.CurrentCultureIgnoreCase);
					// A missing START marker makes n -1 here and IndexOf throws; the catch logs it
					// and no page is written.
					n = this.Style.Styles[f].Html.IndexOf(']' , n);
					n++;		
					int m = this.Style.Styles[f].Html.IndexOf("[SECTION" + Document.Row + "_END]" , n , StringComparison.CurrentCultureIgnoreCase);
					System.Text.StringBuilder SectionHtmlBase 
						= new System.Text.StringBuilder(this.Style.Styles[f].Html.Substring(n , m - n));
			
					// 行数取得
					int r = System.Convert.ToInt32(this.Document.Row);

					// 全体幅 置き換え
					SectionHtmlBase.Replace("[全体幅]" , Document.Width);
					// 段落タイトル幅 置き換え
					SectionHtmlBase.Replace("[段落タイトル幅]" , Document.SectionTitleWidth);
					// メインタイトルalign 置き換え
					SectionHtmlBase.Replace("[タイトル_ALIGN]" , Document.TitleAlign);

					// メインタイトル 置き換え
					string title = this.Style.Styles[f].Colors[c].Values[this.Style.GetColorItemIndex(f , c , "タイトル文字色")].Value;
					// Same per-scheme filling as in MakeColorPreview, but with only scheme c.
					System.Text.StringBuilder SectionHtml = new System.Text.StringBuilder(SectionHtmlBase.ToString());
					SectionHtml.Replace("[タイトル_TEXT]" , this.MakeHtmlText(Document.TitleRtf , true , title));
					// 配色情報置き換え
					for (int j = 0; j < this.Style.Styles[f].Colors[c].Values.Count; j++)
					{
						SectionHtml.Replace("[" + this.Style.Styles[f].Colors[c].Values[j].Id + "]" , 
							this.Style.Styles[f].Colors[c].Values[j].Value);
					}
				
					for (int i = 0; i < r; i++)
					{
						string rstr = System.Convert.ToString(i + 1);
						int t = this.Style.GetColorItemIndex(f , c, "段落" + rstr + "タイトル文字色");
						if (t >= 0)
						{
							string sectitle = this.Style.Styles[f].Colors[c].Values[t].Value;
							SectionHtml.Replace("[段落" + rstr + "タイトル_TEXT]" , 
								this.MakeHtmlText(this.Document.Sections[i].TitleRtf , true , sectitle));
							// 段落タイトルalign 置き換え
							SectionHtml.Replace("[段落" + rstr + "タイトル_ALIGN]" , Document.Sections[i].TitleAlign);
							string secdetail = this.Style.Styles[f].Colors[c].Values[
								this.Style.GetColorItemIndex(f , c , "段落" + rstr + "明細文字色")].Value;
							SectionHtml.Replace("[段落" + rstr + "明細_TEXT]" , 
							this.MakeHtmlText(Document.Sections[i].DetailRtf , true , secdetail));
							// 段落明細align 置き換え
							SectionHtml.Replace("[段落" + rstr + "明細_ALIGN]" , Document.Sections[i].DetailAlign);
						}
					}
					HtmlText.Append("<br><center><table border=0 cellspacing=1 cellpadding=0 width=" + 
						Document.Width + "><tr><td>" + this.Style.Styles[f].Name + "</td></tr></table></center>");
					HtmlText.Append(SectionHtml + "<hr>");
				}
				HtmlText.Append("</BODY></HTML>");
				StreamWriter wr = new StreamWriter(System.IO.Path.GetTempPath() + "Aucman2preview.html" , 
					false , System.Text.Encoding.GetEncoding(932));
				wr.Write(HtmlText.ToString());
				wr.Close();
				webPreview.Navigate(
					"file://" + System.IO.Path.GetTempPath() + "Aucman2preview.html");
				System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
			}
			catch (Exception e)
			{
				Functions.File.ErrorLog(e);
				System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
			}
		}

		/// <summary>
		/// A document never saved (NewFlg true) goes through FileSaveAs to get a name; otherwise it
		/// is written to its known location. The method returns true only when a save completed; a
		/// cancelled dialog or a logged exception gives false.
		/// </summary>
		private bool FileSave()
		{
			bool flg = false;
			try
			{
				if (NewFlg == true)
				{
					flg = FileSaveAs();
				}
				else
				{
					// Path and FileName are joined with a backslash. For example, Path C:\work and
					// FileName a.am2 give C:\work\a.am2.
					Document.Save(Document.Path + "\\" + Document.FileName);
					NewFlg = false;
					flg = true;
				}
			}
			catch (Exception e)
			{
				Functions.File.ErrorLog(e);
			}
			return (flg);
		}

		/// <summary>
		/// Saves only section ix to a file the user picks. Returns true only if the dialog was
		/// confirmed and SectionSave did not throw.
		/// </summary>
		private bool SectionSaveAs(int ix)
		{
			bool flg = false;
			try
			{
				SaveFileDialog svd = new SaveFileDialog();
				// The suggested file name is the plain text of the section title, taken from its
				// RTF through a temporary RichTextBox. Newlines are then removed, so a title of
				// several lines gives a one-line name.
				RichTextBox trtb = new RichTextBox();
				trtb.Rtf = Document.Sections[ix].TitleRtf;
				svd.FileName = trtb.Text;
				trtb.Dispose();
				svd.FileName = svd.FileName.Replace("\n" , "");
				svd.InitialDirectory = Document.Path;
				svd.Filter = "出品説明段落ファイル(*.ad2)|*.ad2|すべてのファイル(*.*)|*.*";
				svd.FilterIndex = 1;
				svd.Title = "保存先のファイルを選択してください";
				svd.RestoreDirectory = true;
				// OverwritePrompt asks before an existing file is replaced, and CheckPathExists
				// rejects a folder that does not exist.
				svd.OverwritePrompt = true;
				svd.CheckPathExists = true;
				if(svd.ShowDialog() == DialogResult.OK)
				{
					this.Document.SectionSave(svd.FileName , ix);
					flg = true;
				}
				svd.Dispose();
			}
			catch(Exception e)
			{
				Functions.File.ErrorLog(e);
			}
			return (flg);
		}

		/// <summary>
		/// Prompts for a file name, starting from the document's current name and folder, and saves
		/// the whole document there. Clearing NewFlg afterwards sends later FileSave calls straight
		/// to Document.Save instead of this dialog.
		/// </summary>
		private bool FileSaveAs()
		{
			bool flg = false;
			try
			{
				SaveFileDialog svd = new SaveFileDialog();
				svd.FileName = Document.FileName;
				svd.FileName = svd.FileName.Replace("\n" , "");
				svd.InitialDirectory = Document.Path;
				svd.Filter = "出品説明ファイル(*.am2)|*.am2|すべてのファイル(*.*)|*.*";
				svd.FilterIndex = 1;
				svd.Title = "保存先のファイルを選択してください";
				svd.RestoreDirectory = true;
				svd.OverwritePrompt = true;
				svd.CheckPathExists = true;
				if(svd.ShowDialog() == DialogResult.OK)
				{
					Document.Save(svd.FileName);
					NewFlg = false;
					flg = true;
				}
				svd.Dispose();
			}
			catch(Exception e)
			{
				Functions.File.ErrorLog(e);
			}
			return (flg);
		}

		/// <summary>
		/// Replaces section ix with a section file the user picks, then refreshes every control
		/// from Document through DocumentToForm. A cancelled dialog leaves the document as it was.
		/// </summary>
		private void SectionOpen(int ix)
		{
			try
			{
				OpenFileDialog opd = new OpenFileDialog();
				RichTextBox trtb = new RichTextBox();
				trtb.Rtf = Document.Sections[ix].TitleRtf;
				trtb.Dispose();
				opd.FileName = "";
				opd.InitialDirectory = Document.Path;
				opd.Filter = "出品説明ファイル(*.ad2)|*.ad2|すべてのファイル(*.*)|*.*";
				opd.FilterIndex = 1;
				opd.Title = "開くファイルを選択してください";
				opd.RestoreDirectory = true;
				opd.CheckFileExists = true;
				opd.CheckPathExists = true;
				if(opd.ShowDialog() == DialogResult.OK)
				{
					Document.SectionLoad(opd.FileName , ix);
					DocumentToForm();
				}
				opd.Dispose();
			}
			catch(Exception e)
			{
				Functions.File.ErrorLog(e);
			}
		}

		/// <summary>
		/// Loads a whole document chosen by the user. After the load, NewFlg is cleared so that
		/// FileSave writes back without asking. History is then cleared, the controls are
		/// refreshed, AddHistory records the loaded state and SavePoint is set to 1.
		/// </summary>
		private void FileOpen()
		{
			try
			{
				OpenFileDialog opd = new OpenFileDialog();
				opd.FileName = Document.FileName;
				opd.InitialDirectory = Document.Path;
				opd.Filter = "出品説明ファイル(*.am2)|*.am2|すべてのファイル(*.*)|*.*";
				opd.FilterIndex = 1;
				opd.Title = "開くファイルを選択してください";
				opd.RestoreDirectory = true;
				opd.CheckFileExists = true;
				opd.CheckPathExists = true;
				if(opd.ShowDialog() == DialogResult.OK)
				{
					Document.Load(opd.FileName);
					NewFlg = false;
					History.Clear();
					DocumentToForm();
					AddHistory();
					SavePoint = 1;
				}
				opd.Dispose();
			}
			catch(Exception e)
			{
				Functions.File.ErrorLog(e);
			}
		}

		/// <summary>
		/// Resets Document to a new one and refreshes the controls. History is cleared both before
		/// and after NewDocument, then AddHistory records the new state. NewFlg is set last, so the
		/// first FileSave goes through FileSaveAs.
		/// </summary>
		private void FileNew()
		{
			try
			{
				History.Clear();
				Document.NewDocument();
				History.Clear();
				DocumentToForm();
				AddHistory();
				NewFlg = true;
			}
			catch(Exception e)
			{
				Functions.File.ErrorLog(e);
			}
		}

		/// <summary>
		/// Copies Document into the form: the setting combo boxes, txtYahooID, the main title, each
		/// section's RTF, alignment buttons and back colors, the link button and the extra color
		/// fields.
		/// </summary>
		private void DocumentToForm()
		{
			try
			{
				// A new AucmanDocument built from Document, and the setting values, are taken
				// before any combo box is touched. Setting SelectedItem can raise selection
				// events, and Document is then replaced by that object built on entry.
				AucmanDocument _Document = new AucmanDocument(Document);
				string tmpStyleColor = Document.StyleColor;
				string tmpWidth = Document.Width;
				string tmpSectionTitleWidth = Document.SectionTitleWidth;
				string tmpRow = Document.Row;
				string tmpMyBooth = Document.MyBooth;
				string tmpYahooID = Document.YahooID;
				cmbStyle.SelectedItem = Document.StyleName;
				cmbStyleColor.SelectedItem = tmpStyleColor;
				cmbWidth.SelectedItem = tmpWidth;
				cmbSectionTitleWidth.SelectedItem = tmpSectionTitleWidth;
				cmbRow.SelectedItem = tmpRow;
				cmbMyBooth.SelectedItem = tmpMyBooth;
				txtYahooID.Text = tmpYahooID;
				Document = _Document;

				rtbTitle.Rtf = Document.TitleRtf;
				// An alignment other than LEFT, CENTER or RIGHT matches no case and leaves the
				// radio buttons as they were.
				switch (Document.TitleAlign)
				{
					case "LEFT":
						this.rdoTitleAlignL.Checked = true;
						this.rdoTitleAlignC.Checked = false;
						this.rdoTitleAlignR.Checked = false;
						break;
					case "CENTER":
						this.rdoTitleAlignL.Checked = false;
						this.rdoTitleAlignC.Checked = true;
						this.rdoTitleAlignR.Checked = false;
						break;
					case "RIGHT":
						this.rdoTitleAlignL.Checked = false;
						this.rdoTitleAlignC.Checked = false;
						this.rdoTitleAlignR.Checked = true;
						break;
				}
				this.rtbTitle.BackColor = Document.TitleBackColor;
				

				// SectionControls[i] holds the controls of section i, so it needs at least as many
				// entries as Document.Sections has.
				for (int i = 0; i < this.Document.Sections.Count; i++)
				{
					switch (Document.Sections[i].TitleAlign)
					{
						case "LEFT":
							SectionControls[i].rdoTitleAlignL.Checked = true;
							SectionControls[i].rdoTitleAlignC.Checked = false;
							SectionControls[i].rdoTitleAlignR.Checked = false;
							break;
						case "CENTER":
							SectionControls[i].rdoTitleAlignL.Checked = false;
							SectionControls[i].rdoTitleAlignC.Checked = true;
							SectionControls[i].rdoTitleAlignR.Checked = false;
							break;
						case "RIGHT":
							SectionControls[i].rdoTitleAlignL.Checked = false;
							SectionControls[i].rdoTitleAlignC.Checked = false;
							SectionControls[i].rdoTitleAlignR.Checked = true;
							break;
					}
					SectionControls[i].rtbTitle.Rtf = Document.Sections[i].TitleRtf;
					SectionControls[i].rtbTitle.BackColor = Document.Sections[i].TitleBackColor;
					switch (Document.Sections[i].DetailAlign)
					{
						case "LEFT":
							SectionControls[i].rdoDetailAlignL.Checked = true;
							SectionControls[i].rdoDetailAlignC.Checked = false;
							SectionControls[i].rdoDetailAlignR.Checked = false;
							break;
						case "CENTER":
							SectionControls[i].rdoDetailAlignL.Checked = false;
							SectionControls[i].rdoDetailAlignC.Checked = true;
							SectionControls[i].rdoDetailAlignR.Checked = false;
							break;
						case "RIGHT":
							SectionControls[i].rdoDetailAlignL.Checked = false;
							SectionControls[i].rdoDetailAlignC.Checked = false;
							SectionControls[i].rdoDetailAlignR.Checked = true;
							break;
					}
					SectionControls[i].rtbDetail.Rtf = Document.Sections[i].DetailRtf;
					SectionControls[i].rtbDetail.BackColor = Document.Sections[i].DetailBackColor;
				}
				// btnLinkSet mirrors LinkMode, the same flag that decides whether MakeHtmlText
				// adds anchors.
				if (this.Document.LinkMode == true) this.btnLinkSet.Checked = true;
				else this.btnLinkSet.Checked = false;

				// EtcColorLabel and EtcColorTextBox are indexed like Document.EtcColors and must
				// be at least as long.
				for (int i = 0; i < Document.EtcColors.Count; i++)
				{
					this.EtcColorLabel[i].Text = Document.EtcColors[i].Id;
					this.EtcColorTextBox[i].Text = Document.EtcColors[i].Value;
				}
			}
			catch(Exception e)
			{
				Functions.File.ErrorLog(e);
			}
		}

		// Documentとコントロール値の相違チェック
		private void DocumentToControl()
		{
			// Compares each control with the matching Document value. On a difference it shows the
			// tab holding that control, focuses it and puts Document's value back. Tab 0 holds the
			// settings, tab 1 the main title, and tab i + 2 section i; when several values differ,
			// the last one found decides which tab stays shown. A null SelectedItem throws here,
			// the catch logs it, and the remaining checks are skipped.
			try
			{
				if (Document.Equal_StyleName(this.cmbStyle.SelectedItem.ToString()) == false)
				{
					tabLeft.SelectedIndex = 0;
					cmbStyle.Focus();
					cmbStyle.SelectedItem = Document.StyleName;
				}
				if (Document.Equal_StyleColor(this.cmbStyleColor.SelectedItem.ToString()) == false)
				{
					tabLeft.SelectedIndex = 0;
					cmbStyleColor.Focus();
					cmbStyleColor.SelectedItem = Document.StyleColor;
				}
				if (Document.Equal_Width(this.cmbWidth.SelectedItem.ToString()) == false)
				{
					tabLeft.SelectedIndex = 0;
					cmbWidth.Focus();
					cmbWidth.SelectedItem = Document.Width;
				}
				if (Document.Equal_SectionTitleWidth(this.cmbSectionTitleWidth.SelectedItem.ToString()) == false)
				{
					tabLeft.SelectedIndex = 0;
					cmbSectionTitleWidth.Focus();
					cmbSectionTitleWidth.SelectedItem = Document.SectionTitleWidth;
				}
				if (Document.Equal_Row(this.cmbRow.SelectedItem.ToString()) == false)
				{
					tabLeft.SelectedIndex = 0;
					cmbRow.Focus();
					cmbRow.SelectedItem = Document.Row;
				}
				if (Document.Equal_MyBooth(this.cmbMyBooth.SelectedItem.ToString()) == false)
				{
					tabLeft.SelectedIndex = 0;
					cmbMyBooth.Focus();
					cmbMyBooth.SelectedItem = Document.MyBooth;
				}
				if (Document.Equal_YahooID(this.txtYahooID.Text) == false)
				{
					tabLeft.SelectedIndex = 0;
					txtYahooID.Focus();
					txtYahooID.Text = Document.YahooID;
				}
				for (int i = 0; i < Document.EtcColors.Count; i++)
				{
					if (Document.EtcColors[i].Value != this.EtcColorTextBox[i].Text)
					{
						tabLeft.SelectedIndex = 0;
						EtcColorTextBox[i].Focus();
						EtcColorTextBox[i].Text = Document.EtcColors[i].Value;
					}
				}
				// The RTF is compared through Equal_TitleRtf, and a mismatch reloads the whole RTF
				// into rtbTitle.
				if (Document.Equal_TitleRtf(rtbTitle.Rtf) == false)
				{
					tabLeft.SelectedIndex = 1;
					rtbTitle.Focus();
					rtbTitle.Rtf = Document.TitleRtf;
				}
				if (Document.Equal_TitleBackColor(rtbTitle.BackColor) == false)
				{
					tabLeft.SelectedIndex = 1;
					rtbTitle.Focus();
					rtbTitle.BackColor = Document.TitleBackColor;
				}
				// Only the button matching Document.TitleAlign is forced on. An unknown alignment
				// value triggers none of these three checks.
				if ((Document.TitleAlign == "LEFT") && (this.rdoTitleAlignL.Checked == false))
				{
					tabLeft.SelectedIndex = 1;
					rdoTitleAlignL.Focus();
					rdoTitleAlignL.Checked = true;
				}
				if ((Document.TitleAlign == "CENTER") && (this.rdoTitleAlignC.Checked == false))
				{
					tabLeft.SelectedIndex = 1;
					rdoTitleAlignC.Focus();
					rdoTitleAlignC.Checked = true;
				}
				if ((Document.TitleAlign == "RIGHT") && (this.rdoTitleAlignR.Checked == false))
				{
					tabLeft.SelectedIndex = 1;
					rdoTitleAlignR.Focus();
					rdoTitleAlignR.Checked = true;
				}

				for (int i = 0; i < Document.Sections.Count; i++)
				{
					if ((Document.Sections[i].TitleAlign == "LEFT") 
						&& (SectionControls[i].rdoTitleAlignL.Checked == false))
					{
						tabLeft.SelectedIndex = i + 2;
						SectionControls[i].rdoTitleAlignL.Focus();
						SectionControls[i].rdoTitleAlignL.Checked = true;
					}
					if ((Document.Sections[i].TitleAlign == "CENTER") 
						&& (SectionControls[i].rdoTitleAlignC.Checked == false))
					{
						tabLeft.SelectedIndex = i + 2;
						SectionControls[i].rdoTitleAlignC.Focus();
						SectionControls[i].rdoTitleAlignC.Checked = true;
					}
					if ((Document.Sections[i].TitleAlign == "RIGHT") 
						&& (SectionControls[i].rdoTitleAlignR.Checked == false))
					{
						tabLeft.SelectedIndex = i + 2;
						SectionControls[i].rdoTitleAlignR.Focus();
						SectionControls[i].rdoTitleAlignR.Checked = true;
					}

					// Section back colors are compared as text. TitleBackColorText must be in the
					// same form that ColorTranslator.ToHtml produces for the control's color to
					// count as equal.
					if (Document.Sections[i].TitleBackColorText != ColorTranslator.ToHtml(SectionControls[i].rtbTitle.BackColor))
					{
						tabLeft.SelectedIndex = i + 2;
						SectionControls[i].rtbTitle.Focus();
						SectionControls[i].rtbTitle.BackColor = Document.Sections[i].TitleBackColor;
					}
					if (Document.Sections[i].Equal_TitleRtf(SectionControls[i].rtbTitle.Rtf) == false)
					{
						tabLeft.SelectedIndex = i + 2;
						SectionControls[i].rtbTitle.Focus();
						SectionControls[i].rtbTitle.Rtf = Document.Sections[i].TitleRtf;
					}

					if ((Document.Sections[i].DetailAlign == "LEFT") && (SectionControls[i].rdoDetailAlignL.Checked == false))
					{
						tabLeft.SelectedIndex = i + 2;
						SectionControls[i].rdoDetailAlignL.Focus();
						SectionControls[i].rdoDetailAlignL.Checked = true;
					}
					if ((Document.Sections[i].DetailAlign == "CENTER") && (SectionControls[i].rdoDetailAlignC.Checked == false))
					{
						tabLeft.SelectedIndex = i + 2;
						SectionControls[i].rdoDetailAlignC.Focus();
						SectionControls[i].rdoDetailAlignC.Checked = true;
					}
					if ((Document.Sections[i].DetailAlign == "RIGHT") && (SectionControls[i].rdoDetailAlignR.Checked == false))
					{
						tabLeft.SelectedIndex = i + 2;
						SectionControls[i].rdoDetailAlignR.Focus();
						SectionControls[i].rdoDetailAlignR.Checked = true;
					}

					if (Document.Sections[i].DetailBackColorText != ColorTranslator.ToHtml(SectionControls[i].rtbDetail.BackColor))
					{
						tabLeft.SelectedIndex = i + 2;
						SectionControls[i].rtbDetail.Focus();
						SectionControls[i].rtbDetail.BackColor = Document.Sections[i].DetailBackColor;
					}
					if (Document.Sections[i].Equal_DetailRtf(SectionControls[i].rtbDetail.Rtf) == false)
					{
						tabLeft.SelectedIndex = i + 2;
						SectionControls[i].rtbDetail.Focus();
						SectionControls[i].rtbDetail.Rtf = Document.Sections[i].DetailRtf;
					}
				}
			}
			catch(Exception e)
			{
				Functions.File.ErrorLog(e);
			}
		}

		/// <summary>
		/// Starts SponsorThread on a new thread, so the sponsor text is read or downloaded without
		/// blocking the form.
		/// </summary>
		private void Sponsor()
		{
			try
			{
				// スレッド設定
				if (System.Threading.Thread.CurrentThread.Name == null)
				{
					// A thread's Name can be set only once, so the current thread is named only
					// while it has no name.
					System.Threading.Thread.CurrentThread.Name = "メインスレッド";
				}
				Thread thSponsor = new Thread(new ThreadStart(this.SponsorThread));
				thSponsor.Name = "スポンサースレッド";
				thSponsor.Start();
			}
			catch(Exception e)
			{
				Functions.File.ErrorLog(e);
			}
		}

		/// <summary>
		/// Reads sponsor.txt through Functions.File.LocalRead; if that gives an empty string or
		/// throws, the text is downloaded from SponsorAddress instead. One non-empty line is chosen
		/// at random and passed through Invoke to RunSponsor, because webSponsor may only be used
		/// on the thread that owns the form.
		/// </summary>
		private void SponsorThread()
		{
			string HtmlText = "";
			try
			{
				HtmlText = Functions.File.LocalRead("sponsor.txt");
			}
			catch(Exception e)
			{
				Functions.File.ErrorLog(e);
			}
			try
			{
				if (HtmlText == "")
				{
					WebClient someClient = new WebClient();
					Stream stream = someClient.OpenRead(this.SponsorAddress);
					StreamReader sr = new StreamReader(stream);
					HtmlText = sr.ReadToEnd();
					stream.Close();
					sr.Close();
					someClient.Dispose();
				}
				// CRLF is turned into LF first, so the split on '\n' leaves no trailing '\r' on
				// the lines.
				HtmlText = HtmlText.Replace("\r\n" , "\n");
				string[] split = HtmlText.Split(new char[] {'\n'} , StringSplitOptions.RemoveEmptyEntries);
				Random rn = new Random();
				// Picks each non-empty line with the same chance: d is in [0, Length) and is
				// rounded down.
				double d = (rn.NextDouble() * Convert.ToDouble(split.Length));
				// For example, with 4 lines and NextDouble() returning 0.6, d is 2.4 and n is 2,
				// the third line. With no lines at all, split[0] throws and the catch logs it.
				int n = (int)d;
				Trace.WriteLine(d.ToString() + ":" + n.ToString());
				MainForm.PreviewDelegate pd = new MainForm.PreviewDelegate(RunSponsor);
				// Invoke blocks this thread until RunSponsor has run on the UI thread, and its
				// boxed 0 is unboxed into result.
				int result = (int)this.Invoke(pd , new object[] {split[n]});
			}
			catch(Exception e)
			{
				Functions.File.ErrorLog(e);
			}			
		}

		/// <summary>
		/// Navigates webSponsor to the chosen line, using it as the address. Returns 0 in every
		/// case; navigation errors are logged.
		/// </summary>
		private int RunSponsor(string str)
		{
			try
			{
				webSponsor.Navigate(str);
			}
			catch(Exception e)
			{
				Functions.File.ErrorLog(e);
			}
			return 0;
		}
	}
}
