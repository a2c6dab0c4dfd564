namespace Window_Manager
{
    partial class formItem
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
            this.nameTitle = new System.Windows.Forms.Label();
            this._Name = new System.Windows.Forms.TextBox();
            this._Move = new System.Windows.Forms.CheckBox();
            this._Resize = new System.Windows.Forms.CheckBox();
            this.locationTitle = new System.Windows.Forms.Label();
            this._X = new System.Windows.Forms.NumericUpDown();
            this._Y = new System.Windows.Forms.NumericUpDown();
            this.sizeTitle = new System.Windows.Forms.Label();
            this._W = new System.Windows.Forms.NumericUpDown();
            this._H = new System.Windows.Forms.NumericUpDown();
            this.screenTitle = new System.Windows.Forms.Label();
            this._Screen = new System.Windows.Forms.ComboBox();
            this._Shortcut = new System.Windows.Forms.CheckBox();
            this._ShortcutLink = new System.Windows.Forms.LinkLabel();
            this.OK = new System.Windows.Forms.Button();
            this.Cancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this._X)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._Y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._W)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._H)).BeginInit();
            this.SuspendLayout();
            // 
            // nameTitle
            // 
            this.nameTitle.AutoSize = true;
            this.nameTitle.Location = new System.Drawing.Point(12, 15);
            this.nameTitle.Name = "nameTitle";
            this.nameTitle.Text = "Name";
            // 
            // _Name
            // 
            this._Name.Location = new System.Drawing.Point(70, 12);
            this._Name.Name = "_Name";
            this._Name.Size = new System.Drawing.Size(178, 22);
            this._Name.TabIndex = 0;
            // 
            // _Move
            // 
            this._Move.AutoSize = true;
            this._Move.Location = new System.Drawing.Point(70, 40);
            this._Move.Name = "_Move";
            this._Move.TabIndex = 1;
            this._Move.Text = "Move";
            this._Move.UseVisualStyleBackColor = true;
            // 
            // _Resize
            // 
            this._Resize.AutoSize = true;
            this._Resize.Location = new System.Drawing.Point(163, 40);
            this._Resize.Name = "_Resize";
            this._Resize.TabIndex = 2;
            this._Resize.Text = "Resize";
            this._Resize.UseVisualStyleBackColor = true;
            // 
            // locationTitle
            // 
            this.locationTitle.AutoSize = true;
            this.locationTitle.Location = new System.Drawing.Point(12, 68);
            this.locationTitle.Name = "locationTitle";
            this.locationTitle.Text = "Location";
            // 
            // _X
            // 
            this._X.Location = new System.Drawing.Point(70, 66);
            this._X.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this._X.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this._X.Name = "_X";
            this._X.Size = new System.Drawing.Size(85, 22);
            this._X.TabIndex = 3;
            // 
            // _Y
            // 
            this._Y.Location = new System.Drawing.Point(163, 66);
            this._Y.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this._Y.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this._Y.Name = "_Y";
            this._Y.Size = new System.Drawing.Size(85, 22);
            this._Y.TabIndex = 4;
            // 
            // sizeTitle
            // 
            this.sizeTitle.AutoSize = true;
            this.sizeTitle.Location = new System.Drawing.Point(12, 96);
            this.sizeTitle.Name = "sizeTitle";
            this.sizeTitle.Text = "Size";
            // 
            // _W
            // 
            this._W.Location = new System.Drawing.Point(70, 94);
            this._W.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this._W.Name = "_W";
            this._W.Size = new System.Drawing.Size(85, 22);
            this._W.TabIndex = 5;
            // 
            // _H
            // 
            this._H.Location = new System.Drawing.Point(163, 94);
            this._H.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this._H.Name = "_H";
            this._H.Size = new System.Drawing.Size(85, 22);
            this._H.TabIndex = 6;
            // 
            // screenTitle
            // 
            this.screenTitle.AutoSize = true;
            this.screenTitle.Location = new System.Drawing.Point(12, 125);
            this.screenTitle.Name = "screenTitle";
            this.screenTitle.Text = "Screen";
            // 
            // _Screen
            // 
            this._Screen.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this._Screen.Location = new System.Drawing.Point(70, 122);
            this._Screen.Name = "_Screen";
            this._Screen.Size = new System.Drawing.Size(178, 21);
            this._Screen.TabIndex = 7;
            // 
            // _Shortcut
            // 
            this._Shortcut.AutoSize = true;
            this._Shortcut.Location = new System.Drawing.Point(12, 152);
            this._Shortcut.Name = "_Shortcut";
            this._Shortcut.TabIndex = 8;
            this._Shortcut.Text = "Shortcut";
            this._Shortcut.UseVisualStyleBackColor = true;
            // 
            // _ShortcutLink
            // 
            this._ShortcutLink.ActiveLinkColor = System.Drawing.SystemColors.MenuText;
            this._ShortcutLink.AutoSize = true;
            this._ShortcutLink.LinkColor = System.Drawing.SystemColors.HotTrack;
            this._ShortcutLink.Location = new System.Drawing.Point(163, 153);
            this._ShortcutLink.Name = "_ShortcutLink";
            this._ShortcutLink.TabIndex = 9;
            this._ShortcutLink.TabStop = true;
            this._ShortcutLink.Text = "(Ctrl) + ...";
            this._ShortcutLink.VisitedLinkColor = System.Drawing.SystemColors.HotTrack;
            this._ShortcutLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ShortcutLink);
            // 
            // OK
            // 
            this.OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.OK.Location = new System.Drawing.Point(92, 180);
            this.OK.Name = "OK";
            this.OK.Size = new System.Drawing.Size(75, 23);
            this.OK.TabIndex = 10;
            this.OK.Text = "OK";
            this.OK.UseVisualStyleBackColor = true;
            // 
            // Cancel
            // 
            this.Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Cancel.Location = new System.Drawing.Point(173, 180);
            this.Cancel.Name = "Cancel";
            this.Cancel.Size = new System.Drawing.Size(75, 23);
            this.Cancel.TabIndex = 11;
            this.Cancel.Text = "Cancel";
            this.Cancel.UseVisualStyleBackColor = true;
            // 
            // formItem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(260, 215);
            this.Controls.Add(this.Cancel);
            this.Controls.Add(this.OK);
            this.Controls.Add(this._ShortcutLink);
            this.Controls.Add(this._Shortcut);
            this.Controls.Add(this._Screen);
            this.Controls.Add(this.screenTitle);
            this.Controls.Add(this._H);
            this.Controls.Add(this._W);
            this.Controls.Add(this.sizeTitle);
            this.Controls.Add(this._Y);
            this.Controls.Add(this._X);
            this.Controls.Add(this.locationTitle);
            this.Controls.Add(this._Resize);
            this.Controls.Add(this._Move);
            this.Controls.Add(this._Name);
            this.Controls.Add(this.nameTitle);
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "formItem";
            this.Text = "Editing Item";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.formItem_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this._X)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._Y)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._W)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._H)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label nameTitle;
        public System.Windows.Forms.TextBox _Name;
        public System.Windows.Forms.CheckBox _Move;
        public System.Windows.Forms.CheckBox _Resize;
        private System.Windows.Forms.Label locationTitle;
        public System.Windows.Forms.NumericUpDown _X;
        public System.Windows.Forms.NumericUpDown _Y;
        private System.Windows.Forms.Label sizeTitle;
        public System.Windows.Forms.NumericUpDown _W;
        public System.Windows.Forms.NumericUpDown _H;
        private System.Windows.Forms.Label screenTitle;
        public System.Windows.Forms.ComboBox _Screen;
        public System.Windows.Forms.CheckBox _Shortcut;
        private System.Windows.Forms.LinkLabel _ShortcutLink;
        private System.Windows.Forms.Button OK;
        private System.Windows.Forms.Button Cancel;
    }
}
