/*
 * Keeps the auction page editor's form controls and its AucmanDocument in step. The constructor
 * gathers the ten colour rows and ten section editors into index-matched collections. The change
 * handlers write each edit into Document and book a preview; the preview timer's tick then
 * snapshots Document into History, which Undo walks back. The colour dialog's sixteen custom
 * colours come from the current style colour set plus the colours used in the section text. The
 * file commands set SavePoint to History.Count after a save, and closing compares the two to
 * decide whether to ask about saving.
 */
using System;
using System.Collections.ObjectModel;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Aucman2 {

    public partial class MainForm : Form {

        #region 定数、変数

        //更新の確認はしない
        private bool NewFlg = true;

        private string SponsorAddress = "http://auctools.example/application/sponsor/sponsor.txt";

        //色リストの空き(白)
        private const int EMPTY_COLOR = 16777215;

        //おすすめ色リスト
        int[] acol = null;

        //AucManドキュメントクラス
        private AucmanDocument Document = new AucmanDocument();

        //アンドゥー用履歴格納
        private Collection<AucmanDocument> History = new Collection<AucmanDocument>();
        //上記の保存されている点
        private int SavePoint = 0;

        //段落セクションコントロール集合コレクション
        private Collection<SectionControl> SectionControls = new Collection<SectionControl>();

        //その他色ラベルコレクション
        private Collection<Label> EtcColorLabel = new Collection<Label>();
        //その他色ラベルテキストコレクション
        private Collection<TextBox> EtcColorTextBox = new Collection<TextBox>();
        //その他色ボタンコレクション
        private Collection<Button> EtcColorButton = new Collection<Button>();
        //その他色ボックスコレクション
        private Collection<PictureBox> EtcColorPicture = new Collection<PictureBox>();

        //スタイルの設定
        private StyleInfo Style = null;

        //レポートの設定
        private OptionData Option = new OptionData();

        //出品リストの管理
        private Functions.SyuppinList SyuppinList = null;

        #endregion

        #region MainForm

        /// <summary>
        /// Builds the lookup collections the handlers index by number, then loads the options. The
        /// two try blocks are separate, so a failure while gathering controls is logged but
        /// Option.Load still runs.
        /// </summary>
        public MainForm() {
            try{
                // InitializeComponent has to come first, because every control put into a
                // collection below is created by it.
                InitializeComponent();

                //出品
                btnWebSyuppin.DropDownItems.Add("カテゴリ一覧より出品");

                //ラベルコレクション
                EtcColorLabel.Add(lblEtcColor1);
                // Position k is the same colour row in all four EtcColor collections: label, text
                // box, button and picture box k belong together, and
                // cmbStyleColor_SelectedIndexChanged, btnEtcColor_Click and
                // txtEtcColor_TextChanged all reach the row through that one shared index.
                EtcColorLabel.Add(lblEtcColor2);
                EtcColorLabel.Add(lblEtcColor3);
                EtcColorLabel.Add(lblEtcColor4);
                EtcColorLabel.Add(lblEtcColor5);
                EtcColorLabel.Add(lblEtcColor6);
                EtcColorLabel.Add(lblEtcColor7);
                EtcColorLabel.Add(lblEtcColor8);
                EtcColorLabel.Add(lblEtcColor9);
                EtcColorLabel.Add(lblEtcColor10);

                //テキストボックスコレクション
                EtcColorTextBox.Add(txtEtcColor1);
                EtcColorTextBox.Add(txtEtcColor2);
                EtcColorTextBox.Add(txtEtcColor3);
                EtcColorTextBox.Add(txtEtcColor4);
                EtcColorTextBox.Add(txtEtcColor5);
                EtcColorTextBox.Add(txtEtcColor6);
                EtcColorTextBox.Add(txtEtcColor7);
                EtcColorTextBox.Add(txtEtcColor8);
                EtcColorTextBox.Add(txtEtcColor9);
                EtcColorTextBox.Add(txtEtcColor10);

                //ボタンコレクション
                EtcColorButton.Add(btnEtcColor1);
                EtcColorButton.Add(btnEtcColor2);
                EtcColorButton.Add(btnEtcColor3);
                EtcColorButton.Add(btnEtcColor4);
                EtcColorButton.Add(btnEtcColor5);
                EtcColorButton.Add(btnEtcColor6);
                EtcColorButton.Add(btnEtcColor7);
                EtcColorButton.Add(btnEtcColor8);
                EtcColorButton.Add(btnEtcColor9);
                EtcColorButton.Add(btnEtcColor10);

                //ピクチャーボックスコレクション
                EtcColorPicture.Add(picEtcColor1);
                EtcColorPicture.Add(picEtcColor2);
                EtcColorPicture.Add(picEtcColor3);
                EtcColorPicture.Add(picEtcColor4);
                EtcColorPicture.Add(picEtcColor5);
                EtcColorPicture.Add(picEtcColor6);
                EtcColorPicture.Add(picEtcColor7);
                EtcColorPicture.Add(picEtcColor8);
                EtcColorPicture.Add(picEtcColor9);
                EtcColorPicture.Add(picEtcColor10);

                // SectionControls[i] holds the tab page, the title and detail boxes and the six
                // alignment buttons of section i+1. This keeps position i in line with
                // Document.Sections[i], which cmbRow_SelectedIndexChanged, the colour handlers and
                // mnuSectionChange_Click all rely on.
                SectionControl sectioncontrol = null;

                sectioncontrol = new SectionControl();
                sectioncontrol.tabPage = tabSectionPage1;
                sectioncontrol.rtbTitle = rtbSectionTitle1;
                sectioncontrol.rdoTitleAlignL = rdoSectionTitleAlignL1;
                sectioncontrol.rdoTitleAlignC = rdoSectionTitleAlignC1;
                sectioncontrol.rdoTitleAlignR = rdoSectionTitleAlignR1;
                sectioncontrol.rtbDetail = rtbSectionDetail1;
                sectioncontrol.rdoDetailAlignL = rdoSectionDetailAlignL1;
                sectioncontrol.rdoDetailAlignC = rdoSectionDetailAlignC1;
                sectioncontrol.rdoDetailAlignR = rdoSectionDetailAlignR1;
                SectionControls.Add(sectioncontrol);

                sectioncontrol = new SectionControl();
                sectioncontrol.tabPage = tabSectionPage2;
                sectioncontrol.rtbTitle = rtbSectionTitle2;
                sectioncontrol.rdoTitleAlignL = rdoSectionTitleAlignL2;
                sectioncontrol.rdoTitleAlignC = rdoSectionTitleAlignC2;
                sectioncontrol.rdoTitleAlignR = rdoSectionTitleAlignR2;
                sectioncontrol.rtbDetail = rtbSectionDetail2;
                sectioncontrol.rdoDetailAlignL = rdoSectionDetailAlignL2;
                sectioncontrol.rdoDetailAlignC = rdoSectionDetailAlignC2;
                sectioncontrol.rdoDetailAlignR = rdoSectionDetailAlignR2;
                SectionControls.Add(sectioncontrol);

                sectioncontrol = new SectionControl();
                sectioncontrol.tabPage = tabSectionPage3;
                sectioncontrol.rtbTitle = rtbSectionTitle3;
                sectioncontrol.rdoTitleAlignL = rdoSectionTitleAlignL3;
                sectioncontrol.rdoTitleAlignC = rdoSectionTitleAlignC3;
                sectioncontrol.rdoTitleAlignR = rdoSectionTitleAlignR3;
                sectioncontrol.rtbDetail = rtbSectionDetail3;
                sectioncontrol.rdoDetailAlignL = rdoSectionDetailAlignL3;
                sectioncontrol.rdoDetailAlignC = rdoSectionDetailAlignC3;
                sectioncontrol.rdoDetailAlignR = rdoSectionDetailAlignR3;
                SectionControls.Add(sectioncontrol);

                sectioncontrol = new SectionControl();
                sectioncontrol.tabPage = tabSectionPage4;
                sectioncontrol.rtbTitle = rtbSectionTitle4;
                sectioncontrol.rdoTitleAlignL = rdoSectionTitleAlignL4;
                sectioncontrol.rdoTitleAlignC = rdoSectionTitleAlignC4;
                sectioncontrol.rdoTitleAlignR = rdoSectionTitleAlignR4;
                sectioncontrol.rtbDetail = rtbSectionDetail4;
                sectioncontrol.rdoDetailAlignL = rdoSectionDetailAlignL4;
                sectioncontrol.rdoDetailAlignC = rdoSectionDetailAlignC4;
                sectioncontrol.rdoDetailAlignR = rdoSectionDetailAlignR4;
                SectionControls.Add(sectioncontrol);

                sectioncontrol = new SectionControl();
                sectioncontrol.tabPage = tabSectionPage5;
                sectioncontrol.rtbTitle = rtbSectionTitle5;
                sectioncontrol.rdoTitleAlignL = rdoSectionTitleAlignL5;
                sectioncontrol.rdoTitleAlignC = rdoSectionTitleAlignC5;
                sectioncontrol.rdoTitleAlignR = rdoSectionTitleAlignR5;
                sectioncontrol.rtbDetail = rtbSectionDetail5;
                sectioncontrol.rdoDetailAlignL = rdoSectionDetailAlignL5;
                sectioncontrol.rdoDetailAlignC = rdoSectionDetailAlignC5;
                sectioncontrol.rdoDetailAlignR = rdoSectionDetailAlignR5;
                SectionControls.Add(sectioncontrol);

                sectioncontrol = new SectionControl();
                sectioncontrol.tabPage = tabSectionPage6;
                sectioncontrol.rtbTitle = rtbSectionTitle6;
                sectioncontrol.rdoTitleAlignL = rdoSectionTitleAlignL6;
                sectioncontrol.rdoTitleAlignC = rdoSectionTitleAlignC6;
                sectioncontrol.rdoTitleAlignR = rdoSectionTitleAlignR6;
                sectioncontrol.rtbDetail = rtbSectionDetail6;
                sectioncontrol.rdoDetailAlignL = rdoSectionDetailAlignL6;
                sectioncontrol.rdoDetailAlignC = rdoSectionDetailAlignC6;
                sectioncontrol.rdoDetailAlignR = rdoSectionDetailAlignR6;
                SectionControls.Add(sectioncontrol);

                sectioncontrol = new SectionControl();
                sectioncontrol.tabPage = tabSectionPage7;
                sectioncontrol.rtbTitle = rtbSectionTitle7;
                sectioncontrol.rdoTitleAlignL = rdoSectionTitleAlignL7;
                sectioncontrol.rdoTitleAlignC = rdoSectionTitleAlignC7;
                sectioncontrol.rdoTitleAlignR = rdoSectionTitleAlignR7;
                sectioncontrol.rtbDetail = rtbSectionDetail7;
                sectioncontrol.rdoDetailAlignL = rdoSectionDetailAlignL7;
                sectioncontrol.rdoDetailAlignC = rdoSectionDetailAlignC7;
                sectioncontrol.rdoDetailAlignR = rdoSectionDetailAlignR7;
                SectionControls.Add(sectioncontrol);

                sectioncontrol = new SectionControl();
                sectioncontrol.tabPage = tabSectionPage8;
                sectioncontrol.rtbTitle = rtbSectionTitle8;
                sectioncontrol.rdoTitleAlignL = rdoSectionTitleAlignL8;
                sectioncontrol.rdoTitleAlignC = rdoSectionTitleAlignC8;
                sectioncontrol.rdoTitleAlignR = rdoSectionTitleAlignR8;
                sectioncontrol.rtbDetail = rtbSectionDetail8;
                sectioncontrol.rdoDetailAlignL = rdoSectionDetailAlignL8;
                sectioncontrol.rdoDetailAlignC = rdoSectionDetailAlignC8;
                sectioncontrol.rdoDetailAlignR = rdoSectionDetailAlignR8;
                SectionControls.Add(sectioncontrol);

                sectioncontrol = new SectionControl();
                sectioncontrol.tabPage = tabSectionPage9;
                sectioncontrol.rtbTitle = rtbSectionTitle9;
                sectioncontrol.rdoTitleAlignL = rdoSectionTitleAlignL9;
                sectioncontrol.rdoTitleAlignC = rdoSectionTitleAlignC9;
                sectioncontrol.rdoTitleAlignR = rdoSectionTitleAlignR9;
                sectioncontrol.rtbDetail = rtbSectionDetail9;
                sectioncontrol.rdoDetailAlignL = rdoSectionDetailAlignL9;
                sectioncontrol.rdoDetailAlignC = rdoSectionDetailAlignC9;
                sectioncontrol.rdoDetailAlignR = rdoSectionDetailAlignR9;
                SectionControls.Add(sectioncontrol);

                sectioncontrol = new SectionControl();
                sectioncontrol.tabPage = tabSectionPage10;
                sectioncontrol.rtbTitle = rtbSectionTitle10;
                sectioncontrol.rdoTitleAlignL = rdoSectionTitleAlignL10;
                sectioncontrol.rdoTitleAlignC = rdoSectionTitleAlignC10;
                sectioncontrol.rdoTitleAlignR = rdoSectionTitleAlignR10;
                sectioncontrol.rtbDetail = rtbSectionDetail10;
                sectioncontrol.rdoDetailAlignL = rdoSectionDetailAlignL10;
                sectioncontrol.rdoDetailAlignC = rdoSectionDetailAlignC10;
                sectioncontrol.rdoDetailAlignR = rdoSectionDetailAlignR10;
                SectionControls.Add(sectioncontrol);

                //フォントの設定
                var font = new System.Drawing.Font("System", 12f, System.Drawing.FontStyle.Regular);
                // The main title box and all twenty section boxes share this one Font object.
                rtbTitle.Font = font;
                rtbSectionTitle1.Font = font;
                rtbSectionTitle2.Font = font;
                rtbSectionTitle3.Font = font;
                rtbSectionTitle4.Font = font;
                rtbSectionTitle5.Font = font;
                rtbSectionTitle6.Font = font;
                rtbSectionTitle7.Font = font;
                rtbSectionTitle8.Font = font;
                rtbSectionTitle9.Font = font;
                rtbSectionTitle10.Font = font;
                rtbSectionDetail1.Font = font;
                rtbSectionDetail2.Font = font;
                rtbSectionDetail3.Font = font;
                rtbSectionDetail4.Font = font;
                rtbSectionDetail5.Font = font;
                rtbSectionDetail6.Font = font;
                rtbSectionDetail7.Font = font;
                rtbSectionDetail8.Font = font;
                rtbSectionDetail9.Font = font;
                rtbSectionDetail10.Font = font;

                //デフォルトスタイル
                Style = new StyleInfo();

                //出品リスト
                SyuppinList = new Functions.SyuppinList();


            }catch (Exception ex) {
                // Errors are only logged here, so the form still opens, holding whatever was
                // gathered before the failure.
                Functions.File.ErrorLog(ex);
            }

            //設定の読み込み
            try {
                // This runs whether or not the try block above succeeded.
                Option.Load();
            } catch (Exception ex) {
                Functions.File.ErrorLog(ex);
            }
        }

        /// <summary>
        /// Runs in this order: sponsor, style list, selections, blank document, form filled from
        /// it, undo base, caption. Any step that throws skips the remaining steps, and the error
        /// goes to the log.
        /// </summary>
        private void MainForm_Load(Object sender, EventArgs e) {
            try {

                //広告取得
                Sponsor();

                //スタイルコンボボックスにスタイル名を入れる
                for (int i = 0; i < Style.Styles.Count; i++) {
                    // The combo lists the styles by name, in StyleInfo order. Later lookups turn
                    // the chosen name back into an index through Style.GetStyleIndex.
                    cmbStyle.Items.Add(Style.Styles[i].Name);
                }
                // Setting the index raises SelectedIndexChanged. With no styles loaded, index 0 is
                // out of range and throws, and the rest of Load is skipped.
                cmbStyle.SelectedIndex = 0;
                cmbMyBooth.SelectedIndex = 0;

                //その他色フレームを非表示
                tabRight.SelectedIndex = 1;

                //ドキュメントの初期化
                Document.NewDocument();
                // The controls are filled from the fresh document before the undo base is set.
                DocumentToForm();

                //アンドゥーの設定
                SavePoint = 1;

                // SavePoint is 1 because the first snapshot History takes is this untouched
                // document. If the user closes without editing, FormClosing's own AddHistory
                // brings History.Count to 1, which equals SavePoint, so no save prompt appears.
                Text = Document.FileName;
            } catch (Exception ex) {
                Functions.File.ErrorLog(ex);
            }
        }

        #endregion

        #region 色選択

        /// <summary>
        /// Rebuilds acol, the sixteen custom colours shown by the colour dialog. First come the
        /// distinct colours of the selected style colour set, in order. Then come the colours found
        /// in the text of the ten sections, each placed in the first free slot. Colours that find
        /// no free slot are dropped.
        /// </summary>
        private void InitializeColorlist() {
            try {
                // Both indexes come from the names shown in cmbStyle and cmbStyleColor. If either
                // combo has no selection, SelectedItem is null and the call throws into the log,
                // leaving acol as it was.
                int styleindex = Style.GetStyleIndex(cmbStyle.SelectedItem.ToString());
                int styleColorIndex = Style.GetColorIndex(styleindex, cmbStyleColor.SelectedItem.ToString());
                int count = Style.Styles[styleindex].Colors[styleColorIndex].Values.Count;

                // Every slot starts as EMPTY_COLOR, and a slot holding that value counts as free
                // when a later pass places a colour.
                acol = new int[16];
                for (int i = 0; i < 16; i++) acol[i] = EMPTY_COLOR;

                //スタイルの色を登録する
                int cnt = 0;
                for (int i = 0; i < count; i++) {
                    // The colour is turned from HTML text into a Win32 integer, in which red sits
                    // in the low byte. For example, "#FF0000" becomes 255 and "#0000FF" becomes
                    // 16711680, the same form as ColorDialog.CustomColors.
                    int col = System.Drawing.ColorTranslator.ToWin32(System.Drawing.ColorTranslator.FromHtml(Style.Styles[styleindex].Colors[styleColorIndex].Values[i].Value));
                    bool exists = false;
                    for (int j = 0; j < cnt; j++) {
                        if (acol[j] == col) {
                            exists = true;
                            break;
                        }
                    }
                    // The full check comes after the duplicate search. Repeats of colours already
                    // listed are skipped, and a seventeenth distinct colour ends the loop.
                    if (cnt >= 16) break;
                    if (!exists) acol[cnt++] = col;
                }

                //段落で使われている文字色を空きに登録する
                var rtb = new RichTextBox();
                // This scans all ten sections, whatever Document.Row is, so colours in hidden
                // sections also claim slots.
                for (int i = 0; i < 10; i++) {
                    foreach (string rtf in new string[] { Document.Sections[i].TitleRtf, Document.Sections[i].DetailRtf }) {
                        rtb.Rtf = rtf;
                        // Each character is selected in turn so that SelectionColor gives that one
                        // character's colour. One RichTextBox is reused for all twenty RTF strings
                        // and disposed at the end.
                        for (int l = 0; l < rtb.TextLength; l++) {
                            rtb.SelectionStart = l;
                            rtb.SelectionLength = 1;
                            int col = System.Drawing.ColorTranslator.ToWin32(rtb.SelectionColor);
                            int k;
                            for (k = 0; k < 16; k++) {
                                if (acol[k] == col) break;
                            }
                            // If k reaches 16, the colour is not yet in the list and goes into the
                            // first free slot. If no slot is free, the loop ends without a match
                            // and the colour is left out.
                            if (k >= 16) {
                                for (k = 0; k < 16; k++) {
                                    if (acol[k] == EMPTY_COLOR) {
                                        acol[k] = col;
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
                rtb.Dispose();
            } catch (Exception ex) {
                Functions.File.ErrorLog(ex);
            }
        }

        /// <summary>
        /// Shows a ColorDialog that starts on col, with acol as its custom colours. Because col is
        /// passed by ref, the caller gets the chosen colour on OK and keeps its own value on
        /// Cancel.
        /// </summary>
        private void OpenColorDlg(ref System.Drawing.Color col) {
            try {
                // acol is built on first use, so the dialog always has the style colours even if
                // no style change has built the list yet.
                if (acol == null) {
                    InitializeColorlist();
                }

                //現在の色がリストになければ空きに登録する
                int i;
                for (i = 0; i < 16; i++) {
                    if (acol[i] == System.Drawing.ColorTranslator.ToWin32(col)) break;
                }
                // If the current colour is not in the list, it takes the first free slot. That way
                // the colour being edited appears among the custom colours when the dialog opens.
                if (i >= 16) {
                    for (i = 0; i < 16; i++) {
                        if (acol[i] == EMPTY_COLOR) {
                            acol[i] = System.Drawing.ColorTranslator.ToWin32(col);
                            break;
                        }
                    }
                }

                var dlg = new ColorDialog();
                dlg.Color = col;
                // ColorDialog takes the sixteen integers in the same Win32 form that
                // InitializeColorlist produces.
                dlg.CustomColors = acol;
                if (dlg.ShowDialog() == DialogResult.OK) {
                    col = dlg.Color;
                    // Custom colours the user edits in the dialog are kept for the next opening,
                    // but only when OK is pressed.
                    acol = dlg.CustomColors;
                }
            } catch (Exception ex) {
                Functions.File.ErrorLog(ex);
            }
        }

        /// <summary>
        /// Builds a new sixteen-slot list from the selected style colour set, using the same dedup
        /// rule as InitializeColorlist, and appends cc after it. Unlike InitializeColorlist, it
        /// leaves acol untouched and does not read section text.
        /// </summary>
        private int[] MakeColorList(System.Drawing.Color cc) {
            try {
                int styleindex = Style.GetStyleIndex(cmbStyle.SelectedItem.ToString());
                int styleColorIndex = Style.GetColorIndex(styleindex, cmbStyleColor.SelectedItem.ToString());
                int count = Style.Styles[styleindex].Colors[styleColorIndex].Values.Count;

                int[] list = new int[16];
                for (int i = 0; i < 16; i++) list[i] = EMPTY_COLOR;

                //スタイルの色を登録する
                int cnt = 0;
                for (int i = 0; i < count; i++) {
                    int col = System.Drawing.ColorTranslator.ToWin32(System.Drawing.ColorTranslator.FromHtml(Style.Styles[styleindex].Colors[styleColorIndex].Values[i].Value));
                    bool exists = false;
                    for (int j = 0; j < cnt; j++) {
                        if (list[j] == col) {
                            exists = true;
                            break;
                        }
                    }
                    if (cnt >= 16) break;
                    if (!exists) list[cnt++] = col;
                }

                //指定の色を追加する
                if (cnt < 16) {
                    // cc goes right after the style colours and is not checked against them. For
                    // example, two style colours plus cc give slots 0 to 2 filled and the other
                    // thirteen empty. If cc equals a style colour, it appears twice.
                    list[cnt++] = System.Drawing.ColorTranslator.ToWin32(cc);
                }
                return list;
            } catch (Exception ex) {
                Functions.File.ErrorLog(ex);
                // Callers get null instead of a list whenever a lookup or conversion above failed.
                return null;
            }
        }

        #endregion

        #region 入力フォーム

        /// <summary>
        /// Stopping the timer first makes each tick a single run: one snapshot and one preview for
        /// however many edits came before it.
        /// </summary>
        private void timPreview_Tick(Object sender, EventArgs e) {
            try {
                // The snapshot is taken before the preview, so History already holds what the
                // preview shows.
                timPreview.Stop();

                AddHistory();

                Preview();
            } catch (Exception ex) {
                Functions.File.ErrorLog(ex);
            }
        }

        /// <summary>
        /// Adds a copy of Document to History, unless it equals the last entry. Each entry is
        /// therefore a distinct state, and repeated ticks with no edit add nothing.
        /// </summary>
        private void AddHistory() {
            try {
                if (History.Count > 0) {
                    // The comparison uses AucmanDocument.Equals with the last snapshot. Only a
                    // change since that snapshot gives a new entry.
                    if (Document.Equals(History[History.Count - 1])) return;
                }
                // A copy is stored, not Document itself, because Document keeps being changed by
                // the handlers and would otherwise change the snapshot too.
                History.Add(new AucmanDocument(Document));

                // Undo needs at least two entries: the last entry is the current state and the one
                // before it is what gets restored. So the buttons turn on only when there are two
                // or more.
                if (History.Count > 1) {
                    btnUndo.Enabled = true;
                    mnuUndo.Enabled = true;
                }
            } catch (Exception ex) {
                Functions.File.ErrorLog(ex);
            }
        }

        /// <summary>
        /// Goes back one snapshot. For example, with History [A, B, C] and Document showing C,
        /// Document becomes a copy of B and History becomes [A, B]. DocumentToControl then shows B
        /// in the controls.
        /// </summary>
        private void Undo() {
            try {
                if (History.Count > 1) {
                    // The restore uses a copy, so editing after an undo does not change the entry
                    // that is now last. The file name and folder stay those of the current file.
                    AucmanDocument current = Document;
                    Document = new AucmanDocument(History[History.Count - 2]);
                    Document.FileName = current.FileName;
                    Document.Path = current.Path;
                    History.RemoveAt(History.Count - 1);
                    DocumentToControl();
                }
                // The undo buttons are set again after every call, so they turn off once only the
                // base entry is left.
                if (History.Count > 1) {
                    btnUndo.Enabled = true;
                    mnuUndo.Enabled = true;
                } else {
                    btnUndo.Enabled = false;
                    mnuUndo.Enabled = false;
                }
            } catch (Exception ex) {
                Functions.File.ErrorLog(ex);
            }
        }

        /// <summary>
        /// Records the style, refills the dependent combos for it, and rebuilds acol so the
        /// dialog's custom colours follow the new style's colours.
        /// </summary>
        private void cmbStyle_SelectedIndexChanged(Object sender, EventArgs e) {
            try {
                // The style is stored by its name, and later lookups go back through
                // Style.GetStyleIndex(Document.StyleName).
                Document.StyleName = cmbStyle.SelectedItem.ToString();

                //スタイルカラーとテンプレートサイズの再設定
                SettingComboBox();

                ReservePreview();
                // acol is replaced outright, so custom colours picked in the dialog under the
                // previous style are lost.
                InitializeColorlist();
            } catch (Exception ex) {
                Functions.File.ErrorLog(ex);
            }
        }

        /// <summary>
        /// Refills the style colour, frame width, section title width and row count combos from the
        /// current style's lists. Each combo keeps its previous choice when the new list has the
        /// same text, and otherwise falls back to index 0.
        /// </summary>
        private void SettingComboBox() {
            try {
                String data;
                int selindex;

                //現在のテンプレートスタイル
                int styleindex = Style.GetStyleIndex(cmbStyle.SelectedItem.ToString());

                //スタイルカラー
                if (cmbStyleColor.SelectedItem == null) {
                    // With no colour chosen, no colour name matches "", so the first colour set is
                    // chosen.
                    data = "";
                } else {
                    data = cmbStyleColor.SelectedItem.ToString();
                }
                selindex = 0;
                // The old choice is read before Clear, because clearing the items also clears the
                // selection.
                cmbStyleColor.Items.Clear();
                for (int i = 0; i < Style.Styles[styleindex].Colors.Count; i++) {
                    cmbStyleColor.Items.Add(Style.Styles[styleindex].Colors[i].Name);
                    if (Style.Styles[styleindex].Colors[i].Name == data) {
                        selindex = i;
                    }
                }
                // Setting the index raises SelectedIndexChanged, which carries the choice into
                // Document.
                cmbStyleColor.SelectedIndex = selindex;

                //枠線幅
                if (cmbWidth.SelectedItem == null) {
                    // With nothing chosen yet, the style's default width is the text to match. For
                    // example, default "600" with widths ["500", "600"] gives index 1; if the
                    // default is not in the list, index 0 is used.
                    data = Style.Styles[styleindex].Width;
                } else {
                    data = cmbWidth.SelectedItem.ToString();
                }
                selindex = 0;
                cmbWidth.Items.Clear();
                for (int i = 0; i < Style.Styles[styleindex].Widths.Count; i++) {
                    cmbWidth.Items.Add(Style.Styles[styleindex].Widths[i]);
                    if (Style.Styles[styleindex].Widths[i].ToString() == data) {
                        selindex = i;
                    }
                }
                cmbWidth.SelectedIndex = selindex;

                //訴求枠線幅
                if (cmbSectionTitleWidth.SelectedItem == null) {
                    // As with the frame width, a missing choice falls back to the style's default
                    // SectionTitleWidth.
                    data = Style.Styles[styleindex].SectionTitleWidth;
                } else {
                    data = cmbSectionTitleWidth.SelectedItem.ToString();
                }
                selindex = 0;
                cmbSectionTitleWidth.Items.Clear();
                for (int i = 0; i < Style.Styles[styleindex].SectionTitleWidths.Count; i++) {
                    cmbSectionTitleWidth.Items.Add(Style.Styles[styleindex].SectionTitleWidths[i]);
                    if (Style.Styles[styleindex].SectionTitleWidths[i].ToString() == data) {
                        selindex = i;
                    }
                }
                cmbSectionTitleWidth.SelectedIndex = selindex;

                //段落数
                if (cmbRow.SelectedItem == null) {
                    // The style's default Row is matched the same way. The choice then reaches
                    // cmbRow_SelectedIndexChanged, which sets how many section tabs are shown.
                    data = Style.Styles[styleindex].Row;
                } else {
                    data = cmbRow.SelectedItem.ToString();
                }
                selindex = 0;
                cmbRow.Items.Clear();
                for (int i = 0; i < Style.Styles[styleindex].Rows.Count; i++) {
                    cmbRow.Items.Add(Style.Styles[styleindex].Rows[i]);
                    if (Style.Styles[styleindex].Rows[i].ToString() == data) {
                        selindex = i;
                    }
                }
                cmbRow.SelectedIndex = selindex;
            } catch (Exception ex) {
                Functions.File.ErrorLog(ex);
            }
        }

        /// <summary>
        /// Applies the chosen colour set by going through its Id/Value pairs. Ids naming the main
        /// title, or a 段落N title or detail, colour those boxes. Every other Id fills the next
        /// colour row, and rows left over are hidden.
        /// </summary>
        private void cmbStyleColor_SelectedIndexChanged(Object sender, EventArgs e) {
            try {
                Document.StyleColor = cmbStyleColor.SelectedItem.ToString();

                int styleindex = Style.GetStyleIndex(Document.StyleName);
                int styleColorIndex = Style.GetColorIndex(styleindex, Document.StyleColor);

                // The number after 段落 picks the section, and the rest of the Id is matched by
                // substring to decide what gets coloured.
                var regex = new Regex(@"段落([0-9]+)");
                int cnt = 0;
                for (int i = 0; i < Style.Styles[styleindex].Colors[styleColorIndex].Values.Count; i++) {
                    System.Drawing.Color col = System.Drawing.ColorTranslator.FromHtml(Style.Styles[styleindex].Colors[styleColorIndex].Values[i].Value);
                    switch (Style.Styles[styleindex].Colors[styleColorIndex].Values[i].Id) {
                        // The two exact Ids colour the main title box. BackColor changes also
                        // reach Document through rtbTitle_BackColorChanged.
                        case "タイトル背景色":
                            rtbTitle.BackColor = col;
                            break;
                        case "タイトル文字色":
                            rtbTitle.ForeColor = col;
                            break;
                        default:
                            // An Id without 段落 followed by digits is not tied to a section, so it
                            // becomes one of the colour rows.
                            Match match = regex.Match(Style.Styles[styleindex].Colors[styleColorIndex].Values[i].Id);
                            if (match.Success) {
                                // The section number is 1-based. For example, "段落3明細背景色" gives j =
                                // 2 and sets SectionControls[2].rtbDetail.BackColor.
                                int j = Convert.ToInt32(match.Groups[1].Value) - 1;
                                // The order of these substring tests decides which branch wins. An
                                // Id holding more than one of the four keys is handled by the
                                // first one it contains.
                                if (Style.Styles[styleindex].Colors[styleColorIndex].Values[i].Id.IndexOf("タイトル背景色") >= 0) {
                                    SectionControls[j].rtbTitle.BackColor = col;
                                } else if (Style.Styles[styleindex].Colors[styleColorIndex].Values[i].Id.IndexOf("明細背景色") >= 0) {
                                    SectionControls[j].rtbDetail.BackColor = col;
                                } else if (Style.Styles[styleindex].Colors[styleColorIndex].Values[i].Id.IndexOf("タイトル文字色") >= 0) {
                                    // The caret and selection are saved because replacing the
                                    // box's Rtf resets them. They are put back afterwards.
                                    int r1 = SectionControls[j].rtbTitle.SelectionStart;
                                    int r2 = SectionControls[j].rtbTitle.SelectionLength;
                                    
                                    // The text is checked in a separate RichTextBox so that
                                    // selecting characters one by one does not move the selection
                                    // in the visible box.
                                    var rtb = new RichTextBox();
                                    rtb.Rtf = SectionControls[j].rtbTitle.Rtf;

                                    rtb.SelectionStart = 0;
                                    rtb.SelectionLength = 1;
                                    System.Drawing.Color col1 = rtb.SelectionColor;
                                    // b becomes true as soon as any character's colour differs
                                    // from the first one's. For example, a title with one red word
                                    // among black text keeps its colours.
                                    bool b = false;
                                    for (int l = 0; l < rtb.TextLength; l++) {
                                        rtb.SelectionStart = l;
                                        rtb.SelectionLength = 1;
                                        if (col1 != rtb.SelectionColor) b = true;
                                    }
                                    // Only text in a single colour is recoloured, so colours the
                                    // user set on part of the text are kept. Empty text counts as
                                    // uniform.
                                    if (!b) {
                                        rtb.SelectionStart = 0;
                                        rtb.SelectionLength = rtb.TextLength;
                                        rtb.SelectionColor = col;
                                        // Assigning Rtf raises TextChanged, which stores the
                                        // recoloured text in Document. ForeColor is set as well so
                                        // that newly typed text takes the new colour.
                                        SectionControls[j].rtbTitle.Rtf = rtb.Rtf;
                                        SectionControls[j].rtbTitle.ForeColor = col;

                                        SectionControls[j].rtbTitle.SelectionStart = r1;
                                        SectionControls[j].rtbTitle.SelectionLength = r2;
                                    }
                                    rtb.Dispose();
                                } else if (Style.Styles[styleindex].Colors[styleColorIndex].Values[i].Id.IndexOf("明細文字色") >= 0) {
                                    // The detail box gets the same uniform-colour test and
                                    // recolouring as the title branch above.
                                    int r1 = SectionControls[j].rtbDetail.SelectionStart;
                                    int r2 = SectionControls[j].rtbDetail.SelectionLength;

                                    var rtb = new RichTextBox();
                                    rtb.Rtf = SectionControls[j].rtbDetail.Rtf;

                                    rtb.SelectionStart = 0;
                                    rtb.SelectionLength = 1;
                                    System.Drawing.Color col1 = rtb.SelectionColor;
                                    bool b = false;
                                    for (int l = 0; l < rtb.TextLength; l++) {
                                        rtb.SelectionStart = l;
                                        rtb.SelectionLength = 1;
                                        if (col1 != rtb.SelectionColor) b = true;
                                    }
                                    if (!b) {
                                        rtb.SelectionStart = 0;
                                        rtb.SelectionLength = rtb.TextLength;
                                        rtb.SelectionColor = col;
                                        SectionControls[j].rtbDetail.Rtf = rtb.Rtf;
                                        SectionControls[j].rtbDetail.ForeColor = col;

                                        SectionControls[j].rtbDetail.SelectionStart = r1;
                                        SectionControls[j].rtbDetail.SelectionLength = r2;
                                    }
                                    rtb.Dispose();
                                } else {
                                    //無視する 
                                }
                            } else {
                                // Colour row cnt is filled from the style. Id and Value go into
                                // Document.EtcColors and into the label and text box, and setting
                                // the text box's Text updates its picture box through
                                // txtEtcColor_TextChanged.
                                Document.EtcColors[cnt].Id = Style.Styles[styleindex].Colors[styleColorIndex].Values[i].Id;
                                Document.EtcColors[cnt].Value = Style.Styles[styleindex].Colors[styleColorIndex].Values[i].Value;

                                EtcColorLabel[cnt].Text = Style.Styles[styleindex].Colors[styleColorIndex].Values[i].Id;
                                EtcColorTextBox[cnt].Text = Style.Styles[styleindex].Colors[styleColorIndex].Values[i].Value;

                                EtcColorLabel[cnt].Visible = true;
                                EtcColorTextBox[cnt].Visible = true;
                                EtcColorButton[cnt].Visible = true;
                                EtcColorPicture[cnt].Visible = true;
                                cnt++;
                            }
                            break;
                    }

                }
                // Rows past the last one filled are hidden, so a colour set with fewer rows than
                // the one before leaves no stale rows showing.
                for (int i = cnt; i < 10; i++) {
                    EtcColorLabel[i].Visible = false;
                    EtcColorTextBox[i].Visible = false;
                    EtcColorButton[i].Visible = false;
                    EtcColorPicture[i].Visible = false;
                }

                // acol is rebuilt at the end so the dialog's custom colours match the new set.
                ReservePreview();
                InitializeColorlist();
            } catch (Exception ex) {
                Functions.File.ErrorLog(ex);
            }
        }

        private void cmbWidth_SelectedIndexChanged(Object sender, EventArgs e) {
            try {
                // The width is stored as the combo's text, the same text SettingComboBox matches
                // on when the style changes.
                Document.Width = cmbWidth.SelectedItem.ToString();
                ReservePreview();
            } catch (Exception ex) {
                Functions.File.ErrorLog(ex);
            }
        }

        private void cmbSectionTitleWidth_SelectedIndexChanged(Object sender, EventArgs e) {
            try {
                Document.SectionTitleWidth = cmbSectionTitleWidth.SelectedItem.ToString();
                ReservePreview();
            } catch (Exception ex) {
                Functions.File.ErrorLog(ex);
            }
        }

        /// <summary>
        /// Shows only the first Row section tabs. Removing all ten first and then adding them back
        /// in order keeps the tabs in section order. For example, Row "3" leaves the tabs of
        /// sections 1 to 3 after the settings and title tabs.
        /// </summary>
        private void cmbRow_SelectedIndexChanged(Object sender, EventArgs e) {
            try {
                for (int i = 0; i < 10; i++) {
                    tabLeft.TabPages.Remove(SectionControls[i].tabPage);
                }
                int Row = Convert.ToInt32(cmbRow.SelectedItem);
                for (int i = 0; i < Row; i++) {
                    tabLeft.TabPages.Add(SectionControls[i].tabPage);
                }
                // Sections past Row keep their content in Document; only their tabs are hidden.
                Document.Row = cmbRow.SelectedItem.ToString();
                ReservePreview();
            } catch (Exception ex) {
                Functions.File.ErrorLog(ex);
            }
        }

        private void cmbMyBooth_SelectedIndexChanged(Object sender, EventArgs e) {
            try {
                Document.MyBooth = cmbMyBooth.SelectedItem.ToString();
                // The ID box is enabled only when the chosen text contains する.
                if (cmbMyBooth.SelectedItem.ToString().IndexOf("する") < 0) txtYahooID.Enabled = false;
                else txtYahooID.Enabled = true;
                ReservePreview();
            } catch (Exception ex) {
                Functions.File.ErrorLog(ex);
            }
        }

        private void txtYahooID_TextChanged(Object sender, EventArgs e) {
            try {
                Document.YahooID = txtYahooID.Text;
                ReservePreview();
            } catch (Exception ex) {
                Functions.File.ErrorLog(ex);
            }
        }

        private void rtbTitle_TextChanged(Object sender, EventArgs e) {
            try {
                // The whole RTF of the box is stored on every change, so Document always holds its
                // formatting as well as its text.
                Document.TitleRtf = rtbTitle.Rtf;
                ReservePreview();
            } catch (Exception ex) {
                Functions.File.ErrorLog(ex);
            }
        }

        /// <summary>
        /// The first run of digits in the sender's name picks the section. For example,
        /// rtbSectionTitle10 gives "10" and index 9. A name with no digits gives an empty group,
        /// and Convert.ToInt32 throws into the log.
        /// </summary>
        private void rtbSectionTitle_TextChanged(Object sender, EventArgs e) {
            try {
                var txt = (RichTextBox)sender;

                //どの部分か調べて対応するところに代入する
                var regex = new Regex(@"([0-9]+)");
                Match match = regex.Match(txt.Name);
                int index = Convert.ToInt32(match.Groups[1].Value) - 1;

                Document.Sections[index].TitleRtf = txt.Rtf;
                ReservePreview();
            } catch (Exception ex) {
                Functions.File.ErrorLog(ex);
            }
        }

        /// <summary>
        /// This is the detail counterpart of rtbSectionTitle_TextChanged, with the same index rule.
        /// </summary>
        private void rtbSectionDetail_TextChanged(Object sender, EventArgs e) {
            try {
                var txt = (RichTextBox)sender;

                //どの部分か調べて対応するところに代入する
                var regex = new Regex(@"([0-9]+)");
                Match match = regex.Match(txt.Name);
                int index = Convert.ToInt32(match.Groups[1].Value) - 1;

                Document.Sections[index].DetailRtf = txt.Rtf;
                ReservePreview();
            } catch (Exception ex) {
                Functions.File.ErrorLog(ex);
            }
        }

        private void rtbTitle_BackColorChanged(Object sender, EventArgs e) {
            try {
                var txt = (RichTextBox)sender;

                // Whatever sets the box's BackColor, the style colour handler or the background
                // colour menu, the change reaches Document through this handler.
                Document.TitleBackColor = txt.BackColor;
                ReservePreview();
            } catch (Exception ex) {
                Functions.File.ErrorLog(ex);
            }
        }

        /// <summary>
        /// The index here comes from the last run of digits in the name, which for names like
        /// rtbSectionTitle10 is the same number the TextChanged handlers read. With no digits,
        /// index stays 0 and Sections[-1] throws into the log.
        /// </summary>
        private void rtbSectionTitle_BackColorChanged(Object sender, EventArgs e) {
            try {
                var txt = (RichTextBox)sender;

                //どの部分か調べて対応するところに代入する
                var regex = new Regex(@"([0-9]+)");
                Match match = regex.Match(txt.Name);
                int index = 0;
                while (match.Success) {
                    index = Convert.ToInt32(match.Value);
                    match = match.NextMatch();
                }
                Document.Sections[index - 1].TitleBackColor = txt.BackColor;
                ReservePreview();
            } catch (Exception ex) {
                Functions.File.ErrorLog(ex);
            }
        }

        /// <summary>
        /// This is the detail counterpart of rtbSectionTitle_BackColorChanged, with the same index
        /// rule.
        /// </summary>
        private void rtbSectionDetail_BackColorChanged(Object sender, EventArgs e) {
            try {
                var txt = (RichTextBox)sender;

                //どの部分か調べて対応するところに代入する
                var regex = new Regex(@"([0-9]+)");
                Match match = regex.Match(txt.Name);
                int index = 0;
                while (match.Success) {
                    index = Convert.ToInt32(match.Value);
                    match = match.NextMatch();
                }
                Document.Sections[index - 1].DetailBackColor = txt.BackColor;
                ReservePreview();
            } catch (Exception ex) {
                Functions.File.ErrorLog(ex);
            }
        }

        #endregion

        #region 編集

        /// <summary>
        /// The index a control stands for is the first number in its name, less one, as in the
        /// TextChanged handlers: rdoSectionTitleAlignL3 gives 2.
        /// </summary>
        private static int NameIndex(string name) {
            // A name with no digits gives an empty group, and Convert.ToInt32 throws, so every
            // caller relies on its own catch.
            Match match = new Regex(@"([0-9]+)").Match(name);
            return Convert.ToInt32(match.Groups[1].Value) - 1;
        }

        /// <summary>
        /// This handler serves the main title box and the section boxes alike; sender says which
        /// one.
        /// </summary>
        private void rtbTitle_GotFocus(Object sender, EventArgs e) {
            try {
                // The edit commands act on the box that last had the focus.
                ActiveRichTextBox = (RichTextBox)sender;
            } catch (Exception ex) {
                Functions.File.ErrorLog(ex);
            }
        }

        private void mnuRichTextBoxEdit_Opening(Object sender, System.ComponentModel.CancelEventArgs e) {
            try {
                // Opened as a context menu, the box it was opened on becomes the one edited.
                if (mnuEdit.SourceControl is RichTextBox) ActiveRichTextBox = (RichTextBox)mnuEdit.SourceControl;
            } catch (Exception ex) {
                Functions.File.ErrorLog(ex);
            }
        }

        /// <summary>
        /// Keeps the four style buttons in line with the selection in whichever box raised the
        /// event.
        /// </summary>
        private void rtbTitle_SelectionChanged(Object sender, EventArgs e) {
            try {
                // SelectionFont is null when the selection mixes fonts; the buttons then show off.
                System.Drawing.Font font = ((RichTextBox)sender).SelectionFont;
                btnFontStyleBold.Checked = font != null && font.Bold;
                btnFontStyleItalic.Checked = font != null && font.Italic;
                btnFontStyleUnderline.Checked = font != null && font.Underline;
                btnFontStyleStrikeout.Checked = font != null && font.Strikeout;
            } catch (Exception ex) {
                Functions.File.ErrorLog(ex);
            }
        }

        /// <summary>
        /// Formatting may not raise TextChanged, so the active box's handler is run here: it puts
        /// the box's Rtf into Document and books a preview.
        /// </summary>
        private void FormatChanged() {
            // Names starting with rtbSectionTitle go to the title handler, and any other box other
            // than rtbTitle is taken as a detail box.
            if (ActiveRichTextBox == rtbTitle) rtbTitle_TextChanged(rtbTitle, EventArgs.Empty);
            else if (ActiveRichTextBox.Name.StartsWith("rtbSectionTitle")) rtbSectionTitle_TextChanged(ActiveRichTextBox, EventArgs.Empty);
            else rtbSectionDetail_TextChanged(ActiveRichTextBox, EventArgs.Empty);
            // The style buttons are refreshed because the formatting just applied changed the
            // selection's font.
            rtbTitle_SelectionChanged(ActiveRichTextBox, EventArgs.Empty);
        }

        /// <summary>
        /// Turns one style on or off for the selection, keeping its other styles.
        /// </summary>
        private void ToggleFontStyle(System.Drawing.FontStyle style) {
            try {
                // A selection that mixes fonts has a null SelectionFont, so the box's own Font is
                // used. The whole selection then takes that font with one style flipped.
                System.Drawing.Font font = ActiveRichTextBox.SelectionFont ?? ActiveRichTextBox.Font;
                // The XOR flips only the given bit. For example, Bold|Italic ^ Bold gives Italic,
                // and Italic ^ Bold gives Bold|Italic.
                ActiveRichTextBox.SelectionFont = new System.Drawing.Font(font, font.Style ^ style);
                FormatChanged();
            } catch (Exception ex) {
                Functions.File.ErrorLog(ex);
            }
        }

        /// <summary>
        /// The four style commands differ only in the flag they pass to ToggleFontStyle.
        /// </summary>
        private void mnuFontStyleBold_Click(Object sender, EventArgs e) {
            ToggleFontStyle(System.Drawing.FontStyle.Bold);
        }

        private void mnuFontStyleItalic_Click(Object sender, EventArgs e) {
            ToggleFontStyle(System.Drawing.FontStyle.Italic);
        }

        private void mnuFontStyleUnderline_Click(Object sender, EventArgs e) {
            ToggleFontStyle(System.Drawing.FontStyle.Underline);
        }

        private void mnuFontStyleStrikeout_Click(Object sender, EventArgs e) {
            ToggleFontStyle(System.Drawing.FontStyle.Strikeout);
        }

        private void mnuFontSize_Click(Object sender, EventArgs e) {
            try {
                // mnuFontSize1 to mnuFontSize7 give FontSize.Size1 to Size7, 8 to 32 points.
                var size = (FontSize)Enum.Parse(typeof(FontSize), "Size" + (NameIndex(((ToolStripMenuItem)sender).Name) + 1));
                System.Drawing.Font font = ActiveRichTextBox.SelectionFont ?? ActiveRichTextBox.Font;
                // The enum value itself is used as the point size, while the family and style are
                // kept. For example, mnuFontSize3 gives NameIndex 2, then "Size3".
                ActiveRichTextBox.SelectionFont = new System.Drawing.Font(font.FontFamily, (int)size, font.Style);
                FormatChanged();
            } catch (Exception ex) {
                Functions.File.ErrorLog(ex);
            }
        }

        private void mnuFontColor_Click(Object sender, EventArgs e) {
            try {
                // On Cancel, col comes back unchanged and the same colour is applied again;
                // FormatChanged still runs.
                System.Drawing.Color col = ActiveRichTextBox.SelectionColor;
                OpenColorDlg(ref col);
                ActiveRichTextBox.SelectionColor = col;
                FormatChanged();
            } catch (Exception ex) {
                Functions.File.ErrorLog(ex);
            }
        }

        /// <summary>
        /// Changes the background of the whole box, not of the selection.
        /// </summary>
        private void mnuBackColor_Click(Object sender, EventArgs e) {
            try {
                // The box's BackColorChanged handler carries the colour into Document.
                System.Drawing.Color col = ActiveRichTextBox.BackColor;
                OpenColorDlg(ref col);
                ActiveRichTextBox.BackColor = col;
            } catch (Exception ex) {
                Functions.File.ErrorLog(ex);
            }
        }

        /// <summary>
        /// Cut and Paste change the text, and the box's TextChanged handler then updates Document.
        /// Copy changes nothing.
        /// </summary>
        private void mnuCut_Click(Object sender, EventArgs e) {
            try {
                ActiveRichTextBox.Cut();
            } catch (Exception ex) {
                Functions.File.ErrorLog(ex);
            }
        }

        private void mnuCopy_Click(Object sender, EventArgs e) {
            try {
                ActiveRichTextBox.Copy();
            } catch (Exception ex) {
                Functions.File.ErrorLog(ex);
            }
        }

        private void mnuPaste_Click(Object sender, EventArgs e) {
            try {
                ActiveRichTextBox.Paste();
            } catch (Exception ex) {
                Functions.File.ErrorLog(ex);
            }
        }

        private void btnUndo_Click(Object sender, EventArgs e) {
            Undo();
        }

        /// <summary>
        /// The edit menu command whose shortcut is keys, or null.
        /// </summary>
        private ToolStripMenuItem EditShortcut(Keys keys) {
            // The match is on the whole key code with its modifiers, so Ctrl+C matches mnuCopy
            // only if that is exactly its ShortcutKeys. The first of the four that matches wins.
            foreach (ToolStripMenuItem item in new ToolStripMenuItem[] { mnuUndo, mnuCut, mnuCopy, mnuPaste }) {
                if (item.ShortcutKeys == keys) return item;
            }
            return null;
        }

        private void rtbTitle_PreviewKeyDown(Object sender, PreviewKeyDownEventArgs e) {
            try {
                ToolStripMenuItem item = EditShortcut(e.KeyData);
                if (item == null) return;
                // As an input key it goes past the menus' own shortcut handling, so the command
                // runs once; it runs after the key itself, so no box takes a character from it.
                e.IsInputKey = true;
                BeginInvoke(new MethodInvoker(item.PerformClick));
            } catch (Exception ex) {
                Functions.File.ErrorLog(ex);
            }
        }

        private void MainForm_KeyDown(Object sender, KeyEventArgs e) {
            try {
                ToolStripMenuItem item = EditShortcut(e.KeyData);
                if (item == null) return;
                // For keys that reach the form, the command runs at once, and SuppressKeyPress
                // keeps the key from also producing a character.
                e.SuppressKeyPress = true;
                item.PerformClick();
            } catch (Exception ex) {
                Functions.File.ErrorLog(ex);
            }
        }

        /// <summary>
        /// Alignment is stored as the words LEFT, CENTER or RIGHT, and each of the three buttons
        /// passes one of them.
        /// </summary>
        private void SetTitleAlign(string align) {
            try {
                Document.TitleAlign = align;
                ReservePreview();
            } catch (Exception ex) {
                Functions.File.ErrorLog(ex);
            }
        }

        private void rdoTitleAlignL_Click(Object sender, EventArgs e) {
            SetTitleAlign("LEFT");
        }

        private void rdoTitleAlignC_Click(Object sender, EventArgs e) {
            SetTitleAlign("CENTER");
        }

        private void rdoTitleAlignR_Click(Object sender, EventArgs e) {
            SetTitleAlign("RIGHT");
        }

        private void SetSectionAlign(Object sender, bool title, string align) {
            try {
                // The button's name picks the section. For example, rdoSectionDetailAlignC4 sets
                // Sections[3].DetailAlign to "CENTER".
                if (title) Document.Sections[NameIndex(((Control)sender).Name)].TitleAlign = align;
                else Document.Sections[NameIndex(((Control)sender).Name)].DetailAlign = align;
                ReservePreview();
            } catch (Exception ex) {
                Functions.File.ErrorLog(ex);
            }
        }

        private void rdoSectionTitleAlignL_Click(Object sender, EventArgs e) {
            SetSectionAlign(sender, true, "LEFT");
        }

        private void rdoSectionTitleAlignC_Click(Object sender, EventArgs e) {
            SetSectionAlign(sender, true, "CENTER");
        }

        private void rdoSectionTitleAlignR_Click(Object sender, EventArgs e) {
            SetSectionAlign(sender, true, "RIGHT");
        }

        private void rdoSectionDetailAlignL_Click(Object sender, EventArgs e) {
            SetSectionAlign(sender, false, "LEFT");
        }

        private void rdoSectionDetailAlignC_Click(Object sender, EventArgs e) {
            SetSectionAlign(sender, false, "CENTER");
        }

        private void rdoSectionDetailAlignR_Click(Object sender, EventArgs e) {
            SetSectionAlign(sender, false, "RIGHT");
        }

        private void btnLinkSet_Click(Object sender, EventArgs e) {
            try {
                // Each click flips the mode, and the button's checked state is set from Document,
                // so the two always agree.
                Document.LinkMode = !Document.LinkMode;
                btnLinkSet.Checked = Document.LinkMode;
                ReservePreview();
            } catch (Exception ex) {
                Functions.File.ErrorLog(ex);
            }
        }

        private void btnEtcColor_Click(Object sender, EventArgs e) {
            try {
                int index = NameIndex(((Control)sender).Name);
                // The dialog starts from the stored value of this colour row, not from the text in
                // the box, which may be half typed.
                System.Drawing.Color col = System.Drawing.ColorTranslator.FromHtml(Document.EtcColors[index].Value);
                OpenColorDlg(ref col);
                // The box's TextChanged handler carries the colour into Document.
                EtcColorTextBox[index].Text = System.Drawing.ColorTranslator.ToHtml(System.Drawing.Color.FromArgb(col.ToArgb()));
            } catch (Exception ex) {
                Functions.File.ErrorLog(ex);
            }
        }

        private void txtEtcColor_TextChanged(Object sender, EventArgs e) {
            try {
                int index = NameIndex(((Control)sender).Name);
                System.Drawing.Color col;
                try {
                    col = System.Drawing.ColorTranslator.FromHtml(((TextBox)sender).Text);
                } catch (Exception) {
                    col = System.Drawing.Color.Empty;
                }
                // Text that is not a colour, such as one half typed, leaves Document as it was.
                if (col.IsEmpty) return;
                // The text is stored exactly as typed, and the picture box shows the parsed
                // colour.
                Document.EtcColors[index].Value = ((TextBox)sender).Text;
                EtcColorPicture[index].BackColor = col;
                ReservePreview();
            } catch (Exception ex) {
                Functions.File.ErrorLog(ex);
            }
        }

        private void txtEtcColor_LostFocus(Object sender, EventArgs e) {
            try {
                // On leaving the box, text that was not a colour gives way to the document's value.
                ((TextBox)sender).Text = Document.EtcColors[NameIndex(((Control)sender).Name)].Value;
            } catch (Exception ex) {
                Functions.File.ErrorLog(ex);
            }
        }

        private void cmbStyleColor_DrawItem(Object sender, DrawItemEventArgs e) {
            try {
                // A negative index is drawn when the combo has no item to show, and there is
                // nothing to paint then.
                if (e.Index < 0) return;
                // Each colour set's name is drawn in its FontColor on its BaseColor.
                int styleindex = Style.GetStyleIndex(cmbStyle.SelectedItem.ToString());
                StyleColor sc = Style.Styles[styleindex].Colors[Style.GetColorIndex(styleindex, cmbStyleColor.Items[e.Index].ToString())];
                // The using blocks dispose both brushes after each item is drawn.
                using (var back = new System.Drawing.SolidBrush(System.Drawing.ColorTranslator.FromHtml(sc.BaseColor)))
                using (var fore = new System.Drawing.SolidBrush(System.Drawing.ColorTranslator.FromHtml(sc.FontColor))) {
                    e.Graphics.FillRectangle(back, e.Bounds);
                    e.Graphics.DrawString(sc.Name, e.Font, fore, e.Bounds);
                }
                e.DrawFocusRectangle();
            } catch (Exception ex) {
                Functions.File.ErrorLog(ex);
            }
        }

        private void btnStyle_Click(Object sender, EventArgs e) {
            MakeStylePreview();
        }

        private void btnStyleColor_Click(Object sender, EventArgs e) {
            MakeColorPreview();
        }

        private void tabRight_SelectedIndexChanged(Object sender, EventArgs e) {
            try {
                // A preview is booked only when the preview tab comes to the front, so it shows
                // the latest document.
                if (tabRight.SelectedTab == tabPreviewPage) ReservePreview();
            } catch (Exception ex) {
                Functions.File.ErrorLog(ex);
            }
        }

        private void toolStrip1_LayoutCompleted(Object sender, EventArgs e) {
            try {
                // The address box stretches over the width that the other items leave.
                int width = toolStrip1.DisplayRectangle.Width - txtUrl.Margin.Horizontal;
                // Every other item's width and margins are taken off. For example, a display width
                // of 800, a txtUrl margin of 2 and 500 for the other items leave 298.
                foreach (ToolStripItem item in toolStrip1.Items) {
                    if (item != txtUrl) width -= item.Width + item.Margin.Horizontal;
                }
                // Setting Width starts another layout pass. Because the same width is not set
                // again, the next LayoutCompleted stops there. A width of zero or less leaves the
                // box as it is.
                if (width > 0 && width != txtUrl.Width) txtUrl.Width = width;
            } catch (Exception ex) {
                Functions.File.ErrorLog(ex);
            }
        }

        private void txtUrl_TextChanged(Object sender, EventArgs e) {
            try {
                // An address longer than the box can still be read in full.
                txtUrl.ToolTipText = txtUrl.Text;
            } catch (Exception ex) {
                Functions.File.ErrorLog(ex);
            }
        }

        /// <summary>
        /// 段落の入れ替え: the section of the box the menu was opened on changes places
        /// with the one chosen in a dialog.
        /// </summary>
        private void mnuSectionChange_Click(Object sender, EventArgs e) {
            try {
                // The loop finds the section whose title or detail box is the active box.
                int from = -1;
                for (int i = 0; i < SectionControls.Count; i++) {
                    if (ActiveRichTextBox == SectionControls[i].rtbTitle || ActiveRichTextBox == SectionControls[i].rtbDetail) from = i;
                }
                // The main title box belongs to no section.
                if (from < 0) return;
                // The dialog offers every shown section except this one. For example, from = 1
                // with Row "4" lists 1, 3 and 4.
                Form dlg = MakeDialog("段落の入れ替え", 220, 40);
                var lbl = new Label();
                lbl.Text = "段落" + (from + 1) + "と入れ替える段落";
                lbl.SetBounds(10, 13, 130, 20);
                var cmb = new ComboBox();
                cmb.DropDownStyle = ComboBoxStyle.DropDownList;
                cmb.SetBounds(150, 10, 60, 20);
                for (int i = 1; i <= Convert.ToInt32(Document.Row); i++) {
                    if (i != from + 1) cmb.Items.Add(i.ToString());
                }
                // With Row at 1 the list is empty, and index 0 throws into the log, so the dialog
                // is not shown.
                cmb.SelectedIndex = 0;
                dlg.Controls.Add(lbl);
                dlg.Controls.Add(cmb);
                if (dlg.ShowDialog(this) == DialogResult.OK) {
                    int to = Convert.ToInt32(cmb.SelectedItem) - 1;
                    // Only the SectionDocument references trade places. DocumentToForm then
                    // reloads the section boxes from Document so the form shows the swap.
                    SectionDocument tmp = Document.Sections[from];
                    Document.Sections[from] = Document.Sections[to];
                    Document.Sections[to] = tmp;
                    DocumentToForm();
                    ReservePreview();
                }
                dlg.Dispose();
            } catch (Exception ex) {
                Functions.File.ErrorLog(ex);
            }
        }

        #endregion

        #region ファイル

        /// <summary>
        /// After a successful save, the current state is the saved point of the history.
        /// </summary>
        private bool SaveDone(bool saved) {
            // AddHistory runs before SavePoint is read, so the saved state is the last entry. For
            // example, History at 4 after the save sets SavePoint to 4, and an unchanged document
            // then closes without a prompt.
            if (saved) {
                AddHistory();
                SavePoint = History.Count;
            }
            // The caption is updated even when the save did not complete, since FileSave may have
            // changed the name.
            Text = Document.FileName;
            return saved;
        }

        private void mnuFileNew_Click(Object sender, EventArgs e) {
            try {
                FileNew();
                // As at start, the new document is the saved point.
                SavePoint = History.Count;
                // The caption shows the new document's name.
                Text = Document.FileName;
            } catch (Exception ex) {
                Functions.File.ErrorLog(ex);
            }
        }

        private void mnuFileOpen_Click(Object sender, EventArgs e) {
            try {
                // The caption is refreshed from the document that is current after FileOpen
                // returns.
                FileOpen();
                Text = Document.FileName;
            } catch (Exception ex) {
                Functions.File.ErrorLog(ex);
            }
        }

        private void mnuFileSave_Click(Object sender, EventArgs e) {
            try {
                // SaveDone marks the saved point only when FileSave reports success.
                SaveDone(FileSave());
            } catch (Exception ex) {
                Functions.File.ErrorLog(ex);
            }
        }

        private void mnuFileSaveAs_Click(Object sender, EventArgs e) {
            try {
                SaveDone(FileSaveAs());
            } catch (Exception ex) {
                Functions.File.ErrorLog(ex);
            }
        }

        private void btnSectionOpen_Click(Object sender, EventArgs e) {
            try {
                // Section tabs start at index 2, after the settings tab and the title tab.
                SectionOpen(tabLeft.SelectedIndex - 2);
                Text = Document.FileName;
            } catch (Exception ex) {
                Functions.File.ErrorLog(ex);
            }
        }

        private void btnSectionSave_Click(Object sender, EventArgs e) {
            try {
                // The tab index is turned into a section index the same way as in
                // btnSectionOpen_Click.
                SectionSaveAs(tabLeft.SelectedIndex - 2);
                Text = Document.FileName;
            } catch (Exception ex) {
                Functions.File.ErrorLog(ex);
            }
        }

        private void tabLeft_SelectedIndexChanged(Object sender, EventArgs e) {
            try {
                // Indexes 0 and 1 are the settings and title tabs, so the section commands turn on
                // only from index 2, where SelectedIndex - 2 is a valid section.
                bool section = tabLeft.SelectedIndex >= 2;
                mnuSectionOpen.Enabled = section;
                mnuSectionSaveAs.Enabled = section;
                btnSectionOpen.Enabled = section;
                btnSectionSave.Enabled = section;
            } catch (Exception ex) {
                Functions.File.ErrorLog(ex);
            }
        }

        private void MainForm_FormClosing(Object sender, FormClosingEventArgs e) {
            try {
                // An edit not yet taken into the history by the preview timer counts too.
                AddHistory();
                // An equal count means nothing has changed since the last save or new document.
                // For example, SavePoint 3 with History at 3 closes at once, while History at 5
                // asks first.
                if (History.Count == SavePoint) return;
                switch (MessageBox.Show("ドキュメントが変更されています。\n保存しますか？", "保存の確認",
                    MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question)) {
                    case DialogResult.Yes:
                        // If the save does not succeed, closing is cancelled so the edits stay
                        // open. Choosing No falls through the switch and the form closes without
                        // saving.
                        e.Cancel = !SaveDone(FileSave());
                        break;
                    case DialogResult.Cancel:
                        e.Cancel = true;
                        break;
                }
            } catch (Exception ex) {
                Functions.File.ErrorLog(ex);
            }
        }

        #endregion

    }

}
