using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using mshtml;
using AucBrw;

namespace Aucman2
{
    /// <summary>
    /// アプリケーションのメイン ウィンドウを表します。
    /// </summary>
    public partial class MainForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// このメソッドの内容をコード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponentPart4()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(MainForm));
            // 
            // rdoSectionTitleAlignR10
            // 
            this.rdoSectionTitleAlignR10.Image = ((System.Drawing.Image)(resources.GetObject("rdoSectionTitleAlignR10.Image")));
            this.rdoSectionTitleAlignR10.Location = new System.Drawing.Point(210, 3);
            this.rdoSectionTitleAlignR10.Name = "rdoSectionTitleAlignR10";
            this.rdoSectionTitleAlignR10.Size = new System.Drawing.Size(22, 22);
            this.rdoSectionTitleAlignR10.TabIndex = 26;
            this.rdoSectionTitleAlignR10.UseVisualStyleBackColor = true;
            this.rdoSectionTitleAlignR10.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
            this.rdoSectionTitleAlignR10.Click += new System.EventHandler(this.rdoSectionTitleAlignR_Click);
            // 
            // rdoSectionTitleAlignC10
            // 
            this.rdoSectionTitleAlignC10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoSectionTitleAlignC10.Appearance = System.Windows.Forms.Appearance.Button;
            this.rdoSectionTitleAlignC10.AutoSize = true;
            this.rdoSectionTitleAlignC10.Image = ((System.Drawing.Image)(resources.GetObject("rdoSectionTitleAlignC10.Image")));
            this.rdoSectionTitleAlignC10.Location = new System.Drawing.Point(182, 3);
            this.rdoSectionTitleAlignC10.Name = "rdoSectionTitleAlignC10";
            this.rdoSectionTitleAlignC10.Size = new System.Drawing.Size(22, 22);
            this.rdoSectionTitleAlignC10.TabIndex = 25;
            this.rdoSectionTitleAlignC10.UseVisualStyleBackColor = true;
            this.rdoSectionTitleAlignC10.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
            this.rdoSectionTitleAlignC10.Click += new System.EventHandler(this.rdoSectionTitleAlignC_Click);
            // 
            // rdoSectionTitleAlignL10
            // 
            this.rdoSectionTitleAlignL10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoSectionTitleAlignL10.Appearance = System.Windows.Forms.Appearance.Button;
            this.rdoSectionTitleAlignL10.AutoSize = true;
            this.rdoSectionTitleAlignL10.Checked = true;
            this.rdoSectionTitleAlignL10.Image = ((System.Drawing.Image)(resources.GetObject("rdoSectionTitleAlignL10.Image")));
            this.rdoSectionTitleAlignL10.Location = new System.Drawing.Point(154, 3);
            this.rdoSectionTitleAlignL10.Name = "rdoSectionTitleAlignL10";
            this.rdoSectionTitleAlignL10.Size = new System.Drawing.Size(22, 22);
            this.rdoSectionTitleAlignL10.TabIndex = 24;
            this.rdoSectionTitleAlignL10.TabStop = true;
            this.rdoSectionTitleAlignL10.UseVisualStyleBackColor = true;
            this.rdoSectionTitleAlignL10.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
            this.rdoSectionTitleAlignL10.Click += new System.EventHandler(this.rdoSectionTitleAlignL_Click);
            // 
            // rtbSectionTitle10
            // 
            this.rtbSectionTitle10.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rtbSectionTitle10.ContextMenuStrip = this.mnuEdit;
            this.rtbSectionTitle10.DetectUrls = false;
            this.rtbSectionTitle10.Location = new System.Drawing.Point(0, 28);
            this.rtbSectionTitle10.Name = "rtbSectionTitle10";
            this.rtbSectionTitle10.ShortcutsEnabled = false;
            this.rtbSectionTitle10.Size = new System.Drawing.Size(231, 61);
            this.rtbSectionTitle10.TabIndex = 23;
            this.rtbSectionTitle10.Text = "";
            this.rtbSectionTitle10.SelectionChanged += new System.EventHandler(this.rtbTitle_SelectionChanged);
            this.rtbSectionTitle10.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
            this.rtbSectionTitle10.GotFocus += new System.EventHandler(this.rtbTitle_GotFocus);
            this.rtbSectionTitle10.BackColorChanged += new System.EventHandler(this.rtbSectionTitle_BackColorChanged);
            this.rtbSectionTitle10.TextChanged += new System.EventHandler(this.rtbSectionTitle_TextChanged);
            // 
            // lblSectionTitle10
            // 
            this.lblSectionTitle10.AutoSize = true;
            this.lblSectionTitle10.Location = new System.Drawing.Point(5, 13);
            this.lblSectionTitle10.Name = "lblSectionTitle10";
            this.lblSectionTitle10.Size = new System.Drawing.Size(47, 12);
            this.lblSectionTitle10.TabIndex = 22;
            this.lblSectionTitle10.Text = "ﾀｲﾄﾙ(&T)";
            // 
            // rdoSectionDetailAlignR10
            // 
            this.rdoSectionDetailAlignR10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoSectionDetailAlignR10.Appearance = System.Windows.Forms.Appearance.Button;
            this.rdoSectionDetailAlignR10.AutoSize = true;
            this.rdoSectionDetailAlignR10.Image = ((System.Drawing.Image)(resources.GetObject("rdoSectionDetailAlignR10.Image")));
            this.rdoSectionDetailAlignR10.Location = new System.Drawing.Point(210, 3);
            this.rdoSectionDetailAlignR10.Name = "rdoSectionDetailAlignR10";
            this.rdoSectionDetailAlignR10.Size = new System.Drawing.Size(22, 22);
            this.rdoSectionDetailAlignR10.TabIndex = 31;
            this.rdoSectionDetailAlignR10.UseVisualStyleBackColor = true;
            this.rdoSectionDetailAlignR10.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
            this.rdoSectionDetailAlignR10.Click += new System.EventHandler(this.rdoSectionDetailAlignR_Click);
            // 
            // rdoSectionDetailAlignC10
            // 
            this.rdoSectionDetailAlignC10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoSectionDetailAlignC10.Appearance = System.Windows.Forms.Appearance.Button;
            this.rdoSectionDetailAlignC10.AutoSize = true;
            this.rdoSectionDetailAlignC10.Image = ((System.Drawing.Image)(resources.GetObject("rdoSectionDetailAlignC10.Image")));
            this.rdoSectionDetailAlignC10.Location = new System.Drawing.Point(182, 3);
            this.rdoSectionDetailAlignC10.Name = "rdoSectionDetailAlignC10";
            this.rdoSectionDetailAlignC10.Size = new System.Drawing.Size(22, 22);
            this.rdoSectionDetailAlignC10.TabIndex = 30;
            this.rdoSectionDetailAlignC10.UseVisualStyleBackColor = true;
            this.rdoSectionDetailAlignC10.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
            this.rdoSectionDetailAlignC10.Click += new System.EventHandler(this.rdoSectionDetailAlignC_Click);
            // 
            // rdoSectionDetailAlignL10
            // 
            this.rdoSectionDetailAlignL10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoSectionDetailAlignL10.Appearance = System.Windows.Forms.Appearance.Button;
            this.rdoSectionDetailAlignL10.AutoSize = true;
            this.rdoSectionDetailAlignL10.Checked = true;
            this.rdoSectionDetailAlignL10.Image = ((System.Drawing.Image)(resources.GetObject("rdoSectionDetailAlignL10.Image")));
            this.rdoSectionDetailAlignL10.Location = new System.Drawing.Point(154, 3);
            this.rdoSectionDetailAlignL10.Name = "rdoSectionDetailAlignL10";
            this.rdoSectionDetailAlignL10.Size = new System.Drawing.Size(22, 22);
            this.rdoSectionDetailAlignL10.TabIndex = 29;
            this.rdoSectionDetailAlignL10.TabStop = true;
            this.rdoSectionDetailAlignL10.UseVisualStyleBackColor = true;
            this.rdoSectionDetailAlignL10.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
            this.rdoSectionDetailAlignL10.Click += new System.EventHandler(this.rdoSectionDetailAlignL_Click);
            // 
            // rtbSectionDetail10
            // 
            this.rtbSectionDetail10.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rtbSectionDetail10.ContextMenuStrip = this.mnuEdit;
            this.rtbSectionDetail10.DetectUrls = false;
            this.rtbSectionDetail10.Location = new System.Drawing.Point(0, 28);
            this.rtbSectionDetail10.Name = "rtbSectionDetail10";
            this.rtbSectionDetail10.ShortcutsEnabled = false;
            this.rtbSectionDetail10.Size = new System.Drawing.Size(231, 457);
            this.rtbSectionDetail10.TabIndex = 28;
            this.rtbSectionDetail10.Text = "";
            this.rtbSectionDetail10.SelectionChanged += new System.EventHandler(this.rtbTitle_SelectionChanged);
            this.rtbSectionDetail10.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
            this.rtbSectionDetail10.GotFocus += new System.EventHandler(this.rtbTitle_GotFocus);
            this.rtbSectionDetail10.BackColorChanged += new System.EventHandler(this.rtbSectionDetail_BackColorChanged);
            this.rtbSectionDetail10.TextChanged += new System.EventHandler(this.rtbSectionDetail_TextChanged);
            // 
            // lblSectionDetail10
            // 
            this.lblSectionDetail10.AutoSize = true;
            this.lblSectionDetail10.Location = new System.Drawing.Point(5, 13);
            this.lblSectionDetail10.Name = "lblSectionDetail10";
            this.lblSectionDetail10.Size = new System.Drawing.Size(57, 12);
            this.lblSectionDetail10.TabIndex = 27;
            this.lblSectionDetail10.Text = "説明文(&D)";
            // 
            // tabRight
            // 
            this.tabRight.Controls.Add(this.tabPreviewPage);
            this.tabRight.Controls.Add(this.tabPage4);
            this.tabRight.Controls.Add(this.tabPage1);
            this.tabRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabRight.Location = new System.Drawing.Point(0, 0);
            this.tabRight.Name = "tabRight";
            this.tabRight.SelectedIndex = 0;
            this.tabRight.Size = new System.Drawing.Size(766, 615);
            this.tabRight.TabIndex = 0;
            this.tabRight.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
            this.tabRight.SelectedIndexChanged += new System.EventHandler(this.tabRight_SelectedIndexChanged);
            // 
            // tabPreviewPage
            // 
            this.tabPreviewPage.Controls.Add(this.webPreview);
            this.tabPreviewPage.Location = new System.Drawing.Point(4, 21);
            this.tabPreviewPage.Name = "tabPreviewPage";
            this.tabPreviewPage.Padding = new System.Windows.Forms.Padding(3);
            this.tabPreviewPage.Size = new System.Drawing.Size(758, 590);
            this.tabPreviewPage.TabIndex = 0;
            this.tabPreviewPage.UseVisualStyleBackColor = true;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.webSponsor);
            this.tabPage4.Location = new System.Drawing.Point(4, 21);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(758, 590);
            this.tabPage4.TabIndex = 1;
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // webSponsor
            // 
            this.webSponsor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webSponsor.Location = new System.Drawing.Point(3, 3);
            this.webSponsor.MinimumSize = new System.Drawing.Size(20, 20);
            this.webSponsor.Name = "webSponsor";
            this.webSponsor.Size = new System.Drawing.Size(752, 584);
            this.webSponsor.TabIndex = 0;
            this.webSponsor.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
            this.webSponsor.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.webPreview_DocumentCompleted);
            this.webSponsor.StatusTextChanged += new System.EventHandler(this.webPreview_StatusTextChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.webBrowser1);
            this.tabPage1.Location = new System.Drawing.Point(4, 21);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(758, 590);
            this.tabPage1.TabIndex = 2;
            this.tabPage1.Text = "Auctools";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // webBrowser1
            // 
            this.webBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser1.Location = new System.Drawing.Point(3, 3);
            this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.Size = new System.Drawing.Size(752, 584);
            this.webBrowser1.TabIndex = 0;
            this.webBrowser1.Url = new System.Uri("http://tools.site.example/", System.UriKind.Absolute);
            // 
            // toolStrip1
            // 
            this.toolStrip1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnFileNew,
            this.btnFileOpen,
            this.btnFileSave,
            this.btnSectionOpen,
            this.btnSectionSave,
            this.toolStripButton4,
            this.btnUndo,
            this.btnCopy,
            this.btnCut,
            this.btnPaste,
            this.toolStripSeparator3,
            this.btnFontStyleBold,
            this.btnFontStyleItalic,
            this.btnFontStyleUnderline,
            this.btnFontStyleStrikeout,
            this.btnLinkSet,
            this.toolStripSeparator4,
            this.btnWebBack,
            this.btnWebForward,
            this.btnWebUpdate,
            this.btnWebStop,
            this.toolStripSeparator5,
            this.btnWebHome,
            this.btnWebSyuppin,
            this.toolStripSeparator6,
            this.txtUrl});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1016, 25);
            this.toolStrip1.Stretch = true;
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.LayoutCompleted += new System.EventHandler(this.toolStrip1_LayoutCompleted);
            // 
            // btnFileNew
            // 
            this.btnFileNew.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnFileNew.Image = ((System.Drawing.Image)(resources.GetObject("btnFileNew.Image")));
            this.btnFileNew.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnFileNew.Name = "btnFileNew";
            this.btnFileNew.Size = new System.Drawing.Size(23, 22);
            this.btnFileNew.Text = "toolStripButton1";
            this.btnFileNew.ToolTipText = "商品説明を新規作成";
            this.btnFileNew.Click += new System.EventHandler(this.mnuFileNew_Click);
            // 
            // btnFileOpen
            // 
            this.btnFileOpen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnFileOpen.Image = ((System.Drawing.Image)(resources.GetObject("btnFileOpen.Image")));
            this.btnFileOpen.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnFileOpen.Name = "btnFileOpen";
            this.btnFileOpen.Size = new System.Drawing.Size(23, 22);
            this.btnFileOpen.Text = "toolStripButton2";
            this.btnFileOpen.ToolTipText = "商品説明を開く";
            this.btnFileOpen.Click += new System.EventHandler(this.mnuFileOpen_Click);
            // 
            // btnFileSave
            // 
            this.btnFileSave.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnFileSave.Image = ((System.Drawing.Image)(resources.GetObject("btnFileSave.Image")));
            this.btnFileSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnFileSave.Name = "btnFileSave";
            this.btnFileSave.Size = new System.Drawing.Size(23, 22);
            this.btnFileSave.Text = "toolStripButton3";
            this.btnFileSave.ToolTipText = "商品説明を保存する";
            this.btnFileSave.Click += new System.EventHandler(this.mnuFileSave_Click);
            // 
            // btnSectionOpen
            // 
            this.btnSectionOpen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnSectionOpen.Enabled = false;
            this.btnSectionOpen.Image = ((System.Drawing.Image)(resources.GetObject("btnSectionOpen.Image")));
            this.btnSectionOpen.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSectionOpen.Name = "btnSectionOpen";
            this.btnSectionOpen.Size = new System.Drawing.Size(23, 22);
            this.btnSectionOpen.Text = "toolStripButton18";
            this.btnSectionOpen.ToolTipText = "段落を読み込む";
            this.btnSectionOpen.Click += new System.EventHandler(this.btnSectionOpen_Click);
            // 
            // btnSectionSave
            // 
            this.btnSectionSave.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnSectionSave.Enabled = false;
            this.btnSectionSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSectionSave.Image")));
            this.btnSectionSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSectionSave.Name = "btnSectionSave";
            this.btnSectionSave.Size = new System.Drawing.Size(23, 22);
            this.btnSectionSave.Text = "toolStripButton19";
            this.btnSectionSave.ToolTipText = "段落を保存する";
            this.btnSectionSave.Click += new System.EventHandler(this.btnSectionSave_Click);
            // 
            // toolStripButton4
            // 
            this.toolStripButton4.Name = "toolStripButton4";
            this.toolStripButton4.Size = new System.Drawing.Size(6, 25);
            // 
            // btnUndo
            // 
            this.btnUndo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnUndo.Enabled = false;
            this.btnUndo.Image = ((System.Drawing.Image)(resources.GetObject("btnUndo.Image")));
            this.btnUndo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnUndo.Name = "btnUndo";
            this.btnUndo.Size = new System.Drawing.Size(23, 22);
            this.btnUndo.Text = "toolStripButton20";
            this.btnUndo.ToolTipText = "元に戻す";
            this.btnUndo.Click += new System.EventHandler(this.btnUndo_Click);
            // 
            // btnCopy
            // 
            this.btnCopy.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnCopy.Image = ((System.Drawing.Image)(resources.GetObject("btnCopy.Image")));
            this.btnCopy.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnCopy.Name = "btnCopy";
            this.btnCopy.Size = new System.Drawing.Size(23, 22);
            this.btnCopy.Text = "toolStripButton5";
            this.btnCopy.ToolTipText = "コピー";
            this.btnCopy.Click += new System.EventHandler(this.mnuCopy_Click);
            // 
            // btnCut
            // 
            this.btnCut.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnCut.Image = ((System.Drawing.Image)(resources.GetObject("btnCut.Image")));
            this.btnCut.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnCut.Name = "btnCut";
            this.btnCut.Size = new System.Drawing.Size(23, 22);
            this.btnCut.Text = "toolStripButton6";
            this.btnCut.ToolTipText = "カット";
            this.btnCut.Click += new System.EventHandler(this.mnuCut_Click);
            // 
            // btnPaste
            // 
            this.btnPaste.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnPaste.Image = ((System.Drawing.Image)(resources.GetObject("btnPaste.Image")));
            this.btnPaste.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnPaste.Name = "btnPaste";
            this.btnPaste.Size = new System.Drawing.Size(23, 22);
            this.btnPaste.Text = "toolStripButton7";
            this.btnPaste.ToolTipText = "貼り付け";
            this.btnPaste.Click += new System.EventHandler(this.mnuPaste_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // btnFontStyleBold
            // 
            this.btnFontStyleBold.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnFontStyleBold.Image = ((System.Drawing.Image)(resources.GetObject("btnFontStyleBold.Image")));
            this.btnFontStyleBold.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnFontStyleBold.Name = "btnFontStyleBold";
            this.btnFontStyleBold.Size = new System.Drawing.Size(23, 22);
            this.btnFontStyleBold.Text = "toolStripButton8";
            this.btnFontStyleBold.ToolTipText = "太字";
            this.btnFontStyleBold.Click += new System.EventHandler(this.mnuFontStyleBold_Click);
            // 
            // btnFontStyleItalic
            // 
            this.btnFontStyleItalic.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnFontStyleItalic.Image = ((System.Drawing.Image)(resources.GetObject("btnFontStyleItalic.Image")));
            this.btnFontStyleItalic.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnFontStyleItalic.Name = "btnFontStyleItalic";
            this.btnFontStyleItalic.Size = new System.Drawing.Size(23, 22);
            this.btnFontStyleItalic.Text = "toolStripButton9";
            this.btnFontStyleItalic.ToolTipText = "斜体";
            this.btnFontStyleItalic.Click += new System.EventHandler(this.mnuFontStyleItalic_Click);
            // 
            // btnFontStyleUnderline
            // 
            this.btnFontStyleUnderline.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnFontStyleUnderline.Image = ((System.Drawing.Image)(resources.GetObject("btnFontStyleUnderline.Image")));
            this.btnFontStyleUnderline.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnFontStyleUnderline.Name = "btnFontStyleUnderline";
            this.btnFontStyleUnderline.Size = new System.Drawing.Size(23, 22);
            this.btnFontStyleUnderline.Text = "toolStripButton10";
            this.btnFontStyleUnderline.ToolTipText = "下線";
            this.btnFontStyleUnderline.Click += new System.EventHandler(this.mnuFontStyleUnderline_Click);
            // 
            // btnFontStyleStrikeout
            // 
            this.btnFontStyleStrikeout.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnFontStyleStrikeout.Image = ((System.Drawing.Image)(resources.GetObject("btnFontStyleStrikeout.Image")));
            this.btnFontStyleStrikeout.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnFontStyleStrikeout.Name = "btnFontStyleStrikeout";
            this.btnFontStyleStrikeout.Size = new System.Drawing.Size(23, 22);
            this.btnFontStyleStrikeout.Text = "toolStripButton11";
            this.btnFontStyleStrikeout.ToolTipText = "消し線";
            this.btnFontStyleStrikeout.Click += new System.EventHandler(this.mnuFontStyleStrikeout_Click);
            // 
            // btnLinkSet
            // 
            this.btnLinkSet.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnLinkSet.Image = ((System.Drawing.Image)(resources.GetObject("btnLinkSet.Image")));
            this.btnLinkSet.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnLinkSet.Name = "btnLinkSet";
            this.btnLinkSet.Size = new System.Drawing.Size(23, 22);
            this.btnLinkSet.Text = "自動リンクモードの設定";
            this.btnLinkSet.Click += new System.EventHandler(this.btnLinkSet_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);
            // 
            // btnWebBack
            // 
            this.btnWebBack.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnWebBack.Enabled = false;
            this.btnWebBack.Image = ((System.Drawing.Image)(resources.GetObject("btnWebBack.Image")));
            this.btnWebBack.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnWebBack.Name = "btnWebBack";
            this.btnWebBack.Size = new System.Drawing.Size(23, 22);
            this.btnWebBack.Text = "toolStripButton12";
            this.btnWebBack.ToolTipText = "戻る";
            this.btnWebBack.Click += new System.EventHandler(this.btnWebBack_Click);
            // 
            // btnWebForward
            // 
            this.btnWebForward.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnWebForward.Enabled = false;
            this.btnWebForward.Image = ((System.Drawing.Image)(resources.GetObject("btnWebForward.Image")));
            this.btnWebForward.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnWebForward.Name = "btnWebForward";
            this.btnWebForward.Size = new System.Drawing.Size(23, 22);
            this.btnWebForward.Text = "toolStripButton13";
            this.btnWebForward.ToolTipText = "進む";
            this.btnWebForward.Click += new System.EventHandler(this.btnWebForward_Click);
            // 
            // btnWebUpdate
            // 
            this.btnWebUpdate.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnWebUpdate.Image = ((System.Drawing.Image)(resources.GetObject("btnWebUpdate.Image")));
            this.btnWebUpdate.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnWebUpdate.Name = "btnWebUpdate";
            this.btnWebUpdate.Size = new System.Drawing.Size(23, 22);
            this.btnWebUpdate.Text = "toolStripButton14";
            this.btnWebUpdate.ToolTipText = "更新";
            this.btnWebUpdate.Click += new System.EventHandler(this.btnWebUpdate_Click);
            // 
            // btnWebStop
            // 
            this.btnWebStop.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnWebStop.Image = ((System.Drawing.Image)(resources.GetObject("btnWebStop.Image")));
            this.btnWebStop.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnWebStop.Name = "btnWebStop";
            this.btnWebStop.Size = new System.Drawing.Size(23, 22);
            this.btnWebStop.Text = "toolStripButton15";
            this.btnWebStop.ToolTipText = "中止";
            this.btnWebStop.Click += new System.EventHandler(this.btnWebStop_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 25);
            // 
            // btnWebHome
            // 
            this.btnWebHome.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnWebHome.Image = ((System.Drawing.Image)(resources.GetObject("btnWebHome.Image")));
            this.btnWebHome.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnWebHome.Name = "btnWebHome";
            this.btnWebHome.Size = new System.Drawing.Size(23, 22);
            this.btnWebHome.Text = "toolStripButton16";
            this.btnWebHome.ToolTipText = "ホーム";
            this.btnWebHome.Click += new System.EventHandler(this.btnWebHome_Click);
            // 
            // btnWebSyuppin
            // 
            this.btnWebSyuppin.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnWebSyuppin.Image = ((System.Drawing.Image)(resources.GetObject("btnWebSyuppin.Image")));
            this.btnWebSyuppin.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnWebSyuppin.Name = "btnWebSyuppin";
            this.btnWebSyuppin.Size = new System.Drawing.Size(32, 22);
            this.btnWebSyuppin.Text = "toolStripButton17";
            this.btnWebSyuppin.ToolTipText = "出品ページへジャンプ";
            this.btnWebSyuppin.ButtonClick += new System.EventHandler(this.btnWebSyuppin_ButtonClick);
            this.btnWebSyuppin.DropDownOpening += new System.EventHandler(this.btnWebSyuppin_DropDownOpening);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(6, 25);
            // 
            // txtUrl
            // 
            this.txtUrl.Name = "txtUrl";
            this.txtUrl.ReadOnly = true;
            this.txtUrl.Size = new System.Drawing.Size(350, 25);
            this.txtUrl.TextChanged += new System.EventHandler(this.txtUrl_TextChanged);
            // 
            // timPreview
            // 
            this.timPreview.Interval = 300;
            this.timPreview.Tick += new System.EventHandler(this.timPreview_Tick);
            // 
            // comboBox3
            // 
            this.comboBox3.FormattingEnabled = true;
            this.comboBox3.Location = new System.Drawing.Point(119, 191);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new System.Drawing.Size(55, 20);
            this.comboBox3.TabIndex = 74;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(32, 194);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(81, 12);
            this.label11.TabIndex = 73;
            this.label11.Text = "オークション期間";
            // 
            // checkBox22
            // 
            this.checkBox22.AutoSize = true;
            this.checkBox22.Location = new System.Drawing.Point(34, 368);
            this.checkBox22.Name = "checkBox22";
            this.checkBox22.Size = new System.Drawing.Size(107, 16);
            this.checkBox22.TabIndex = 84;
            this.checkBox22.Text = "送料無料アイコン";
            this.checkBox22.UseVisualStyleBackColor = true;
            // 
            // checkBox23
            // 
            this.checkBox23.AutoSize = true;
            this.checkBox23.Location = new System.Drawing.Point(34, 346);
            this.checkBox23.Name = "checkBox23";
            this.checkBox23.Size = new System.Drawing.Size(60, 16);
            this.checkBox23.TabIndex = 83;
            this.checkBox23.Text = "背景色";
            this.checkBox23.UseVisualStyleBackColor = true;
            // 
            // checkBox24
            // 
            this.checkBox24.AutoSize = true;
            this.checkBox24.Location = new System.Drawing.Point(34, 324);
            this.checkBox24.Name = "checkBox24";
            this.checkBox24.Size = new System.Drawing.Size(84, 16);
            this.checkBox24.TabIndex = 82;
            this.checkBox24.Text = "太字テキスト";
            this.checkBox24.UseVisualStyleBackColor = true;
            // 
            // checkBox25
            // 
            this.checkBox25.AutoSize = true;
            this.checkBox25.Location = new System.Drawing.Point(34, 302);
            this.checkBox25.Name = "checkBox25";
            this.checkBox25.Size = new System.Drawing.Size(112, 16);
            this.checkBox25.TabIndex = 81;
            this.checkBox25.Text = "母の日ショーケース";
            this.checkBox25.UseVisualStyleBackColor = true;
            // 
            // checkBox26
            // 
            this.checkBox26.AutoSize = true;
            this.checkBox26.Location = new System.Drawing.Point(34, 280);
            this.checkBox26.Name = "checkBox26";
            this.checkBox26.Size = new System.Drawing.Size(108, 16);
            this.checkBox26.TabIndex = 80;
            this.checkBox26.Text = "100円ショーケース";
            this.checkBox26.UseVisualStyleBackColor = true;
            // 
            // textBox5
            // 
            this.textBox5.Location = new System.Drawing.Point(129, 255);
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new System.Drawing.Size(55, 19);
            this.textBox5.TabIndex = 78;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(32, 258);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(91, 12);
            this.label12.TabIndex = 77;
            this.label12.Text = "注目のオークション";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(3, 227);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(96, 12);
            this.label13.TabIndex = 76;
            this.label13.Text = "有料オプション設定";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(3, 119);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(115, 12);
            this.label14.TabIndex = 75;
            this.label14.Text = "オークションの詳細設定";
            // 
            // textBox6
            // 
            this.textBox6.Location = new System.Drawing.Point(119, 166);
            this.textBox6.Name = "textBox6";
            this.textBox6.Size = new System.Drawing.Size(55, 19);
            this.textBox6.TabIndex = 72;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(32, 166);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(53, 12);
            this.label15.TabIndex = 71;
            this.label15.Text = "開始価格";
            // 
            // textBox7
            // 
            this.textBox7.Location = new System.Drawing.Point(119, 141);
            this.textBox7.Name = "textBox7";
            this.textBox7.Size = new System.Drawing.Size(55, 19);
            this.textBox7.TabIndex = 70;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(32, 144);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(29, 12);
            this.label16.TabIndex = 69;
            this.label16.Text = "数量";
            // 
            // textBox8
            // 
            this.textBox8.Location = new System.Drawing.Point(113, 84);
            this.textBox8.Name = "textBox8";
            this.textBox8.Size = new System.Drawing.Size(100, 19);
            this.textBox8.TabIndex = 68;
            // 
            // comboBox4
            // 
            this.comboBox4.FormattingEnabled = true;
            this.comboBox4.Location = new System.Drawing.Point(34, 83);
            this.comboBox4.Name = "comboBox4";
            this.comboBox4.Size = new System.Drawing.Size(73, 20);
            this.comboBox4.TabIndex = 67;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(3, 68);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(75, 12);
            this.label17.TabIndex = 66;
            this.label17.Text = "出品者の地域";
            // 
            // checkBox27
            // 
            this.checkBox27.AutoSize = true;
            this.checkBox27.Location = new System.Drawing.Point(34, 40);
            this.checkBox27.Name = "checkBox27";
            this.checkBox27.Size = new System.Drawing.Size(122, 16);
            this.checkBox27.TabIndex = 65;
            this.checkBox27.Text = "イオンレジオークション";
            this.checkBox27.UseVisualStyleBackColor = true;
            // 
            // checkBox28
            // 
            this.checkBox28.AutoSize = true;
            this.checkBox28.Location = new System.Drawing.Point(34, 18);
            this.checkBox28.Name = "checkBox28";
            this.checkBox28.Size = new System.Drawing.Size(107, 16);
            this.checkBox28.TabIndex = 64;
            this.checkBox28.Text = "オークションチェック";
            this.checkBox28.UseVisualStyleBackColor = true;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(3, 3);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(50, 12);
            this.label18.TabIndex = 63;
            this.label18.Text = "エスクロー";
            // 
            // webPreview
            // 
            this.webPreview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webPreview.Location = new System.Drawing.Point(3, 3);
            this.webPreview.MinimumSize = new System.Drawing.Size(20, 20);
            this.webPreview.Name = "webPreview";
            this.webPreview.Size = new System.Drawing.Size(752, 584);
            this.webPreview.TabIndex = 0;
            this.webPreview.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
            this.webPreview.SetupBrowser += new SetupBrowserEventHandler(this.SetupBrowser);
            this.webPreview.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.webPreview_DocumentCompleted);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 686);
            this.Controls.Add(this.toolStripContainer1);
            this.Controls.Add(this.MainStatusStrip);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "MainForm";
            this.Text = "Form1";
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainForm_KeyDown);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.mnuEdit.ResumeLayout(false);
            this.MainStatusStrip.ResumeLayout(false);
            this.MainStatusStrip.PerformLayout();
            this.toolStripContainer1.ContentPanel.ResumeLayout(false);
            this.toolStripContainer1.TopToolStripPanel.ResumeLayout(false);
            this.toolStripContainer1.TopToolStripPanel.PerformLayout();
            this.toolStripContainer1.ResumeLayout(false);
            this.toolStripContainer1.PerformLayout();
            this.splMain.Panel1.ResumeLayout(false);
            this.splMain.Panel2.ResumeLayout(false);
            this.splMain.ResumeLayout(false);
            this.tabLeft.ResumeLayout(false);
            this.tabStylePage.ResumeLayout(false);
            this.tabStylePage.PerformLayout();
            this.grpColors.ResumeLayout(false);
            this.grpColors.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picEtcColor10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEtcColor9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEtcColor8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEtcColor7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEtcColor6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEtcColor5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEtcColor4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEtcColor3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEtcColor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEtcColor1)).EndInit();
            this.tabTitlePage.ResumeLayout(false);
            this.splTitle.Panel1.ResumeLayout(false);
            this.splTitle.Panel1.PerformLayout();
            this.splTitle.ResumeLayout(false);
            this.tabSectionPage1.ResumeLayout(false);
            this.splSection1.Panel1.ResumeLayout(false);
            this.splSection1.Panel1.PerformLayout();
            this.splSection1.Panel2.ResumeLayout(false);
            this.splSection1.Panel2.PerformLayout();
            this.splSection1.ResumeLayout(false);
            this.tabSectionPage2.ResumeLayout(false);
            this.splSection2.Panel1.ResumeLayout(false);
            this.splSection2.Panel1.PerformLayout();
            this.splSection2.Panel2.ResumeLayout(false);
            this.splSection2.Panel2.PerformLayout();
            this.splSection2.ResumeLayout(false);
            this.tabSectionPage3.ResumeLayout(false);
            this.splSection3.Panel1.ResumeLayout(false);
            this.splSection3.Panel1.PerformLayout();
            this.splSection3.Panel2.ResumeLayout(false);
            this.splSection3.Panel2.PerformLayout();
            this.splSection3.ResumeLayout(false);
            this.tabSectionPage4.ResumeLayout(false);
            this.splSection4.Panel1.ResumeLayout(false);
            this.splSection4.Panel1.PerformLayout();
            this.splSection4.Panel2.ResumeLayout(false);
            this.splSection4.Panel2.PerformLayout();
            this.splSection4.ResumeLayout(false);
            this.tabSectionPage5.ResumeLayout(false);
            this.splSection5.Panel1.ResumeLayout(false);
            this.splSection5.Panel1.PerformLayout();
            this.splSection5.Panel2.ResumeLayout(false);
            this.splSection5.Panel2.PerformLayout();
            this.splSection5.ResumeLayout(false);
            this.tabSectionPage6.ResumeLayout(false);
            this.splSection6.Panel1.ResumeLayout(false);
            this.splSection6.Panel1.PerformLayout();
            this.splSection6.Panel2.ResumeLayout(false);
            this.splSection6.Panel2.PerformLayout();
            this.splSection6.ResumeLayout(false);
            this.tabSectionPage7.ResumeLayout(false);
            this.splSection7.Panel1.ResumeLayout(false);
            this.splSection7.Panel1.PerformLayout();
            this.splSection7.Panel2.ResumeLayout(false);
            this.splSection7.Panel2.PerformLayout();
            this.splSection7.ResumeLayout(false);
            this.tabSectionPage8.ResumeLayout(false);
            this.splSection8.Panel1.ResumeLayout(false);
            this.splSection8.Panel1.PerformLayout();
            this.splSection8.Panel2.ResumeLayout(false);
            this.splSection8.Panel2.PerformLayout();
            this.splSection8.ResumeLayout(false);
            this.tabSectionPage9.ResumeLayout(false);
            this.splSection9.Panel1.ResumeLayout(false);
            this.splSection9.Panel1.PerformLayout();
            this.splSection9.Panel2.ResumeLayout(false);
            this.splSection9.Panel2.PerformLayout();
            this.splSection9.ResumeLayout(false);
            this.tabSectionPage10.ResumeLayout(false);
            this.splSection10.Panel1.ResumeLayout(false);
            this.splSection10.Panel1.PerformLayout();
            this.splSection10.Panel2.ResumeLayout(false);
            this.splSection10.Panel2.PerformLayout();
            this.splSection10.ResumeLayout(false);
            this.tabRight.ResumeLayout(false);
            this.tabPreviewPage.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
