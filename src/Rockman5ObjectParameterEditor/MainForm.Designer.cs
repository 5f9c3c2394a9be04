using System;

namespace Rockman5ObjectParameterEditor
{
    partial class MainForm
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.ファイルFToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.開くOToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.上書き保存SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.名前を付けて保存AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.閉じるCToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.終了XToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label19 = new System.Windows.Forms.Label();
            this.cbXSpeedSelect = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.textObjectHP = new System.Windows.Forms.TextBox();
            this.textObjectAnimation = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label17 = new System.Windows.Forms.Label();
            this.cbObjectSizeSelect = new System.Windows.Forms.ComboBox();
            this.chkSpriteFlags1 = new System.Windows.Forms.CheckBox();
            this.chkSpriteFlags0 = new System.Windows.Forms.CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cbObjectIDSelect = new System.Windows.Forms.ComboBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.chkDisplayFlags7 = new System.Windows.Forms.CheckBox();
            this.chkDisplayFlags6 = new System.Windows.Forms.CheckBox();
            this.chkDisplayFlags5 = new System.Windows.Forms.CheckBox();
            this.chkDisplayFlags4 = new System.Windows.Forms.CheckBox();
            this.chkDisplayFlags3 = new System.Windows.Forms.CheckBox();
            this.chkDisplayFlags2 = new System.Windows.Forms.CheckBox();
            this.chkDisplayFlags1 = new System.Windows.Forms.CheckBox();
            this.chkDisplayFlags0 = new System.Windows.Forms.CheckBox();
            this.lbEnemyIDSelect = new System.Windows.Forms.ListBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.label24 = new System.Windows.Forms.Label();
            this.textSpriteDataBank = new System.Windows.Forms.TextBox();
            this.textEffectObjectID = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.textRoutineAddress = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.textRoutineBank = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.lbObjectIDSelect = new System.Windows.Forms.ListBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.textDamage14 = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.textDamage13 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.textDamage12 = new System.Windows.Forms.TextBox();
            this.textDamage11 = new System.Windows.Forms.TextBox();
            this.textDamage10 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.textDamage9 = new System.Windows.Forms.TextBox();
            this.textDamage8 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.textDamage7 = new System.Windows.Forms.TextBox();
            this.textDamage6 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.textDamage5 = new System.Windows.Forms.TextBox();
            this.textDamage4 = new System.Windows.Forms.TextBox();
            this.textDamage3 = new System.Windows.Forms.TextBox();
            this.textDamage2 = new System.Windows.Forms.TextBox();
            this.textDamage1 = new System.Windows.Forms.TextBox();
            this.textDamage0 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.menuStrip1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ファイルFToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(692, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // ファイルFToolStripMenuItem
            // 
            this.ファイルFToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.開くOToolStripMenuItem,
            this.toolStripSeparator1,
            this.上書き保存SToolStripMenuItem,
            this.名前を付けて保存AToolStripMenuItem,
            this.toolStripSeparator2,
            this.閉じるCToolStripMenuItem,
            this.toolStripSeparator3,
            this.終了XToolStripMenuItem});
            this.ファイルFToolStripMenuItem.Name = "ファイルFToolStripMenuItem";
            this.ファイルFToolStripMenuItem.Size = new System.Drawing.Size(66, 20);
            this.ファイルFToolStripMenuItem.Text = "ファイル(&F)";
            // 
            // 開くOToolStripMenuItem
            // 
            this.開くOToolStripMenuItem.Name = "開くOToolStripMenuItem";
            this.開くOToolStripMenuItem.Size = new System.Drawing.Size(174, 22);
            this.開くOToolStripMenuItem.Text = "開く(&O)";
            this.開くOToolStripMenuItem.Click += new System.EventHandler(this.開くOToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(171, 6);
            // 
            // 上書き保存SToolStripMenuItem
            // 
            this.上書き保存SToolStripMenuItem.Enabled = false;
            this.上書き保存SToolStripMenuItem.Name = "上書き保存SToolStripMenuItem";
            this.上書き保存SToolStripMenuItem.Size = new System.Drawing.Size(174, 22);
            this.上書き保存SToolStripMenuItem.Text = "上書き保存(&S)";
            this.上書き保存SToolStripMenuItem.Click += new System.EventHandler(this.上書き保存SToolStripMenuItem_Click);
            // 
            // 名前を付けて保存AToolStripMenuItem
            // 
            this.名前を付けて保存AToolStripMenuItem.Enabled = false;
            this.名前を付けて保存AToolStripMenuItem.Name = "名前を付けて保存AToolStripMenuItem";
            this.名前を付けて保存AToolStripMenuItem.Size = new System.Drawing.Size(174, 22);
            this.名前を付けて保存AToolStripMenuItem.Text = "名前を付けて保存(&A)";
            this.名前を付けて保存AToolStripMenuItem.Click += new System.EventHandler(this.名前を付けて保存AToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(171, 6);
            // 
            // 閉じるCToolStripMenuItem
            // 
            this.閉じるCToolStripMenuItem.Enabled = false;
            this.閉じるCToolStripMenuItem.Name = "閉じるCToolStripMenuItem";
            this.閉じるCToolStripMenuItem.Size = new System.Drawing.Size(174, 22);
            this.閉じるCToolStripMenuItem.Text = "閉じる(&C)";
            this.閉じるCToolStripMenuItem.Click += new System.EventHandler(this.閉じるCToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(171, 6);
            // 
            // 終了XToolStripMenuItem
            // 
            this.終了XToolStripMenuItem.Name = "終了XToolStripMenuItem";
            this.終了XToolStripMenuItem.Size = new System.Drawing.Size(174, 22);
            this.終了XToolStripMenuItem.Text = "終了(&X)";
            this.終了XToolStripMenuItem.Click += new System.EventHandler(this.終了XToolStripMenuItem_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Filter = "ロックマン5 ROMイメージ(*.nes)|*.nes";
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(0, 27);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(692, 424);
            this.tabControl1.TabIndex = 1;
            this.tabControl1.Visible = false;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.groupBox5);
            this.tabPage1.Controls.Add(this.groupBox4);
            this.tabPage1.Controls.Add(this.groupBox2);
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Controls.Add(this.lbEnemyIDSelect);
            this.tabPage1.Location = new System.Drawing.Point(4, 21);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(684, 399);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "設置データ";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // groupBox5
            // 
            this.groupBox5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox5.Controls.Add(this.label19);
            this.groupBox5.Controls.Add(this.cbXSpeedSelect);
            this.groupBox5.Controls.Add(this.label18);
            this.groupBox5.Controls.Add(this.textObjectHP);
            this.groupBox5.Controls.Add(this.textObjectAnimation);
            this.groupBox5.Controls.Add(this.label16);
            this.groupBox5.Location = new System.Drawing.Point(208, 250);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(465, 67);
            this.groupBox5.TabIndex = 8;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "その他パラメータの設定";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(8, 45);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(118, 12);
            this.label19.TabIndex = 10;
            this.label19.Text = "初期X方向速度の選択";
            // 
            // cbXSpeedSelect
            // 
            this.cbXSpeedSelect.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbXSpeedSelect.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cbXSpeedSelect.FormattingEnabled = true;
            this.cbXSpeedSelect.ItemHeight = 12;
            this.cbXSpeedSelect.Location = new System.Drawing.Point(130, 37);
            this.cbXSpeedSelect.Name = "cbXSpeedSelect";
            this.cbXSpeedSelect.Size = new System.Drawing.Size(221, 20);
            this.cbXSpeedSelect.TabIndex = 9;
            this.cbXSpeedSelect.SelectedIndexChanged += new System.EventHandler(this.cbXSpeedSelect_SelectedIndexChanged);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(234, 19);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(20, 12);
            this.label18.TabIndex = 8;
            this.label18.Text = "HP";
            // 
            // textObjectHP
            // 
            this.textObjectHP.Location = new System.Drawing.Point(260, 12);
            this.textObjectHP.Name = "textObjectHP";
            this.textObjectHP.Size = new System.Drawing.Size(47, 19);
            this.textObjectHP.TabIndex = 7;
            this.textObjectHP.TextChanged += new System.EventHandler(this.textObjectHP_TextChanged);
            this.textObjectHP.Validating += new System.ComponentModel.CancelEventHandler(this.textObjectHP_Validating);
            // 
            // textObjectAnimation
            // 
            this.textObjectAnimation.Location = new System.Drawing.Point(130, 12);
            this.textObjectAnimation.Name = "textObjectAnimation";
            this.textObjectAnimation.Size = new System.Drawing.Size(47, 19);
            this.textObjectAnimation.TabIndex = 6;
            this.textObjectAnimation.TextChanged += new System.EventHandler(this.textObjectAnimation_TextChanged);
            this.textObjectAnimation.Validating += new System.ComponentModel.CancelEventHandler(this.textObjectAnimation_Validating);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(34, 19);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(90, 12);
            this.label16.TabIndex = 5;
            this.label16.Text = "アニメーション番号";
            // 
            // groupBox4
            // 
            this.groupBox4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox4.Controls.Add(this.label17);
            this.groupBox4.Controls.Add(this.cbObjectSizeSelect);
            this.groupBox4.Controls.Add(this.chkSpriteFlags1);
            this.groupBox4.Controls.Add(this.chkSpriteFlags0);
            this.groupBox4.Location = new System.Drawing.Point(208, 178);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(469, 66);
            this.groupBox4.TabIndex = 7;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "SpriteFlagsの設定";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(6, 48);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(116, 12);
            this.label17.TabIndex = 4;
            this.label17.Text = "当たり判定番号の選択";
            // 
            // cbObjectSizeSelect
            // 
            this.cbObjectSizeSelect.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbObjectSizeSelect.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cbObjectSizeSelect.FormattingEnabled = true;
            this.cbObjectSizeSelect.ItemHeight = 12;
            this.cbObjectSizeSelect.Location = new System.Drawing.Point(132, 40);
            this.cbObjectSizeSelect.MaxDropDownItems = 12;
            this.cbObjectSizeSelect.Name = "cbObjectSizeSelect";
            this.cbObjectSizeSelect.Size = new System.Drawing.Size(221, 20);
            this.cbObjectSizeSelect.TabIndex = 3;
            this.cbObjectSizeSelect.SelectedIndexChanged += new System.EventHandler(this.cbObjectSizeSelect_SelectedIndexChanged);
            // 
            // chkSpriteFlags1
            // 
            this.chkSpriteFlags1.AutoSize = true;
            this.chkSpriteFlags1.Location = new System.Drawing.Point(238, 18);
            this.chkSpriteFlags1.Name = "chkSpriteFlags1";
            this.chkSpriteFlags1.Size = new System.Drawing.Size(161, 16);
            this.chkSpriteFlags1.TabIndex = 2;
            this.chkSpriteFlags1.Text = "武器でダメージを受ける(+40)";
            this.chkSpriteFlags1.UseVisualStyleBackColor = true;
            this.chkSpriteFlags1.CheckedChanged += new System.EventHandler(this.cbObjectSizeSelect_SelectedIndexChanged);
            // 
            // chkSpriteFlags0
            // 
            this.chkSpriteFlags0.AutoSize = true;
            this.chkSpriteFlags0.Location = new System.Drawing.Point(8, 18);
            this.chkSpriteFlags0.Name = "chkSpriteFlags0";
            this.chkSpriteFlags0.Size = new System.Drawing.Size(201, 16);
            this.chkSpriteFlags0.TabIndex = 1;
            this.chkSpriteFlags0.Text = "ロックマンに接触ダメージを与える(+80)";
            this.chkSpriteFlags0.UseVisualStyleBackColor = true;
            this.chkSpriteFlags0.CheckedChanged += new System.EventHandler(this.cbObjectSizeSelect_SelectedIndexChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.cbObjectIDSelect);
            this.groupBox2.Location = new System.Drawing.Point(208, 6);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(470, 52);
            this.groupBox2.TabIndex = 6;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "ObjectIDの設定";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(38, 26);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(83, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "ObjectIDの選択";
            // 
            // cbObjectIDSelect
            // 
            this.cbObjectIDSelect.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cbObjectIDSelect.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbObjectIDSelect.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cbObjectIDSelect.FormattingEnabled = true;
            this.cbObjectIDSelect.ItemHeight = 12;
            this.cbObjectIDSelect.Location = new System.Drawing.Point(132, 18);
            this.cbObjectIDSelect.MaxDropDownItems = 16;
            this.cbObjectIDSelect.Name = "cbObjectIDSelect";
            this.cbObjectIDSelect.Size = new System.Drawing.Size(267, 20);
            this.cbObjectIDSelect.TabIndex = 0;
            this.cbObjectIDSelect.SelectedIndexChanged += new System.EventHandler(this.cbObjectIDSelect_SelectedIndexChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.chkDisplayFlags7);
            this.groupBox1.Controls.Add(this.chkDisplayFlags6);
            this.groupBox1.Controls.Add(this.chkDisplayFlags5);
            this.groupBox1.Controls.Add(this.chkDisplayFlags4);
            this.groupBox1.Controls.Add(this.chkDisplayFlags3);
            this.groupBox1.Controls.Add(this.chkDisplayFlags2);
            this.groupBox1.Controls.Add(this.chkDisplayFlags1);
            this.groupBox1.Controls.Add(this.chkDisplayFlags0);
            this.groupBox1.Location = new System.Drawing.Point(208, 64);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(470, 108);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "DisplayFlagsの設定";
            // 
            // chkDisplayFlags7
            // 
            this.chkDisplayFlags7.AutoSize = true;
            this.chkDisplayFlags7.Location = new System.Drawing.Point(238, 84);
            this.chkDisplayFlags7.Name = "chkDisplayFlags7";
            this.chkDisplayFlags7.Size = new System.Drawing.Size(128, 16);
            this.chkDisplayFlags7.TabIndex = 7;
            this.chkDisplayFlags7.Text = "足場属性を持つ(+01)";
            this.chkDisplayFlags7.UseVisualStyleBackColor = true;
            this.chkDisplayFlags7.CheckedChanged += new System.EventHandler(this.chkDisplayFlags_CheckedChanged);
            // 
            // chkDisplayFlags6
            // 
            this.chkDisplayFlags6.AutoSize = true;
            this.chkDisplayFlags6.Location = new System.Drawing.Point(6, 84);
            this.chkDisplayFlags6.Name = "chkDisplayFlags6";
            this.chkDisplayFlags6.Size = new System.Drawing.Size(137, 16);
            this.chkDisplayFlags6.TabIndex = 6;
            this.chkDisplayFlags6.Text = "ブロック属性を持つ(+02)";
            this.chkDisplayFlags6.UseVisualStyleBackColor = true;
            this.chkDisplayFlags6.CheckedChanged += new System.EventHandler(this.chkDisplayFlags_CheckedChanged);
            // 
            // chkDisplayFlags5
            // 
            this.chkDisplayFlags5.AutoSize = true;
            this.chkDisplayFlags5.Location = new System.Drawing.Point(238, 62);
            this.chkDisplayFlags5.Name = "chkDisplayFlags5";
            this.chkDisplayFlags5.Size = new System.Drawing.Size(86, 16);
            this.chkDisplayFlags5.TabIndex = 5;
            this.chkDisplayFlags5.Text = "不可視(+04)";
            this.chkDisplayFlags5.UseVisualStyleBackColor = true;
            this.chkDisplayFlags5.CheckedChanged += new System.EventHandler(this.chkDisplayFlags_CheckedChanged);
            // 
            // chkDisplayFlags4
            // 
            this.chkDisplayFlags4.AutoSize = true;
            this.chkDisplayFlags4.Location = new System.Drawing.Point(6, 62);
            this.chkDisplayFlags4.Name = "chkDisplayFlags4";
            this.chkDisplayFlags4.Size = new System.Drawing.Size(186, 16);
            this.chkDisplayFlags4.TabIndex = 4;
            this.chkDisplayFlags4.Text = "画面外に出たとき消滅しない(+08)";
            this.chkDisplayFlags4.UseVisualStyleBackColor = true;
            this.chkDisplayFlags4.CheckedChanged += new System.EventHandler(this.chkDisplayFlags_CheckedChanged);
            // 
            // chkDisplayFlags3
            // 
            this.chkDisplayFlags3.AutoSize = true;
            this.chkDisplayFlags3.Location = new System.Drawing.Point(238, 40);
            this.chkDisplayFlags3.Name = "chkDisplayFlags3";
            this.chkDisplayFlags3.Size = new System.Drawing.Size(115, 16);
            this.chkDisplayFlags3.TabIndex = 3;
            this.chkDisplayFlags3.Text = "背景に隠れる(+10)";
            this.chkDisplayFlags3.UseVisualStyleBackColor = true;
            this.chkDisplayFlags3.CheckedChanged += new System.EventHandler(this.chkDisplayFlags_CheckedChanged);
            // 
            // chkDisplayFlags2
            // 
            this.chkDisplayFlags2.AutoSize = true;
            this.chkDisplayFlags2.Location = new System.Drawing.Point(6, 40);
            this.chkDisplayFlags2.Name = "chkDisplayFlags2";
            this.chkDisplayFlags2.Size = new System.Drawing.Size(226, 16);
            this.chkDisplayFlags2.TabIndex = 2;
            this.chkDisplayFlags2.Text = "生成時にグラフィックを左右反転させる(+20)";
            this.chkDisplayFlags2.UseVisualStyleBackColor = true;
            this.chkDisplayFlags2.CheckedChanged += new System.EventHandler(this.chkDisplayFlags_CheckedChanged);
            // 
            // chkDisplayFlags1
            // 
            this.chkDisplayFlags1.AutoSize = true;
            this.chkDisplayFlags1.Location = new System.Drawing.Point(238, 18);
            this.chkDisplayFlags1.Name = "chkDisplayFlags1";
            this.chkDisplayFlags1.Size = new System.Drawing.Size(226, 16);
            this.chkDisplayFlags1.TabIndex = 1;
            this.chkDisplayFlags1.Text = "生成時にグラフィックを上下反転させる(+40)";
            this.chkDisplayFlags1.UseVisualStyleBackColor = true;
            this.chkDisplayFlags1.CheckedChanged += new System.EventHandler(this.chkDisplayFlags_CheckedChanged);
            // 
            // chkDisplayFlags0
            // 
            this.chkDisplayFlags0.AutoSize = true;
            this.chkDisplayFlags0.Location = new System.Drawing.Point(6, 18);
            this.chkDisplayFlags0.Name = "chkDisplayFlags0";
            this.chkDisplayFlags0.Size = new System.Drawing.Size(210, 16);
            this.chkDisplayFlags0.TabIndex = 0;
            this.chkDisplayFlags0.Text = "生成時にロックマンの方を向かない(+80)";
            this.chkDisplayFlags0.UseVisualStyleBackColor = true;
            this.chkDisplayFlags0.CheckedChanged += new System.EventHandler(this.chkDisplayFlags_CheckedChanged);
            // 
            // lbEnemyIDSelect
            // 
            this.lbEnemyIDSelect.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.lbEnemyIDSelect.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbEnemyIDSelect.FormattingEnabled = true;
            this.lbEnemyIDSelect.HorizontalScrollbar = true;
            this.lbEnemyIDSelect.ItemHeight = 12;
            this.lbEnemyIDSelect.Location = new System.Drawing.Point(8, 6);
            this.lbEnemyIDSelect.Name = "lbEnemyIDSelect";
            this.lbEnemyIDSelect.Size = new System.Drawing.Size(194, 388);
            this.lbEnemyIDSelect.TabIndex = 4;
            this.lbEnemyIDSelect.SelectedIndexChanged += new System.EventHandler(this.lbEnemyIDSelect_SelectedIndexChanged);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.groupBox6);
            this.tabPage2.Controls.Add(this.lbObjectIDSelect);
            this.tabPage2.Controls.Add(this.groupBox3);
            this.tabPage2.Location = new System.Drawing.Point(4, 21);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(684, 399);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "オブジェクト";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.label24);
            this.groupBox6.Controls.Add(this.textSpriteDataBank);
            this.groupBox6.Controls.Add(this.textEffectObjectID);
            this.groupBox6.Controls.Add(this.label23);
            this.groupBox6.Controls.Add(this.textRoutineAddress);
            this.groupBox6.Controls.Add(this.label22);
            this.groupBox6.Controls.Add(this.textRoutineBank);
            this.groupBox6.Controls.Add(this.label21);
            this.groupBox6.Location = new System.Drawing.Point(211, 170);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(467, 122);
            this.groupBox6.TabIndex = 6;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "その他の設定";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(127, 98);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(157, 12);
            this.label24.TabIndex = 36;
            this.label24.Text = "スプライトデータの読み出しバンク";
            // 
            // textSpriteDataBank
            // 
            this.textSpriteDataBank.Location = new System.Drawing.Point(290, 91);
            this.textSpriteDataBank.Name = "textSpriteDataBank";
            this.textSpriteDataBank.Size = new System.Drawing.Size(31, 19);
            this.textSpriteDataBank.TabIndex = 35;
            this.textSpriteDataBank.TextChanged += new System.EventHandler(this.textSpriteDataBank_TextChanged);
            this.textSpriteDataBank.Validating += new System.ComponentModel.CancelEventHandler(this.textSpriteDataBank_Validating);
            // 
            // textEffectObjectID
            // 
            this.textEffectObjectID.Location = new System.Drawing.Point(290, 66);
            this.textEffectObjectID.Name = "textEffectObjectID";
            this.textEffectObjectID.Size = new System.Drawing.Size(31, 19);
            this.textEffectObjectID.TabIndex = 34;
            this.textEffectObjectID.TextChanged += new System.EventHandler(this.textEffectObjectID_TextChanged);
            this.textEffectObjectID.Validating += new System.ComponentModel.CancelEventHandler(this.textEffectObjectID_Validating);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(102, 73);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(182, 12);
            this.label23.TabIndex = 33;
            this.label23.Text = "武器によって破壊された後のObjectID";
            // 
            // textRoutineAddress
            // 
            this.textRoutineAddress.Location = new System.Drawing.Point(290, 43);
            this.textRoutineAddress.Name = "textRoutineAddress";
            this.textRoutineAddress.Size = new System.Drawing.Size(62, 19);
            this.textRoutineAddress.TabIndex = 32;
            this.textRoutineAddress.TextChanged += new System.EventHandler(this.textRoutineAddress_TextChanged);
            this.textRoutineAddress.Validating += new System.ComponentModel.CancelEventHandler(this.textRoutineAddress_Validating);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(171, 50);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(113, 12);
            this.label22.TabIndex = 31;
            this.label22.Text = "動作ルーチンのアドレス";
            // 
            // textRoutineBank
            // 
            this.textRoutineBank.Location = new System.Drawing.Point(290, 18);
            this.textRoutineBank.Name = "textRoutineBank";
            this.textRoutineBank.Size = new System.Drawing.Size(31, 19);
            this.textRoutineBank.TabIndex = 30;
            this.textRoutineBank.TextChanged += new System.EventHandler(this.textRoutineBank_TextChanged);
            this.textRoutineBank.Validating += new System.ComponentModel.CancelEventHandler(this.textRoutineBank_Validating);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(6, 25);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(278, 12);
            this.label21.TabIndex = 0;
            this.label21.Text = "動作ルーチン呼び出し時にA000-BFFFに割り当てるバンク";
            // 
            // lbObjectIDSelect
            // 
            this.lbObjectIDSelect.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.lbObjectIDSelect.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbObjectIDSelect.FormattingEnabled = true;
            this.lbObjectIDSelect.HorizontalScrollbar = true;
            this.lbObjectIDSelect.ItemHeight = 12;
            this.lbObjectIDSelect.Location = new System.Drawing.Point(8, 6);
            this.lbObjectIDSelect.Name = "lbObjectIDSelect";
            this.lbObjectIDSelect.Size = new System.Drawing.Size(196, 388);
            this.lbObjectIDSelect.TabIndex = 5;
            this.lbObjectIDSelect.SelectedIndexChanged += new System.EventHandler(this.lbObjectIDSelect_SelectedIndexChanged);
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox3.Controls.Add(this.textDamage14);
            this.groupBox3.Controls.Add(this.label20);
            this.groupBox3.Controls.Add(this.label15);
            this.groupBox3.Controls.Add(this.textDamage13);
            this.groupBox3.Controls.Add(this.label14);
            this.groupBox3.Controls.Add(this.label13);
            this.groupBox3.Controls.Add(this.label12);
            this.groupBox3.Controls.Add(this.label11);
            this.groupBox3.Controls.Add(this.textDamage12);
            this.groupBox3.Controls.Add(this.textDamage11);
            this.groupBox3.Controls.Add(this.textDamage10);
            this.groupBox3.Controls.Add(this.label10);
            this.groupBox3.Controls.Add(this.label9);
            this.groupBox3.Controls.Add(this.textDamage9);
            this.groupBox3.Controls.Add(this.textDamage8);
            this.groupBox3.Controls.Add(this.label8);
            this.groupBox3.Controls.Add(this.label7);
            this.groupBox3.Controls.Add(this.textDamage7);
            this.groupBox3.Controls.Add(this.textDamage6);
            this.groupBox3.Controls.Add(this.label6);
            this.groupBox3.Controls.Add(this.label5);
            this.groupBox3.Controls.Add(this.textDamage5);
            this.groupBox3.Controls.Add(this.textDamage4);
            this.groupBox3.Controls.Add(this.textDamage3);
            this.groupBox3.Controls.Add(this.textDamage2);
            this.groupBox3.Controls.Add(this.textDamage1);
            this.groupBox3.Controls.Add(this.textDamage0);
            this.groupBox3.Controls.Add(this.label4);
            this.groupBox3.Controls.Add(this.label3);
            this.groupBox3.Controls.Add(this.label2);
            this.groupBox3.Location = new System.Drawing.Point(210, 6);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(469, 155);
            this.groupBox3.TabIndex = 3;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "ダメージなどの値";
            // 
            // textDamage14
            // 
            this.textDamage14.Location = new System.Drawing.Point(402, 118);
            this.textDamage14.Name = "textDamage14";
            this.textDamage14.Size = new System.Drawing.Size(31, 19);
            this.textDamage14.TabIndex = 29;
            this.textDamage14.Tag = "14";
            this.textDamage14.TextChanged += new System.EventHandler(this.textDamage0_TextChanged);
            this.textDamage14.Validating += new System.ComponentModel.CancelEventHandler(this.textDamage0_Validating);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(306, 125);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(90, 12);
            this.label20.TabIndex = 28;
            this.label20.Text = "M缶で1UPに変化";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(122, 125);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(123, 12);
            this.label15.TabIndex = 27;
            this.label15.Text = "ロックマンに与えるダメージ";
            // 
            // textDamage13
            // 
            this.textDamage13.Location = new System.Drawing.Point(251, 118);
            this.textDamage13.Name = "textDamage13";
            this.textDamage13.Size = new System.Drawing.Size(31, 19);
            this.textDamage13.TabIndex = 26;
            this.textDamage13.Tag = "13";
            this.textDamage13.TextChanged += new System.EventHandler(this.textDamage0_TextChanged);
            this.textDamage13.Validating += new System.ComponentModel.CancelEventHandler(this.textDamage0_Validating);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(48, 125);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(31, 12);
            this.label14.TabIndex = 25;
            this.label14.Text = "ビート";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(295, 100);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(101, 12);
            this.label13.TabIndex = 24;
            this.label13.Text = "ロックバスター(RJ時)";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(141, 100);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(102, 12);
            this.label12.TabIndex = 23;
            this.label12.Text = "ロックバスター(RC時)";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(6, 100);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(73, 12);
            this.label11.TabIndex = 22;
            this.label11.Text = "スタークラッシュ";
            // 
            // textDamage12
            // 
            this.textDamage12.Location = new System.Drawing.Point(85, 118);
            this.textDamage12.Name = "textDamage12";
            this.textDamage12.Size = new System.Drawing.Size(31, 19);
            this.textDamage12.TabIndex = 21;
            this.textDamage12.Tag = "12";
            this.textDamage12.TextChanged += new System.EventHandler(this.textDamage0_TextChanged);
            this.textDamage12.Validating += new System.ComponentModel.CancelEventHandler(this.textDamage0_Validating);
            // 
            // textDamage11
            // 
            this.textDamage11.Location = new System.Drawing.Point(402, 93);
            this.textDamage11.Name = "textDamage11";
            this.textDamage11.Size = new System.Drawing.Size(31, 19);
            this.textDamage11.TabIndex = 20;
            this.textDamage11.Tag = "11";
            this.textDamage11.TextChanged += new System.EventHandler(this.textDamage0_TextChanged);
            this.textDamage11.Validating += new System.ComponentModel.CancelEventHandler(this.textDamage0_Validating);
            // 
            // textDamage10
            // 
            this.textDamage10.Location = new System.Drawing.Point(251, 93);
            this.textDamage10.Name = "textDamage10";
            this.textDamage10.Size = new System.Drawing.Size(31, 19);
            this.textDamage10.TabIndex = 19;
            this.textDamage10.Tag = "10";
            this.textDamage10.TextChanged += new System.EventHandler(this.textDamage0_TextChanged);
            this.textDamage10.Validating += new System.ComponentModel.CancelEventHandler(this.textDamage0_Validating);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(329, 75);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(67, 12);
            this.label10.TabIndex = 18;
            this.label10.Text = "チャージキック";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(148, 75);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(95, 12);
            this.label9.TabIndex = 17;
            this.label9.Text = "グラビティーホールド";
            // 
            // textDamage9
            // 
            this.textDamage9.Location = new System.Drawing.Point(85, 93);
            this.textDamage9.Name = "textDamage9";
            this.textDamage9.Size = new System.Drawing.Size(31, 19);
            this.textDamage9.TabIndex = 16;
            this.textDamage9.Tag = "9";
            this.textDamage9.TextChanged += new System.EventHandler(this.textDamage0_TextChanged);
            this.textDamage9.Validating += new System.ComponentModel.CancelEventHandler(this.textDamage0_Validating);
            // 
            // textDamage8
            // 
            this.textDamage8.Location = new System.Drawing.Point(402, 68);
            this.textDamage8.Name = "textDamage8";
            this.textDamage8.Size = new System.Drawing.Size(31, 19);
            this.textDamage8.TabIndex = 15;
            this.textDamage8.Tag = "8";
            this.textDamage8.TextChanged += new System.EventHandler(this.textDamage0_TextChanged);
            this.textDamage8.Validating += new System.ComponentModel.CancelEventHandler(this.textDamage0_Validating);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(9, 75);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(70, 12);
            this.label8.TabIndex = 14;
            this.label8.Text = "パワーストーン";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(324, 50);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(72, 12);
            this.label7.TabIndex = 13;
            this.label7.Text = "スーパーアロー";
            // 
            // textDamage7
            // 
            this.textDamage7.Location = new System.Drawing.Point(251, 68);
            this.textDamage7.Name = "textDamage7";
            this.textDamage7.Size = new System.Drawing.Size(31, 19);
            this.textDamage7.TabIndex = 12;
            this.textDamage7.Tag = "7";
            this.textDamage7.TextChanged += new System.EventHandler(this.textDamage0_TextChanged);
            this.textDamage7.Validating += new System.ComponentModel.CancelEventHandler(this.textDamage0_Validating);
            // 
            // textDamage6
            // 
            this.textDamage6.Location = new System.Drawing.Point(85, 68);
            this.textDamage6.Name = "textDamage6";
            this.textDamage6.Size = new System.Drawing.Size(31, 19);
            this.textDamage6.TabIndex = 11;
            this.textDamage6.Tag = "6";
            this.textDamage6.TextChanged += new System.EventHandler(this.textDamage0_TextChanged);
            this.textDamage6.Validating += new System.ComponentModel.CancelEventHandler(this.textDamage0_Validating);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(178, 50);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 10;
            this.label6.Text = "ナパームボム";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(14, 50);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 9;
            this.label5.Text = "クリスタルアイ";
            // 
            // textDamage5
            // 
            this.textDamage5.Location = new System.Drawing.Point(402, 43);
            this.textDamage5.Name = "textDamage5";
            this.textDamage5.Size = new System.Drawing.Size(31, 19);
            this.textDamage5.TabIndex = 8;
            this.textDamage5.Tag = "5";
            this.textDamage5.TextChanged += new System.EventHandler(this.textDamage0_TextChanged);
            this.textDamage5.Validating += new System.ComponentModel.CancelEventHandler(this.textDamage0_Validating);
            // 
            // textDamage4
            // 
            this.textDamage4.Location = new System.Drawing.Point(251, 43);
            this.textDamage4.Name = "textDamage4";
            this.textDamage4.Size = new System.Drawing.Size(31, 19);
            this.textDamage4.TabIndex = 7;
            this.textDamage4.Tag = "4";
            this.textDamage4.TextChanged += new System.EventHandler(this.textDamage0_TextChanged);
            this.textDamage4.Validating += new System.ComponentModel.CancelEventHandler(this.textDamage0_Validating);
            // 
            // textDamage3
            // 
            this.textDamage3.Location = new System.Drawing.Point(85, 43);
            this.textDamage3.Name = "textDamage3";
            this.textDamage3.Size = new System.Drawing.Size(31, 19);
            this.textDamage3.TabIndex = 6;
            this.textDamage3.Tag = "3";
            this.textDamage3.TextChanged += new System.EventHandler(this.textDamage0_TextChanged);
            this.textDamage3.Validating += new System.ComponentModel.CancelEventHandler(this.textDamage0_Validating);
            // 
            // textDamage2
            // 
            this.textDamage2.Location = new System.Drawing.Point(402, 18);
            this.textDamage2.Name = "textDamage2";
            this.textDamage2.Size = new System.Drawing.Size(31, 19);
            this.textDamage2.TabIndex = 5;
            this.textDamage2.Tag = "2";
            this.textDamage2.TextChanged += new System.EventHandler(this.textDamage0_TextChanged);
            this.textDamage2.Validating += new System.ComponentModel.CancelEventHandler(this.textDamage0_Validating);
            // 
            // textDamage1
            // 
            this.textDamage1.Location = new System.Drawing.Point(251, 18);
            this.textDamage1.Name = "textDamage1";
            this.textDamage1.Size = new System.Drawing.Size(31, 19);
            this.textDamage1.TabIndex = 4;
            this.textDamage1.Tag = "1";
            this.textDamage1.TextChanged += new System.EventHandler(this.textDamage0_TextChanged);
            this.textDamage1.Validating += new System.ComponentModel.CancelEventHandler(this.textDamage0_Validating);
            // 
            // textDamage0
            // 
            this.textDamage0.Location = new System.Drawing.Point(85, 18);
            this.textDamage0.Name = "textDamage0";
            this.textDamage0.Size = new System.Drawing.Size(31, 19);
            this.textDamage0.TabIndex = 3;
            this.textDamage0.Tag = "0";
            this.textDamage0.TextChanged += new System.EventHandler(this.textDamage0_TextChanged);
            this.textDamage0.Validating += new System.ComponentModel.CancelEventHandler(this.textDamage0_Validating);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(324, 25);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(73, 12);
            this.label4.TabIndex = 2;
            this.label4.Text = "ジャイロアタック";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(158, 25);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(85, 12);
            this.label3.TabIndex = 1;
            this.label3.Text = "ウォーターウェーブ";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(13, 25);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(66, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "ロックバスター";
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.DefaultExt = "nes";
            this.saveFileDialog1.Filter = "ロックマン5 ROMイメージ(*.nes)|*.nes";
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(692, 453);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "MainForm";
            this.Text = "ROCKMAN 5 Object Parameter Editor";
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MainForm_FormClosed);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem ファイルFToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 開くOToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem 上書き保存SToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 名前を付けて保存AToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem 閉じるCToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 終了XToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox chkDisplayFlags7;
        private System.Windows.Forms.CheckBox chkDisplayFlags6;
        private System.Windows.Forms.CheckBox chkDisplayFlags5;
        private System.Windows.Forms.CheckBox chkDisplayFlags4;
        private System.Windows.Forms.CheckBox chkDisplayFlags3;
        private System.Windows.Forms.CheckBox chkDisplayFlags2;
        private System.Windows.Forms.CheckBox chkDisplayFlags1;
        private System.Windows.Forms.CheckBox chkDisplayFlags0;
        private System.Windows.Forms.ListBox lbEnemyIDSelect;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cbObjectIDSelect;
        private System.Windows.Forms.ListBox lbObjectIDSelect;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox textDamage12;
        private System.Windows.Forms.TextBox textDamage11;
        private System.Windows.Forms.TextBox textDamage10;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox textDamage9;
        private System.Windows.Forms.TextBox textDamage8;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox textDamage7;
        private System.Windows.Forms.TextBox textDamage6;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textDamage5;
        private System.Windows.Forms.TextBox textDamage4;
        private System.Windows.Forms.TextBox textDamage3;
        private System.Windows.Forms.TextBox textDamage2;
        private System.Windows.Forms.TextBox textDamage1;
        private System.Windows.Forms.TextBox textDamage0;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textDamage13;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.CheckBox chkSpriteFlags1;
        private System.Windows.Forms.CheckBox chkSpriteFlags0;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.ComboBox cbObjectSizeSelect;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.ComboBox cbXSpeedSelect;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox textObjectHP;
        private System.Windows.Forms.TextBox textObjectAnimation;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox textDamage14;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox textSpriteDataBank;
        private System.Windows.Forms.TextBox textEffectObjectID;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox textRoutineAddress;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox textRoutineBank;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
    }
}
