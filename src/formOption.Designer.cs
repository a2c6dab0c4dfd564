namespace Window_Manager
{
    partial class formOption
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(formOption));
            this.snapTitle = new System.Windows.Forms.Label();
            this.snapPanel = new System.Windows.Forms.Panel();
            this.shortcutSnapLink = new System.Windows.Forms.LinkLabel();
            this.snapTitle3 = new System.Windows.Forms.Label();
            this.shortcutSnap = new System.Windows.Forms.CheckBox();
            this.snapHeight = new System.Windows.Forms.NumericUpDown();
            this.shortcutMainLink = new System.Windows.Forms.LinkLabel();
            this.snapWidth = new System.Windows.Forms.NumericUpDown();
            this.shortcutMain = new System.Windows.Forms.CheckBox();
            this.snapTitle2 = new System.Windows.Forms.Label();
            this.quicksizesTitle = new System.Windows.Forms.Label();
            this.quicksizesPanel = new System.Windows.Forms.Panel();
            this.quicksizesDown = new System.Windows.Forms.Button();
            this.quicksizesUp = new System.Windows.Forms.Button();
            this.quicksizesEdit = new System.Windows.Forms.Button();
            this.quicksizesList = new System.Windows.Forms.ListBox();
            this.quicksizesAdd = new System.Windows.Forms.Button();
            this.quicksizesRemove = new System.Windows.Forms.Button();
            this.appearanceTitle = new System.Windows.Forms.Label();
            this.appearancePanel = new System.Windows.Forms.Panel();
            this.appearanceTitle2 = new System.Windows.Forms.Label();
            this.appearanceView = new System.Windows.Forms.Button();
            this.appearanceImage = new System.Windows.Forms.RadioButton();
            this.appearanceColour = new System.Windows.Forms.RadioButton();
            this.Save = new System.Windows.Forms.Button();
            this.Cancel = new System.Windows.Forms.Button();
            this.snapPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.snapHeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.snapWidth)).BeginInit();
            this.quicksizesPanel.SuspendLayout();
            this.appearancePanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // snapTitle
            // 
            this.snapTitle.AutoSize = true;
            this.snapTitle.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.snapTitle.Location = new System.Drawing.Point(12, 9);
            this.snapTitle.Name = "snapTitle";
            this.snapTitle.Size = new System.Drawing.Size(61, 19);
            this.snapTitle.TabIndex = 0;
            this.snapTitle.Text = "General";
            // 
            // snapPanel
            // 
            this.snapPanel.Controls.Add(this.shortcutSnapLink);
            this.snapPanel.Controls.Add(this.snapTitle3);
            this.snapPanel.Controls.Add(this.shortcutSnap);
            this.snapPanel.Controls.Add(this.snapHeight);
            this.snapPanel.Controls.Add(this.shortcutMainLink);
            this.snapPanel.Controls.Add(this.snapWidth);
            this.snapPanel.Controls.Add(this.shortcutMain);
            this.snapPanel.Controls.Add(this.snapTitle2);
            this.snapPanel.Location = new System.Drawing.Point(16, 31);
            this.snapPanel.Name = "snapPanel";
            this.snapPanel.Size = new System.Drawing.Size(256, 66);
            this.snapPanel.TabIndex = 1;
            // 
            // shortcutSnapLink
            // 
            this.shortcutSnapLink.ActiveLinkColor = System.Drawing.SystemColors.MenuText;
            this.shortcutSnapLink.AutoEllipsis = true;
            this.shortcutSnapLink.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.shortcutSnapLink.LinkColor = System.Drawing.SystemColors.HotTrack;
            this.shortcutSnapLink.Location = new System.Drawing.Point(173, 50);
            this.shortcutSnapLink.Name = "shortcutSnapLink";
            this.shortcutSnapLink.Size = new System.Drawing.Size(80, 16);
            this.shortcutSnapLink.TabIndex = 18;
            this.shortcutSnapLink.TabStop = true;
            this.shortcutSnapLink.Text = "(Ctrl) + ...";
            this.shortcutSnapLink.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.shortcutSnapLink.VisitedLinkColor = System.Drawing.SystemColors.HotTrack;
            this.shortcutSnapLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ShortcutLink);
            // 
            // snapTitle3
            // 
            this.snapTitle3.AutoSize = true;
            this.snapTitle3.Location = new System.Drawing.Point(178, 2);
            this.snapTitle3.Name = "snapTitle3";
            this.snapTitle3.Size = new System.Drawing.Size(19, 13);
            this.snapTitle3.TabIndex = 3;
            this.snapTitle3.Text = "by";
            // 
            // shortcutSnap
            // 
            this.shortcutSnap.AutoSize = true;
            this.shortcutSnap.Checked = true;
            this.shortcutSnap.CheckState = System.Windows.Forms.CheckState.Checked;
            this.shortcutSnap.Location = new System.Drawing.Point(3, 51);
            this.shortcutSnap.Name = "shortcutSnap";
            this.shortcutSnap.Size = new System.Drawing.Size(164, 17);
            this.shortcutSnap.TabIndex = 17;
            this.shortcutSnap.Text = "Shortcut for Snap Window";
            this.shortcutSnap.UseVisualStyleBackColor = true;
            this.shortcutSnap.CheckedChanged += new System.EventHandler(this.ShortcutChanged);
            // 
            // snapHeight
            // 
            this.snapHeight.Location = new System.Drawing.Point(203, 0);
            this.snapHeight.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.snapHeight.Name = "snapHeight";
            this.snapHeight.Size = new System.Drawing.Size(50, 22);
            this.snapHeight.TabIndex = 2;
            this.snapHeight.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.snapHeight.ValueChanged += new System.EventHandler(this.SnapGridChanged);
            // 
            // shortcutMainLink
            // 
            this.shortcutMainLink.ActiveLinkColor = System.Drawing.SystemColors.MenuText;
            this.shortcutMainLink.AutoEllipsis = true;
            this.shortcutMainLink.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.shortcutMainLink.LinkColor = System.Drawing.SystemColors.HotTrack;
            this.shortcutMainLink.Location = new System.Drawing.Point(173, 29);
            this.shortcutMainLink.Name = "shortcutMainLink";
            this.shortcutMainLink.Size = new System.Drawing.Size(80, 16);
            this.shortcutMainLink.TabIndex = 16;
            this.shortcutMainLink.TabStop = true;
            this.shortcutMainLink.Text = "(Ctrl) + ...";
            this.shortcutMainLink.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.shortcutMainLink.VisitedLinkColor = System.Drawing.SystemColors.HotTrack;
            this.shortcutMainLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ShortcutLink);
            // 
            // snapWidth
            // 
            this.snapWidth.Location = new System.Drawing.Point(122, 0);
            this.snapWidth.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.snapWidth.Name = "snapWidth";
            this.snapWidth.Size = new System.Drawing.Size(50, 22);
            this.snapWidth.TabIndex = 1;
            this.snapWidth.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.snapWidth.ValueChanged += new System.EventHandler(this.SnapGridChanged);
            // 
            // shortcutMain
            // 
            this.shortcutMain.AutoSize = true;
            this.shortcutMain.Checked = true;
            this.shortcutMain.CheckState = System.Windows.Forms.CheckState.Checked;
            this.shortcutMain.Location = new System.Drawing.Point(3, 28);
            this.shortcutMain.Name = "shortcutMain";
            this.shortcutMain.Size = new System.Drawing.Size(164, 17);
            this.shortcutMain.TabIndex = 0;
            this.shortcutMain.Text = "Shortcut for Main Window";
            this.shortcutMain.UseVisualStyleBackColor = true;
            this.shortcutMain.CheckedChanged += new System.EventHandler(this.ShortcutChanged);
            // 
            // snapTitle2
            // 
            this.snapTitle2.AutoSize = true;
            this.snapTitle2.Location = new System.Drawing.Point(3, 2);
            this.snapTitle2.Name = "snapTitle2";
            this.snapTitle2.Size = new System.Drawing.Size(81, 13);
            this.snapTitle2.TabIndex = 0;
            this.snapTitle2.Text = "Snap Grid Size";
            // 
            // quicksizesTitle
            // 
            this.quicksizesTitle.AutoSize = true;
            this.quicksizesTitle.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.quicksizesTitle.Location = new System.Drawing.Point(12, 183);
            this.quicksizesTitle.Name = "quicksizesTitle";
            this.quicksizesTitle.Size = new System.Drawing.Size(84, 19);
            this.quicksizesTitle.TabIndex = 4;
            this.quicksizesTitle.Text = "Quick Sizes";
            // 
            // quicksizesPanel
            // 
            this.quicksizesPanel.Controls.Add(this.quicksizesDown);
            this.quicksizesPanel.Controls.Add(this.quicksizesUp);
            this.quicksizesPanel.Controls.Add(this.quicksizesEdit);
            this.quicksizesPanel.Controls.Add(this.quicksizesList);
            this.quicksizesPanel.Controls.Add(this.quicksizesAdd);
            this.quicksizesPanel.Controls.Add(this.quicksizesRemove);
            this.quicksizesPanel.Location = new System.Drawing.Point(16, 205);
            this.quicksizesPanel.Name = "quicksizesPanel";
            this.quicksizesPanel.Size = new System.Drawing.Size(256, 100);
            this.quicksizesPanel.TabIndex = 5;
            // 
            // quicksizesDown
            // 
            this.quicksizesDown.FlatAppearance.BorderSize = 0;
            this.quicksizesDown.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Control;
            this.quicksizesDown.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
            this.quicksizesDown.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.quicksizesDown.Image = global::Window_Manager.Properties.Resources.Down;
            this.quicksizesDown.Location = new System.Drawing.Point(231, 75);
            this.quicksizesDown.Name = "quicksizesDown";
            this.quicksizesDown.Size = new System.Drawing.Size(25, 25);
            this.quicksizesDown.TabIndex = 14;
            this.quicksizesDown.UseVisualStyleBackColor = true;
            this.quicksizesDown.Click += new System.EventHandler(this.quicksizesDown_Click);
            // 
            // quicksizesUp
            // 
            this.quicksizesUp.FlatAppearance.BorderSize = 0;
            this.quicksizesUp.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Control;
            this.quicksizesUp.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
            this.quicksizesUp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.quicksizesUp.Image = global::Window_Manager.Properties.Resources.Up;
            this.quicksizesUp.Location = new System.Drawing.Point(200, 75);
            this.quicksizesUp.Name = "quicksizesUp";
            this.quicksizesUp.Size = new System.Drawing.Size(25, 25);
            this.quicksizesUp.TabIndex = 13;
            this.quicksizesUp.UseVisualStyleBackColor = true;
            this.quicksizesUp.Click += new System.EventHandler(this.quicksizesUp_Click);
            // 
            // quicksizesEdit
            // 
            this.quicksizesEdit.FlatAppearance.BorderSize = 0;
            this.quicksizesEdit.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Control;
            this.quicksizesEdit.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
            this.quicksizesEdit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.quicksizesEdit.Image = global::Window_Manager.Properties.Resources.Edit;
            this.quicksizesEdit.Location = new System.Drawing.Point(31, 75);
            this.quicksizesEdit.Name = "quicksizesEdit";
            this.quicksizesEdit.Size = new System.Drawing.Size(25, 25);
            this.quicksizesEdit.TabIndex = 12;
            this.quicksizesEdit.UseVisualStyleBackColor = true;
            this.quicksizesEdit.Click += new System.EventHandler(this.quicksizesAdd_Click);
            // 
            // quicksizesList
            // 
            this.quicksizesList.FormattingEnabled = true;
            this.quicksizesList.Location = new System.Drawing.Point(0, 0);
            this.quicksizesList.Name = "quicksizesList";
            this.quicksizesList.Size = new System.Drawing.Size(256, 69);
            this.quicksizesList.TabIndex = 11;
            // 
            // quicksizesAdd
            // 
            this.quicksizesAdd.FlatAppearance.BorderSize = 0;
            this.quicksizesAdd.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Control;
            this.quicksizesAdd.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
            this.quicksizesAdd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.quicksizesAdd.Image = global::Window_Manager.Properties.Resources.Add;
            this.quicksizesAdd.Location = new System.Drawing.Point(0, 75);
            this.quicksizesAdd.Name = "quicksizesAdd";
            this.quicksizesAdd.Size = new System.Drawing.Size(25, 25);
            this.quicksizesAdd.TabIndex = 9;
            this.quicksizesAdd.UseVisualStyleBackColor = true;
            this.quicksizesAdd.Click += new System.EventHandler(this.quicksizesAdd_Click);
            // 
            // quicksizesRemove
            // 
            this.quicksizesRemove.FlatAppearance.BorderSize = 0;
            this.quicksizesRemove.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Control;
            this.quicksizesRemove.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
            this.quicksizesRemove.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.quicksizesRemove.Image = global::Window_Manager.Properties.Resources.Remove;
            this.quicksizesRemove.Location = new System.Drawing.Point(62, 75);
            this.quicksizesRemove.Name = "quicksizesRemove";
            this.quicksizesRemove.Size = new System.Drawing.Size(25, 25);
            this.quicksizesRemove.TabIndex = 10;
            this.quicksizesRemove.UseVisualStyleBackColor = true;
            this.quicksizesRemove.Click += new System.EventHandler(this.quicksizesRemove_Click);
            // 
            // appearanceTitle
            // 
            this.appearanceTitle.AutoSize = true;
            this.appearanceTitle.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.appearanceTitle.Location = new System.Drawing.Point(12, 102);
            this.appearanceTitle.Name = "appearanceTitle";
            this.appearanceTitle.Size = new System.Drawing.Size(90, 19);
            this.appearanceTitle.TabIndex = 6;
            this.appearanceTitle.Text = "Appearance";
            // 
            // appearancePanel
            // 
            this.appearancePanel.Controls.Add(this.appearanceTitle2);
            this.appearancePanel.Controls.Add(this.appearanceView);
            this.appearancePanel.Controls.Add(this.appearanceImage);
            this.appearancePanel.Controls.Add(this.appearanceColour);
            this.appearancePanel.Location = new System.Drawing.Point(16, 124);
            this.appearancePanel.Name = "appearancePanel";
            this.appearancePanel.Size = new System.Drawing.Size(256, 56);
            this.appearancePanel.TabIndex = 1;
            // 
            // appearanceTitle2
            // 
            this.appearanceTitle2.AutoSize = true;
            this.appearanceTitle2.Location = new System.Drawing.Point(215, 43);
            this.appearanceTitle2.Name = "appearanceTitle2";
            this.appearanceTitle2.Size = new System.Drawing.Size(37, 13);
            this.appearanceTitle2.TabIndex = 3;
            this.appearanceTitle2.Text = "Select";
            // 
            // appearanceView
            // 
            this.appearanceView.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.appearanceView.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.appearanceView.Location = new System.Drawing.Point(213, 0);
            this.appearanceView.Name = "appearanceView";
            this.appearanceView.Size = new System.Drawing.Size(40, 40);
            this.appearanceView.TabIndex = 2;
            this.appearanceView.UseVisualStyleBackColor = true;
            this.appearanceView.Click += new System.EventHandler(this.appearanceView_Click);
            // 
            // appearanceImage
            // 
            this.appearanceImage.AutoSize = true;
            this.appearanceImage.Location = new System.Drawing.Point(3, 23);
            this.appearanceImage.Name = "appearanceImage";
            this.appearanceImage.Size = new System.Drawing.Size(153, 17);
            this.appearanceImage.TabIndex = 1;
            this.appearanceImage.TabStop = true;
            this.appearanceImage.Text = "Use a Background Image";
            this.appearanceImage.UseVisualStyleBackColor = true;
            this.appearanceImage.CheckedChanged += new System.EventHandler(this.appearanceCheckChanged);
            // 
            // appearanceColour
            // 
            this.appearanceColour.AutoSize = true;
            this.appearanceColour.Location = new System.Drawing.Point(3, 0);
            this.appearanceColour.Name = "appearanceColour";
            this.appearanceColour.Size = new System.Drawing.Size(157, 17);
            this.appearanceColour.TabIndex = 0;
            this.appearanceColour.TabStop = true;
            this.appearanceColour.Text = "Use a Background Colour";
            this.appearanceColour.UseVisualStyleBackColor = true;
            this.appearanceColour.CheckedChanged += new System.EventHandler(this.appearanceCheckChanged);
            // 
            // Save
            // 
            this.Save.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Save.Location = new System.Drawing.Point(116, 311);
            this.Save.Name = "Save";
            this.Save.Size = new System.Drawing.Size(75, 23);
            this.Save.TabIndex = 7;
            this.Save.Text = "Save";
            this.Save.UseVisualStyleBackColor = true;
            this.Save.Click += new System.EventHandler(this.SaveCancel);
            // 
            // Cancel
            // 
            this.Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Cancel.Location = new System.Drawing.Point(197, 311);
            this.Cancel.Name = "Cancel";
            this.Cancel.Size = new System.Drawing.Size(75, 23);
            this.Cancel.TabIndex = 8;
            this.Cancel.Text = "Cancel";
            this.Cancel.UseVisualStyleBackColor = true;
            this.Cancel.Click += new System.EventHandler(this.SaveCancel);
            // 
            // formOption
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 346);
            this.Controls.Add(this.Cancel);
            this.Controls.Add(this.Save);
            this.Controls.Add(this.appearancePanel);
            this.Controls.Add(this.appearanceTitle);
            this.Controls.Add(this.quicksizesPanel);
            this.Controls.Add(this.quicksizesTitle);
            this.Controls.Add(this.snapPanel);
            this.Controls.Add(this.snapTitle);
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "formOption";
            this.Text = "Options";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.formOptions_KeyDown);
            this.snapPanel.ResumeLayout(false);
            this.snapPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.snapHeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.snapWidth)).EndInit();
            this.quicksizesPanel.ResumeLayout(false);
            this.appearancePanel.ResumeLayout(false);
            this.appearancePanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label snapTitle;
        private System.Windows.Forms.Panel snapPanel;
        private System.Windows.Forms.Label snapTitle3;
        private System.Windows.Forms.NumericUpDown snapHeight;
        private System.Windows.Forms.NumericUpDown snapWidth;
        private System.Windows.Forms.Label snapTitle2;
        private System.Windows.Forms.CheckBox shortcutMain;
        private System.Windows.Forms.LinkLabel shortcutSnapLink;
        private System.Windows.Forms.CheckBox shortcutSnap;
        private System.Windows.Forms.LinkLabel shortcutMainLink;
        private System.Windows.Forms.Label quicksizesTitle;
        private System.Windows.Forms.Panel quicksizesPanel;
        private System.Windows.Forms.Button quicksizesAdd;
        private System.Windows.Forms.Button quicksizesRemove;
        private System.Windows.Forms.Label appearanceTitle;
        private System.Windows.Forms.Panel appearancePanel;
        private System.Windows.Forms.Label appearanceTitle2;
        private System.Windows.Forms.Button appearanceView;
        private System.Windows.Forms.RadioButton appearanceImage;
        private System.Windows.Forms.RadioButton appearanceColour;
        private System.Windows.Forms.Button Save;
        private System.Windows.Forms.Button Cancel;
        private System.Windows.Forms.Button quicksizesEdit;
        private System.Windows.Forms.ListBox quicksizesList;
        private System.Windows.Forms.Button quicksizesDown;
        private System.Windows.Forms.Button quicksizesUp;
    }
}
