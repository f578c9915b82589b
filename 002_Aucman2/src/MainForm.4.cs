/*
 * Sets the layout, captions and shared event handlers for the style, title and paragraph editor
 * controls.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.Win32;

namespace Aucman2
{
    public partial class MainForm : Form
    {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            // 
            // btnEtcColor3
            // 
            this.btnEtcColor3.Name = "btnEtcColor3";
            this.btnEtcColor3.Size = new System.Drawing.Size(20, 19);
            this.btnEtcColor3.TabIndex = 21;
            this.btnEtcColor3.Text = "...";
            this.btnEtcColor3.UseVisualStyleBackColor = true;
            this.btnEtcColor3.Click += new System.EventHandler(this.btnEtcColor_Click);
            // 
            // btnEtcColor2
            // 
            this.btnEtcColor2.Location = new System.Drawing.Point(198, 48);
            this.btnEtcColor2.Name = "btnEtcColor2";
            this.btnEtcColor2.Size = new System.Drawing.Size(20, 19);
            this.btnEtcColor2.TabIndex = 18;
            this.btnEtcColor2.Text = "...";
            this.btnEtcColor2.UseVisualStyleBackColor = true;
            this.btnEtcColor2.Click += new System.EventHandler(this.btnEtcColor_Click);
            // 
            // btnEtcColor1
            // 
            this.btnEtcColor1.Location = new System.Drawing.Point(198, 22);
            this.btnEtcColor1.Name = "btnEtcColor1";
            this.btnEtcColor1.Size = new System.Drawing.Size(20, 19);
            this.btnEtcColor1.TabIndex = 15;
            this.btnEtcColor1.Text = "...";
            this.btnEtcColor1.UseVisualStyleBackColor = true;
            this.btnEtcColor1.Click += new System.EventHandler(this.btnEtcColor_Click);
            // 
            // txtEtcColor3
            // 
            this.txtEtcColor3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtEtcColor3.Location = new System.Drawing.Point(113, 74);
            this.txtEtcColor3.Name = "txtEtcColor3";
            this.txtEtcColor3.Size = new System.Drawing.Size(81, 19);
            this.txtEtcColor3.TabIndex = 20;
            this.txtEtcColor3.TextChanged += new System.EventHandler(this.txtEtcColor_TextChanged);
            this.txtEtcColor3.LostFocus += new System.EventHandler(this.txtEtcColor_LostFocus);
            // 
            // txtEtcColor2
            // 
            this.txtEtcColor2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtEtcColor2.Location = new System.Drawing.Point(113, 48);
            this.txtEtcColor2.Name = "txtEtcColor2";
            this.txtEtcColor2.Size = new System.Drawing.Size(81, 19);
            this.txtEtcColor2.TabIndex = 17;
            this.txtEtcColor2.TextChanged += new System.EventHandler(this.txtEtcColor_TextChanged);
            this.txtEtcColor2.LostFocus += new System.EventHandler(this.txtEtcColor_LostFocus);
            // 
            // txtEtcColor1
            // 
            this.txtEtcColor1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtEtcColor1.Location = new System.Drawing.Point(113, 22);
            this.txtEtcColor1.Name = "txtEtcColor1";
            this.txtEtcColor1.Size = new System.Drawing.Size(81, 19);
            this.txtEtcColor1.TabIndex = 14;
            this.txtEtcColor1.TextChanged += new System.EventHandler(this.txtEtcColor_TextChanged);
            this.txtEtcColor1.LostFocus += new System.EventHandler(this.txtEtcColor_LostFocus);
            // 
            // lblEtcColor10
            // 
            this.lblEtcColor10.AutoSize = true;
            this.lblEtcColor10.Location = new System.Drawing.Point(6, 259);
            this.lblEtcColor10.Name = "lblEtcColor10";
            this.lblEtcColor10.Size = new System.Drawing.Size(58, 12);
            this.lblEtcColor10.TabIndex = 40;
            this.lblEtcColor10.Text = "YahooID(&I)";
            // 
            // lblEtcColor9
            // 
            this.lblEtcColor9.AutoSize = true;
            this.lblEtcColor9.Location = new System.Drawing.Point(6, 233);
            this.lblEtcColor9.Name = "lblEtcColor9";
            this.lblEtcColor9.Size = new System.Drawing.Size(58, 12);
            this.lblEtcColor9.TabIndex = 37;
            this.lblEtcColor9.Text = "YahooID(&I)";
            // 
            // lblEtcColor8
            // 
            this.lblEtcColor8.AutoSize = true;
            this.lblEtcColor8.Location = new System.Drawing.Point(6, 207);
            this.lblEtcColor8.Name = "lblEtcColor8";
            this.lblEtcColor8.Size = new System.Drawing.Size(58, 12);
            this.lblEtcColor8.TabIndex = 34;
            this.lblEtcColor8.Text = "YahooID(&I)";
            // 
            // lblEtcColor7
            // 
            this.lblEtcColor7.AutoSize = true;
            this.lblEtcColor7.Location = new System.Drawing.Point(6, 181);
            this.lblEtcColor7.Name = "lblEtcColor7";
            this.lblEtcColor7.Size = new System.Drawing.Size(58, 12);
            this.lblEtcColor7.TabIndex = 31;
            this.lblEtcColor7.Text = "YahooID(&I)";
            // 
            // lblEtcColor6
            // 
            this.lblEtcColor6.AutoSize = true;
            this.lblEtcColor6.Location = new System.Drawing.Point(6, 155);
            this.lblEtcColor6.Name = "lblEtcColor6";
            this.lblEtcColor6.Size = new System.Drawing.Size(58, 12);
            this.lblEtcColor6.TabIndex = 28;
            this.lblEtcColor6.Text = "YahooID(&I)";
            // 
            // lblEtcColor5
            // 
            this.lblEtcColor5.AutoSize = true;
            this.lblEtcColor5.Location = new System.Drawing.Point(6, 129);
            this.lblEtcColor5.Name = "lblEtcColor5";
            this.lblEtcColor5.Size = new System.Drawing.Size(58, 12);
            this.lblEtcColor5.TabIndex = 25;
            this.lblEtcColor5.Text = "YahooID(&I)";
            // 
            // lblEtcColor4
            // 
            this.lblEtcColor4.AutoSize = true;
            this.lblEtcColor4.Location = new System.Drawing.Point(6, 103);
            this.lblEtcColor4.Name = "lblEtcColor4";
            this.lblEtcColor4.Size = new System.Drawing.Size(58, 12);
            this.lblEtcColor4.TabIndex = 22;
            this.lblEtcColor4.Text = "YahooID(&I)";
            // 
            // lblEtcColor3
            // 
            this.lblEtcColor3.AutoSize = true;
            this.lblEtcColor3.Location = new System.Drawing.Point(6, 77);
            this.lblEtcColor3.Name = "lblEtcColor3";
            this.lblEtcColor3.Size = new System.Drawing.Size(58, 12);
            this.lblEtcColor3.TabIndex = 19;
            this.lblEtcColor3.Text = "YahooID(&I)";
            // 
            // lblEtcColor2
            // 
            this.lblEtcColor2.AutoSize = true;
            this.lblEtcColor2.Location = new System.Drawing.Point(6, 51);
            this.lblEtcColor2.Name = "lblEtcColor2";
            this.lblEtcColor2.Size = new System.Drawing.Size(58, 12);
            this.lblEtcColor2.TabIndex = 16;
            this.lblEtcColor2.Text = "YahooID(&I)";
            // 
            // lblEtcColor1
            // 
            this.lblEtcColor1.AutoSize = true;
            this.lblEtcColor1.Location = new System.Drawing.Point(6, 25);
            this.lblEtcColor1.Name = "lblEtcColor1";
            this.lblEtcColor1.Size = new System.Drawing.Size(58, 12);
            this.lblEtcColor1.TabIndex = 13;
            this.lblEtcColor1.Text = "YahooID(&I)";
            // 
            // txtYahooID
            // 
            this.txtYahooID.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtYahooID.Location = new System.Drawing.Point(89, 165);
            this.txtYahooID.Name = "txtYahooID";
            this.txtYahooID.Size = new System.Drawing.Size(135, 19);
            this.txtYahooID.TabIndex = 13;
            this.txtYahooID.TextChanged += new System.EventHandler(this.txtYahooID_TextChanged);
            this.txtYahooID.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
            // 
            // lblYahooID
            // 
            this.lblYahooID.AutoSize = true;
            this.lblYahooID.Location = new System.Drawing.Point(8, 168);
            this.lblYahooID.Name = "lblYahooID";
            this.lblYahooID.Size = new System.Drawing.Size(58, 12);
            this.lblYahooID.TabIndex = 12;
            this.lblYahooID.Text = "YahooID(&I)";
            // 
            // cmbStyle
            // 
            this.cmbStyle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbStyle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStyle.FormattingEnabled = true;
            this.cmbStyle.Location = new System.Drawing.Point(89, 9);
            this.cmbStyle.MaxDropDownItems = 40;
            this.cmbStyle.Name = "cmbStyle";
            this.cmbStyle.Size = new System.Drawing.Size(143, 20);
            this.cmbStyle.TabIndex = 1;
            this.cmbStyle.SelectedIndexChanged += new System.EventHandler(this.cmbStyle_SelectedIndexChanged);
            this.cmbStyle.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
            // 
            // cmbMyBooth
            // 
            this.cmbMyBooth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMyBooth.FormattingEnabled = true;
            this.cmbMyBooth.Items.AddRange(new object[] {
            "案内をしない",
            "案内をする（大）",
            "案内をする（小）"});
            this.cmbMyBooth.Location = new System.Drawing.Point(89, 139);
            this.cmbMyBooth.Name = "cmbMyBooth";
            this.cmbMyBooth.Size = new System.Drawing.Size(113, 20);
            this.cmbMyBooth.TabIndex = 11;
            this.cmbMyBooth.SelectedIndexChanged += new System.EventHandler(this.cmbMyBooth_SelectedIndexChanged);
            this.cmbMyBooth.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
            // 
            // lblStyle
            // 
            this.lblStyle.AutoSize = true;
            this.lblStyle.Location = new System.Drawing.Point(8, 12);
            this.lblStyle.Name = "lblStyle";
            this.lblStyle.Size = new System.Drawing.Size(49, 12);
            this.lblStyle.TabIndex = 0;
            this.lblStyle.Text = "ｽﾀｲﾙ(&S)";
            // 
            // lblMyBooth
            // 
            this.lblMyBooth.AutoSize = true;
            this.lblMyBooth.Location = new System.Drawing.Point(8, 142);
            this.lblMyBooth.Name = "lblMyBooth";
            this.lblMyBooth.Size = new System.Drawing.Size(62, 12);
            this.lblMyBooth.TabIndex = 10;
            this.lblMyBooth.Text = "ﾏｲﾌﾞｰｽ(&M)";
            // 
            // lblStyleColor
            // 
            this.lblStyleColor.AutoSize = true;
            this.lblStyleColor.Location = new System.Drawing.Point(8, 38);
            this.lblStyleColor.Name = "lblStyleColor";
            this.lblStyleColor.Size = new System.Drawing.Size(45, 12);
            this.lblStyleColor.TabIndex = 2;
            this.lblStyleColor.Text = "配色(&C)";
            // 
            // cmbRow
            // 
            this.cmbRow.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRow.FormattingEnabled = true;
            this.cmbRow.Location = new System.Drawing.Point(89, 113);
            this.cmbRow.MaxDropDownItems = 20;
            this.cmbRow.Name = "cmbRow";
            this.cmbRow.Size = new System.Drawing.Size(60, 20);
            this.cmbRow.TabIndex = 9;
            this.cmbRow.SelectedIndexChanged += new System.EventHandler(this.cmbRow_SelectedIndexChanged);
            this.cmbRow.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
            // 
            // cmbStyleColor
            // 
            this.cmbStyleColor.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbStyleColor.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbStyleColor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStyleColor.FormattingEnabled = true;
            this.cmbStyleColor.Location = new System.Drawing.Point(89, 35);
            this.cmbStyleColor.MaxDropDownItems = 40;
            this.cmbStyleColor.Name = "cmbStyleColor";
            this.cmbStyleColor.Size = new System.Drawing.Size(143, 20);
            this.cmbStyleColor.TabIndex = 3;
            this.cmbStyleColor.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cmbStyleColor_DrawItem);
            this.cmbStyleColor.SelectedIndexChanged += new System.EventHandler(this.cmbStyleColor_SelectedIndexChanged);
            this.cmbStyleColor.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
            // 
            // lblRow
            // 
            this.lblRow.AutoSize = true;
            this.lblRow.Location = new System.Drawing.Point(8, 116);
            this.lblRow.Name = "lblRow";
            this.lblRow.Size = new System.Drawing.Size(57, 12);
            this.lblRow.TabIndex = 8;
            this.lblRow.Text = "段落数(&R)";
            // 
            // lblWidth
            // 
            this.lblWidth.AutoSize = true;
            this.lblWidth.Location = new System.Drawing.Point(8, 64);
            this.lblWidth.Name = "lblWidth";
            this.lblWidth.Size = new System.Drawing.Size(58, 12);
            this.lblWidth.TabIndex = 4;
            this.lblWidth.Text = "全体幅(&W)";
            // 
            // cmbSectionTitleWidth
            // 
            this.cmbSectionTitleWidth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSectionTitleWidth.FormattingEnabled = true;
            this.cmbSectionTitleWidth.Location = new System.Drawing.Point(89, 87);
            this.cmbSectionTitleWidth.MaxDropDownItems = 20;
            this.cmbSectionTitleWidth.Name = "cmbSectionTitleWidth";
            this.cmbSectionTitleWidth.Size = new System.Drawing.Size(60, 20);
            this.cmbSectionTitleWidth.TabIndex = 7;
            this.cmbSectionTitleWidth.SelectedIndexChanged += new System.EventHandler(this.cmbSectionTitleWidth_SelectedIndexChanged);
            this.cmbSectionTitleWidth.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
            // 
            // cmbWidth
            // 
            this.cmbWidth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWidth.FormattingEnabled = true;
            this.cmbWidth.Location = new System.Drawing.Point(89, 61);
            this.cmbWidth.MaxDropDownItems = 20;
            this.cmbWidth.Name = "cmbWidth";
            this.cmbWidth.Size = new System.Drawing.Size(60, 20);
            this.cmbWidth.TabIndex = 5;
            this.cmbWidth.SelectedIndexChanged += new System.EventHandler(this.cmbWidth_SelectedIndexChanged);
            this.cmbWidth.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
            // 
            // lblSectionTitleWidth
            // 
            this.lblSectionTitleWidth.AutoSize = true;
            this.lblSectionTitleWidth.Location = new System.Drawing.Point(8, 90);
            this.lblSectionTitleWidth.Name = "lblSectionTitleWidth";
            this.lblSectionTitleWidth.Size = new System.Drawing.Size(82, 12);
            this.lblSectionTitleWidth.TabIndex = 6;
            this.lblSectionTitleWidth.Text = "段落ﾀｲﾄﾙ幅(&L)";
            // 
            // tabTitlePage
            // 
            this.tabTitlePage.Controls.Add(this.splTitle);
            this.tabTitlePage.Location = new System.Drawing.Point(4, 21);
            this.tabTitlePage.Name = "tabTitlePage";
            this.tabTitlePage.Padding = new System.Windows.Forms.Padding(3);
            this.tabTitlePage.Size = new System.Drawing.Size(238, 590);
            this.tabTitlePage.TabIndex = 1;
            this.tabTitlePage.Text = "ﾀｲﾄﾙ";
            this.tabTitlePage.UseVisualStyleBackColor = true;
            // 
            // splTitle
            // 
            this.splTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splTitle.Location = new System.Drawing.Point(3, 3);
            this.splTitle.Name = "splTitle";
            this.splTitle.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splTitle.Panel1
            // 
            this.splTitle.Panel1.Controls.Add(this.rdoTitleAlignR);
            this.splTitle.Panel1.Controls.Add(this.rdoTitleAlignC);
            this.splTitle.Panel1.Controls.Add(this.rdoTitleAlignL);
            this.splTitle.Panel1.Controls.Add(this.rtbTitle);
            this.splTitle.Panel1.Controls.Add(this.lblTitle);
            this.splTitle.Panel1.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
            // 
            // splTitle.Panel2
            // 
            this.splTitle.Panel2.BackColor = System.Drawing.Color.Transparent;
            this.splTitle.Panel2.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
            this.splTitle.Size = new System.Drawing.Size(232, 584);
            this.splTitle.SplitterDistance = 92;
            this.splTitle.TabIndex = 0;
            this.splTitle.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
            // 
            // rdoTitleAlignR
            // 
            this.rdoTitleAlignR.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoTitleAlignR.Appearance = System.Windows.Forms.Appearance.Button;
            this.rdoTitleAlignR.AutoSize = true;
            this.rdoTitleAlignR.Image = ((System.Drawing.Image)(resources.GetObject("rdoTitleAlignR.Image")));
            this.rdoTitleAlignR.Location = new System.Drawing.Point(210, 3);
            this.rdoTitleAlignR.Name = "rdoTitleAlignR";
            this.rdoTitleAlignR.Size = new System.Drawing.Size(22, 22);
            this.rdoTitleAlignR.TabIndex = 26;
            this.rdoTitleAlignR.UseVisualStyleBackColor = true;
            this.rdoTitleAlignR.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
            this.rdoTitleAlignR.Click += new System.EventHandler(this.rdoTitleAlignR_Click);
            // 
            // rdoTitleAlignC
            // 
            this.rdoTitleAlignC.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoTitleAlignC.Appearance = System.Windows.Forms.Appearance.Button;
            this.rdoTitleAlignC.AutoSize = true;
            this.rdoTitleAlignC.Checked = true;
            this.rdoTitleAlignC.Image = ((System.Drawing.Image)(resources.GetObject("rdoTitleAlignC.Image")));
            this.rdoTitleAlignC.Location = new System.Drawing.Point(182, 3);
            this.rdoTitleAlignC.Name = "rdoTitleAlignC";
            this.rdoTitleAlignC.Size = new System.Drawing.Size(22, 22);
            this.rdoTitleAlignC.TabIndex = 25;
            this.rdoTitleAlignC.TabStop = true;
            this.rdoTitleAlignC.UseVisualStyleBackColor = true;
            this.rdoTitleAlignC.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
            this.rdoTitleAlignC.Click += new System.EventHandler(this.rdoTitleAlignC_Click);
            // 
            // rdoTitleAlignL
            // 
            this.rdoTitleAlignL.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoTitleAlignL.Appearance = System.Windows.Forms.Appearance.Button;
            this.rdoTitleAlignL.AutoSize = true;
            this.rdoTitleAlignL.Image = ((System.Drawing.Image)(resources.GetObject("rdoTitleAlignL.Image")));
            this.rdoTitleAlignL.Location = new System.Drawing.Point(154, 3);
            this.rdoTitleAlignL.Name = "rdoTitleAlignL";
            this.rdoTitleAlignL.Size = new System.Drawing.Size(22, 22);
            this.rdoTitleAlignL.TabIndex = 24;
            this.rdoTitleAlignL.UseVisualStyleBackColor = true;
            this.rdoTitleAlignL.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
            this.rdoTitleAlignL.Click += new System.EventHandler(this.rdoTitleAlignL_Click);
            // 
            // rtbTitle
            // 
            this.rtbTitle.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.rtbTitle.ContextMenuStrip = this.mnuEdit;
            this.rtbTitle.DetectUrls = false;
            this.rtbTitle.Location = new System.Drawing.Point(0, 28);
            this.rtbTitle.Name = "rtbTitle";
            this.rtbTitle.ShortcutsEnabled = false;
            this.rtbTitle.Size = new System.Drawing.Size(231, 61);
            this.rtbTitle.TabIndex = 23;
            this.rtbTitle.Text = "";
            this.rtbTitle.WordWrap = false;
            this.rtbTitle.SelectionChanged += new System.EventHandler(this.rtbTitle_SelectionChanged);
            this.rtbTitle.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
            this.rtbTitle.GotFocus += new System.EventHandler(this.rtbTitle_GotFocus);
            this.rtbTitle.BackColorChanged += new System.EventHandler(this.rtbTitle_BackColorChanged);
            this.rtbTitle.TextChanged += new System.EventHandler(this.rtbTitle_TextChanged);
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.Location = new System.Drawing.Point(5, 13);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(47, 12);
            this.lblTitle.TabIndex = 22;
            this.lblTitle.Text = "ﾀｲﾄﾙ(&T)";
            // 
            // tabSectionPage1
            // 
            this.tabSectionPage1.Controls.Add(this.splSection1);
            this.tabSectionPage1.Location = new System.Drawing.Point(4, 21);
            this.tabSectionPage1.Name = "tabSectionPage1";
            this.tabSectionPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabSectionPage1.Size = new System.Drawing.Size(238, 590);
            this.tabSectionPage1.TabIndex = 2;
            this.tabSectionPage1.Text = "段落1";
            this.tabSectionPage1.UseVisualStyleBackColor = true;
            // 
            // splSection1
            // 
            this.splSection1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splSection1.Location = new System.Drawing.Point(3, 3);
            this.splSection1.Name = "splSection1";
            this.splSection1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splSection1.Panel1
            // 
            this.splSection1.Panel1.Controls.Add(this.rdoSectionTitleAlignR1);
            this.splSection1.Panel1.Controls.Add(this.rdoSectionTitleAlignC1);
            this.splSection1.Panel1.Controls.Add(this.rdoSectionTitleAlignL1);
            this.splSection1.Panel1.Controls.Add(this.rtbSectionTitle1);
            this.splSection1.Panel1.Controls.Add(this.lblSectionTitle1);
            this.splSection1.Panel1.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
            // 
            // splSection1.Panel2
            // 
            this.splSection1.Panel2.Controls.Add(this.rdoSectionDetailAlignR1);
            this.splSection1.Panel2.Controls.Add(this.rdoSectionDetailAlignC1);
            this.splSection1.Panel2.Controls.Add(this.rdoSectionDetailAlignL1);
            this.splSection1.Panel2.Controls.Add(this.rtbSectionDetail1);
            this.splSection1.Panel2.Controls.Add(this.lblSectionDetail1);
            this.splSection1.Panel2.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
            this.splSection1.Size = new System.Drawing.Size(232, 584);
            this.splSection1.SplitterDistance = 92;
            this.splSection1.TabIndex = 1;
            // 
            // rdoSectionTitleAlignR1
            // 
            this.rdoSectionTitleAlignR1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoSectionTitleAlignR1.Appearance = System.Windows.Forms.Appearance.Button;
            this.rdoSectionTitleAlignR1.AutoSize = true;
            this.rdoSectionTitleAlignR1.Image = ((System.Drawing.Image)(resources.GetObject("rdoSectionTitleAlignR1.Image")));
            this.rdoSectionTitleAlignR1.Location = new System.Drawing.Point(210, 3);
            this.rdoSectionTitleAlignR1.Name = "rdoSectionTitleAlignR1";
            this.rdoSectionTitleAlignR1.Size = new System.Drawing.Size(22, 22);
            this.rdoSectionTitleAlignR1.TabIndex = 26;
            this.rdoSectionTitleAlignR1.UseVisualStyleBackColor = true;
            this.rdoSectionTitleAlignR1.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
            this.rdoSectionTitleAlignR1.Click += new System.EventHandler(this.rdoSectionTitleAlignR_Click);
            // 
            // rdoSectionTitleAlignC1
            // 
            this.rdoSectionTitleAlignC1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoSectionTitleAlignC1.Appearance = System.Windows.Forms.Appearance.Button;
            this.rdoSectionTitleAlignC1.AutoSize = true;
            this.rdoSectionTitleAlignC1.Image = ((System.Drawing.Image)(resources.GetObject("rdoSectionTitleAlignC1.Image")));
            this.rdoSectionTitleAlignC1.Location = new System.Drawing.Point(182, 3);
            this.rdoSectionTitleAlignC1.Name = "rdoSectionTitleAlignC1";
            this.rdoSectionTitleAlignC1.Size = new System.Drawing.Size(22, 22);
            this.rdoSectionTitleAlignC1.TabIndex = 25;
            this.rdoSectionTitleAlignC1.UseVisualStyleBackColor = true;
            this.rdoSectionTitleAlignC1.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
            this.rdoSectionTitleAlignC1.Click += new System.EventHandler(this.rdoSectionTitleAlignC_Click);
            // 
            // rdoSectionTitleAlignL1
            // 
            this.rdoSectionTitleAlignL1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoSectionTitleAlignL1.Appearance = System.Windows.Forms.Appearance.Button;
            this.rdoSectionTitleAlignL1.AutoSize = true;
            this.rdoSectionTitleAlignL1.Checked = true;
            this.rdoSectionTitleAlignL1.Image = ((System.Drawing.Image)(resources.GetObject("rdoSectionTitleAlignL1.Image")));
            this.rdoSectionTitleAlignL1.Location = new System.Drawing.Point(154, 3);
            this.rdoSectionTitleAlignL1.Name = "rdoSectionTitleAlignL1";
            this.rdoSectionTitleAlignL1.Size = new System.Drawing.Size(22, 22);
            this.rdoSectionTitleAlignL1.TabIndex = 24;
            this.rdoSectionTitleAlignL1.TabStop = true;
            this.rdoSectionTitleAlignL1.UseVisualStyleBackColor = true;
            this.rdoSectionTitleAlignL1.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
            this.rdoSectionTitleAlignL1.Click += new System.EventHandler(this.rdoSectionTitleAlignL_Click);
            // 
            // rtbSectionTitle1
            // 
            this.rtbSectionTitle1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.rtbSectionTitle1.ContextMenuStrip = this.mnuEdit;
            this.rtbSectionTitle1.DetectUrls = false;
            this.rtbSectionTitle1.Location = new System.Drawing.Point(0, 28);
            this.rtbSectionTitle1.Name = "rtbSectionTitle1";
            this.rtbSectionTitle1.ShortcutsEnabled = false;
            this.rtbSectionTitle1.Size = new System.Drawing.Size(231, 61);
            this.rtbSectionTitle1.TabIndex = 23;
            this.rtbSectionTitle1.Text = "";
            this.rtbSectionTitle1.SelectionChanged += new System.EventHandler(this.rtbTitle_SelectionChanged);
            this.rtbSectionTitle1.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
            this.rtbSectionTitle1.GotFocus += new System.EventHandler(this.rtbTitle_GotFocus);
            this.rtbSectionTitle1.BackColorChanged += new System.EventHandler(this.rtbSectionTitle_BackColorChanged);
            this.rtbSectionTitle1.TextChanged += new System.EventHandler(this.rtbSectionTitle_TextChanged);
            // 
            // lblSectionTitle1
            // 
            this.lblSectionTitle1.AutoSize = true;
            this.lblSectionTitle1.Location = new System.Drawing.Point(5, 13);
            this.lblSectionTitle1.Name = "lblSectionTitle1";
            this.lblSectionTitle1.Size = new System.Drawing.Size(47, 12);
            this.lblSectionTitle1.TabIndex = 22;
            this.lblSectionTitle1.Text = "ﾀｲﾄﾙ(&T)";
            // 
            // rdoSectionDetailAlignR1
            // 
            this.rdoSectionDetailAlignR1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoSectionDetailAlignR1.Appearance = System.Windows.Forms.Appearance.Button;
            this.rdoSectionDetailAlignR1.AutoSize = true;
            this.rdoSectionDetailAlignR1.Image = ((System.Drawing.Image)(resources.GetObject("rdoSectionDetailAlignR1.Image")));
            this.rdoSectionDetailAlignR1.Location = new System.Drawing.Point(210, 3);
            this.rdoSectionDetailAlignR1.Name = "rdoSectionDetailAlignR1";
            this.rdoSectionDetailAlignR1.Size = new System.Drawing.Size(22, 22);
            this.rdoSectionDetailAlignR1.TabIndex = 31;
            this.rdoSectionDetailAlignR1.UseVisualStyleBackColor = true;
            this.rdoSectionDetailAlignR1.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
            this.rdoSectionDetailAlignR1.Click += new System.EventHandler(this.rdoSectionDetailAlignR_Click);
            // 
            // rdoSectionDetailAlignC1
            // 
            this.rdoSectionDetailAlignC1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoSectionDetailAlignC1.Appearance = System.Windows.Forms.Appearance.Button;
            this.rdoSectionDetailAlignC1.AutoSize = true;
            this.rdoSectionDetailAlignC1.Image = ((System.Drawing.Image)(resources.GetObject("rdoSectionDetailAlignC1.Image")));
            this.rdoSectionDetailAlignC1.Location = new System.Drawing.Point(182, 3);
            this.rdoSectionDetailAlignC1.Name = "rdoSectionDetailAlignC1";
            this.rdoSectionDetailAlignC1.Size = new System.Drawing.Size(22, 22);
            this.rdoSectionDetailAlignC1.TabIndex = 30;
            this.rdoSectionDetailAlignC1.UseVisualStyleBackColor = true;
            this.rdoSectionDetailAlignC1.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
            this.rdoSectionDetailAlignC1.Click += new System.EventHandler(this.rdoSectionDetailAlignC_Click);
            // 
            // rdoSectionDetailAlignL1
            // 
            this.rdoSectionDetailAlignL1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoSectionDetailAlignL1.Appearance = System.Windows.Forms.Appearance.Button;
            this.rdoSectionDetailAlignL1.AutoSize = true;
            this.rdoSectionDetailAlignL1.Checked = true;
            this.rdoSectionDetailAlignL1.Image = ((System.Drawing.Image)(resources.GetObject("rdoSectionDetailAlignL1.Image")));
            this.rdoSectionDetailAlignL1.Location = new System.Drawing.Point(154, 3);
            this.rdoSectionDetailAlignL1.Name = "rdoSectionDetailAlignL1";
            this.rdoSectionDetailAlignL1.Size = new System.Drawing.Size(22, 22);
            this.rdoSectionDetailAlignL1.TabIndex = 29;
            this.rdoSectionDetailAlignL1.TabStop = true;
            this.rdoSectionDetailAlignL1.UseVisualStyleBackColor = true;
            this.rdoSectionDetailAlignL1.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
            this.rdoSectionDetailAlignL1.Click += new System.EventHandler(this.rdoSectionDetailAlignL_Click);
            // 
            // rtbSectionDetail1
            // 
            this.rtbSectionDetail1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.rtbSectionDetail1.ContextMenuStrip = this.mnuEdit;
            this.rtbSectionDetail1.DetectUrls = false;
            this.rtbSectionDetail1.Location = new System.Drawing.Point(0, 28);
            this.rtbSectionDetail1.Name = "rtbSectionDetail1";
            this.rtbSectionDetail1.ShortcutsEnabled = false;
            this.rtbSectionDetail1.Size = new System.Drawing.Size(231, 457);
            this.rtbSectionDetail1.TabIndex = 28;
            this.rtbSectionDetail1.Text = "";
            this.rtbSectionDetail1.SelectionChanged += new System.EventHandler(this.rtbTitle_SelectionChanged);
            this.rtbSectionDetail1.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
            this.rtbSectionDetail1.GotFocus += new System.EventHandler(this.rtbTitle_GotFocus);
            this.rtbSectionDetail1.BackColorChanged += new System.EventHandler(this.rtbSectionDetail_BackColorChanged);
            this.rtbSectionDetail1.TextChanged += new System.EventHandler(this.rtbSectionDetail_TextChanged);
            // 
            // lblSectionDetail1
            // 
            this.lblSectionDetail1.AutoSize = true;
            this.lblSectionDetail1.Location = new System.Drawing.Point(5, 13);
            this.lblSectionDetail1.Name = "lblSectionDetail1";
            this.lblSectionDetail1.Size = new System.Drawing.Size(57, 12);
            this.lblSectionDetail1.TabIndex = 27;
            this.lblSectionDetail1.Text = "説明文(&D)";
            // 
            // tabSectionPage2
            // 
            this.tabSectionPage2.Controls.Add(this.splSection2);
            this.tabSectionPage2.Location = new System.Drawing.Point(4, 21);
            this.tabSectionPage2.Name = "tabSectionPage2";
            this.tabSectionPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabSectionPage2.Size = new System.Drawing.Size(238, 590);
            this.tabSectionPage2.TabIndex = 3;
            this.tabSectionPage2.Text = "段落2";
            this.tabSectionPage2.UseVisualStyleBackColor = true;
            // 
            // splSection2
            // 
            this.splSection2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splSection2.Location = new System.Drawing.Point(3, 3);
            this.splSection2.Name = "splSection2";
            this.splSection2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splSection2.Panel1
            // 
            this.splSection2.Panel1.Controls.Add(this.rdoSectionTitleAlignR2);
            this.splSection2.Panel1.Controls.Add(this.rdoSectionTitleAlignC2);
            this.splSection2.Panel1.Controls.Add(this.rdoSectionTitleAlignL2);
            this.splSection2.Panel1.Controls.Add(this.rtbSectionTitle2);
            this.splSection2.Panel1.Controls.Add(this.lblSectionTitle2);
            this.splSection2.Panel1.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
            // 
            // splSection2.Panel2
            // 
            this.splSection2.Panel2.Controls.Add(this.rdoSectionDetailAlignR2);
            this.splSection2.Panel2.Controls.Add(this.rdoSectionDetailAlignC2);
            this.splSection2.Panel2.Controls.Add(this.rdoSectionDetailAlignL2);
            this.splSection2.Panel2.Controls.Add(this.rtbSectionDetail2);
            this.splSection2.Panel2.Controls.Add(this.lblSectionDetail2);
            this.splSection2.Panel2.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
            this.splSection2.Size = new System.Drawing.Size(232, 584);
            this.splSection2.SplitterDistance = 92;
            this.splSection2.TabIndex = 2;
            // 
            // rdoSectionTitleAlignR2
            // 
            this.rdoSectionTitleAlignR2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoSectionTitleAlignR2.Appearance = System.Windows.Forms.Appearance.Button;
            this.rdoSectionTitleAlignR2.AutoSize = true;
            this.rdoSectionTitleAlignR2.Image = ((System.Drawing.Image)(resources.GetObject("rdoSectionTitleAlignR2.Image")));
            this.rdoSectionTitleAlignR2.Location = new System.Drawing.Point(210, 3);
            this.rdoSectionTitleAlignR2.Name = "rdoSectionTitleAlignR2";
            this.rdoSectionTitleAlignR2.Size = new System.Drawing.Size(22, 22);
            this.rdoSectionTitleAlignR2.TabIndex = 26;
            this.rdoSectionTitleAlignR2.UseVisualStyleBackColor = true;
            this.rdoSectionTitleAlignR2.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
            this.rdoSectionTitleAlignR2.Click += new System.EventHandler(this.rdoSectionTitleAlignR_Click);
            // 
            // rdoSectionTitleAlignC2
            // 
            this.rdoSectionTitleAlignC2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoSectionTitleAlignC2.Appearance = System.Windows.Forms.Appearance.Button;
            this.rdoSectionTitleAlignC2.AutoSize = true;
            this.rdoSectionTitleAlignC2.Image = ((System.Drawing.Image)(resources.GetObject("rdoSectionTitleAlignC2.Image")));
            this.rdoSectionTitleAlignC2.Location = new System.Drawing.Point(182, 3);
            this.rdoSectionTitleAlignC2.Name = "rdoSectionTitleAlignC2";
            this.rdoSectionTitleAlignC2.Size = new System.Drawing.Size(22, 22);
            this.rdoSectionTitleAlignC2.TabIndex = 25;
            this.rdoSectionTitleAlignC2.UseVisualStyleBackColor = true;
            this.rdoSectionTitleAlignC2.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
            this.rdoSectionTitleAlignC2.Click += new System.EventHandler(this.rdoSectionTitleAlignC_Click);
            // 
            // rdoSectionTitleAlignL2
            // 
            this.rdoSectionTitleAlignL2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoSectionTitleAlignL2.Appearance = System.Windows.Forms.Appearance.Button;
            this.rdoSectionTitleAlignL2.AutoSize = true;
            this.rdoSectionTitleAlignL2.Checked = true;
            this.rdoSectionTitleAlignL2.Image = ((System.Drawing.Image)(resources.GetObject("rdoSectionTitleAlignL2.Image")));
            this.rdoSectionTitleAlignL2.Location = new System.Drawing.Point(154, 3);
            this.rdoSectionTitleAlignL2.Name = "rdoSectionTitleAlignL2";
            this.rdoSectionTitleAlignL2.Size = new System.Drawing.Size(22, 22);
            this.rdoSectionTitleAlignL2.TabIndex = 24;
            this.rdoSectionTitleAlignL2.TabStop = true;
            this.rdoSectionTitleAlignL2.UseVisualStyleBackColor = true;
            this.rdoSectionTitleAlignL2.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
            this.rdoSectionTitleAlignL2.Click += new System.EventHandler(this.rdoSectionTitleAlignL_Click);
            // 
            // rtbSectionTitle2
            // 
            this.rtbSectionTitle2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.rtbSectionTitle2.ContextMenuStrip = this.mnuEdit;
            this.rtbSectionTitle2.DetectUrls = false;
            this.rtbSectionTitle2.Location = new System.Drawing.Point(0, 28);
            this.rtbSectionTitle2.Name = "rtbSectionTitle2";
            this.rtbSectionTitle2.ShortcutsEnabled = false;
            this.rtbSectionTitle2.Size = new System.Drawing.Size(231, 61);
            this.rtbSectionTitle2.TabIndex = 23;
            this.rtbSectionTitle2.Text = "";
            this.rtbSectionTitle2.SelectionChanged += new System.EventHandler(this.rtbTitle_SelectionChanged);
            this.rtbSectionTitle2.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
            this.rtbSectionTitle2.GotFocus += new System.EventHandler(this.rtbTitle_GotFocus);
            this.rtbSectionTitle2.BackColorChanged += new System.EventHandler(this.rtbSectionTitle_BackColorChanged);
            this.rtbSectionTitle2.TextChanged += new System.EventHandler(this.rtbSectionTitle_TextChanged);
            // 
            // lblSectionTitle2
            // 
            this.lblSectionTitle2.AutoSize = true;
            this.lblSectionTitle2.Location = new System.Drawing.Point(5, 13);
            this.lblSectionTitle2.Name = "lblSectionTitle2";
            this.lblSectionTitle2.Size = new System.Drawing.Size(47, 12);
            this.lblSectionTitle2.TabIndex = 22;
            this.lblSectionTitle2.Text = "ﾀｲﾄﾙ(&T)";
            // 
            // rdoSectionDetailAlignR2
            // 
            this.rdoSectionDetailAlignR2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoSectionDetailAlignR2.Appearance = System.Windows.Forms.Appearance.Button;
            this.rdoSectionDetailAlignR2.AutoSize = true;
            this.rdoSectionDetailAlignR2.Image = ((System.Drawing.Image)(resources.GetObject("rdoSectionDetailAlignR2.Image")));
            this.rdoSectionDetailAlignR2.Location = new System.Drawing.Point(210, 3);
            this.rdoSectionDetailAlignR2.Name = "rdoSectionDetailAlignR2";
            this.rdoSectionDetailAlignR2.Size = new System.Drawing.Size(22, 22);
            this.rdoSectionDetailAlignR2.TabIndex = 31;
            this.rdoSectionDetailAlignR2.UseVisualStyleBackColor = true;
            this.rdoSectionDetailAlignR2.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
            this.rdoSectionDetailAlignR2.Click += new System.EventHandler(this.rdoSectionDetailAlignR_Click);
            // 
            // rdoSectionDetailAlignC2
            // 
            this.rdoSectionDetailAlignC2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoSectionDetailAlignC2.Appearance = System.Windows.Forms.Appearance.Button;
            this.rdoSectionDetailAlignC2.AutoSize = true;
            this.rdoSectionDetailAlignC2.Image = ((System.Drawing.Image)(resources.GetObject("rdoSectionDetailAlignC2.Image")));
            this.rdoSectionDetailAlignC2.Location = new System.Drawing.Point(182, 3);
            this.rdoSectionDetailAlignC2.Name = "rdoSectionDetailAlignC2";
            this.rdoSectionDetailAlignC2.Size = new System.Drawing.Size(22, 22);
            this.rdoSectionDetailAlignC2.TabIndex = 30;
            this.rdoSectionDetailAlignC2.UseVisualStyleBackColor = true;
            this.rdoSectionDetailAlignC2.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
            this.rdoSectionDetailAlignC2.Click += new System.EventHandler(this.rdoSectionDetailAlignC_Click);
            // 
            // rdoSectionDetailAlignL2
            // 
            this.rdoSectionDetailAlignL2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoSectionDetailAlignL2.Appearance = System.Windows.Forms.Appearance.Button;
            this.rdoSectionDetailAlignL2.AutoSize = true;
            this.rdoSectionDetailAlignL2.Checked = true;
            this.rdoSectionDetailAlignL2.Image = ((System.Drawing.Image)(resources.GetObject("rdoSectionDetailAlignL2.Image")));
            this.rdoSectionDetailAlignL2.Location = new System.Drawing.Point(154, 3);
            this.rdoSectionDetailAlignL2.Name = "rdoSectionDetailAlignL2";
            this.rdoSectionDetailAlignL2.Size = new System.Drawing.Size(22, 22);
            this.rdoSectionDetailAlignL2.TabIndex = 29;
            this.rdoSectionDetailAlignL2.TabStop = true;
            this.rdoSectionDetailAlignL2.UseVisualStyleBackColor = true;
            this.rdoSectionDetailAlignL2.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
            this.rdoSectionDetailAlignL2.Click += new System.EventHandler(this.rdoSectionDetailAlignL_Click);
            // 
            // rtbSectionDetail2
            // 
            this.rtbSectionDetail2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.rtbSectionDetail2.ContextMenuStrip = this.mnuEdit;
            this.rtbSectionDetail2.DetectUrls = false;
            this.rtbSectionDetail2.Location = new System.Drawing.Point(0, 28);
            this.rtbSectionDetail2.Name = "rtbSectionDetail2";
            this.rtbSectionDetail2.ShortcutsEnabled = false;
            this.rtbSectionDetail2.Size = new System.Drawing.Size(231, 457);
            this.rtbSectionDetail2.TabIndex = 28;
            this.rtbSectionDetail2.Text = "";
            this.rtbSectionDetail2.SelectionChanged += new System.EventHandler(this.rtbTitle_SelectionChanged);
            this.rtbSectionDetail2.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
            this.rtbSectionDetail2.GotFocus += new System.EventHandler(this.rtbTitle_GotFocus);
            this.rtbSectionDetail2.BackColorChanged += new System.EventHandler(this.rtbSectionDetail_BackColorChanged);
            this.rtbSectionDetail2.TextChanged += new System.EventHandler(this.rtbSectionDetail_TextChanged);
            // 
            // lblSectionDetail2
            // 
            this.lblSectionDetail2.AutoSize = true;
            this.lblSectionDetail2.Location = new System.Drawing.Point(5, 13);
            this.lblSectionDetail2.Name = "lblSectionDetail2";
            this.lblSectionDetail2.Size = new System.Drawing.Size(57, 12);
            this.lblSectionDetail2.TabIndex = 27;
            this.lblSectionDetail2.Text = "説明文(&D)";
            // 
            // tabSectionPage3
            // 
            this.tabSectionPage3.Controls.Add(this.splSection3);
            this.tabSectionPage3.Location = new System.Drawing.Point(4, 21);
            this.tabSectionPage3.Name = "tabSectionPage3";
            this.tabSectionPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabSectionPage3.Size = new System.Drawing.Size(238, 590);
            this.tabSectionPage3.TabIndex = 4;
            this.tabSectionPage3.Text = "段落3";
            this.tabSectionPage3.UseVisualStyleBackColor = true;
            // 
            // splSection3
            // 
            this.splSection3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splSection3.Location = new System.Drawing.Point(3, 3);
            this.splSection3.Name = "splSection3";
            this.splSection3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splSection3.Panel1
            // 
            this.splSection3.Panel1.Controls.Add(this.rdoSectionTitleAlignR3);
            this.splSection3.Panel1.Controls.Add(this.rdoSectionTitleAlignC3);
            this.splSection3.Panel1.Controls.Add(this.rdoSectionTitleAlignL3);
            this.splSection3.Panel1.Controls.Add(this.rtbSectionTitle3);
            this.splSection3.Panel1.Controls.Add(this.lblSectionTitle3);
            this.splSection3.Panel1.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
            // 
            // splSection3.Panel2
            // 
            this.splSection3.Panel2.Controls.Add(this.rdoSectionDetailAlignR3);
            this.splSection3.Panel2.Controls.Add(this.rdoSectionDetailAlignC3);
            this.splSection3.Panel2.Controls.Add(this.rdoSectionDetailAlignL3);
            this.splSection3.Panel2.Controls.Add(this.rtbSectionDetail3);
            this.splSection3.Panel2.Controls.Add(this.lblSectionDetail3);
            this.splSection3.Panel2.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
            this.splSection3.Size = new System.Drawing.Size(232, 584);
            this.splSection3.SplitterDistance = 92;
            this.splSection3.TabIndex = 3;
            // 
            // rdoSectionTitleAlignR3
            // 
            this.rdoSectionTitleAlignR3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoSectionTitleAlignR3.Appearance = System.Windows.Forms.Appearance.Button;
            this.rdoSectionTitleAlignR3.AutoSize = true;
            this.rdoSectionTitleAlignR3.Image = ((System.Drawing.Image)(resources.GetObject("rdoSectionTitleAlignR3.Image")));
            this.rdoSectionTitleAlignR3.Location = new System.Drawing.Point(210, 3);
            this.rdoSectionTitleAlignR3.Name = "rdoSectionTitleAlignR3";
            this.rdoSectionTitleAlignR3.Size = new System.Drawing.Size(22, 22);
            this.rdoSectionTitleAlignR3.TabIndex = 26;
            this.rdoSectionTitleAlignR3.UseVisualStyleBackColor = true;
            this.rdoSectionTitleAlignR3.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
            this.rdoSectionTitleAlignR3.Click += new System.EventHandler(this.rdoSectionTitleAlignR_Click);
            // 
            // rdoSectionTitleAlignC3
            // 
            this.rdoSectionTitleAlignC3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoSectionTitleAlignC3.Appearance = System.Windows.Forms.Appearance.Button;
            this.rdoSectionTitleAlignC3.AutoSize = true;
            this.rdoSectionTitleAlignC3.Image = ((System.Drawing.Image)(resources.GetObject("rdoSectionTitleAlignC3.Image")));
            this.rdoSectionTitleAlignC3.Location = new System.Drawing.Point(182, 3);
            this.rdoSectionTitleAlignC3.Name = "rdoSectionTitleAlignC3";
            this.rdoSectionTitleAlignC3.Size = new System.Drawing.Size(22, 22);
            this.rdoSectionTitleAlignC3.TabIndex = 25;
            this.rdoSectionTitleAlignC3.UseVisualStyleBackColor = true;
            this.rdoSectionTitleAlignC3.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
            this.rdoSectionTitleAlignC3.Click += new System.EventHandler(this.rdoSectionTitleAlignC_Click);
            // 
            // rdoSectionTitleAlignL3
            // 
            this.rdoSectionTitleAlignL3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoSectionTitleAlignL3.Appearance = System.Windows.Forms.Appearance.Button;
            this.rdoSectionTitleAlignL3.AutoSize = true;
            this.rdoSectionTitleAlignL3.Checked = true;
            this.rdoSectionTitleAlignL3.Image = ((System.Drawing.Image)(resources.GetObject("rdoSectionTitleAlignL3.Image")));
            this.rdoSectionTitleAlignL3.Location = new System.Drawing.Point(154, 3);
            this.rdoSectionTitleAlignL3.Name = "rdoSectionTitleAlignL3";
            this.rdoSectionTitleAlignL3.Size = new System.Drawing.Size(22, 22);
            this.rdoSectionTitleAlignL3.TabIndex = 24;
            this.rdoSectionTitleAlignL3.TabStop = true;
            this.rdoSectionTitleAlignL3.UseVisualStyleBackColor = true;
            this.rdoSectionTitleAlignL3.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
            this.rdoSectionTitleAlignL3.Click += new System.EventHandler(this.rdoSectionTitleAlignL_Click);
            // 
            // rtbSectionTitle3
            // 
            this.rtbSectionTitle3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.rtbSectionTitle3.ContextMenuStrip = this.mnuEdit;
            this.rtbSectionTitle3.DetectUrls = false;
            this.rtbSectionTitle3.Location = new System.Drawing.Point(0, 28);
            this.rtbSectionTitle3.Name = "rtbSectionTitle3";
            this.rtbSectionTitle3.ShortcutsEnabled = false;
            this.rtbSectionTitle3.Size = new System.Drawing.Size(231, 61);
            this.rtbSectionTitle3.TabIndex = 23;
            this.rtbSectionTitle3.Text = "";
            this.rtbSectionTitle3.SelectionChanged += new System.EventHandler(this.rtbTitle_SelectionChanged);
            this.rtbSectionTitle3.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
            this.rtbSectionTitle3.GotFocus += new System.EventHandler(this.rtbTitle_GotFocus);
            this.rtbSectionTitle3.BackColorChanged += new System.EventHandler(this.rtbSectionTitle_BackColorChanged);
            this.rtbSectionTitle3.TextChanged += new System.EventHandler(this.rtbSectionTitle_TextChanged);
            // 
            // lblSectionTitle3
            // 
            this.lblSectionTitle3.AutoSize = true;
            this.lblSectionTitle3.Location = new System.Drawing.Point(5, 13);
            this.lblSectionTitle3.Name = "lblSectionTitle3";
            this.lblSectionTitle3.Size = new System.Drawing.Size(47, 12);
            this.lblSectionTitle3.TabIndex = 22;
            this.lblSectionTitle3.Text = "ﾀｲﾄﾙ(&T)";
            // 
            // rdoSectionDetailAlignR3
            // 
            this.rdoSectionDetailAlignR3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoSectionDetailAlignR3.Appearance = System.Windows.Forms.Appearance.Button;
            this.rdoSectionDetailAlignR3.AutoSize = true;
            this.rdoSectionDetailAlignR3.Image = ((System.Drawing.Image)(resources.GetObject("rdoSectionDetailAlignR3.Image")));
            this.rdoSectionDetailAlignR3.Location = new System.Drawing.Point(210, 3);
            this.rdoSectionDetailAlignR3.Name = "rdoSectionDetailAlignR3";
            this.rdoSectionDetailAlignR3.Size = new System.Drawing.Size(22, 22);
            this.rdoSectionDetailAlignR3.TabIndex = 31;
            this.rdoSectionDetailAlignR3.UseVisualStyleBackColor = true;
            this.rdoSectionDetailAlignR3.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
            this.rdoSectionDetailAlignR3.Click += new System.EventHandler(this.rdoSectionDetailAlignR_Click);
            // 
            // rdoSectionDetailAlignC3
            // 
            this.rdoSectionDetailAlignC3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoSectionDetailAlignC3.Appearance = System.Windows.Forms.Appearance.Button;
            this.rdoSectionDetailAlignC3.AutoSize = true;
            this.rdoSectionDetailAlignC3.Image = ((System.Drawing.Image)(resources.GetObject("rdoSectionDetailAlignC3.Image")));
            this.rdoSectionDetailAlignC3.Location = new System.Drawing.Point(182, 3);
            this.rdoSectionDetailAlignC3.Name = "rdoSectionDetailAlignC3";
            this.rdoSectionDetailAlignC3.Size = new System.Drawing.Size(22, 22);
            this.rdoSectionDetailAlignC3.TabIndex = 30;
            this.rdoSectionDetailAlignC3.UseVisualStyleBackColor = true;
            this.rdoSectionDetailAlignC3.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
            this.rdoSectionDetailAlignC3.Click += new System.EventHandler(this.rdoSectionDetailAlignC_Click);
            // 
            // rdoSectionDetailAlignL3
            // 
            this.rdoSectionDetailAlignL3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoSectionDetailAlignL3.Appearance = System.Windows.Forms.Appearance.Button;
            this.rdoSectionDetailAlignL3.AutoSize = true;
            this.rdoSectionDetailAlignL3.Checked = true;
            this.rdoSectionDetailAlignL3.Image = ((System.Drawing.Image)(resources.GetObject("rdoSectionDetailAlignL3.Image")));
            this.rdoSectionDetailAlignL3.Location = new System.Drawing.Point(154, 3);
            this.rdoSectionDetailAlignL3.Name = "rdoSectionDetailAlignL3";
            this.rdoSectionDetailAlignL3.Size = new System.Drawing.Size(22, 22);
            this.rdoSectionDetailAlignL3.TabIndex = 29;
            this.rdoSectionDetailAlignL3.TabStop = true;
            this.rdoSectionDetailAlignL3.UseVisualStyleBackColor = true;
            this.rdoSectionDetailAlignL3.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
            this.rdoSectionDetailAlignL3.Click += new System.EventHandler(this.rdoSectionDetailAlignL_Click);
            // 
            // rtbSectionDetail3
            // 
            this.rtbSectionDetail3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.rtbSectionDetail3.ContextMenuStrip = this.mnuEdit;
            this.rtbSectionDetail3.DetectUrls = false;
            this.rtbSectionDetail3.Location = new System.Drawing.Point(0, 28);
            this.rtbSectionDetail3.Name = "rtbSectionDetail3";
            this.rtbSectionDetail3.ShortcutsEnabled = false;
            this.rtbSectionDetail3.Size = new System.Drawing.Size(231, 457);
            this.rtbSectionDetail3.TabIndex = 28;
            this.rtbSectionDetail3.Text = "";
            this.rtbSectionDetail3.SelectionChanged += new System.EventHandler(this.rtbTitle_SelectionChanged);
            this.rtbSectionDetail3.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
            this.rtbSectionDetail3.GotFocus += new System.EventHandler(this.rtbTitle_GotFocus);
            this.rtbSectionDetail3.BackColorChanged += new System.EventHandler(this.rtbSectionDetail_BackColorChanged);
            this.rtbSectionDetail3.TextChanged += new System.EventHandler(this.rtbSectionDetail_TextChanged);
            // 
            // lblSectionDetail3
            // 
            this.lblSectionDetail3.AutoSize = true;
            this.lblSectionDetail3.Location = new System.Drawing.Point(5, 13);
            this.lblSectionDetail3.Name = "lblSectionDetail3";
            this.lblSectionDetail3.Size = new System.Drawing.Size(57, 12);
            this.lblSectionDetail3.TabIndex = 27;
            this.lblSectionDetail3.Text = "説明文(&D)";
            // 
            // tabSectionPage4
            // 
            this.tabSectionPage4.Controls.Add(this.splSection4);
            this.tabSectionPage4.Location = new System.Drawing.Point(4, 21);
            this.tabSectionPage4.Name = "tabSectionPage4";
            this.tabSectionPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabSectionPage4.Size = new System.Drawing.Size(238, 590);
            this.tabSectionPage4.TabIndex = 5;
            this.tabSectionPage4.Text = "段落4";
            this.tabSectionPage4.UseVisualStyleBackColor = true;
            // 
            // splSection4
            // 
            this.splSection4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splSection4.Location = new System.Drawing.Point(3, 3);
            this.splSection4.Name = "splSection4";
            this.splSection4.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splSection4.Panel1
            // 
            this.splSection4.Panel1.Controls.Add(this.rdoSectionTitleAlignR4);
            this.splSection4.Panel1.Controls.Add(this.rdoSectionTitleAlignC4);
            this.splSection4.Panel1.Controls.Add(this.rdoSectionTitleAlignL4);
            this.splSection4.Panel1.Controls.Add(this.rtbSectionTitle4);
            this.splSection4.Panel1.Controls.Add(this.lblSectionTitle4);
            this.splSection4.Panel1.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
            // 
            // splSection4.Panel2
            // 
            this.splSection4.Panel2.Controls.Add(this.rdoSectionDetailAlignR4);
            this.splSection4.Panel2.Controls.Add(this.rdoSectionDetailAlignC4);
            this.splSection4.Panel2.Controls.Add(this.rdoSectionDetailAlignL4);
            this.splSection4.Panel2.Controls.Add(this.rtbSectionDetail4);
            this.splSection4.Panel2.Controls.Add(this.lblSectionDetail4);
            this.splSection4.Panel2.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
            this.splSection4.Size = new System.Drawing.Size(232, 584);
            this.splSection4.SplitterDistance = 92;
            this.splSection4.TabIndex = 4;
            // 
            // rdoSectionTitleAlignR4
            // 
            this.rdoSectionTitleAlignR4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoSectionTitleAlignR4.Appearance = System.Windows.Forms.Appearance.Button;
            this.rdoSectionTitleAlignR4.AutoSize = true;
            this.rdoSectionTitleAlignR4.Image = ((System.Drawing.Image)(resources.GetObject("rdoSectionTitleAlignR4.Image")));
            this.rdoSectionTitleAlignR4.Location = new System.Drawing.Point(210, 3);
            this.rdoSectionTitleAlignR4.Name = "rdoSectionTitleAlignR4";
            this.rdoSectionTitleAlignR4.Size = new System.Drawing.Size(22, 22);
            this.rdoSectionTitleAlignR4.TabIndex = 26;
            this.rdoSectionTitleAlignR4.UseVisualStyleBackColor = true;
            this.rdoSectionTitleAlignR4.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
            this.rdoSectionTitleAlignR4.Click += new System.EventHandler(this.rdoSectionTitleAlignR_Click);
            // 
            // rdoSectionTitleAlignC4
            // 
            this.rdoSectionTitleAlignC4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoSectionTitleAlignC4.Appearance = System.Windows.Forms.Appearance.Button;
            this.rdoSectionTitleAlignC4.AutoSize = true;
            this.rdoSectionTitleAlignC4.Image = ((System.Drawing.Image)(resources.GetObject("rdoSectionTitleAlignC4.Image")));
            this.rdoSectionTitleAlignC4.Location = new System.Drawing.Point(182, 3);
            this.rdoSectionTitleAlignC4.Name = "rdoSectionTitleAlignC4";
            this.rdoSectionTitleAlignC4.Size = new System.Drawing.Size(22, 22);
            this.rdoSectionTitleAlignC4.TabIndex = 25;
            this.rdoSectionTitleAlignC4.UseVisualStyleBackColor = true;
            this.rdoSectionTitleAlignC4.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
            this.rdoSectionTitleAlignC4.Click += new System.EventHandler(this.rdoSectionTitleAlignC_Click);
            // 
            // rdoSectionTitleAlignL4
            // 
            this.rdoSectionTitleAlignL4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoSectionTitleAlignL4.Appearance = System.Windows.Forms.Appearance.Button;
            this.rdoSectionTitleAlignL4.AutoSize = true;
            this.rdoSectionTitleAlignL4.Checked = true;
            this.rdoSectionTitleAlignL4.Image = ((System.Drawing.Image)(resources.GetObject("rdoSectionTitleAlignL4.Image")));
            this.rdoSectionTitleAlignL4.Location = new System.Drawing.Point(154, 3);
            this.rdoSectionTitleAlignL4.Name = "rdoSectionTitleAlignL4";
            this.rdoSectionTitleAlignL4.Size = new System.Drawing.Size(22, 22);
            this.rdoSectionTitleAlignL4.TabIndex = 24;
            this.rdoSectionTitleAlignL4.TabStop = true;
            this.rdoSectionTitleAlignL4.UseVisualStyleBackColor = true;
            this.rdoSectionTitleAlignL4.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
            this.rdoSectionTitleAlignL4.Click += new System.EventHandler(this.rdoSectionTitleAlignL_Click);
            // 
            // rtbSectionTitle4
            // 
            this.rtbSectionTitle4.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.rtbSectionTitle4.ContextMenuStrip = this.mnuEdit;
            this.rtbSectionTitle4.DetectUrls = false;
            this.rtbSectionTitle4.Location = new System.Drawing.Point(0, 28);
            this.rtbSectionTitle4.Name = "rtbSectionTitle4";
            this.rtbSectionTitle4.ShortcutsEnabled = false;
            this.rtbSectionTitle4.Size = new System.Drawing.Size(231, 61);
            this.rtbSectionTitle4.TabIndex = 23;
            this.rtbSectionTitle4.Text = "";
            this.rtbSectionTitle4.SelectionChanged += new System.EventHandler(this.rtbTitle_SelectionChanged);
            this.rtbSectionTitle4.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
            this.rtbSectionTitle4.GotFocus += new System.EventHandler(this.rtbTitle_GotFocus);
            this.rtbSectionTitle4.BackColorChanged += new System.EventHandler(this.rtbSectionTitle_BackColorChanged);
            this.rtbSectionTitle4.TextChanged += new System.EventHandler(this.rtbSectionTitle_TextChanged);
            // 
            // lblSectionTitle4
            // 
            this.lblSectionTitle4.AutoSize = true;
            this.lblSectionTitle4.Location = new System.Drawing.Point(5, 13);
            this.lblSectionTitle4.Name = "lblSectionTitle4";
            this.lblSectionTitle4.Size = new System.Drawing.Size(47, 12);
            this.lblSectionTitle4.TabIndex = 22;
            this.lblSectionTitle4.Text = "ﾀｲﾄﾙ(&T)";
            // 
            // rdoSectionDetailAlignR4
            // 
            this.rdoSectionDetailAlignR4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoSectionDetailAlignR4.Appearance = System.Windows.Forms.Appearance.Button;
            this.rdoSectionDetailAlignR4.AutoSize = true;
            this.rdoSectionDetailAlignR4.Image = ((System.Drawing.Image)(resources.GetObject("rdoSectionDetailAlignR4.Image")));
            this.rdoSectionDetailAlignR4.Location = new System.Drawing.Point(210, 3);
            this.rdoSectionDetailAlignR4.Name = "rdoSectionDetailAlignR4";
            this.rdoSectionDetailAlignR4.Size = new System.Drawing.Size(22, 22);
            this.rdoSectionDetailAlignR4.TabIndex = 31;
            this.rdoSectionDetailAlignR4.UseVisualStyleBackColor = true;
            this.rdoSectionDetailAlignR4.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
            this.rdoSectionDetailAlignR4.Click += new System.EventHandler(this.rdoSectionDetailAlignR_Click);
            // 
            // rdoSectionDetailAlignC4
            // 
            this.rdoSectionDetailAlignC4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoSectionDetailAlignC4.Appearance = System.Windows.Forms.Appearance.Button;
            this.rdoSectionDetailAlignC4.AutoSize = true;
            this.rdoSectionDetailAlignC4.Image = ((System.Drawing.Image)(resources.GetObject("rdoSectionDetailAlignC4.Image")));
            this.rdoSectionDetailAlignC4.Location = new System.Drawing.Point(182, 3);
            this.rdoSectionDetailAlignC4.Name = "rdoSectionDetailAlignC4";
            this.rdoSectionDetailAlignC4.Size = new System.Drawing.Size(22, 22);
            this.rdoSectionDetailAlignC4.TabIndex = 30;
            this.rdoSectionDetailAlignC4.UseVisualStyleBackColor = true;
            this.rdoSectionDetailAlignC4.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
            this.rdoSectionDetailAlignC4.Click += new System.EventHandler(this.rdoSectionDetailAlignC_Click);
        }
    }
}
