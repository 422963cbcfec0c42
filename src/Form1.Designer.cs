namespace osu_ftw
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button btnLoadReplay;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabGeneral;
        private System.Windows.Forms.TabPage tabMods;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtbUsername;
        private System.Windows.Forms.TabPage tabReplay;
        private System.Windows.Forms.TextBox txtbReplayData;
        private System.Windows.Forms.NumericUpDown nudMiss;
        private System.Windows.Forms.NumericUpDown nudKatu;
        private System.Windows.Forms.NumericUpDown nudGeki;
        private System.Windows.Forms.NumericUpDown nud300;
        private System.Windows.Forms.NumericUpDown nud50;
        private System.Windows.Forms.NumericUpDown nud100;
        private System.Windows.Forms.TextBox txtbReplayHash;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtbBeatmapHash;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label lblKatu;
        private System.Windows.Forms.Label lblGeki;
        private System.Windows.Forms.Label lbl100;
        private System.Windows.Forms.Label lbl300;
        private System.Windows.Forms.Label lblMiss;
        private System.Windows.Forms.Label lbl50;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.NumericUpDown nudCombo;
        private System.Windows.Forms.CheckBox cbFullCombo;
        private System.Windows.Forms.NumericUpDown nudScore;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txtbVersion;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ComboBox cbMode;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblRank;
        private System.Windows.Forms.Label lblAccuracy;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.TextBox txtbPerformanceGraph;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label lblDate;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.CheckBox cbFL;
        private System.Windows.Forms.CheckBox cbHD;
        private System.Windows.Forms.CheckBox cbNC;
        private System.Windows.Forms.CheckBox cbDT;
        private System.Windows.Forms.CheckBox cbPF;
        private System.Windows.Forms.CheckBox cbSD;
        private System.Windows.Forms.CheckBox cbHR;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.CheckBox cbFI;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.CheckBox cbHT;
        private System.Windows.Forms.CheckBox cbEZ;
        private System.Windows.Forms.CheckBox cbNF;
        private System.Windows.Forms.CheckBox cbRD;
        private System.Windows.Forms.CheckBox cb10K;
        private System.Windows.Forms.CheckBox cb5K;
        private System.Windows.Forms.CheckBox cb9K;
        private System.Windows.Forms.CheckBox cb4K;
        private System.Windows.Forms.CheckBox cb8K;
        private System.Windows.Forms.CheckBox cb3K;
        private System.Windows.Forms.CheckBox cb7K;
        private System.Windows.Forms.CheckBox cb2K;
        private System.Windows.Forms.CheckBox cb6K;
        private System.Windows.Forms.CheckBox cb1K;
        private System.Windows.Forms.CheckBox cbCO;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.CheckBox cbNV;
        private System.Windows.Forms.CheckBox cbCN;
        private System.Windows.Forms.CheckBox cbRX;
        private System.Windows.Forms.CheckBox cbAP;
        private System.Windows.Forms.CheckBox cbAU;
        private System.Windows.Forms.CheckBox cbSO;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.TextBox txtbMods;
        private System.Windows.Forms.Button btnUpdateMods;
        private System.Windows.Forms.Button btnClearMods;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.Label lblNewScore;
        private System.Windows.Forms.Label lblNewMult;
        private System.Windows.Forms.Label lblOldScore;
        private System.Windows.Forms.Label lblOldMult;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TabPage tabPersonalisation;
        private System.Windows.Forms.ComboBox cbWallpaper;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.CheckBox cbPassed;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnLoadReplay = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabGeneral = new System.Windows.Forms.TabPage();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.lblDate = new System.Windows.Forms.Label();
            this.lblRank = new System.Windows.Forms.Label();
            this.lblAccuracy = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.cbPassed = new System.Windows.Forms.CheckBox();
            this.cbMode = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.nudCombo = new System.Windows.Forms.NumericUpDown();
            this.cbFullCombo = new System.Windows.Forms.CheckBox();
            this.nudScore = new System.Windows.Forms.NumericUpDown();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtbReplayHash = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtbVersion = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtbBeatmapHash = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.nud300 = new System.Windows.Forms.NumericUpDown();
            this.nud100 = new System.Windows.Forms.NumericUpDown();
            this.nud50 = new System.Windows.Forms.NumericUpDown();
            this.nudGeki = new System.Windows.Forms.NumericUpDown();
            this.nudMiss = new System.Windows.Forms.NumericUpDown();
            this.nudKatu = new System.Windows.Forms.NumericUpDown();
            this.lblKatu = new System.Windows.Forms.Label();
            this.lblGeki = new System.Windows.Forms.Label();
            this.lblMiss = new System.Windows.Forms.Label();
            this.lbl50 = new System.Windows.Forms.Label();
            this.lbl100 = new System.Windows.Forms.Label();
            this.lbl300 = new System.Windows.Forms.Label();
            this.tabMods = new System.Windows.Forms.TabPage();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.lblNewScore = new System.Windows.Forms.Label();
            this.lblNewMult = new System.Windows.Forms.Label();
            this.lblOldScore = new System.Windows.Forms.Label();
            this.lblOldMult = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.txtbMods = new System.Windows.Forms.TextBox();
            this.btnClearMods = new System.Windows.Forms.Button();
            this.btnUpdateMods = new System.Windows.Forms.Button();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.cbFL = new System.Windows.Forms.CheckBox();
            this.cbHD = new System.Windows.Forms.CheckBox();
            this.cbNC = new System.Windows.Forms.CheckBox();
            this.cbDT = new System.Windows.Forms.CheckBox();
            this.cbPF = new System.Windows.Forms.CheckBox();
            this.cbSD = new System.Windows.Forms.CheckBox();
            this.cbHR = new System.Windows.Forms.CheckBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.cb10K = new System.Windows.Forms.CheckBox();
            this.cb5K = new System.Windows.Forms.CheckBox();
            this.cb9K = new System.Windows.Forms.CheckBox();
            this.cb4K = new System.Windows.Forms.CheckBox();
            this.cb8K = new System.Windows.Forms.CheckBox();
            this.cb3K = new System.Windows.Forms.CheckBox();
            this.cb7K = new System.Windows.Forms.CheckBox();
            this.cb2K = new System.Windows.Forms.CheckBox();
            this.cb6K = new System.Windows.Forms.CheckBox();
            this.cb1K = new System.Windows.Forms.CheckBox();
            this.cbCO = new System.Windows.Forms.CheckBox();
            this.cbRD = new System.Windows.Forms.CheckBox();
            this.cbFI = new System.Windows.Forms.CheckBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.cbNV = new System.Windows.Forms.CheckBox();
            this.cbCN = new System.Windows.Forms.CheckBox();
            this.cbRX = new System.Windows.Forms.CheckBox();
            this.cbAP = new System.Windows.Forms.CheckBox();
            this.cbAU = new System.Windows.Forms.CheckBox();
            this.cbSO = new System.Windows.Forms.CheckBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.cbHT = new System.Windows.Forms.CheckBox();
            this.cbEZ = new System.Windows.Forms.CheckBox();
            this.cbNF = new System.Windows.Forms.CheckBox();
            this.tabReplay = new System.Windows.Forms.TabPage();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.txtbPerformanceGraph = new System.Windows.Forms.TextBox();
            this.txtbReplayData = new System.Windows.Forms.TextBox();
            this.tabPersonalisation = new System.Windows.Forms.TabPage();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.cbWallpaper = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtbUsername = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.btnSave = new System.Windows.Forms.Button();
            this.label23 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.tabControl1.SuspendLayout();
            this.tabGeneral.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudCombo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudScore)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud300)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud100)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGeki)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMiss)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudKatu)).BeginInit();
            this.tabMods.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.tabReplay.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.tabPersonalisation.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnLoadReplay
            // 
            this.btnLoadReplay.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLoadReplay.Location = new System.Drawing.Point(320, 13);
            this.btnLoadReplay.Name = "btnLoadReplay";
            this.btnLoadReplay.Size = new System.Drawing.Size(60, 45);
            this.btnLoadReplay.TabIndex = 0;
            this.btnLoadReplay.TabStop = false;
            this.btnLoadReplay.Text = "Load a replay";
            this.btnLoadReplay.UseVisualStyleBackColor = true;
            this.btnLoadReplay.Click += new System.EventHandler(this.btnLoadReplay_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabGeneral);
            this.tabControl1.Controls.Add(this.tabMods);
            this.tabControl1.Controls.Add(this.tabReplay);
            this.tabControl1.Controls.Add(this.tabPersonalisation);
            this.tabControl1.Location = new System.Drawing.Point(12, 64);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(475, 286);
            this.tabControl1.TabIndex = 1;
            this.tabControl1.TabStop = false;
            // 
            // tabGeneral
            // 
            this.tabGeneral.Controls.Add(this.groupBox4);
            this.tabGeneral.Controls.Add(this.groupBox3);
            this.tabGeneral.Controls.Add(this.groupBox2);
            this.tabGeneral.Controls.Add(this.groupBox1);
            this.tabGeneral.Location = new System.Drawing.Point(4, 22);
            this.tabGeneral.Name = "tabGeneral";
            this.tabGeneral.Padding = new System.Windows.Forms.Padding(3);
            this.tabGeneral.Size = new System.Drawing.Size(467, 260);
            this.tabGeneral.TabIndex = 0;
            this.tabGeneral.Text = "General";
            this.tabGeneral.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label17);
            this.groupBox4.Controls.Add(this.label14);
            this.groupBox4.Controls.Add(this.lblDate);
            this.groupBox4.Controls.Add(this.lblRank);
            this.groupBox4.Controls.Add(this.lblAccuracy);
            this.groupBox4.Controls.Add(this.label13);
            this.groupBox4.Location = new System.Drawing.Point(14, 174);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(147, 72);
            this.groupBox4.TabIndex = 21;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Information";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(6, 52);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(67, 13);
            this.label17.TabIndex = 22;
            this.label17.Text = "Replay date:";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(6, 34);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(53, 13);
            this.label14.TabIndex = 6;
            this.label14.Text = "Ranking: ";
            // 
            // lblDate
            // 
            this.lblDate.AutoSize = true;
            this.lblDate.Location = new System.Drawing.Point(75, 52);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(36, 13);
            this.lblDate.TabIndex = 6;
            this.lblDate.Text = "DATE";
            // 
            // lblRank
            // 
            this.lblRank.AutoSize = true;
            this.lblRank.Location = new System.Drawing.Point(60, 34);
            this.lblRank.Name = "lblRank";
            this.lblRank.Size = new System.Drawing.Size(37, 13);
            this.lblRank.TabIndex = 6;
            this.lblRank.Text = "RANK";
            // 
            // lblAccuracy
            // 
            this.lblAccuracy.AutoSize = true;
            this.lblAccuracy.Location = new System.Drawing.Point(60, 20);
            this.lblAccuracy.Name = "lblAccuracy";
            this.lblAccuracy.Size = new System.Drawing.Size(28, 13);
            this.lblAccuracy.TabIndex = 6;
            this.lblAccuracy.Text = "ACC";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(6, 20);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(58, 13);
            this.label13.TabIndex = 6;
            this.label13.Text = "Accuracy: ";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.cbPassed);
            this.groupBox3.Controls.Add(this.cbMode);
            this.groupBox3.Controls.Add(this.label11);
            this.groupBox3.Controls.Add(this.label15);
            this.groupBox3.Controls.Add(this.label10);
            this.groupBox3.Controls.Add(this.nudCombo);
            this.groupBox3.Controls.Add(this.cbFullCombo);
            this.groupBox3.Controls.Add(this.nudScore);
            this.groupBox3.Location = new System.Drawing.Point(14, 8);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(171, 160);
            this.groupBox3.TabIndex = 20;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Main";
            // 
            // cbPassed
            // 
            this.cbPassed.AutoSize = true;
            this.cbPassed.Checked = true;
            this.cbPassed.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.cbPassed.Enabled = false;
            this.cbPassed.Location = new System.Drawing.Point(97, 135);
            this.cbPassed.Name = "cbPassed";
            this.cbPassed.Size = new System.Drawing.Size(67, 17);
            this.cbPassed.TabIndex = 24;
            this.cbPassed.Text = "Passed?";
            this.cbPassed.UseVisualStyleBackColor = true;
            // 
            // cbMode
            // 
            this.cbMode.FormattingEnabled = true;
            this.cbMode.Items.AddRange(new object[] {
            "osu!",
            "Taiko",
            "CtB",
            "Mania"});
            this.cbMode.Location = new System.Drawing.Point(8, 32);
            this.cbMode.Name = "cbMode";
            this.cbMode.Size = new System.Drawing.Size(121, 21);
            this.cbMode.TabIndex = 23;
            this.cbMode.SelectedIndexChanged += new System.EventHandler(this.cbMode_SelectedIndexChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(4, 93);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(62, 13);
            this.label11.TabIndex = 22;
            this.label11.Text = "Max combo";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(5, 16);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(34, 13);
            this.label15.TabIndex = 22;
            this.label15.Text = "Mode";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(4, 54);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(35, 13);
            this.label10.TabIndex = 22;
            this.label10.Text = "Score";
            // 
            // nudCombo
            // 
            this.nudCombo.Location = new System.Drawing.Point(7, 109);
            this.nudCombo.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nudCombo.Name = "nudCombo";
            this.nudCombo.Size = new System.Drawing.Size(120, 20);
            this.nudCombo.TabIndex = 21;
            // 
            // cbFullCombo
            // 
            this.cbFullCombo.AutoSize = true;
            this.cbFullCombo.Location = new System.Drawing.Point(7, 135);
            this.cbFullCombo.Name = "cbFullCombo";
            this.cbFullCombo.Size = new System.Drawing.Size(84, 17);
            this.cbFullCombo.TabIndex = 22;
            this.cbFullCombo.Text = "Full Combo?";
            this.cbFullCombo.UseVisualStyleBackColor = true;
            // 
            // nudScore
            // 
            this.nudScore.Location = new System.Drawing.Point(7, 70);
            this.nudScore.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.nudScore.Minimum = new decimal(new int[] {
            2147483647,
            0,
            0,
            -2147483648});
            this.nudScore.Name = "nudScore";
            this.nudScore.Size = new System.Drawing.Size(120, 20);
            this.nudScore.TabIndex = 21;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.txtbReplayHash);
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Controls.Add(this.txtbVersion);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.txtbBeatmapHash);
            this.groupBox2.Location = new System.Drawing.Point(167, 174);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(286, 72);
            this.groupBox2.TabIndex = 17;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Don\'t touch me";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(10, 22);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(61, 13);
            this.label3.TabIndex = 6;
            this.label3.Text = "replay hash";
            // 
            // txtbReplayHash
            // 
            this.txtbReplayHash.Enabled = false;
            this.txtbReplayHash.Location = new System.Drawing.Point(13, 41);
            this.txtbReplayHash.Name = "txtbReplayHash";
            this.txtbReplayHash.Size = new System.Drawing.Size(80, 20);
            this.txtbReplayHash.TabIndex = 8;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(190, 22);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(64, 13);
            this.label12.TabIndex = 7;
            this.label12.Text = "osu! version";
            // 
            // txtbVersion
            // 
            this.txtbVersion.Location = new System.Drawing.Point(193, 41);
            this.txtbVersion.Name = "txtbVersion";
            this.txtbVersion.Size = new System.Drawing.Size(80, 20);
            this.txtbVersion.TabIndex = 5;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(100, 22);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(74, 13);
            this.label2.TabIndex = 7;
            this.label2.Text = "beatmap hash";
            // 
            // txtbBeatmapHash
            // 
            this.txtbBeatmapHash.Location = new System.Drawing.Point(103, 41);
            this.txtbBeatmapHash.Name = "txtbBeatmapHash";
            this.txtbBeatmapHash.Size = new System.Drawing.Size(80, 20);
            this.txtbBeatmapHash.TabIndex = 5;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.nud300);
            this.groupBox1.Controls.Add(this.nud100);
            this.groupBox1.Controls.Add(this.nud50);
            this.groupBox1.Controls.Add(this.nudGeki);
            this.groupBox1.Controls.Add(this.nudMiss);
            this.groupBox1.Controls.Add(this.nudKatu);
            this.groupBox1.Controls.Add(this.lblKatu);
            this.groupBox1.Controls.Add(this.lblGeki);
            this.groupBox1.Controls.Add(this.lblMiss);
            this.groupBox1.Controls.Add(this.lbl50);
            this.groupBox1.Controls.Add(this.lbl100);
            this.groupBox1.Controls.Add(this.lbl300);
            this.groupBox1.Location = new System.Drawing.Point(191, 8);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(262, 160);
            this.groupBox1.TabIndex = 16;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Hit objects";
            // 
            // nud300
            // 
            this.nud300.Location = new System.Drawing.Point(6, 36);
            this.nud300.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nud300.Name = "nud300";
            this.nud300.Size = new System.Drawing.Size(120, 20);
            this.nud300.TabIndex = 12;
            // 
            // nud100
            // 
            this.nud100.Location = new System.Drawing.Point(7, 76);
            this.nud100.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nud100.Name = "nud100";
            this.nud100.Size = new System.Drawing.Size(120, 20);
            this.nud100.TabIndex = 14;
            // 
            // nud50
            // 
            this.nud50.Location = new System.Drawing.Point(7, 116);
            this.nud50.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nud50.Name = "nud50";
            this.nud50.Size = new System.Drawing.Size(120, 20);
            this.nud50.TabIndex = 13;
            // 
            // nudGeki
            // 
            this.nudGeki.Location = new System.Drawing.Point(133, 36);
            this.nudGeki.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nudGeki.Name = "nudGeki";
            this.nudGeki.Size = new System.Drawing.Size(120, 20);
            this.nudGeki.TabIndex = 11;
            // 
            // nudMiss
            // 
            this.nudMiss.Location = new System.Drawing.Point(133, 116);
            this.nudMiss.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nudMiss.Name = "nudMiss";
            this.nudMiss.Size = new System.Drawing.Size(120, 20);
            this.nudMiss.TabIndex = 9;
            // 
            // nudKatu
            // 
            this.nudKatu.Location = new System.Drawing.Point(133, 76);
            this.nudKatu.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nudKatu.Name = "nudKatu";
            this.nudKatu.Size = new System.Drawing.Size(120, 20);
            this.nudKatu.TabIndex = 10;
            // 
            // lblKatu
            // 
            this.lblKatu.AutoSize = true;
            this.lblKatu.Location = new System.Drawing.Point(130, 60);
            this.lblKatu.Name = "lblKatu";
            this.lblKatu.Size = new System.Drawing.Size(87, 13);
            this.lblKatu.TabIndex = 7;
            this.lblKatu.Text = "Amount of Katu\'s";
            // 
            // lblGeki
            // 
            this.lblGeki.AutoSize = true;
            this.lblGeki.Location = new System.Drawing.Point(130, 20);
            this.lblGeki.Name = "lblGeki";
            this.lblGeki.Size = new System.Drawing.Size(87, 13);
            this.lblGeki.TabIndex = 7;
            this.lblGeki.Text = "Amount of Geki\'s";
            // 
            // lblMiss
            // 
            this.lblMiss.AutoSize = true;
            this.lblMiss.Location = new System.Drawing.Point(130, 100);
            this.lblMiss.Name = "lblMiss";
            this.lblMiss.Size = new System.Drawing.Size(90, 13);
            this.lblMiss.TabIndex = 7;
            this.lblMiss.Text = "Amount of Misses";
            // 
            // lbl50
            // 
            this.lbl50.AutoSize = true;
            this.lbl50.Location = new System.Drawing.Point(6, 100);
            this.lbl50.Name = "lbl50";
            this.lbl50.Size = new System.Drawing.Size(77, 13);
            this.lbl50.TabIndex = 7;
            this.lbl50.Text = "Amount of 50\'s";
            // 
            // lbl100
            // 
            this.lbl100.AutoSize = true;
            this.lbl100.Location = new System.Drawing.Point(6, 60);
            this.lbl100.Name = "lbl100";
            this.lbl100.Size = new System.Drawing.Size(83, 13);
            this.lbl100.TabIndex = 7;
            this.lbl100.Text = "Amount of 100\'s";
            // 
            // lbl300
            // 
            this.lbl300.AutoSize = true;
            this.lbl300.Location = new System.Drawing.Point(6, 20);
            this.lbl300.Name = "lbl300";
            this.lbl300.Size = new System.Drawing.Size(83, 13);
            this.lbl300.TabIndex = 7;
            this.lbl300.Text = "Amount of 300\'s";
            // 
            // tabMods
            // 
            this.tabMods.Controls.Add(this.groupBox10);
            this.tabMods.Controls.Add(this.groupBox6);
            this.tabMods.Controls.Add(this.groupBox7);
            this.tabMods.Controls.Add(this.groupBox8);
            this.tabMods.Controls.Add(this.groupBox9);
            this.tabMods.Controls.Add(this.groupBox5);
            this.tabMods.Location = new System.Drawing.Point(4, 22);
            this.tabMods.Name = "tabMods";
            this.tabMods.Padding = new System.Windows.Forms.Padding(3);
            this.tabMods.Size = new System.Drawing.Size(467, 260);
            this.tabMods.TabIndex = 1;
            this.tabMods.Text = "Mods";
            this.tabMods.UseVisualStyleBackColor = true;
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.lblNewScore);
            this.groupBox10.Controls.Add(this.lblNewMult);
            this.groupBox10.Controls.Add(this.lblOldScore);
            this.groupBox10.Controls.Add(this.lblOldMult);
            this.groupBox10.Controls.Add(this.label22);
            this.groupBox10.Controls.Add(this.label21);
            this.groupBox10.Controls.Add(this.label20);
            this.groupBox10.Controls.Add(this.label19);
            this.groupBox10.Location = new System.Drawing.Point(228, 146);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(233, 111);
            this.groupBox10.TabIndex = 2;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Mod modifier";
            // 
            // lblNewScore
            // 
            this.lblNewScore.AutoSize = true;
            this.lblNewScore.Location = new System.Drawing.Point(102, 88);
            this.lblNewScore.Name = "lblNewScore";
            this.lblNewScore.Size = new System.Drawing.Size(67, 13);
            this.lblNewScore.TabIndex = 1;
            this.lblNewScore.Text = "lblNewScore";
            // 
            // lblNewMult
            // 
            this.lblNewMult.AutoSize = true;
            this.lblNewMult.Location = new System.Drawing.Point(102, 70);
            this.lblNewMult.Name = "lblNewMult";
            this.lblNewMult.Size = new System.Drawing.Size(59, 13);
            this.lblNewMult.TabIndex = 1;
            this.lblNewMult.Text = "lblNewMult";
            // 
            // lblOldScore
            // 
            this.lblOldScore.AutoSize = true;
            this.lblOldScore.Location = new System.Drawing.Point(102, 39);
            this.lblOldScore.Name = "lblOldScore";
            this.lblOldScore.Size = new System.Drawing.Size(61, 13);
            this.lblOldScore.TabIndex = 1;
            this.lblOldScore.Text = "lblOldScore";
            // 
            // lblOldMult
            // 
            this.lblOldMult.AutoSize = true;
            this.lblOldMult.Location = new System.Drawing.Point(102, 20);
            this.lblOldMult.Name = "lblOldMult";
            this.lblOldMult.Size = new System.Drawing.Size(53, 13);
            this.lblOldMult.TabIndex = 1;
            this.lblOldMult.Text = "lblOldMult";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(6, 88);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(63, 13);
            this.label22.TabIndex = 0;
            this.label22.Text = "New Score:";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(6, 70);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(75, 13);
            this.label21.TabIndex = 0;
            this.label21.Text = "New multiplier:";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(7, 39);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(74, 13);
            this.label20.TabIndex = 0;
            this.label20.Text = "Original score:";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(7, 20);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(88, 13);
            this.label19.TabIndex = 0;
            this.label19.Text = "Original multiplier:";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.txtbMods);
            this.groupBox6.Controls.Add(this.btnClearMods);
            this.groupBox6.Controls.Add(this.btnUpdateMods);
            this.groupBox6.Location = new System.Drawing.Point(313, 7);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(148, 100);
            this.groupBox6.TabIndex = 1;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Hmm";
            // 
            // txtbMods
            // 
            this.txtbMods.Location = new System.Drawing.Point(7, 17);
            this.txtbMods.Name = "txtbMods";
            this.txtbMods.ReadOnly = true;
            this.txtbMods.Size = new System.Drawing.Size(100, 20);
            this.txtbMods.TabIndex = 1;
            // 
            // btnClearMods
            // 
            this.btnClearMods.Location = new System.Drawing.Point(6, 67);
            this.btnClearMods.Name = "btnClearMods";
            this.btnClearMods.Size = new System.Drawing.Size(75, 23);
            this.btnClearMods.TabIndex = 0;
            this.btnClearMods.Text = "Clear";
            this.btnClearMods.UseVisualStyleBackColor = true;
            this.btnClearMods.Click += new System.EventHandler(this.btnClearMods_Click);
            // 
            // btnUpdateMods
            // 
            this.btnUpdateMods.Location = new System.Drawing.Point(7, 41);
            this.btnUpdateMods.Name = "btnUpdateMods";
            this.btnUpdateMods.Size = new System.Drawing.Size(75, 23);
            this.btnUpdateMods.TabIndex = 0;
            this.btnUpdateMods.Text = "Update";
            this.btnUpdateMods.UseVisualStyleBackColor = true;
            this.btnUpdateMods.Click += new System.EventHandler(this.btnUpdateMods_Click);
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.cbFL);
            this.groupBox7.Controls.Add(this.cbHD);
            this.groupBox7.Controls.Add(this.cbNC);
            this.groupBox7.Controls.Add(this.cbDT);
            this.groupBox7.Controls.Add(this.cbPF);
            this.groupBox7.Controls.Add(this.cbSD);
            this.groupBox7.Controls.Add(this.cbHR);
            this.groupBox7.Location = new System.Drawing.Point(6, 94);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(102, 160);
            this.groupBox7.TabIndex = 0;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Hard mods";
            // 
            // cbFL
            // 
            this.cbFL.AutoSize = true;
            this.cbFL.Location = new System.Drawing.Point(6, 134);
            this.cbFL.Name = "cbFL";
            this.cbFL.Size = new System.Drawing.Size(70, 17);
            this.cbFL.TabIndex = 0;
            this.cbFL.Text = "Flashlight";
            this.cbFL.UseVisualStyleBackColor = true;
            // 
            // cbHD
            // 
            this.cbHD.AutoSize = true;
            this.cbHD.Location = new System.Drawing.Point(6, 115);
            this.cbHD.Name = "cbHD";
            this.cbHD.Size = new System.Drawing.Size(60, 17);
            this.cbHD.TabIndex = 0;
            this.cbHD.Text = "Hidden";
            this.cbHD.UseVisualStyleBackColor = true;
            // 
            // cbNC
            // 
            this.cbNC.AutoSize = true;
            this.cbNC.Location = new System.Drawing.Point(6, 96);
            this.cbNC.Name = "cbNC";
            this.cbNC.Size = new System.Drawing.Size(72, 17);
            this.cbNC.TabIndex = 0;
            this.cbNC.Text = "Nightcore";
            this.cbNC.UseVisualStyleBackColor = true;
            // 
            // cbDT
            // 
            this.cbDT.AutoSize = true;
            this.cbDT.Location = new System.Drawing.Point(6, 77);
            this.cbDT.Name = "cbDT";
            this.cbDT.Size = new System.Drawing.Size(83, 17);
            this.cbDT.TabIndex = 0;
            this.cbDT.Text = "DoubleTime";
            this.cbDT.UseVisualStyleBackColor = true;
            // 
            // cbPF
            // 
            this.cbPF.AutoSize = true;
            this.cbPF.Location = new System.Drawing.Point(6, 58);
            this.cbPF.Name = "cbPF";
            this.cbPF.Size = new System.Drawing.Size(60, 17);
            this.cbPF.TabIndex = 0;
            this.cbPF.Text = "Perfect";
            this.cbPF.UseVisualStyleBackColor = true;
            // 
            // cbSD
            // 
            this.cbSD.AutoSize = true;
            this.cbSD.Location = new System.Drawing.Point(6, 39);
            this.cbSD.Name = "cbSD";
            this.cbSD.Size = new System.Drawing.Size(92, 17);
            this.cbSD.TabIndex = 0;
            this.cbSD.Text = "SuddenDeath";
            this.cbSD.UseVisualStyleBackColor = true;
            // 
            // cbHR
            // 
            this.cbHR.AutoSize = true;
            this.cbHR.Location = new System.Drawing.Point(6, 20);
            this.cbHR.Name = "cbHR";
            this.cbHR.Size = new System.Drawing.Size(75, 17);
            this.cbHR.TabIndex = 0;
            this.cbHR.Text = "HardRock";
            this.cbHR.UseVisualStyleBackColor = true;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.cb10K);
            this.groupBox8.Controls.Add(this.cb5K);
            this.groupBox8.Controls.Add(this.cb9K);
            this.groupBox8.Controls.Add(this.cb4K);
            this.groupBox8.Controls.Add(this.cb8K);
            this.groupBox8.Controls.Add(this.cb3K);
            this.groupBox8.Controls.Add(this.cb7K);
            this.groupBox8.Controls.Add(this.cb2K);
            this.groupBox8.Controls.Add(this.cb6K);
            this.groupBox8.Controls.Add(this.cb1K);
            this.groupBox8.Controls.Add(this.cbCO);
            this.groupBox8.Controls.Add(this.cbRD);
            this.groupBox8.Controls.Add(this.cbFI);
            this.groupBox8.Location = new System.Drawing.Point(114, 6);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(102, 251);
            this.groupBox8.TabIndex = 0;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Mania mods";
            // 
            // cb10K
            // 
            this.cb10K.AutoSize = true;
            this.cb10K.Location = new System.Drawing.Point(6, 224);
            this.cb10K.Name = "cb10K";
            this.cb10K.Size = new System.Drawing.Size(45, 17);
            this.cb10K.TabIndex = 0;
            this.cb10K.Text = "10K";
            this.cb10K.UseVisualStyleBackColor = true;
            // 
            // cb5K
            // 
            this.cb5K.AutoSize = true;
            this.cb5K.Location = new System.Drawing.Point(6, 143);
            this.cb5K.Name = "cb5K";
            this.cb5K.Size = new System.Drawing.Size(39, 17);
            this.cb5K.TabIndex = 0;
            this.cb5K.Text = "5K";
            this.cb5K.UseVisualStyleBackColor = true;
            // 
            // cb9K
            // 
            this.cb9K.AutoSize = true;
            this.cb9K.Location = new System.Drawing.Point(6, 208);
            this.cb9K.Name = "cb9K";
            this.cb9K.Size = new System.Drawing.Size(39, 17);
            this.cb9K.TabIndex = 0;
            this.cb9K.Text = "9K";
            this.cb9K.UseVisualStyleBackColor = true;
            // 
            // cb4K
            // 
            this.cb4K.AutoSize = true;
            this.cb4K.Location = new System.Drawing.Point(6, 127);
            this.cb4K.Name = "cb4K";
            this.cb4K.Size = new System.Drawing.Size(39, 17);
            this.cb4K.TabIndex = 0;
            this.cb4K.Text = "4K";
            this.cb4K.UseVisualStyleBackColor = true;
            // 
            // cb8K
            // 
            this.cb8K.AutoSize = true;
            this.cb8K.Location = new System.Drawing.Point(6, 191);
            this.cb8K.Name = "cb8K";
            this.cb8K.Size = new System.Drawing.Size(39, 17);
            this.cb8K.TabIndex = 0;
            this.cb8K.Text = "8K";
            this.cb8K.UseVisualStyleBackColor = true;
            // 
            // cb3K
            // 
            this.cb3K.AutoSize = true;
            this.cb3K.Location = new System.Drawing.Point(6, 110);
            this.cb3K.Name = "cb3K";
            this.cb3K.Size = new System.Drawing.Size(39, 17);
            this.cb3K.TabIndex = 0;
            this.cb3K.Text = "3K";
            this.cb3K.UseVisualStyleBackColor = true;
            // 
            // cb7K
            // 
            this.cb7K.AutoSize = true;
            this.cb7K.Location = new System.Drawing.Point(6, 175);
            this.cb7K.Name = "cb7K";
            this.cb7K.Size = new System.Drawing.Size(39, 17);
            this.cb7K.TabIndex = 0;
            this.cb7K.Text = "7K";
            this.cb7K.UseVisualStyleBackColor = true;
            // 
            // cb2K
            // 
            this.cb2K.AutoSize = true;
            this.cb2K.Location = new System.Drawing.Point(6, 94);
            this.cb2K.Name = "cb2K";
            this.cb2K.Size = new System.Drawing.Size(39, 17);
            this.cb2K.TabIndex = 0;
            this.cb2K.Text = "2K";
            this.cb2K.UseVisualStyleBackColor = true;
            // 
            // cb6K
            // 
            this.cb6K.AutoSize = true;
            this.cb6K.Location = new System.Drawing.Point(6, 159);
            this.cb6K.Name = "cb6K";
            this.cb6K.Size = new System.Drawing.Size(39, 17);
            this.cb6K.TabIndex = 0;
            this.cb6K.Text = "6K";
            this.cb6K.UseVisualStyleBackColor = true;
            // 
            // cb1K
            // 
            this.cb1K.AutoSize = true;
            this.cb1K.Location = new System.Drawing.Point(6, 78);
            this.cb1K.Name = "cb1K";
            this.cb1K.Size = new System.Drawing.Size(39, 17);
            this.cb1K.TabIndex = 0;
            this.cb1K.Text = "1K";
            this.cb1K.UseVisualStyleBackColor = true;
            // 
            // cbCO
            // 
            this.cbCO.AutoSize = true;
            this.cbCO.Location = new System.Drawing.Point(6, 59);
            this.cbCO.Name = "cbCO";
            this.cbCO.Size = new System.Drawing.Size(54, 17);
            this.cbCO.TabIndex = 0;
            this.cbCO.Text = "Co-op";
            this.cbCO.UseVisualStyleBackColor = true;
            // 
            // cbRD
            // 
            this.cbRD.AutoSize = true;
            this.cbRD.Location = new System.Drawing.Point(6, 39);
            this.cbRD.Name = "cbRD";
            this.cbRD.Size = new System.Drawing.Size(66, 17);
            this.cbRD.TabIndex = 0;
            this.cbRD.Text = "Random";
            this.cbRD.UseVisualStyleBackColor = true;
            // 
            // cbFI
            // 
            this.cbFI.AutoSize = true;
            this.cbFI.Location = new System.Drawing.Point(6, 19);
            this.cbFI.Name = "cbFI";
            this.cbFI.Size = new System.Drawing.Size(59, 17);
            this.cbFI.TabIndex = 0;
            this.cbFI.Text = "FadeIn";
            this.cbFI.UseVisualStyleBackColor = true;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.cbNV);
            this.groupBox9.Controls.Add(this.cbCN);
            this.groupBox9.Controls.Add(this.cbRX);
            this.groupBox9.Controls.Add(this.cbAP);
            this.groupBox9.Controls.Add(this.cbAU);
            this.groupBox9.Controls.Add(this.cbSO);
            this.groupBox9.Location = new System.Drawing.Point(222, 6);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(84, 134);
            this.groupBox9.TabIndex = 0;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Misc mods";
            // 
            // cbNV
            // 
            this.cbNV.AutoSize = true;
            this.cbNV.Location = new System.Drawing.Point(6, 19);
            this.cbNV.Name = "cbNV";
            this.cbNV.Size = new System.Drawing.Size(67, 17);
            this.cbNV.TabIndex = 0;
            this.cbNV.Text = "NoVideo";
            this.cbNV.UseVisualStyleBackColor = true;
            // 
            // cbCN
            // 
            this.cbCN.AutoSize = true;
            this.cbCN.Location = new System.Drawing.Point(6, 114);
            this.cbCN.Name = "cbCN";
            this.cbCN.Size = new System.Drawing.Size(61, 17);
            this.cbCN.TabIndex = 0;
            this.cbCN.Text = "Cinema";
            this.cbCN.UseVisualStyleBackColor = true;
            // 
            // cbRX
            // 
            this.cbRX.AutoSize = true;
            this.cbRX.Location = new System.Drawing.Point(6, 38);
            this.cbRX.Name = "cbRX";
            this.cbRX.Size = new System.Drawing.Size(53, 17);
            this.cbRX.TabIndex = 0;
            this.cbRX.Text = "Relax";
            this.cbRX.UseVisualStyleBackColor = true;
            // 
            // cbAP
            // 
            this.cbAP.AutoSize = true;
            this.cbAP.Location = new System.Drawing.Point(6, 95);
            this.cbAP.Name = "cbAP";
            this.cbAP.Size = new System.Drawing.Size(68, 17);
            this.cbAP.TabIndex = 0;
            this.cbAP.Text = "AutoPilot";
            this.cbAP.UseVisualStyleBackColor = true;
            // 
            // cbAU
            // 
            this.cbAU.AutoSize = true;
            this.cbAU.Location = new System.Drawing.Point(6, 57);
            this.cbAU.Name = "cbAU";
            this.cbAU.Size = new System.Drawing.Size(48, 17);
            this.cbAU.TabIndex = 0;
            this.cbAU.Text = "Auto";
            this.cbAU.UseVisualStyleBackColor = true;
            // 
            // cbSO
            // 
            this.cbSO.AutoSize = true;
            this.cbSO.Location = new System.Drawing.Point(6, 76);
            this.cbSO.Name = "cbSO";
            this.cbSO.Size = new System.Drawing.Size(68, 17);
            this.cbSO.TabIndex = 0;
            this.cbSO.Text = "SpunOut";
            this.cbSO.UseVisualStyleBackColor = true;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.cbHT);
            this.groupBox5.Controls.Add(this.cbEZ);
            this.groupBox5.Controls.Add(this.cbNF);
            this.groupBox5.Location = new System.Drawing.Point(6, 6);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(102, 83);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Easy mods";
            // 
            // cbHT
            // 
            this.cbHT.AutoSize = true;
            this.cbHT.Location = new System.Drawing.Point(6, 58);
            this.cbHT.Name = "cbHT";
            this.cbHT.Size = new System.Drawing.Size(68, 17);
            this.cbHT.TabIndex = 0;
            this.cbHT.Text = "HalfTime";
            this.cbHT.UseVisualStyleBackColor = true;
            // 
            // cbEZ
            // 
            this.cbEZ.AutoSize = true;
            this.cbEZ.Location = new System.Drawing.Point(6, 39);
            this.cbEZ.Name = "cbEZ";
            this.cbEZ.Size = new System.Drawing.Size(49, 17);
            this.cbEZ.TabIndex = 0;
            this.cbEZ.Text = "Easy";
            this.cbEZ.UseVisualStyleBackColor = true;
            // 
            // cbNF
            // 
            this.cbNF.AutoSize = true;
            this.cbNF.Location = new System.Drawing.Point(6, 20);
            this.cbNF.Name = "cbNF";
            this.cbNF.Size = new System.Drawing.Size(56, 17);
            this.cbNF.TabIndex = 0;
            this.cbNF.Text = "NoFail";
            this.cbNF.UseVisualStyleBackColor = true;
            // 
            // tabReplay
            // 
            this.tabReplay.Controls.Add(this.splitContainer1);
            this.tabReplay.Location = new System.Drawing.Point(4, 22);
            this.tabReplay.Name = "tabReplay";
            this.tabReplay.Size = new System.Drawing.Size(467, 260);
            this.tabReplay.TabIndex = 3;
            this.tabReplay.Text = "Replay";
            this.tabReplay.UseVisualStyleBackColor = true;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.txtbPerformanceGraph);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.txtbReplayData);
            this.splitContainer1.Size = new System.Drawing.Size(467, 260);
            this.splitContainer1.SplitterDistance = 221;
            this.splitContainer1.TabIndex = 1;
            // 
            // txtbPerformanceGraph
            // 
            this.txtbPerformanceGraph.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtbPerformanceGraph.Location = new System.Drawing.Point(0, 0);
            this.txtbPerformanceGraph.MaxLength = 2147483647;
            this.txtbPerformanceGraph.Multiline = true;
            this.txtbPerformanceGraph.Name = "txtbPerformanceGraph";
            this.txtbPerformanceGraph.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtbPerformanceGraph.Size = new System.Drawing.Size(221, 260);
            this.txtbPerformanceGraph.TabIndex = 0;
            // 
            // txtbReplayData
            // 
            this.txtbReplayData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtbReplayData.Location = new System.Drawing.Point(0, 0);
            this.txtbReplayData.MaxLength = 2147483647;
            this.txtbReplayData.Multiline = true;
            this.txtbReplayData.Name = "txtbReplayData";
            this.txtbReplayData.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtbReplayData.Size = new System.Drawing.Size(242, 260);
            this.txtbReplayData.TabIndex = 0;
            // 
            // tabPersonalisation
            // 
            this.tabPersonalisation.Controls.Add(this.label5);
            this.tabPersonalisation.Controls.Add(this.groupBox12);
            this.tabPersonalisation.Location = new System.Drawing.Point(4, 22);
            this.tabPersonalisation.Name = "tabPersonalisation";
            this.tabPersonalisation.Padding = new System.Windows.Forms.Padding(3);
            this.tabPersonalisation.Size = new System.Drawing.Size(467, 260);
            this.tabPersonalisation.TabIndex = 4;
            this.tabPersonalisation.Text = "Options";
            this.tabPersonalisation.UseVisualStyleBackColor = true;
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.cbWallpaper);
            this.groupBox12.Location = new System.Drawing.Point(6, 6);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(135, 48);
            this.groupBox12.TabIndex = 3;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "Change wallpaper";
            // 
            // cbWallpaper
            // 
            this.cbWallpaper.FormattingEnabled = true;
            this.cbWallpaper.Items.AddRange(new object[] {
            "0. None",
            "1. Bubbles",
            "2. Wavy",
            "3. Pretty Lights"});
            this.cbWallpaper.Location = new System.Drawing.Point(6, 19);
            this.cbWallpaper.Name = "cbWallpaper";
            this.cbWallpaper.Size = new System.Drawing.Size(121, 21);
            this.cbWallpaper.TabIndex = 0;
            this.cbWallpaper.SelectedIndexChanged += new System.EventHandler(this.cbWallpaper_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(13, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(87, 25);
            this.label1.TabIndex = 2;
            this.label1.Text = "osu!ftw";
            // 
            // txtbUsername
            // 
            this.txtbUsername.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtbUsername.Location = new System.Drawing.Point(387, 34);
            this.txtbUsername.Name = "txtbUsername";
            this.txtbUsername.Size = new System.Drawing.Size(100, 20);
            this.txtbUsername.TabIndex = 1;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.White;
            this.label16.Location = new System.Drawing.Point(15, 38);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(93, 16);
            this.label16.TabIndex = 2;
            this.label16.Text = "Editor v1.6.1";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.Enabled = false;
            this.btnSave.Location = new System.Drawing.Point(255, 13);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(60, 45);
            this.btnSave.TabIndex = 0;
            this.btnSave.TabStop = false;
            this.btnSave.Text = "Save replay";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.White;
            this.label23.Location = new System.Drawing.Point(410, 64);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(77, 16);
            this.label23.TabIndex = 2;
            this.label23.Text = "by Kestrel7";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(386, 13);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(83, 16);
            this.label4.TabIndex = 2;
            this.label4.Text = "Username:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 203);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(324, 52);
            this.label5.TabIndex = 4;
            this.label5.Text = "Sorry for the emptyness, there is nothing i can put here :/\r\nThe stuff that was h" +
                "ere before was unneeded and caused crashes.\r\n\r\nEnjoy the program!";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.WindowFrame;
            this.ClientSize = new System.Drawing.Size(499, 362);
            this.Controls.Add(this.txtbUsername);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnLoadReplay);
            this.Controls.Add(this.tabControl1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.HelpButton = true;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Text = "osu!ftw";
            this.tabControl1.ResumeLayout(false);
            this.tabGeneral.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudCombo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudScore)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud300)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud100)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGeki)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMiss)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudKatu)).EndInit();
            this.tabMods.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.tabReplay.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.tabPersonalisation.ResumeLayout(false);
            this.tabPersonalisation.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
