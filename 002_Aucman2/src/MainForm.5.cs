/*
 * Builds the paragraph tabs, each holding a title and a description editor with alignment buttons.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using mshtml;

// Aucman2 - メインフォーム
namespace Aucman2 {
	// メインフォーム
	public partial class MainForm : System.Windows.Forms.Form {
        /// <summary>
        /// The left-align buttons start checked, and the editors route keys to
        /// rtbTitle_PreviewKeyDown.
        /// </summary>
        private void InitializeComponentPart3() {
			System.ComponentModel.ComponentResourceManager resources;
			resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));

			this.rdoSectionDetailAlignL4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.rdoSectionDetailAlignL4.Appearance = System.Windows.Forms.Appearance.Button;
			this.rdoSectionDetailAlignL4.AutoSize = true;
			this.rdoSectionDetailAlignL4.Checked = true;
			this.rdoSectionDetailAlignL4.Image = ((System.Drawing.Image)(resources.GetObject("rdoSectionDetailAlignL4.Image")));
			this.rdoSectionDetailAlignL4.Location = new System.Drawing.Point(154, 3);
			this.rdoSectionDetailAlignL4.Name = "rdoSectionDetailAlignL4";
			this.rdoSectionDetailAlignL4.Size = new System.Drawing.Size(22, 22);
			this.rdoSectionDetailAlignL4.TabIndex = 29;
			this.rdoSectionDetailAlignL4.TabStop = true;
			this.rdoSectionDetailAlignL4.UseVisualStyleBackColor = true;
			this.rdoSectionDetailAlignL4.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
			this.rdoSectionDetailAlignL4.Click += new System.EventHandler(this.rdoSectionDetailAlignL_Click);
			// 
			// rtbSectionDetail4
			// 
			this.rtbSectionDetail4.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left
				| System.Windows.Forms.AnchorStyles.Right;
			this.rtbSectionDetail4.ContextMenuStrip = this.mnuEdit;
			this.rtbSectionDetail4.DetectUrls = false;
			this.rtbSectionDetail4.Location = new System.Drawing.Point(0, 28);
			this.rtbSectionDetail4.Name = "rtbSectionDetail4";
			this.rtbSectionDetail4.ShortcutsEnabled = false;
			this.rtbSectionDetail4.Size = new System.Drawing.Size(231, 457);
			this.rtbSectionDetail4.TabIndex = 28;
			this.rtbSectionDetail4.Text = "";
			this.rtbSectionDetail4.SelectionChanged += new System.EventHandler(this.rtbTitle_SelectionChanged);
			this.rtbSectionDetail4.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
			this.rtbSectionDetail4.GotFocus += new System.EventHandler(this.rtbTitle_GotFocus);
			this.rtbSectionDetail4.BackColorChanged += new System.EventHandler(this.rtbSectionDetail_BackColorChanged);
			this.rtbSectionDetail4.TextChanged += new System.EventHandler(this.rtbSectionDetail_TextChanged);
			// 
			// lblSectionDetail4
			// 
			this.lblSectionDetail4.AutoSize = true;
			this.lblSectionDetail4.Location = new System.Drawing.Point(5, 13);
			this.lblSectionDetail4.Name = "lblSectionDetail4";
			this.lblSectionDetail4.Size = new System.Drawing.Size(57, 12);
			this.lblSectionDetail4.TabIndex = 27;
			this.lblSectionDetail4.Text = "説明文(&D)";
			// 
			// tabSectionPage5
			// 
			this.tabSectionPage5.Controls.Add(this.splSection5);
			this.tabSectionPage5.Location = new System.Drawing.Point(4, 21);
			this.tabSectionPage5.Name = "tabSectionPage5";
			this.tabSectionPage5.Padding = new System.Windows.Forms.Padding(3);
			this.tabSectionPage5.Size = new System.Drawing.Size(238, 590);
			this.tabSectionPage5.TabIndex = 6;
			this.tabSectionPage5.Text = "段落5";
			this.tabSectionPage5.UseVisualStyleBackColor = true;
			// 
			// splSection5
			// 
			this.splSection5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splSection5.Location = new System.Drawing.Point(3, 3);
			this.splSection5.Name = "splSection5";
			this.splSection5.Orientation = System.Windows.Forms.Orientation.Horizontal;
			// 
			// splSection5.Panel1
			// 
			this.splSection5.Panel1.Controls.Add(this.rdoSectionTitleAlignR5);
			this.splSection5.Panel1.Controls.Add(this.rdoSectionTitleAlignC5);
			this.splSection5.Panel1.Controls.Add(this.rdoSectionTitleAlignL5);
			this.splSection5.Panel1.Controls.Add(this.rtbSectionTitle5);
			this.splSection5.Panel1.Controls.Add(this.lblSectionTitle5);
			this.splSection5.Panel1.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);

			// 
			// splSection5.Panel2
			// 
			this.splSection5.Panel2.Controls.Add(this.rdoSectionDetailAlignR5);
			this.splSection5.Panel2.Controls.Add(this.rdoSectionDetailAlignC5);
			this.splSection5.Panel2.Controls.Add(this.rdoSectionDetailAlignL5);
			this.splSection5.Panel2.Controls.Add(this.rtbSectionDetail5);
			this.splSection5.Panel2.Controls.Add(this.lblSectionDetail5);
			this.splSection5.Panel2.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
			this.splSection5.Size = new System.Drawing.Size(232, 584);
			this.splSection5.SplitterDistance = 92;
			this.splSection5.TabIndex = 5;
			// 
			// rdoSectionTitleAlignR5
			// 
			this.rdoSectionTitleAlignR5.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.rdoSectionTitleAlignR5.Appearance = System.Windows.Forms.Appearance.Button;
			this.rdoSectionTitleAlignR5.AutoSize = true;
			this.rdoSectionTitleAlignR5.Image = ((System.Drawing.Image)(resources.GetObject("rdoSectionTitleAlignR5.Image")));
			this.rdoSectionTitleAlignR5.Location = new System.Drawing.Point(210, 3);
			this.rdoSectionTitleAlignR5.Name = "rdoSectionTitleAlignR5";
			this.rdoSectionTitleAlignR5.Size = new System.Drawing.Size(22, 22);
			this.rdoSectionTitleAlignR5.TabIndex = 26;
			this.rdoSectionTitleAlignR5.UseVisualStyleBackColor = true;
			this.rdoSectionTitleAlignR5.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
			this.rdoSectionTitleAlignR5.Click += new System.EventHandler(this.rdoSectionTitleAlignR_Click);
			// 
			// rdoSectionTitleAlignC5
			// 
			this.rdoSectionTitleAlignC5.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.rdoSectionTitleAlignC5.Appearance = System.Windows.Forms.Appearance.Button;
			this.rdoSectionTitleAlignC5.AutoSize = true;
			this.rdoSectionTitleAlignC5.Image = ((System.Drawing.Image)(resources.GetObject("rdoSectionTitleAlignC5.Image")));
			this.rdoSectionTitleAlignC5.Location = new System.Drawing.Point(182, 3);
			this.rdoSectionTitleAlignC5.Name = "rdoSectionTitleAlignC5";
			this.rdoSectionTitleAlignC5.Size = new System.Drawing.Size(22, 22);
			this.rdoSectionTitleAlignC5.TabIndex = 25;
			this.rdoSectionTitleAlignC5.UseVisualStyleBackColor = true;
			this.rdoSectionTitleAlignC5.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
			this.rdoSectionTitleAlignC5.Click += new System.EventHandler(this.rdoSectionTitleAlignC_Click);
			// 
			// rdoSectionTitleAlignL5
			// 
			this.rdoSectionTitleAlignL5.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.rdoSectionTitleAlignL5.Appearance = System.Windows.Forms.Appearance.Button;
			this.rdoSectionTitleAlignL5.AutoSize = true;
			this.rdoSectionTitleAlignL5.Checked = true;
			this.rdoSectionTitleAlignL5.Image = ((System.Drawing.Image)(resources.GetObject("rdoSectionTitleAlignL5.Image")));
			this.rdoSectionTitleAlignL5.Location = new System.Drawing.Point(154, 3);
			this.rdoSectionTitleAlignL5.Name = "rdoSectionTitleAlignL5";
			this.rdoSectionTitleAlignL5.Size = new System.Drawing.Size(22, 22);
			this.rdoSectionTitleAlignL5.TabIndex = 24;
			this.rdoSectionTitleAlignL5.TabStop = true;
			this.rdoSectionTitleAlignL5.UseVisualStyleBackColor = true;
			this.rdoSectionTitleAlignL5.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
			this.rdoSectionTitleAlignL5.Click += new System.EventHandler(this.rdoSectionTitleAlignL_Click);
			// 
			// rtbSectionTitle5
			// 
			this.rtbSectionTitle5.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left
				| System.Windows.Forms.AnchorStyles.Right;
			this.rtbSectionTitle5.ContextMenuStrip = this.mnuEdit;
			this.rtbSectionTitle5.DetectUrls = false;
			this.rtbSectionTitle5.Location = new System.Drawing.Point(0, 28);
			this.rtbSectionTitle5.Name = "rtbSectionTitle5";
			this.rtbSectionTitle5.ShortcutsEnabled = false;
			this.rtbSectionTitle5.Size = new System.Drawing.Size(231, 61);
			this.rtbSectionTitle5.TabIndex = 23;
			this.rtbSectionTitle5.Text = "";
			this.rtbSectionTitle5.SelectionChanged += new System.EventHandler(this.rtbTitle_SelectionChanged);
			this.rtbSectionTitle5.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
			this.rtbSectionTitle5.GotFocus += new System.EventHandler(this.rtbTitle_GotFocus);
			this.rtbSectionTitle5.BackColorChanged += new System.EventHandler(this.rtbSectionTitle_BackColorChanged);
			this.rtbSectionTitle5.TextChanged += new System.EventHandler(this.rtbSectionTitle_TextChanged);
			// 
			// lblSectionTitle5
			// 
			this.lblSectionTitle5.AutoSize = true;
			this.lblSectionTitle5.Location = new System.Drawing.Point(5, 13);
			this.lblSectionTitle5.Name = "lblSectionTitle5";
			this.lblSectionTitle5.Size = new System.Drawing.Size(47, 12);
			this.lblSectionTitle5.TabIndex = 22;
			this.lblSectionTitle5.Text = "ﾀｲﾄﾙ(&T)";
			// 
			// rdoSectionDetailAlignR5
			// 
			this.rdoSectionDetailAlignR5.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.rdoSectionDetailAlignR5.Appearance = System.Windows.Forms.Appearance.Button;
			this.rdoSectionDetailAlignR5.AutoSize = true;
			this.rdoSectionDetailAlignR5.Image = ((System.Drawing.Image)(resources.GetObject("rdoSectionDetailAlignR5.Image")));
			this.rdoSectionDetailAlignR5.Location = new System.Drawing.Point(210, 3);
			this.rdoSectionDetailAlignR5.Name = "rdoSectionDetailAlignR5";
			this.rdoSectionDetailAlignR5.Size = new System.Drawing.Size(22, 22);
			this.rdoSectionDetailAlignR5.TabIndex = 31;
			this.rdoSectionDetailAlignR5.UseVisualStyleBackColor = true;
			this.rdoSectionDetailAlignR5.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
			this.rdoSectionDetailAlignR5.Click += new System.EventHandler(this.rdoSectionDetailAlignR_Click);
			// 
			// rdoSectionDetailAlignC5
			// 
			this.rdoSectionDetailAlignC5.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.rdoSectionDetailAlignC5.Appearance = System.Windows.Forms.Appearance.Button;
			this.rdoSectionDetailAlignC5.AutoSize = true;
			this.rdoSectionDetailAlignC5.Image = ((System.Drawing.Image)(resources.GetObject("rdoSectionDetailAlignC5.Image")));
			this.rdoSectionDetailAlignC5.Location = new System.Drawing.Point(182, 3);
			this.rdoSectionDetailAlignC5.Name = "rdoSectionDetailAlignC5";
			this.rdoSectionDetailAlignC5.Size = new System.Drawing.Size(22, 22);
			this.rdoSectionDetailAlignC5.TabIndex = 30;
			this.rdoSectionDetailAlignC5.UseVisualStyleBackColor = true;
			this.rdoSectionDetailAlignC5.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
			this.rdoSectionDetailAlignC5.Click += new System.EventHandler(this.rdoSectionDetailAlignC_Click);
			// 
			// rdoSectionDetailAlignL5
			// 
			this.rdoSectionDetailAlignL5.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.rdoSectionDetailAlignL5.Appearance = System.Windows.Forms.Appearance.Button;
			this.rdoSectionDetailAlignL5.AutoSize = true;
			this.rdoSectionDetailAlignL5.Checked = true;
			this.rdoSectionDetailAlignL5.Image = ((System.Drawing.Image)(resources.GetObject("rdoSectionDetailAlignL5.Image")));
			this.rdoSectionDetailAlignL5.Location = new System.Drawing.Point(154, 3);
			this.rdoSectionDetailAlignL5.Name = "rdoSectionDetailAlignL5";
			this.rdoSectionDetailAlignL5.Size = new System.Drawing.Size(22, 22);
			this.rdoSectionDetailAlignL5.TabIndex = 29;
			this.rdoSectionDetailAlignL5.TabStop = true;
			this.rdoSectionDetailAlignL5.UseVisualStyleBackColor = true;
			this.rdoSectionDetailAlignL5.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
			this.rdoSectionDetailAlignL5.Click += new System.EventHandler(this.rdoSectionDetailAlignL_Click);
			// 
			// rtbSectionDetail5
			// 
			this.rtbSectionDetail5.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left
				| System.Windows.Forms.AnchorStyles.Right;
			this.rtbSectionDetail5.ContextMenuStrip = this.mnuEdit;
			this.rtbSectionDetail5.DetectUrls = false;
			this.rtbSectionDetail5.Location = new System.Drawing.Point(0, 28);
			this.rtbSectionDetail5.Name = "rtbSectionDetail5";
			this.rtbSectionDetail5.ShortcutsEnabled = false;
			this.rtbSectionDetail5.Size = new System.Drawing.Size(231, 457);
			this.rtbSectionDetail5.TabIndex = 28;
			this.rtbSectionDetail5.Text = "";
			this.rtbSectionDetail5.SelectionChanged += new System.EventHandler(this.rtbTitle_SelectionChanged);
			this.rtbSectionDetail5.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
			this.rtbSectionDetail5.GotFocus += new System.EventHandler(this.rtbTitle_GotFocus);
			this.rtbSectionDetail5.BackColorChanged += new System.EventHandler(this.rtbSectionDetail_BackColorChanged);
			this.rtbSectionDetail5.TextChanged += new System.EventHandler(this.rtbSectionDetail_TextChanged);
			// 
			// lblSectionDetail5
			// 
			this.lblSectionDetail5.AutoSize = true;
			this.lblSectionDetail5.Location = new System.Drawing.Point(5, 13);
			this.lblSectionDetail5.Name = "lblSectionDetail5";
			this.lblSectionDetail5.Size = new System.Drawing.Size(57, 12);
			this.lblSectionDetail5.TabIndex = 27;
			this.lblSectionDetail5.Text = "説明文(&D)";
			// 
			// tabSectionPage6
			// 
			this.tabSectionPage6.Controls.Add(this.splSection6);
			this.tabSectionPage6.Location = new System.Drawing.Point(4, 21);
			this.tabSectionPage6.Name = "tabSectionPage6";
			this.tabSectionPage6.Padding = new System.Windows.Forms.Padding(3);
			this.tabSectionPage6.Size = new System.Drawing.Size(238, 590);
			this.tabSectionPage6.TabIndex = 7;
			this.tabSectionPage6.Text = "段落6";
			this.tabSectionPage6.UseVisualStyleBackColor = true;
			// 
			// splSection6
			// 
			this.splSection6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splSection6.Location = new System.Drawing.Point(3, 3);
			this.splSection6.Name = "splSection6";
			this.splSection6.Orientation = System.Windows.Forms.Orientation.Horizontal;
			// 
			// splSection6.Panel1
			// 
			this.splSection6.Panel1.Controls.Add(this.rdoSectionTitleAlignR6);
			this.splSection6.Panel1.Controls.Add(this.rdoSectionTitleAlignC6);
			this.splSection6.Panel1.Controls.Add(this.rdoSectionTitleAlignL6);
			this.splSection6.Panel1.Controls.Add(this.rtbSectionTitle6);
			this.splSection6.Panel1.Controls.Add(this.lblSectionTitle6);
			this.splSection6.Panel1.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
			// 
			// splSection6.Panel2
			// 
			this.splSection6.Panel2.Controls.Add(this.rdoSectionDetailAlignR6);
			this.splSection6.Panel2.Controls.Add(this.rdoSectionDetailAlignC6);
			this.splSection6.Panel2.Controls.Add(this.rdoSectionDetailAlignL6);
			this.splSection6.Panel2.Controls.Add(this.rtbSectionDetail6);
			this.splSection6.Panel2.Controls.Add(this.lblSectionDetail6);
			this.splSection6.Panel2.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
			this.splSection6.Size = new System.Drawing.Size(232, 584);
			this.splSection6.SplitterDistance = 92;
			this.splSection6.TabIndex = 6;
			// 
			// rdoSectionTitleAlignR6
			// 
			this.rdoSectionTitleAlignR6.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.rdoSectionTitleAlignR6.Appearance = System.Windows.Forms.Appearance.Button;
			this.rdoSectionTitleAlignR6.AutoSize = true;
			this.rdoSectionTitleAlignR6.Image = ((System.Drawing.Image)(resources.GetObject("rdoSectionTitleAlignR6.Image")));
			this.rdoSectionTitleAlignR6.Location = new System.Drawing.Point(210, 3);
			this.rdoSectionTitleAlignR6.Name = "rdoSectionTitleAlignR6";
			this.rdoSectionTitleAlignR6.Size = new System.Drawing.Size(22, 22);
			this.rdoSectionTitleAlignR6.TabIndex = 26;
			this.rdoSectionTitleAlignR6.UseVisualStyleBackColor = true;
			this.rdoSectionTitleAlignR6.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
			this.rdoSectionTitleAlignR6.Click += new System.EventHandler(this.rdoSectionTitleAlignR_Click);
			// 
			// rdoSectionTitleAlignC6
			// 
			this.rdoSectionTitleAlignC6.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.rdoSectionTitleAlignC6.Appearance = System.Windows.Forms.Appearance.Button;
			this.rdoSectionTitleAlignC6.AutoSize = true;
			this.rdoSectionTitleAlignC6.Image = ((System.Drawing.Image)(resources.GetObject("rdoSectionTitleAlignC6.Image")));
			this.rdoSectionTitleAlignC6.Location = new System.Drawing.Point(182, 3);
			this.rdoSectionTitleAlignC6.Name = "rdoSectionTitleAlignC6";
			this.rdoSectionTitleAlignC6.Size = new System.Drawing.Size(22, 22);
			this.rdoSectionTitleAlignC6.TabIndex = 25;
			this.rdoSectionTitleAlignC6.UseVisualStyleBackColor = true;
			this.rdoSectionTitleAlignC6.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
			this.rdoSectionTitleAlignC6.Click += new System.EventHandler(this.rdoSectionTitleAlignC_Click);
			// 
			// rdoSectionTitleAlignL6
			// 
			this.rdoSectionTitleAlignL6.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.rdoSectionTitleAlignL6.Appearance = System.Windows.Forms.Appearance.Button;
			this.rdoSectionTitleAlignL6.AutoSize = true;
			this.rdoSectionTitleAlignL6.Checked = true;
			this.rdoSectionTitleAlignL6.Image = ((System.Drawing.Image)(resources.GetObject("rdoSectionTitleAlignL6.Image")));
			this.rdoSectionTitleAlignL6.Location = new System.Drawing.Point(154, 3);
			this.rdoSectionTitleAlignL6.Name = "rdoSectionTitleAlignL6";
			this.rdoSectionTitleAlignL6.Size = new System.Drawing.Size(22, 22);
			this.rdoSectionTitleAlignL6.TabIndex = 24;
			this.rdoSectionTitleAlignL6.TabStop = true;
			this.rdoSectionTitleAlignL6.UseVisualStyleBackColor = true;
			this.rdoSectionTitleAlignL6.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
			this.rdoSectionTitleAlignL6.Click += new System.EventHandler(this.rdoSectionTitleAlignL_Click);
			// 
			// rtbSectionTitle6
			// 
			this.rtbSectionTitle6.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left
				| System.Windows.Forms.AnchorStyles.Right;
			this.rtbSectionTitle6.ContextMenuStrip = this.mnuEdit;
			this.rtbSectionTitle6.DetectUrls = false;
			this.rtbSectionTitle6.Location = new System.Drawing.Point(0, 28);
			this.rtbSectionTitle6.Name = "rtbSectionTitle6";
			this.rtbSectionTitle6.ShortcutsEnabled = false;
			this.rtbSectionTitle6.Size = new System.Drawing.Size(231, 61);
			this.rtbSectionTitle6.TabIndex = 23;
			this.rtbSectionTitle6.Text = "";
			this.rtbSectionTitle6.SelectionChanged += new System.EventHandler(this.rtbTitle_SelectionChanged);
			this.rtbSectionTitle6.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
			this.rtbSectionTitle6.GotFocus += new System.EventHandler(this.rtbTitle_GotFocus);
			this.rtbSectionTitle6.BackColorChanged += new System.EventHandler(this.rtbSectionTitle_BackColorChanged);
			this.rtbSectionTitle6.TextChanged += new System.EventHandler(this.rtbSectionTitle_TextChanged);
			// 
			// lblSectionTitle6
			// 
			this.lblSectionTitle6.AutoSize = true;
			this.lblSectionTitle6.Location = new System.Drawing.Point(5, 13);
			this.lblSectionTitle6.Name = "lblSectionTitle6";
			this.lblSectionTitle6.Size = new System.Drawing.Size(47, 12);
			this.lblSectionTitle6.TabIndex = 22;
			this.lblSectionTitle6.Text = "ﾀｲﾄﾙ(&T)";
			// 
			// rdoSectionDetailAlignR6
			// 
			this.rdoSectionDetailAlignR6.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.rdoSectionDetailAlignR6.Appearance = System.Windows.Forms.Appearance.Button;
			this.rdoSectionDetailAlignR6.AutoSize = true;
			this.rdoSectionDetailAlignR6.Image = ((System.Drawing.Image)(resources.GetObject("rdoSectionDetailAlignR6.Image")));
			this.rdoSectionDetailAlignR6.Location = new System.Drawing.Point(210, 3);
			this.rdoSectionDetailAlignR6.Name = "rdoSectionDetailAlignR6";
			this.rdoSectionDetailAlignR6.Size = new System.Drawing.Size(22, 22);
			this.rdoSectionDetailAlignR6.TabIndex = 31;
			this.rdoSectionDetailAlignR6.UseVisualStyleBackColor = true;
			this.rdoSectionDetailAlignR6.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
			this.rdoSectionDetailAlignR6.Click += new System.EventHandler(this.rdoSectionDetailAlignR_Click);
			// 
			// rdoSectionDetailAlignC6
			// 
			this.rdoSectionDetailAlignC6.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.rdoSectionDetailAlignC6.Appearance = System.Windows.Forms.Appearance.Button;
			this.rdoSectionDetailAlignC6.AutoSize = true;
			this.rdoSectionDetailAlignC6.Image = ((System.Drawing.Image)(resources.GetObject("rdoSectionDetailAlignC6.Image")));
			this.rdoSectionDetailAlignC6.Location = new System.Drawing.Point(182, 3);
			this.rdoSectionDetailAlignC6.Name = "rdoSectionDetailAlignC6";
			this.rdoSectionDetailAlignC6.Size = new System.Drawing.Size(22, 22);
			this.rdoSectionDetailAlignC6.TabIndex = 30;
			this.rdoSectionDetailAlignC6.UseVisualStyleBackColor = true;
			this.rdoSectionDetailAlignC6.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
			this.rdoSectionDetailAlignC6.Click += new System.EventHandler(this.rdoSectionDetailAlignC_Click);
			// 
			// rdoSectionDetailAlignL6
			// 
			this.rdoSectionDetailAlignL6.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.rdoSectionDetailAlignL6.Appearance = System.Windows.Forms.Appearance.Button;
			this.rdoSectionDetailAlignL6.AutoSize = true;
			this.rdoSectionDetailAlignL6.Checked = true;
			this.rdoSectionDetailAlignL6.Image = ((System.Drawing.Image)(resources.GetObject("rdoSectionDetailAlignL6.Image")));
			this.rdoSectionDetailAlignL6.Location = new System.Drawing.Point(154, 3);
			this.rdoSectionDetailAlignL6.Name = "rdoSectionDetailAlignL6";
			this.rdoSectionDetailAlignL6.Size = new System.Drawing.Size(22, 22);
			this.rdoSectionDetailAlignL6.TabIndex = 29;
			this.rdoSectionDetailAlignL6.TabStop = true;
			this.rdoSectionDetailAlignL6.UseVisualStyleBackColor = true;
			this.rdoSectionDetailAlignL6.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
			this.rdoSectionDetailAlignL6.Click += new System.EventHandler(this.rdoSectionDetailAlignL_Click);
			// 
			// rtbSectionDetail6
			// 
			this.rtbSectionDetail6.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left
				| System.Windows.Forms.AnchorStyles.Right;
			this.rtbSectionDetail6.ContextMenuStrip = this.mnuEdit;
			this.rtbSectionDetail6.DetectUrls = false;
			this.rtbSectionDetail6.Location = new System.Drawing.Point(0, 28);
			this.rtbSectionDetail6.Name = "rtbSectionDetail6";
			this.rtbSectionDetail6.ShortcutsEnabled = false;
			this.rtbSectionDetail6.Size = new System.Drawing.Size(231, 457);
			this.rtbSectionDetail6.TabIndex = 28;
			this.rtbSectionDetail6.Text = "";
			this.rtbSectionDetail6.SelectionChanged += new System.EventHandler(this.rtbTitle_SelectionChanged);
			this.rtbSectionDetail6.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
			this.rtbSectionDetail6.GotFocus += new System.EventHandler(this.rtbTitle_GotFocus);
			this.rtbSectionDetail6.BackColorChanged += new System.EventHandler(this.rtbSectionDetail_BackColorChanged);
			this.rtbSectionDetail6.TextChanged += new System.EventHandler(this.rtbSectionDetail_TextChanged);
			// 
			// lblSectionDetail6
			// 
			this.lblSectionDetail6.AutoSize = true;
			this.lblSectionDetail6.Location = new System.Drawing.Point(5, 13);
			this.lblSectionDetail6.Name = "lblSectionDetail6";
			this.lblSectionDetail6.Size = new System.Drawing.Size(57, 12);
			this.lblSectionDetail6.TabIndex = 27;
			this.lblSectionDetail6.Text = "説明文(&D)";
			// 
			// tabSectionPage7
			// 
			this.tabSectionPage7.Controls.Add(this.splSection7);
			this.tabSectionPage7.Location = new System.Drawing.Point(4, 21);
			this.tabSectionPage7.Name = "tabSectionPage7";
			this.tabSectionPage7.Padding = new System.Windows.Forms.Padding(3);
			this.tabSectionPage7.Size = new System.Drawing.Size(238, 590);
			this.tabSectionPage7.TabIndex = 8;
			this.tabSectionPage7.Text = "段落7";
			this.tabSectionPage7.UseVisualStyleBackColor = true;
			// 
			// splSection7
			// 
			this.splSection7.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splSection7.Location = new System.Drawing.Point(3, 3);
			this.splSection7.Name = "splSection7";
			this.splSection7.Orientation = System.Windows.Forms.Orientation.Horizontal;
			// 
			// splSection7.Panel1
			// 
			this.splSection7.Panel1.Controls.Add(this.rdoSectionTitleAlignR7);
			this.splSection7.Panel1.Controls.Add(this.rdoSectionTitleAlignC7);
			this.splSection7.Panel1.Controls.Add(this.rdoSectionTitleAlignL7);
			this.splSection7.Panel1.Controls.Add(this.rtbSectionTitle7);
			this.splSection7.Panel1.Controls.Add(this.lblSectionTitle7);
			this.splSection7.Panel1.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
			// 
			// splSection7.Panel2
			// 
			this.splSection7.Panel2.Controls.Add(this.rdoSectionDetailAlignR7);
			this.splSection7.Panel2.Controls.Add(this.rdoSectionDetailAlignC7);
			this.splSection7.Panel2.Controls.Add(this.rdoSectionDetailAlignL7);
			this.splSection7.Panel2.Controls.Add(this.rtbSectionDetail7);
			this.splSection7.Panel2.Controls.Add(this.lblSectionDetail7);
			this.splSection7.Panel2.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
			this.splSection7.Size = new System.Drawing.Size(232, 584);
			this.splSection7.SplitterDistance = 92;
			this.splSection7.TabIndex = 7;
			// 
			// rdoSectionTitleAlignR7
			// 
			this.rdoSectionTitleAlignR7.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.rdoSectionTitleAlignR7.Appearance = System.Windows.Forms.Appearance.Button;
			this.rdoSectionTitleAlignR7.AutoSize = true;
			this.rdoSectionTitleAlignR7.Image = ((System.Drawing.Image)(resources.GetObject("rdoSectionTitleAlignR7.Image")));
			this.rdoSectionTitleAlignR7.Location = new System.Drawing.Point(210, 3);
			this.rdoSectionTitleAlignR7.Name = "rdoSectionTitleAlignR7";
			this.rdoSectionTitleAlignR7.Size = new System.Drawing.Size(22, 22);
			this.rdoSectionTitleAlignR7.TabIndex = 26;
			this.rdoSectionTitleAlignR7.UseVisualStyleBackColor = true;
			this.rdoSectionTitleAlignR7.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
			this.rdoSectionTitleAlignR7.Click += new System.EventHandler(this.rdoSectionTitleAlignR_Click);
			// 
			// rdoSectionTitleAlignC7
			// 
			this.rdoSectionTitleAlignC7.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.rdoSectionTitleAlignC7.Appearance = System.Windows.Forms.Appearance.Button;
			this.rdoSectionTitleAlignC7.AutoSize = true;
			this.rdoSectionTitleAlignC7.Image = ((System.Drawing.Image)(resources.GetObject("rdoSectionTitleAlignC7.Image")));
			this.rdoSectionTitleAlignC7.Location = new System.Drawing.Point(182, 3);
			this.rdoSectionTitleAlignC7.Name = "rdoSectionTitleAlignC7";
			this.rdoSectionTitleAlignC7.Size = new System.Drawing.Size(22, 22);
			this.rdoSectionTitleAlignC7.TabIndex = 25;
			this.rdoSectionTitleAlignC7.UseVisualStyleBackColor = true;
			this.rdoSectionTitleAlignC7.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
			this.rdoSectionTitleAlignC7.Click += new System.EventHandler(this.rdoSectionTitleAlignC_Click);
			// 
			// rdoSectionTitleAlignL7
			// 
			this.rdoSectionTitleAlignL7.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.rdoSectionTitleAlignL7.Appearance = System.Windows.Forms.Appearance.Button;
			this.rdoSectionTitleAlignL7.AutoSize = true;
			this.rdoSectionTitleAlignL7.Checked = true;
			this.rdoSectionTitleAlignL7.Image = ((System.Drawing.Image)(resources.GetObject("rdoSectionTitleAlignL7.Image")));
			this.rdoSectionTitleAlignL7.Location = new System.Drawing.Point(154, 3);
			this.rdoSectionTitleAlignL7.Name = "rdoSectionTitleAlignL7";
			this.rdoSectionTitleAlignL7.Size = new System.Drawing.Size(22, 22);
			this.rdoSectionTitleAlignL7.TabIndex = 24;
			this.rdoSectionTitleAlignL7.TabStop = true;
			this.rdoSectionTitleAlignL7.UseVisualStyleBackColor = true;
			this.rdoSectionTitleAlignL7.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
			this.rdoSectionTitleAlignL7.Click += new System.EventHandler(this.rdoSectionTitleAlignL_Click);
			// 
			// rtbSectionTitle7
			// 
			this.rtbSectionTitle7.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left
				| System.Windows.Forms.AnchorStyles.Right;
			this.rtbSectionTitle7.ContextMenuStrip = this.mnuEdit;
			this.rtbSectionTitle7.DetectUrls = false;
			this.rtbSectionTitle7.Location = new System.Drawing.Point(0, 28);
			this.rtbSectionTitle7.Name = "rtbSectionTitle7";
			this.rtbSectionTitle7.ShortcutsEnabled = false;
			this.rtbSectionTitle7.Size = new System.Drawing.Size(231, 61);
			this.rtbSectionTitle7.TabIndex = 23;
			this.rtbSectionTitle7.Text = "";
			this.rtbSectionTitle7.SelectionChanged += new System.EventHandler(this.rtbTitle_SelectionChanged);
			this.rtbSectionTitle7.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
			this.rtbSectionTitle7.GotFocus += new System.EventHandler(this.rtbTitle_GotFocus);
			this.rtbSectionTitle7.BackColorChanged += new System.EventHandler(this.rtbSectionTitle_BackColorChanged);
			this.rtbSectionTitle7.TextChanged += new System.EventHandler(this.rtbSectionTitle_TextChanged);
			// 
			// lblSectionTitle7
			// 
			this.lblSectionTitle7.AutoSize = true;
			this.lblSectionTitle7.Location = new System.Drawing.Point(5, 13);
			this.lblSectionTitle7.Name = "lblSectionTitle7";
			this.lblSectionTitle7.Size = new System.Drawing.Size(47, 12);
			this.lblSectionTitle7.TabIndex = 22;
			this.lblSectionTitle7.Text = "ﾀｲﾄﾙ(&T)";
			// 
			// rdoSectionDetailAlignR7
			// 
			this.rdoSectionDetailAlignR7.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.rdoSectionDetailAlignR7.Appearance = System.Windows.Forms.Appearance.Button;
			this.rdoSectionDetailAlignR7.AutoSize = true;
			this.rdoSectionDetailAlignR7.Image = ((System.Drawing.Image)(resources.GetObject("rdoSectionDetailAlignR7.Image")));
			this.rdoSectionDetailAlignR7.Location = new System.Drawing.Point(210, 3);
			this.rdoSectionDetailAlignR7.Name = "rdoSectionDetailAlignR7";
			this.rdoSectionDetailAlignR7.Size = new System.Drawing.Size(22, 22);
			this.rdoSectionDetailAlignR7.TabIndex = 31;
			this.rdoSectionDetailAlignR7.UseVisualStyleBackColor = true;
			this.rdoSectionDetailAlignR7.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
			this.rdoSectionDetailAlignR7.Click += new System.EventHandler(this.rdoSectionDetailAlignR_Click);
			// 
			// rdoSectionDetailAlignC7
			// 
			this.rdoSectionDetailAlignC7.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.rdoSectionDetailAlignC7.Appearance = System.Windows.Forms.Appearance.Button;
			this.rdoSectionDetailAlignC7.AutoSize = true;
			this.rdoSectionDetailAlignC7.Image = ((System.Drawing.Image)(resources.GetObject("rdoSectionDetailAlignC7.Image")));
			this.rdoSectionDetailAlignC7.Location = new System.Drawing.Point(182, 3);
			this.rdoSectionDetailAlignC7.Name = "rdoSectionDetailAlignC7";
			this.rdoSectionDetailAlignC7.Size = new System.Drawing.Size(22, 22);
			this.rdoSectionDetailAlignC7.TabIndex = 30;
			this.rdoSectionDetailAlignC7.UseVisualStyleBackColor = true;
			this.rdoSectionDetailAlignC7.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
			this.rdoSectionDetailAlignC7.Click += new System.EventHandler(this.rdoSectionDetailAlignC_Click);
			// 
			// rdoSectionDetailAlignL7
			// 
			this.rdoSectionDetailAlignL7.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.rdoSectionDetailAlignL7.Appearance = System.Windows.Forms.Appearance.Button;
			this.rdoSectionDetailAlignL7.AutoSize = true;
			this.rdoSectionDetailAlignL7.Checked = true;
			this.rdoSectionDetailAlignL7.Image = ((System.Drawing.Image)(resources.GetObject("rdoSectionDetailAlignL7.Image")));
			this.rdoSectionDetailAlignL7.Location = new System.Drawing.Point(154, 3);
			this.rdoSectionDetailAlignL7.Name = "rdoSectionDetailAlignL7";
			this.rdoSectionDetailAlignL7.Size = new System.Drawing.Size(22, 22);
			this.rdoSectionDetailAlignL7.TabIndex = 29;
			this.rdoSectionDetailAlignL7.TabStop = true;
			this.rdoSectionDetailAlignL7.UseVisualStyleBackColor = true;
			this.rdoSectionDetailAlignL7.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
			this.rdoSectionDetailAlignL7.Click += new System.EventHandler(this.rdoSectionDetailAlignL_Click);
			// 
			// rtbSectionDetail7
			// 
			this.rtbSectionDetail7.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left
				| System.Windows.Forms.AnchorStyles.Right;
			this.rtbSectionDetail7.ContextMenuStrip = this.mnuEdit;
			this.rtbSectionDetail7.DetectUrls = false;
			this.rtbSectionDetail7.Location = new System.Drawing.Point(0, 28);
			this.rtbSectionDetail7.Name = "rtbSectionDetail7";
			this.rtbSectionDetail7.ShortcutsEnabled = false;
			this.rtbSectionDetail7.Size = new System.Drawing.Size(231, 457);
			this.rtbSectionDetail7.TabIndex = 28;
			this.rtbSectionDetail7.Text = "";
			this.rtbSectionDetail7.SelectionChanged += new System.EventHandler(this.rtbTitle_SelectionChanged);
			this.rtbSectionDetail7.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
			this.rtbSectionDetail7.GotFocus += new System.EventHandler(this.rtbTitle_GotFocus);
			this.rtbSectionDetail7.BackColorChanged += new System.EventHandler(this.rtbSectionDetail_BackColorChanged);
			this.rtbSectionDetail7.TextChanged += new System.EventHandler(this.rtbSectionDetail_TextChanged);
			// 
			// lblSectionDetail7
			// 
			this.lblSectionDetail7.AutoSize = true;
			this.lblSectionDetail7.Location = new System.Drawing.Point(5, 13);
			this.lblSectionDetail7.Name = "lblSectionDetail7";
			this.lblSectionDetail7.Size = new System.Drawing.Size(57, 12);
			this.lblSectionDetail7.TabIndex = 27;
			this.lblSectionDetail7.Text = "説明文(&D)";
			// 
			// tabSectionPage8
			// 
			this.tabSectionPage8.Controls.Add(this.splSection8);
			this.tabSectionPage8.Location = new System.Drawing.Point(4, 21);
			this.tabSectionPage8.Name = "tabSectionPage8";
			this.tabSectionPage8.Padding = new System.Windows.Forms.Padding(3);
			this.tabSectionPage8.Size = new System.Drawing.Size(238, 590);
			this.tabSectionPage8.TabIndex = 9;
			this.tabSectionPage8.Text = "段落8";
			this.tabSectionPage8.UseVisualStyleBackColor = true;
			// 
			// splSection8
			// 
			this.splSection8.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splSection8.Location = new System.Drawing.Point(3, 3);
			this.splSection8.Name = "splSection8";
			this.splSection8.Orientation = System.Windows.Forms.Orientation.Horizontal;
			// 
			// splSection8.Panel1
			// 
			this.splSection8.Panel1.Controls.Add(this.rdoSectionTitleAlignR8);
			this.splSection8.Panel1.Controls.Add(this.rdoSectionTitleAlignC8);
			this.splSection8.Panel1.Controls.Add(this.rdoSectionTitleAlignL8);
			this.splSection8.Panel1.Controls.Add(this.rtbSectionTitle8);
			this.splSection8.Panel1.Controls.Add(this.lblSectionTitle8);
			this.splSection8.Panel1.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
			// 
			// splSection8.Panel2
			// 
			this.splSection8.Panel2.Controls.Add(this.rdoSectionDetailAlignR8);
			this.splSection8.Panel2.Controls.Add(this.rdoSectionDetailAlignC8);
			this.splSection8.Panel2.Controls.Add(this.rdoSectionDetailAlignL8);
			this.splSection8.Panel2.Controls.Add(this.rtbSectionDetail8);
			this.splSection8.Panel2.Controls.Add(this.lblSectionDetail8);
			this.splSection8.Panel2.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
			this.splSection8.Size = new System.Drawing.Size(232, 584);
			this.splSection8.SplitterDistance = 92;
			this.splSection8.TabIndex = 8;
			// 
			// rdoSectionTitleAlignR8
			// 
			this.rdoSectionTitleAlignR8.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.rdoSectionTitleAlignR8.Appearance = System.Windows.Forms.Appearance.Button;
			this.rdoSectionTitleAlignR8.AutoSize = true;
			this.rdoSectionTitleAlignR8.Image = ((System.Drawing.Image)(resources.GetObject("rdoSectionTitleAlignR8.Image")));
			this.rdoSectionTitleAlignR8.Location = new System.Drawing.Point(210, 3);
			this.rdoSectionTitleAlignR8.Name = "rdoSectionTitleAlignR8";
			this.rdoSectionTitleAlignR8.Size = new System.Drawing.Size(22, 22);
			this.rdoSectionTitleAlignR8.TabIndex = 26;
			this.rdoSectionTitleAlignR8.UseVisualStyleBackColor = true;
			this.rdoSectionTitleAlignR8.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
			this.rdoSectionTitleAlignR8.Click += new System.EventHandler(this.rdoSectionTitleAlignR_Click);
			// 
			// rdoSectionTitleAlignC8
			// 
			this.rdoSectionTitleAlignC8.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.rdoSectionTitleAlignC8.Appearance = System.Windows.Forms.Appearance.Button;
			this.rdoSectionTitleAlignC8.AutoSize = true;
			this.rdoSectionTitleAlignC8.Image = ((System.Drawing.Image)(resources.GetObject("rdoSectionTitleAlignC8.Image")));
			this.rdoSectionTitleAlignC8.Location = new System.Drawing.Point(182, 3);
			this.rdoSectionTitleAlignC8.Name = "rdoSectionTitleAlignC8";
			this.rdoSectionTitleAlignC8.Size = new System.Drawing.Size(22, 22);
			this.rdoSectionTitleAlignC8.TabIndex = 25;
			this.rdoSectionTitleAlignC8.UseVisualStyleBackColor = true;
			this.rdoSectionTitleAlignC8.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
			this.rdoSectionTitleAlignC8.Click += new System.EventHandler(this.rdoSectionTitleAlignC_Click);
			// 
			// rdoSectionTitleAlignL8
			// 
			this.rdoSectionTitleAlignL8.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.rdoSectionTitleAlignL8.Appearance = System.Windows.Forms.Appearance.Button;
			this.rdoSectionTitleAlignL8.AutoSize = true;
			this.rdoSectionTitleAlignL8.Checked = true;
			this.rdoSectionTitleAlignL8.Image = ((System.Drawing.Image)(resources.GetObject("rdoSectionTitleAlignL8.Image")));
			this.rdoSectionTitleAlignL8.Location = new System.Drawing.Point(154, 3);
			this.rdoSectionTitleAlignL8.Name = "rdoSectionTitleAlignL8";
			this.rdoSectionTitleAlignL8.Size = new System.Drawing.Size(22, 22);
			this.rdoSectionTitleAlignL8.TabIndex = 24;
			this.rdoSectionTitleAlignL8.TabStop = true;
			this.rdoSectionTitleAlignL8.UseVisualStyleBackColor = true;
			this.rdoSectionTitleAlignL8.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
			this.rdoSectionTitleAlignL8.Click += new System.EventHandler(this.rdoSectionTitleAlignL_Click);
			// 
			// rtbSectionTitle8
			// 
			this.rtbSectionTitle8.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left
				| System.Windows.Forms.AnchorStyles.Right;
			this.rtbSectionTitle8.ContextMenuStrip = this.mnuEdit;
			this.rtbSectionTitle8.DetectUrls = false;
			this.rtbSectionTitle8.Location = new System.Drawing.Point(0, 28);
			this.rtbSectionTitle8.Name = "rtbSectionTitle8";
			this.rtbSectionTitle8.ShortcutsEnabled = false;
			this.rtbSectionTitle8.Size = new System.Drawing.Size(231, 61);
			this.rtbSectionTitle8.TabIndex = 23;
			this.rtbSectionTitle8.Text = "";
			this.rtbSectionTitle8.SelectionChanged += new System.EventHandler(this.rtbTitle_SelectionChanged);
			this.rtbSectionTitle8.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
			this.rtbSectionTitle8.GotFocus += new System.EventHandler(this.rtbTitle_GotFocus);
			this.rtbSectionTitle8.BackColorChanged += new System.EventHandler(this.rtbSectionTitle_BackColorChanged);
			this.rtbSectionTitle8.TextChanged += new System.EventHandler(this.rtbSectionTitle_TextChanged);
			// 
			// lblSectionTitle8
			// 
			this.lblSectionTitle8.AutoSize = true;
			this.lblSectionTitle8.Location = new System.Drawing.Point(5, 13);
			this.lblSectionTitle8.Name = "lblSectionTitle8";
			this.lblSectionTitle8.Size = new System.Drawing.Size(47, 12);
			this.lblSectionTitle8.TabIndex = 22;
			this.lblSectionTitle8.Text = "ﾀｲﾄﾙ(&T)";
			// 
			// rdoSectionDetailAlignR8
			// 
			this.rdoSectionDetailAlignR8.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.rdoSectionDetailAlignR8.Appearance = System.Windows.Forms.Appearance.Button;
			this.rdoSectionDetailAlignR8.AutoSize = true;
			this.rdoSectionDetailAlignR8.Image = ((System.Drawing.Image)(resources.GetObject("rdoSectionDetailAlignR8.Image")));
			this.rdoSectionDetailAlignR8.Location = new System.Drawing.Point(210, 3);
			this.rdoSectionDetailAlignR8.Name = "rdoSectionDetailAlignR8";
			this.rdoSectionDetailAlignR8.Size = new System.Drawing.Size(22, 22);
			this.rdoSectionDetailAlignR8.TabIndex = 31;
			this.rdoSectionDetailAlignR8.UseVisualStyleBackColor = true;
			this.rdoSectionDetailAlignR8.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
			this.rdoSectionDetailAlignR8.Click += new System.EventHandler(this.rdoSectionDetailAlignR_Click);
			// 
			// rdoSectionDetailAlignC8
			// 
			this.rdoSectionDetailAlignC8.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.rdoSectionDetailAlignC8.Appearance = System.Windows.Forms.Appearance.Button;
			this.rdoSectionDetailAlignC8.AutoSize = true;
			this.rdoSectionDetailAlignC8.Image = ((System.Drawing.Image)(resources.GetObject("rdoSectionDetailAlignC8.Image")));
			this.rdoSectionDetailAlignC8.Location = new System.Drawing.Point(182, 3);
			this.rdoSectionDetailAlignC8.Name = "rdoSectionDetailAlignC8";
			this.rdoSectionDetailAlignC8.Size = new System.Drawing.Size(22, 22);
			this.rdoSectionDetailAlignC8.TabIndex = 30;
			this.rdoSectionDetailAlignC8.UseVisualStyleBackColor = true;
			this.rdoSectionDetailAlignC8.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
			this.rdoSectionDetailAlignC8.Click += new System.EventHandler(this.rdoSectionDetailAlignC_Click);
			// 
			// rdoSectionDetailAlignL8
			// 
			this.rdoSectionDetailAlignL8.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.rdoSectionDetailAlignL8.Appearance = System.Windows.Forms.Appearance.Button;
			this.rdoSectionDetailAlignL8.AutoSize = true;
			this.rdoSectionDetailAlignL8.Checked = true;
			this.rdoSectionDetailAlignL8.Image = ((System.Drawing.Image)(resources.GetObject("rdoSectionDetailAlignL8.Image")));
			this.rdoSectionDetailAlignL8.Location = new System.Drawing.Point(154, 3);
			this.rdoSectionDetailAlignL8.Name = "rdoSectionDetailAlignL8";
			this.rdoSectionDetailAlignL8.Size = new System.Drawing.Size(22, 22);
			this.rdoSectionDetailAlignL8.TabIndex = 29;
			this.rdoSectionDetailAlignL8.TabStop = true;
			this.rdoSectionDetailAlignL8.UseVisualStyleBackColor = true;
			this.rdoSectionDetailAlignL8.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
			this.rdoSectionDetailAlignL8.Click += new System.EventHandler(this.rdoSectionDetailAlignL_Click);
			// 
			// rtbSectionDetail8
			// 
			this.rtbSectionDetail8.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left
				| System.Windows.Forms.AnchorStyles.Right;
			this.rtbSectionDetail8.ContextMenuStrip = this.mnuEdit;
			this.rtbSectionDetail8.DetectUrls = false;
			this.rtbSectionDetail8.Location = new System.Drawing.Point(0, 28);
			this.rtbSectionDetail8.Name = "rtbSectionDetail8";
			this.rtbSectionDetail8.ShortcutsEnabled = false;
			this.rtbSectionDetail8.Size = new System.Drawing.Size(231, 457);
			this.rtbSectionDetail8.TabIndex = 28;
			this.rtbSectionDetail8.Text = "";
			this.rtbSectionDetail8.SelectionChanged += new System.EventHandler(this.rtbTitle_SelectionChanged);
			this.rtbSectionDetail8.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
			this.rtbSectionDetail8.GotFocus += new System.EventHandler(this.rtbTitle_GotFocus);
			this.rtbSectionDetail8.BackColorChanged += new System.EventHandler(this.rtbSectionDetail_BackColorChanged);
			this.rtbSectionDetail8.TextChanged += new System.EventHandler(this.rtbSectionDetail_TextChanged);
			// 
			// lblSectionDetail8
			// 
			this.lblSectionDetail8.AutoSize = true;
			this.lblSectionDetail8.Location = new System.Drawing.Point(5, 13);
			this.lblSectionDetail8.Name = "lblSectionDetail8";
			this.lblSectionDetail8.Size = new System.Drawing.Size(57, 12);
			this.lblSectionDetail8.TabIndex = 27;
			this.lblSectionDetail8.Text = "説明文(&D)";
			// 
			// tabSectionPage9
			// 
			this.tabSectionPage9.Controls.Add(this.splSection9);
			this.tabSectionPage9.Location = new System.Drawing.Point(4, 21);
			this.tabSectionPage9.Name = "tabSectionPage9";
			this.tabSectionPage9.Padding = new System.Windows.Forms.Padding(3);
			this.tabSectionPage9.Size = new System.Drawing.Size(238, 590);
			this.tabSectionPage9.TabIndex = 10;
			this.tabSectionPage9.Text = "段落9";
			this.tabSectionPage9.UseVisualStyleBackColor = true;
			// 
			// splSection9
			// 
			this.splSection9.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splSection9.Location = new System.Drawing.Point(3, 3);
			this.splSection9.Name = "splSection9";
			this.splSection9.Orientation = System.Windows.Forms.Orientation.Horizontal;
			// 
			// splSection9.Panel1
			// 
			this.splSection9.Panel1.Controls.Add(this.rdoSectionTitleAlignR9);
			this.splSection9.Panel1.Controls.Add(this.rdoSectionTitleAlignC9);
			this.splSection9.Panel1.Controls.Add(this.rdoSectionTitleAlignL9);
			this.splSection9.Panel1.Controls.Add(this.rtbSectionTitle9);
			this.splSection9.Panel1.Controls.Add(this.lblSectionTitle9);
			this.splSection9.Panel1.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
			// 
			// splSection9.Panel2
			// 
			this.splSection9.Panel2.Controls.Add(this.rdoSectionDetailAlignR9);
			this.splSection9.Panel2.Controls.Add(this.rdoSectionDetailAlignC9);
			this.splSection9.Panel2.Controls.Add(this.rdoSectionDetailAlignL9);
			this.splSection9.Panel2.Controls.Add(this.rtbSectionDetail9);
			this.splSection9.Panel2.Controls.Add(this.lblSectionDetail9);
			this.splSection9.Panel2.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
			this.splSection9.Size = new System.Drawing.Size(232, 584);
			this.splSection9.SplitterDistance = 92;
			this.splSection9.TabIndex = 9;
			// 
			// rdoSectionTitleAlignR9
			// 
			this.rdoSectionTitleAlignR9.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.rdoSectionTitleAlignR9.Appearance = System.Windows.Forms.Appearance.Button;
			this.rdoSectionTitleAlignR9.AutoSize = true;
			this.rdoSectionTitleAlignR9.Image = ((System.Drawing.Image)(resources.GetObject("rdoSectionTitleAlignR9.Image")));
			this.rdoSectionTitleAlignR9.Location = new System.Drawing.Point(210, 3);
			this.rdoSectionTitleAlignR9.Name = "rdoSectionTitleAlignR9";
			this.rdoSectionTitleAlignR9.Size = new System.Drawing.Size(22, 22);
			this.rdoSectionTitleAlignR9.TabIndex = 26;
			this.rdoSectionTitleAlignR9.UseVisualStyleBackColor = true;
			this.rdoSectionTitleAlignR9.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
			this.rdoSectionTitleAlignR9.Click += new System.EventHandler(this.rdoSectionTitleAlignR_Click);
			// 
			// rdoSectionTitleAlignC9
			// 
			this.rdoSectionTitleAlignC9.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.rdoSectionTitleAlignC9.Appearance = System.Windows.Forms.Appearance.Button;
			this.rdoSectionTitleAlignC9.AutoSize = true;
			this.rdoSectionTitleAlignC9.Image = ((System.Drawing.Image)(resources.GetObject("rdoSectionTitleAlignC9.Image")));
			this.rdoSectionTitleAlignC9.Location = new System.Drawing.Point(182, 3);
			this.rdoSectionTitleAlignC9.Name = "rdoSectionTitleAlignC9";
			this.rdoSectionTitleAlignC9.Size = new System.Drawing.Size(22, 22);
			this.rdoSectionTitleAlignC9.TabIndex = 25;
			this.rdoSectionTitleAlignC9.UseVisualStyleBackColor = true;
			this.rdoSectionTitleAlignC9.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
			this.rdoSectionTitleAlignC9.Click += new System.EventHandler(this.rdoSectionTitleAlignC_Click);
			// 
			// rdoSectionTitleAlignL9
			// 
			this.rdoSectionTitleAlignL9.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.rdoSectionTitleAlignL9.Appearance = System.Windows.Forms.Appearance.Button;
			this.rdoSectionTitleAlignL9.AutoSize = true;
			this.rdoSectionTitleAlignL9.Checked = true;
			this.rdoSectionTitleAlignL9.Image = ((System.Drawing.Image)(resources.GetObject("rdoSectionTitleAlignL9.Image")));
			this.rdoSectionTitleAlignL9.Location = new System.Drawing.Point(154, 3);
			this.rdoSectionTitleAlignL9.Name = "rdoSectionTitleAlignL9";
			this.rdoSectionTitleAlignL9.Size = new System.Drawing.Size(22, 22);
			this.rdoSectionTitleAlignL9.TabIndex = 24;
			this.rdoSectionTitleAlignL9.TabStop = true;
			this.rdoSectionTitleAlignL9.UseVisualStyleBackColor = true;
			this.rdoSectionTitleAlignL9.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
			this.rdoSectionTitleAlignL9.Click += new System.EventHandler(this.rdoSectionTitleAlignL_Click);
			// 
			// rtbSectionTitle9
			// 
			this.rtbSectionTitle9.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left
				| System.Windows.Forms.AnchorStyles.Right;
			this.rtbSectionTitle9.ContextMenuStrip = this.mnuEdit;
			this.rtbSectionTitle9.DetectUrls = false;
			this.rtbSectionTitle9.Location = new System.Drawing.Point(0, 28);
			this.rtbSectionTitle9.Name = "rtbSectionTitle9";
			this.rtbSectionTitle9.ShortcutsEnabled = false;
			this.rtbSectionTitle9.Size = new System.Drawing.Size(231, 61);
			this.rtbSectionTitle9.TabIndex = 23;
			this.rtbSectionTitle9.Text = "";
			this.rtbSectionTitle9.SelectionChanged += new System.EventHandler(this.rtbTitle_SelectionChanged);
			this.rtbSectionTitle9.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
			this.rtbSectionTitle9.GotFocus += new System.EventHandler(this.rtbTitle_GotFocus);
			this.rtbSectionTitle9.BackColorChanged += new System.EventHandler(this.rtbSectionTitle_BackColorChanged);
			this.rtbSectionTitle9.TextChanged += new System.EventHandler(this.rtbSectionTitle_TextChanged);
			// 
			// lblSectionTitle9
			// 
			this.lblSectionTitle9.AutoSize = true;
			this.lblSectionTitle9.Location = new System.Drawing.Point(5, 13);
			this.lblSectionTitle9.Name = "lblSectionTitle9";
			this.lblSectionTitle9.Size = new System.Drawing.Size(47, 12);
			this.lblSectionTitle9.TabIndex = 22;
			this.lblSectionTitle9.Text = "ﾀｲﾄﾙ(&T)";
			// 
			// rdoSectionDetailAlignR9
			// 
			this.rdoSectionDetailAlignR9.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.rdoSectionDetailAlignR9.Appearance = System.Windows.Forms.Appearance.Button;
			this.rdoSectionDetailAlignR9.AutoSize = true;
			this.rdoSectionDetailAlignR9.Image = ((System.Drawing.Image)(resources.GetObject("rdoSectionDetailAlignR9.Image")));
			this.rdoSectionDetailAlignR9.Location = new System.Drawing.Point(210, 3);
			this.rdoSectionDetailAlignR9.Name = "rdoSectionDetailAlignR9";
			this.rdoSectionDetailAlignR9.Size = new System.Drawing.Size(22, 22);
			this.rdoSectionDetailAlignR9.TabIndex = 31;
			this.rdoSectionDetailAlignR9.UseVisualStyleBackColor = true;
			this.rdoSectionDetailAlignR9.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
			this.rdoSectionDetailAlignR9.Click += new System.EventHandler(this.rdoSectionDetailAlignR_Click);
			// 
			// rdoSectionDetailAlignC9
			// 
			this.rdoSectionDetailAlignC9.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.rdoSectionDetailAlignC9.Appearance = System.Windows.Forms.Appearance.Button;
			this.rdoSectionDetailAlignC9.AutoSize = true;
			this.rdoSectionDetailAlignC9.Image = ((System.Drawing.Image)(resources.GetObject("rdoSectionDetailAlignC9.Image")));
			this.rdoSectionDetailAlignC9.Location = new System.Drawing.Point(182, 3);
			this.rdoSectionDetailAlignC9.Name = "rdoSectionDetailAlignC9";
			this.rdoSectionDetailAlignC9.Size = new System.Drawing.Size(22, 22);
			this.rdoSectionDetailAlignC9.TabIndex = 30;
			this.rdoSectionDetailAlignC9.UseVisualStyleBackColor = true;
			this.rdoSectionDetailAlignC9.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
			this.rdoSectionDetailAlignC9.Click += new System.EventHandler(this.rdoSectionDetailAlignC_Click);
			// 
			// rdoSectionDetailAlignL9
			// 
			this.rdoSectionDetailAlignL9.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.rdoSectionDetailAlignL9.Appearance = System.Windows.Forms.Appearance.Button;
			this.rdoSectionDetailAlignL9.AutoSize = true;
			this.rdoSectionDetailAlignL9.Checked = true;
			this.rdoSectionDetailAlignL9.Image = ((System.Drawing.Image)(resources.GetObject("rdoSectionDetailAlignL9.Image")));
			this.rdoSectionDetailAlignL9.Location = new System.Drawing.Point(154, 3);
			this.rdoSectionDetailAlignL9.Name = "rdoSectionDetailAlignL9";
			this.rdoSectionDetailAlignL9.Size = new System.Drawing.Size(22, 22);
			this.rdoSectionDetailAlignL9.TabIndex = 29;
			this.rdoSectionDetailAlignL9.TabStop = true;
			this.rdoSectionDetailAlignL9.UseVisualStyleBackColor = true;
			this.rdoSectionDetailAlignL9.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
			this.rdoSectionDetailAlignL9.Click += new System.EventHandler(this.rdoSectionDetailAlignL_Click);
			// 
			// rtbSectionDetail9
			// 
			this.rtbSectionDetail9.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left
				| System.Windows.Forms.AnchorStyles.Right;
			this.rtbSectionDetail9.ContextMenuStrip = this.mnuEdit;
			this.rtbSectionDetail9.DetectUrls = false;
			this.rtbSectionDetail9.Location = new System.Drawing.Point(0, 28);
			this.rtbSectionDetail9.Name = "rtbSectionDetail9";
			this.rtbSectionDetail9.ShortcutsEnabled = false;
			this.rtbSectionDetail9.Size = new System.Drawing.Size(231, 457);
			this.rtbSectionDetail9.TabIndex = 28;
			this.rtbSectionDetail9.Text = "";
			this.rtbSectionDetail9.SelectionChanged += new System.EventHandler(this.rtbTitle_SelectionChanged);
			this.rtbSectionDetail9.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
			this.rtbSectionDetail9.GotFocus += new System.EventHandler(this.rtbTitle_GotFocus);
			this.rtbSectionDetail9.BackColorChanged += new System.EventHandler(this.rtbSectionDetail_BackColorChanged);
			this.rtbSectionDetail9.TextChanged += new System.EventHandler(this.rtbSectionDetail_TextChanged);
			// 
			// lblSectionDetail9
			// 
			this.lblSectionDetail9.AutoSize = true;
			this.lblSectionDetail9.Location = new System.Drawing.Point(5, 13);
			this.lblSectionDetail9.Name = "lblSectionDetail9";
			this.lblSectionDetail9.Size = new System.Drawing.Size(57, 12);
			this.lblSectionDetail9.TabIndex = 27;
			this.lblSectionDetail9.Text = "説明文(&D)";
			// 
			// tabSectionPage10
			// 
			this.tabSectionPage10.Controls.Add(this.splSection10);
			this.tabSectionPage10.Location = new System.Drawing.Point(4, 21);
			this.tabSectionPage10.Name = "tabSectionPage10";
			this.tabSectionPage10.Padding = new System.Windows.Forms.Padding(3);
			this.tabSectionPage10.Size = new System.Drawing.Size(238, 590);
			this.tabSectionPage10.TabIndex = 11;
			this.tabSectionPage10.Text = "段落10";
			this.tabSectionPage10.UseVisualStyleBackColor = true;
			// 
			// splSection10
			// 
			this.splSection10.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splSection10.Location = new System.Drawing.Point(3, 3);
			this.splSection10.Name = "splSection10";
			this.splSection10.Orientation = System.Windows.Forms.Orientation.Horizontal;
			// 
			// splSection10.Panel1
			// 
			this.splSection10.Panel1.Controls.Add(this.rdoSectionTitleAlignR10);
			this.splSection10.Panel1.Controls.Add(this.rdoSectionTitleAlignC10);
			this.splSection10.Panel1.Controls.Add(this.rdoSectionTitleAlignL10);
			this.splSection10.Panel1.Controls.Add(this.rtbSectionTitle10);
			this.splSection10.Panel1.Controls.Add(this.lblSectionTitle10);
			this.splSection10.Panel1.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
			// 
			// splSection10.Panel2
			// 
			this.splSection10.Panel2.Controls.Add(this.rdoSectionDetailAlignR10);
			this.splSection10.Panel2.Controls.Add(this.rdoSectionDetailAlignC10);
			this.splSection10.Panel2.Controls.Add(this.rdoSectionDetailAlignL10);
			this.splSection10.Panel2.Controls.Add(this.rtbSectionDetail10);
			this.splSection10.Panel2.Controls.Add(this.lblSectionDetail10);
			this.splSection10.Panel2.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rtbTitle_PreviewKeyDown);
			this.splSection10.Size = new System.Drawing.Size(232, 584);
			this.splSection10.SplitterDistance = 92;
			this.splSection10.TabIndex = 10;
			// 
			// rdoSectionTitleAlignR10
			// 
			this.rdoSectionTitleAlignR10.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.rdoSectionTitleAlignR10.Appearance = System.Windows.Forms.Appearance.Button;
			this.rdoSectionTitleAlignR10.AutoSize = true;
		}
	}
}
