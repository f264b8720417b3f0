namespace MoviePlay
{
    partial class OptionsForm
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.VideoPlayerLabel = new System.Windows.Forms.Label();
            this.VideoPlayerTextBox = new System.Windows.Forms.TextBox();
            this.DoubleClickActionLabel = new System.Windows.Forms.Label();
            this.DoubleClickActionComboBox = new System.Windows.Forms.ComboBox();
            this.OKButton = new System.Windows.Forms.Button();
            this.CancelationButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // VideoPlayerLabel
            // 
            this.VideoPlayerLabel.AutoSize = true;
            this.VideoPlayerLabel.Location = new System.Drawing.Point(12, 15);
            this.VideoPlayerLabel.Name = "VideoPlayerLabel";
            this.VideoPlayerLabel.TabIndex = 0;
            this.VideoPlayerLabel.Text = "Video player:";
            // 
            // VideoPlayerTextBox
            // 
            this.VideoPlayerTextBox.Location = new System.Drawing.Point(120, 12);
            this.VideoPlayerTextBox.Name = "VideoPlayerTextBox";
            this.VideoPlayerTextBox.Size = new System.Drawing.Size(250, 20);
            this.VideoPlayerTextBox.TabIndex = 1;
            // 
            // DoubleClickActionLabel
            // 
            this.DoubleClickActionLabel.AutoSize = true;
            this.DoubleClickActionLabel.Location = new System.Drawing.Point(12, 41);
            this.DoubleClickActionLabel.Name = "DoubleClickActionLabel";
            this.DoubleClickActionLabel.TabIndex = 2;
            this.DoubleClickActionLabel.Text = "Double-click:";
            // 
            // DoubleClickActionComboBox
            // 
            this.DoubleClickActionComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DoubleClickActionComboBox.Items.AddRange(new object[] {
            "Edit",
            "Play"});
            this.DoubleClickActionComboBox.Location = new System.Drawing.Point(120, 38);
            this.DoubleClickActionComboBox.Name = "DoubleClickActionComboBox";
            this.DoubleClickActionComboBox.Size = new System.Drawing.Size(120, 21);
            this.DoubleClickActionComboBox.TabIndex = 3;
            // 
            // OKButton
            // 
            this.OKButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.OKButton.Location = new System.Drawing.Point(214, 72);
            this.OKButton.Name = "OKButton";
            this.OKButton.Size = new System.Drawing.Size(75, 23);
            this.OKButton.TabIndex = 4;
            this.OKButton.Text = "OK";
            this.OKButton.Click += new System.EventHandler(this.OKButton_Click);
            // 
            // CancelationButton
            // 
            this.CancelationButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.CancelationButton.Location = new System.Drawing.Point(295, 72);
            this.CancelationButton.Name = "CancelationButton";
            this.CancelationButton.Size = new System.Drawing.Size(75, 23);
            this.CancelationButton.TabIndex = 5;
            this.CancelationButton.Text = "Cancel";
            // 
            // OptionsForm
            // 
            this.AcceptButton = this.OKButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.CancelationButton;
            this.ClientSize = new System.Drawing.Size(382, 107);
            this.Controls.Add(this.CancelationButton);
            this.Controls.Add(this.OKButton);
            this.Controls.Add(this.DoubleClickActionComboBox);
            this.Controls.Add(this.DoubleClickActionLabel);
            this.Controls.Add(this.VideoPlayerTextBox);
            this.Controls.Add(this.VideoPlayerLabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "OptionsForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Options";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        internal System.Windows.Forms.Label VideoPlayerLabel;
        internal System.Windows.Forms.TextBox VideoPlayerTextBox;
        internal System.Windows.Forms.Label DoubleClickActionLabel;
        internal System.Windows.Forms.ComboBox DoubleClickActionComboBox;
        internal System.Windows.Forms.Button OKButton;
        internal System.Windows.Forms.Button CancelationButton;
    }
}
