namespace SC2_Colorizer
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.button1 = new System.Windows.Forms.Button();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.clearColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.button2 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.colorDialog1 = new System.Windows.Forms.ColorDialog();
            this.button4 = new System.Windows.Forms.Button();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.colorConstantsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.terranColorsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.colorTerranLabelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zergColorsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.protossColorsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.buttonColorsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.objectiveColorsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.otherColorsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.colorGlueLabelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.colorGlueValueToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.colorGlueHeadingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.colorAutocastInfoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.colorAttackInfoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.colorDetectorInfoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.colorProtosLabelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.colorZergLabelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.objectiveCategoryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.objectiveNewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.objectiveActiveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.objectiveCompletedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.objectiveFailedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.colorLoadingPercentageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.colorChallengeValueToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.colorProtossHighlightLabelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.colorTerranHighlightLabelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.colorZergHighlightLabelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.colorStandardVerticalTabButtonToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.colorProtossStandardVerticalTabButtonToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.colorTerranStandardVerticalTabButtonToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.colorZergStandardVerticalTabButtonToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.colorStandardVerticalTabButtonHotkeyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.colorProtossStandardVerticalTabButtonHotkeyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.colorTerranStandardVerticalTabButtonHotkeyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.colorZergStandardVerticalTabButtonHotkeyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.colorStandardButtonToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.colorStandardButtonHotkeyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.colorStandardButtonHighlightToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // button1
            // 
            this.button1.ContextMenuStrip = this.contextMenuStrip1;
            this.button1.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.button1.FlatAppearance.BorderSize = 2;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.Location = new System.Drawing.Point(12, 12);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(60, 50);
            this.button1.TabIndex = 0;
            this.button1.Text = "Color 1";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.button1_MouseUp);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.clearColorToolStripMenuItem,
            this.colorConstantsToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(163, 70);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            // 
            // clearColorToolStripMenuItem
            // 
            this.clearColorToolStripMenuItem.Name = "clearColorToolStripMenuItem";
            this.clearColorToolStripMenuItem.Size = new System.Drawing.Size(162, 22);
            this.clearColorToolStripMenuItem.Text = "Clear Color";
            this.clearColorToolStripMenuItem.Click += new System.EventHandler(this.clearColorToolStripMenuItem_Click);
            // 
            // button2
            // 
            this.button2.ContextMenuStrip = this.contextMenuStrip1;
            this.button2.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button2.Location = new System.Drawing.Point(78, 12);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(60, 50);
            this.button2.TabIndex = 1;
            this.button2.Text = "Color 2";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.button2_MouseUp);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(12, 94);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(75, 23);
            this.button3.TabIndex = 2;
            this.button3.Text = "Generate";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(12, 68);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(262, 20);
            this.textBox1.TabIndex = 3;
            this.textBox1.Text = "Enter Your text here!";
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(12, 123);
            this.textBox2.Name = "textBox2";
            this.textBox2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox2.Size = new System.Drawing.Size(262, 20);
            this.textBox2.TabIndex = 4;
            // 
            // button4
            // 
            this.button4.ContextMenuStrip = this.contextMenuStrip1;
            this.button4.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.button4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button4.Location = new System.Drawing.Point(144, 12);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(60, 50);
            this.button4.TabIndex = 5;
            this.button4.Text = "Color 3";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.button4_MouseUp);
            // 
            // richTextBox1
            // 
            this.richTextBox1.BackColor = System.Drawing.Color.Black;
            this.richTextBox1.Location = new System.Drawing.Point(13, 149);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.Size = new System.Drawing.Size(261, 30);
            this.richTextBox1.TabIndex = 6;
            this.richTextBox1.Text = "";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(141, 182);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(133, 13);
            this.label1.TabIndex = 8;
            this.label1.Text = "Thanks Dana for the icon!";
            // 
            // colorConstantsToolStripMenuItem
            // 
            this.colorConstantsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.terranColorsToolStripMenuItem,
            this.zergColorsToolStripMenuItem,
            this.protossColorsToolStripMenuItem,
            this.buttonColorsToolStripMenuItem,
            this.objectiveColorsToolStripMenuItem,
            this.otherColorsToolStripMenuItem});
            this.colorConstantsToolStripMenuItem.Name = "colorConstantsToolStripMenuItem";
            this.colorConstantsToolStripMenuItem.Size = new System.Drawing.Size(162, 22);
            this.colorConstantsToolStripMenuItem.Text = "Color  Constants";
            // 
            // terranColorsToolStripMenuItem
            // 
            this.terranColorsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.colorTerranLabelToolStripMenuItem,
            this.colorTerranHighlightLabelToolStripMenuItem,
            this.colorTerranStandardVerticalTabButtonToolStripMenuItem,
            this.colorTerranStandardVerticalTabButtonHotkeyToolStripMenuItem});
            this.terranColorsToolStripMenuItem.Name = "terranColorsToolStripMenuItem";
            this.terranColorsToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.terranColorsToolStripMenuItem.Text = "Terran Colors";
            // 
            // colorTerranLabelToolStripMenuItem
            // 
            this.colorTerranLabelToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(255)))), ((int)(((byte)(190)))));
            this.colorTerranLabelToolStripMenuItem.Name = "colorTerranLabelToolStripMenuItem";
            this.colorTerranLabelToolStripMenuItem.Size = new System.Drawing.Size(317, 22);
            this.colorTerranLabelToolStripMenuItem.Text = "ColorTerranLabel";
            this.colorTerranLabelToolStripMenuItem.Click += new System.EventHandler(this.colorTerranLabelToolStripMenuItem_Click);
            // 
            // zergColorsToolStripMenuItem
            // 
            this.zergColorsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.colorZergLabelToolStripMenuItem,
            this.colorZergHighlightLabelToolStripMenuItem,
            this.colorZergStandardVerticalTabButtonToolStripMenuItem,
            this.colorZergStandardVerticalTabButtonHotkeyToolStripMenuItem});
            this.zergColorsToolStripMenuItem.Name = "zergColorsToolStripMenuItem";
            this.zergColorsToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.zergColorsToolStripMenuItem.Text = "Zerg Colors";
            // 
            // protossColorsToolStripMenuItem
            // 
            this.protossColorsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.colorProtosLabelToolStripMenuItem,
            this.colorProtossHighlightLabelToolStripMenuItem,
            this.colorProtossStandardVerticalTabButtonToolStripMenuItem,
            this.colorProtossStandardVerticalTabButtonHotkeyToolStripMenuItem});
            this.protossColorsToolStripMenuItem.Name = "protossColorsToolStripMenuItem";
            this.protossColorsToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.protossColorsToolStripMenuItem.Text = "Protoss Colors";
            // 
            // buttonColorsToolStripMenuItem
            // 
            this.buttonColorsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.colorStandardVerticalTabButtonToolStripMenuItem,
            this.colorStandardVerticalTabButtonHotkeyToolStripMenuItem,
            this.colorStandardButtonToolStripMenuItem,
            this.colorStandardButtonHotkeyToolStripMenuItem,
            this.colorStandardButtonHighlightToolStripMenuItem});
            this.buttonColorsToolStripMenuItem.Name = "buttonColorsToolStripMenuItem";
            this.buttonColorsToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.buttonColorsToolStripMenuItem.Text = "Button Colors";
            // 
            // objectiveColorsToolStripMenuItem
            // 
            this.objectiveColorsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.objectiveCategoryToolStripMenuItem,
            this.objectiveNewToolStripMenuItem,
            this.objectiveActiveToolStripMenuItem,
            this.objectiveCompletedToolStripMenuItem,
            this.objectiveFailedToolStripMenuItem});
            this.objectiveColorsToolStripMenuItem.Name = "objectiveColorsToolStripMenuItem";
            this.objectiveColorsToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.objectiveColorsToolStripMenuItem.Text = "Objective Colors";
            // 
            // otherColorsToolStripMenuItem
            // 
            this.otherColorsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.colorGlueLabelToolStripMenuItem,
            this.colorGlueValueToolStripMenuItem,
            this.colorGlueHeadingToolStripMenuItem,
            this.colorAutocastInfoToolStripMenuItem,
            this.colorAttackInfoToolStripMenuItem,
            this.colorDetectorInfoToolStripMenuItem,
            this.colorLoadingPercentageToolStripMenuItem,
            this.colorChallengeValueToolStripMenuItem});
            this.otherColorsToolStripMenuItem.Name = "otherColorsToolStripMenuItem";
            this.otherColorsToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.otherColorsToolStripMenuItem.Text = "Other Colors";
            // 
            // colorGlueLabelToolStripMenuItem
            // 
            this.colorGlueLabelToolStripMenuItem.BackColor = System.Drawing.Color.White;
            this.colorGlueLabelToolStripMenuItem.Name = "colorGlueLabelToolStripMenuItem";
            this.colorGlueLabelToolStripMenuItem.Size = new System.Drawing.Size(205, 22);
            this.colorGlueLabelToolStripMenuItem.Text = "ColorGlueLabel";
            this.colorGlueLabelToolStripMenuItem.Click += new System.EventHandler(this.colorGlueLabelToolStripMenuItem_Click);
            // 
            // colorGlueValueToolStripMenuItem
            // 
            this.colorGlueValueToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(218)))), ((int)(((byte)(255)))));
            this.colorGlueValueToolStripMenuItem.Name = "colorGlueValueToolStripMenuItem";
            this.colorGlueValueToolStripMenuItem.Size = new System.Drawing.Size(205, 22);
            this.colorGlueValueToolStripMenuItem.Text = "ColorGlueValue";
            this.colorGlueValueToolStripMenuItem.Click += new System.EventHandler(this.colorGlueValueToolStripMenuItem_Click);
            // 
            // colorGlueHeadingToolStripMenuItem
            // 
            this.colorGlueHeadingToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(218)))), ((int)(((byte)(255)))));
            this.colorGlueHeadingToolStripMenuItem.Name = "colorGlueHeadingToolStripMenuItem";
            this.colorGlueHeadingToolStripMenuItem.Size = new System.Drawing.Size(205, 22);
            this.colorGlueHeadingToolStripMenuItem.Text = "ColorGlueHeading";
            this.colorGlueHeadingToolStripMenuItem.Click += new System.EventHandler(this.colorGlueHeadingToolStripMenuItem_Click);
            // 
            // colorAutocastInfoToolStripMenuItem
            // 
            this.colorAutocastInfoToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(138)))));
            this.colorAutocastInfoToolStripMenuItem.Name = "colorAutocastInfoToolStripMenuItem";
            this.colorAutocastInfoToolStripMenuItem.Size = new System.Drawing.Size(205, 22);
            this.colorAutocastInfoToolStripMenuItem.Text = "ColorAutocastInfo";
            this.colorAutocastInfoToolStripMenuItem.Click += new System.EventHandler(this.colorAutocastInfoToolStripMenuItem_Click);
            // 
            // colorAttackInfoToolStripMenuItem
            // 
            this.colorAttackInfoToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(138)))));
            this.colorAttackInfoToolStripMenuItem.Name = "colorAttackInfoToolStripMenuItem";
            this.colorAttackInfoToolStripMenuItem.Size = new System.Drawing.Size(205, 22);
            this.colorAttackInfoToolStripMenuItem.Text = "ColorAttackInfo";
            this.colorAttackInfoToolStripMenuItem.Click += new System.EventHandler(this.colorAttackInfoToolStripMenuItem_Click);
            // 
            // colorDetectorInfoToolStripMenuItem
            // 
            this.colorDetectorInfoToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(227)))), ((int)(((byte)(3)))));
            this.colorDetectorInfoToolStripMenuItem.Name = "colorDetectorInfoToolStripMenuItem";
            this.colorDetectorInfoToolStripMenuItem.Size = new System.Drawing.Size(205, 22);
            this.colorDetectorInfoToolStripMenuItem.Text = "ColorDetectorInfo";
            this.colorDetectorInfoToolStripMenuItem.Click += new System.EventHandler(this.colorDetectorInfoToolStripMenuItem_Click);
            // 
            // colorProtosLabelToolStripMenuItem
            // 
            this.colorProtosLabelToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(170)))), ((int)(((byte)(255)))));
            this.colorProtosLabelToolStripMenuItem.Name = "colorProtosLabelToolStripMenuItem";
            this.colorProtosLabelToolStripMenuItem.Size = new System.Drawing.Size(322, 22);
            this.colorProtosLabelToolStripMenuItem.Text = "ColorProtosLabel";
            this.colorProtosLabelToolStripMenuItem.Click += new System.EventHandler(this.colorProtosLabelToolStripMenuItem_Click);
            // 
            // colorZergLabelToolStripMenuItem
            // 
            this.colorZergLabelToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(140)))), ((int)(((byte)(70)))));
            this.colorZergLabelToolStripMenuItem.Name = "colorZergLabelToolStripMenuItem";
            this.colorZergLabelToolStripMenuItem.Size = new System.Drawing.Size(307, 22);
            this.colorZergLabelToolStripMenuItem.Text = "ColorZergLabel";
            this.colorZergLabelToolStripMenuItem.Click += new System.EventHandler(this.colorZergLabelToolStripMenuItem_Click);
            // 
            // objectiveCategoryToolStripMenuItem
            // 
            this.objectiveCategoryToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(250)))), ((int)(((byte)(255)))));
            this.objectiveCategoryToolStripMenuItem.Name = "objectiveCategoryToolStripMenuItem";
            this.objectiveCategoryToolStripMenuItem.Size = new System.Drawing.Size(183, 22);
            this.objectiveCategoryToolStripMenuItem.Text = "ObjectiveCategory";
            this.objectiveCategoryToolStripMenuItem.Click += new System.EventHandler(this.objectiveCategoryToolStripMenuItem_Click);
            // 
            // objectiveNewToolStripMenuItem
            // 
            this.objectiveNewToolStripMenuItem.BackColor = System.Drawing.Color.White;
            this.objectiveNewToolStripMenuItem.Name = "objectiveNewToolStripMenuItem";
            this.objectiveNewToolStripMenuItem.Size = new System.Drawing.Size(183, 22);
            this.objectiveNewToolStripMenuItem.Text = "ObjectiveNew";
            this.objectiveNewToolStripMenuItem.Click += new System.EventHandler(this.objectiveNewToolStripMenuItem_Click);
            // 
            // objectiveActiveToolStripMenuItem
            // 
            this.objectiveActiveToolStripMenuItem.BackColor = System.Drawing.Color.White;
            this.objectiveActiveToolStripMenuItem.Name = "objectiveActiveToolStripMenuItem";
            this.objectiveActiveToolStripMenuItem.Size = new System.Drawing.Size(183, 22);
            this.objectiveActiveToolStripMenuItem.Text = "ObjectiveActive";
            this.objectiveActiveToolStripMenuItem.Click += new System.EventHandler(this.objectiveActiveToolStripMenuItem_Click);
            // 
            // objectiveCompletedToolStripMenuItem
            // 
            this.objectiveCompletedToolStripMenuItem.BackColor = System.Drawing.Color.Gray;
            this.objectiveCompletedToolStripMenuItem.Name = "objectiveCompletedToolStripMenuItem";
            this.objectiveCompletedToolStripMenuItem.Size = new System.Drawing.Size(183, 22);
            this.objectiveCompletedToolStripMenuItem.Text = "ObjectiveCompleted";
            this.objectiveCompletedToolStripMenuItem.Click += new System.EventHandler(this.objectiveCompletedToolStripMenuItem_Click);
            // 
            // objectiveFailedToolStripMenuItem
            // 
            this.objectiveFailedToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(51)))), ((int)(((byte)(41)))));
            this.objectiveFailedToolStripMenuItem.Name = "objectiveFailedToolStripMenuItem";
            this.objectiveFailedToolStripMenuItem.Size = new System.Drawing.Size(183, 22);
            this.objectiveFailedToolStripMenuItem.Text = "ObjectiveFailed";
            this.objectiveFailedToolStripMenuItem.Click += new System.EventHandler(this.objectiveFailedToolStripMenuItem_Click);
            // 
            // colorLoadingPercentageToolStripMenuItem
            // 
            this.colorLoadingPercentageToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(215)))), ((int)(((byte)(0)))));
            this.colorLoadingPercentageToolStripMenuItem.Name = "colorLoadingPercentageToolStripMenuItem";
            this.colorLoadingPercentageToolStripMenuItem.Size = new System.Drawing.Size(205, 22);
            this.colorLoadingPercentageToolStripMenuItem.Text = "ColorLoadingPercentage";
            this.colorLoadingPercentageToolStripMenuItem.Click += new System.EventHandler(this.colorLoadingPercentageToolStripMenuItem_Click);
            // 
            // colorChallengeValueToolStripMenuItem
            // 
            this.colorChallengeValueToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(239)))), ((int)(((byte)(0)))));
            this.colorChallengeValueToolStripMenuItem.Name = "colorChallengeValueToolStripMenuItem";
            this.colorChallengeValueToolStripMenuItem.Size = new System.Drawing.Size(205, 22);
            this.colorChallengeValueToolStripMenuItem.Text = "ColorChallengeValue";
            this.colorChallengeValueToolStripMenuItem.Click += new System.EventHandler(this.colorChallengeValueToolStripMenuItem_Click);
            // 
            // colorProtossHighlightLabelToolStripMenuItem
            // 
            this.colorProtossHighlightLabelToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(120)))), ((int)(((byte)(255)))));
            this.colorProtossHighlightLabelToolStripMenuItem.Name = "colorProtossHighlightLabelToolStripMenuItem";
            this.colorProtossHighlightLabelToolStripMenuItem.Size = new System.Drawing.Size(322, 22);
            this.colorProtossHighlightLabelToolStripMenuItem.Text = "ColorProtossHighlightLabel";
            this.colorProtossHighlightLabelToolStripMenuItem.Click += new System.EventHandler(this.colorProtossHighlightLabelToolStripMenuItem_Click);
            // 
            // colorTerranHighlightLabelToolStripMenuItem
            // 
            this.colorTerranHighlightLabelToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(189)))), ((int)(((byte)(27)))));
            this.colorTerranHighlightLabelToolStripMenuItem.Name = "colorTerranHighlightLabelToolStripMenuItem";
            this.colorTerranHighlightLabelToolStripMenuItem.Size = new System.Drawing.Size(317, 22);
            this.colorTerranHighlightLabelToolStripMenuItem.Text = "ColorTerranHighlightLabel";
            this.colorTerranHighlightLabelToolStripMenuItem.Click += new System.EventHandler(this.colorTerranHighlightLabelToolStripMenuItem_Click);
            // 
            // colorZergHighlightLabelToolStripMenuItem
            // 
            this.colorZergHighlightLabelToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(95)))), ((int)(((byte)(0)))));
            this.colorZergHighlightLabelToolStripMenuItem.Name = "colorZergHighlightLabelToolStripMenuItem";
            this.colorZergHighlightLabelToolStripMenuItem.Size = new System.Drawing.Size(307, 22);
            this.colorZergHighlightLabelToolStripMenuItem.Text = "ColorZergHighlightLabel";
            this.colorZergHighlightLabelToolStripMenuItem.Click += new System.EventHandler(this.colorZergHighlightLabelToolStripMenuItem_Click);
            // 
            // colorStandardVerticalTabButtonToolStripMenuItem
            // 
            this.colorStandardVerticalTabButtonToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(149)))), ((int)(((byte)(250)))));
            this.colorStandardVerticalTabButtonToolStripMenuItem.Name = "colorStandardVerticalTabButtonToolStripMenuItem";
            this.colorStandardVerticalTabButtonToolStripMenuItem.Size = new System.Drawing.Size(283, 22);
            this.colorStandardVerticalTabButtonToolStripMenuItem.Text = "ColorStandardVerticalTabButton";
            this.colorStandardVerticalTabButtonToolStripMenuItem.Click += new System.EventHandler(this.colorStandardVerticalTabButtonToolStripMenuItem_Click);
            // 
            // colorProtossStandardVerticalTabButtonToolStripMenuItem
            // 
            this.colorProtossStandardVerticalTabButtonToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(149)))), ((int)(((byte)(250)))));
            this.colorProtossStandardVerticalTabButtonToolStripMenuItem.Name = "colorProtossStandardVerticalTabButtonToolStripMenuItem";
            this.colorProtossStandardVerticalTabButtonToolStripMenuItem.Size = new System.Drawing.Size(322, 22);
            this.colorProtossStandardVerticalTabButtonToolStripMenuItem.Text = "ColorProtossStandardVerticalTabButton";
            this.colorProtossStandardVerticalTabButtonToolStripMenuItem.Click += new System.EventHandler(this.colorProtossStandardVerticalTabButtonToolStripMenuItem_Click);
            // 
            // colorTerranStandardVerticalTabButtonToolStripMenuItem
            // 
            this.colorTerranStandardVerticalTabButtonToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(172)))), ((int)(((byte)(68)))));
            this.colorTerranStandardVerticalTabButtonToolStripMenuItem.Name = "colorTerranStandardVerticalTabButtonToolStripMenuItem";
            this.colorTerranStandardVerticalTabButtonToolStripMenuItem.Size = new System.Drawing.Size(317, 22);
            this.colorTerranStandardVerticalTabButtonToolStripMenuItem.Text = "ColorTerranStandardVerticalTabButton";
            this.colorTerranStandardVerticalTabButtonToolStripMenuItem.Click += new System.EventHandler(this.colorTerranStandardVerticalTabButtonToolStripMenuItem_Click);
            // 
            // colorZergStandardVerticalTabButtonToolStripMenuItem
            // 
            this.colorZergStandardVerticalTabButtonToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(108)))), ((int)(((byte)(39)))));
            this.colorZergStandardVerticalTabButtonToolStripMenuItem.Name = "colorZergStandardVerticalTabButtonToolStripMenuItem";
            this.colorZergStandardVerticalTabButtonToolStripMenuItem.Size = new System.Drawing.Size(307, 22);
            this.colorZergStandardVerticalTabButtonToolStripMenuItem.Text = "ColorZergStandardVerticalTabButton";
            this.colorZergStandardVerticalTabButtonToolStripMenuItem.Click += new System.EventHandler(this.colorZergStandardVerticalTabButtonToolStripMenuItem_Click);
            // 
            // colorStandardVerticalTabButtonHotkeyToolStripMenuItem
            // 
            this.colorStandardVerticalTabButtonHotkeyToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(180)))), ((int)(((byte)(250)))));
            this.colorStandardVerticalTabButtonHotkeyToolStripMenuItem.Name = "colorStandardVerticalTabButtonHotkeyToolStripMenuItem";
            this.colorStandardVerticalTabButtonHotkeyToolStripMenuItem.Size = new System.Drawing.Size(283, 22);
            this.colorStandardVerticalTabButtonHotkeyToolStripMenuItem.Text = "ColorStandardVerticalTabButtonHotkey";
            this.colorStandardVerticalTabButtonHotkeyToolStripMenuItem.Click += new System.EventHandler(this.colorStandardVerticalTabButtonHotkeyToolStripMenuItem_Click);
            // 
            // colorProtossStandardVerticalTabButtonHotkeyToolStripMenuItem
            // 
            this.colorProtossStandardVerticalTabButtonHotkeyToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(180)))), ((int)(((byte)(250)))));
            this.colorProtossStandardVerticalTabButtonHotkeyToolStripMenuItem.Name = "colorProtossStandardVerticalTabButtonHotkeyToolStripMenuItem";
            this.colorProtossStandardVerticalTabButtonHotkeyToolStripMenuItem.Size = new System.Drawing.Size(322, 22);
            this.colorProtossStandardVerticalTabButtonHotkeyToolStripMenuItem.Text = "ColorProtossStandardVerticalTabButtonHotkey";
            this.colorProtossStandardVerticalTabButtonHotkeyToolStripMenuItem.Click += new System.EventHandler(this.colorProtossStandardVerticalTabButtonHotkeyToolStripMenuItem_Click);
            // 
            // colorTerranStandardVerticalTabButtonHotkeyToolStripMenuItem
            // 
            this.colorTerranStandardVerticalTabButtonHotkeyToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(211)))), ((int)(((byte)(166)))));
            this.colorTerranStandardVerticalTabButtonHotkeyToolStripMenuItem.Name = "colorTerranStandardVerticalTabButtonHotkeyToolStripMenuItem";
            this.colorTerranStandardVerticalTabButtonHotkeyToolStripMenuItem.Size = new System.Drawing.Size(317, 22);
            this.colorTerranStandardVerticalTabButtonHotkeyToolStripMenuItem.Text = "ColorTerranStandardVerticalTabButtonHotkey";
            this.colorTerranStandardVerticalTabButtonHotkeyToolStripMenuItem.Click += new System.EventHandler(this.colorTerranStandardVerticalTabButtonHotkeyToolStripMenuItem_Click);
            // 
            // colorZergStandardVerticalTabButtonHotkeyToolStripMenuItem
            // 
            this.colorZergStandardVerticalTabButtonHotkeyToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(205)))), ((int)(((byte)(145)))));
            this.colorZergStandardVerticalTabButtonHotkeyToolStripMenuItem.Name = "colorZergStandardVerticalTabButtonHotkeyToolStripMenuItem";
            this.colorZergStandardVerticalTabButtonHotkeyToolStripMenuItem.Size = new System.Drawing.Size(307, 22);
            this.colorZergStandardVerticalTabButtonHotkeyToolStripMenuItem.Text = "ColorZergStandardVerticalTabButtonHotkey";
            this.colorZergStandardVerticalTabButtonHotkeyToolStripMenuItem.Click += new System.EventHandler(this.colorZergStandardVerticalTabButtonHotkeyToolStripMenuItem_Click);
            // 
            // colorStandardButtonToolStripMenuItem
            // 
            this.colorStandardButtonToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.colorStandardButtonToolStripMenuItem.Name = "colorStandardButtonToolStripMenuItem";
            this.colorStandardButtonToolStripMenuItem.Size = new System.Drawing.Size(283, 22);
            this.colorStandardButtonToolStripMenuItem.Text = "ColorStandardButton";
            this.colorStandardButtonToolStripMenuItem.Click += new System.EventHandler(this.colorStandardButtonToolStripMenuItem_Click);
            // 
            // colorStandardButtonHotkeyToolStripMenuItem
            // 
            this.colorStandardButtonHotkeyToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.colorStandardButtonHotkeyToolStripMenuItem.Name = "colorStandardButtonHotkeyToolStripMenuItem";
            this.colorStandardButtonHotkeyToolStripMenuItem.Size = new System.Drawing.Size(283, 22);
            this.colorStandardButtonHotkeyToolStripMenuItem.Text = "ColorStandardButtonHotkey";
            this.colorStandardButtonHotkeyToolStripMenuItem.Click += new System.EventHandler(this.colorStandardButtonHotkeyToolStripMenuItem_Click);
            // 
            // colorStandardButtonHighlightToolStripMenuItem
            // 
            this.colorStandardButtonHighlightToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.colorStandardButtonHighlightToolStripMenuItem.Name = "colorStandardButtonHighlightToolStripMenuItem";
            this.colorStandardButtonHighlightToolStripMenuItem.Size = new System.Drawing.Size(283, 22);
            this.colorStandardButtonHighlightToolStripMenuItem.Text = "ColorStandardButtonHighlight";
            this.colorStandardButtonHighlightToolStripMenuItem.Click += new System.EventHandler(this.colorStandardButtonHighlightToolStripMenuItem_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(278, 204);
            this.Controls.Add(this.button4);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.textBox2);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.richTextBox1);
            this.Controls.Add(this.button1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form1";
            this.Text = "SC2 Colorizer by PixelSmith";
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.ColorDialog colorDialog1;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.RichTextBox richTextBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem clearColorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem colorConstantsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem terranColorsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem colorTerranLabelToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem colorTerranHighlightLabelToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem zergColorsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem colorZergLabelToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem colorZergHighlightLabelToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem protossColorsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem colorProtosLabelToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem colorProtossHighlightLabelToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem buttonColorsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem objectiveColorsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem objectiveCategoryToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem objectiveNewToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem objectiveActiveToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem objectiveCompletedToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem objectiveFailedToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem otherColorsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem colorGlueLabelToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem colorGlueValueToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem colorGlueHeadingToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem colorAutocastInfoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem colorAttackInfoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem colorDetectorInfoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem colorLoadingPercentageToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem colorChallengeValueToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem colorTerranStandardVerticalTabButtonToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem colorTerranStandardVerticalTabButtonHotkeyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem colorZergStandardVerticalTabButtonToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem colorZergStandardVerticalTabButtonHotkeyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem colorProtossStandardVerticalTabButtonToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem colorProtossStandardVerticalTabButtonHotkeyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem colorStandardVerticalTabButtonToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem colorStandardVerticalTabButtonHotkeyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem colorStandardButtonToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem colorStandardButtonHotkeyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem colorStandardButtonHighlightToolStripMenuItem;
    }
}
