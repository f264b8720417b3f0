namespace MoviePlay
{
    partial class IMDBPromptForm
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
            this.ResultsListBox = new System.Windows.Forms.ListBox();
            this.IMDBNoLabel = new System.Windows.Forms.Label();
            this.IMDBNoTextBox = new System.Windows.Forms.TextBox();
            this.DirectorLabel = new System.Windows.Forms.Label();
            this.DirectorTextBox = new System.Windows.Forms.TextBox();
            this.GenreLabel = new System.Windows.Forms.Label();
            this.GenreTextBox = new System.Windows.Forms.TextBox();
            this.YearLabel = new System.Windows.Forms.Label();
            this.YearTextBox = new System.Windows.Forms.TextBox();
            this.TagLineLabel = new System.Windows.Forms.Label();
            this.TagLineTextBox = new System.Windows.Forms.TextBox();
            this.OKButton = new System.Windows.Forms.Button();
            this.CancelationButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // ResultsListBox
            // 
            this.ResultsListBox.Location = new System.Drawing.Point(12, 12);
            this.ResultsListBox.Name = "ResultsListBox";
            this.ResultsListBox.Size = new System.Drawing.Size(360, 121);
            this.ResultsListBox.TabIndex = 0;
            this.ResultsListBox.SelectedIndexChanged += new System.EventHandler(this.ResultsListBox_SelectedIndexChanged);
            // 
            // IMDBNoLabel
            // 
            this.IMDBNoLabel.AutoSize = true;
            this.IMDBNoLabel.Location = new System.Drawing.Point(12, 148);
            this.IMDBNoLabel.Name = "IMDBNoLabel";
            this.IMDBNoLabel.TabIndex = 1;
            this.IMDBNoLabel.Text = "IMDB No:";
            // 
            // IMDBNoTextBox
            // 
            this.IMDBNoTextBox.Location = new System.Drawing.Point(90, 145);
            this.IMDBNoTextBox.Name = "IMDBNoTextBox";
            this.IMDBNoTextBox.Size = new System.Drawing.Size(282, 20);
            this.IMDBNoTextBox.TabIndex = 2;
            // 
            // DirectorLabel
            // 
            this.DirectorLabel.AutoSize = true;
            this.DirectorLabel.Location = new System.Drawing.Point(12, 174);
            this.DirectorLabel.Name = "DirectorLabel";
            this.DirectorLabel.TabIndex = 3;
            this.DirectorLabel.Text = "Director:";
            // 
            // DirectorTextBox
            // 
            this.DirectorTextBox.Location = new System.Drawing.Point(90, 171);
            this.DirectorTextBox.Name = "DirectorTextBox";
            this.DirectorTextBox.Size = new System.Drawing.Size(282, 20);
            this.DirectorTextBox.TabIndex = 4;
            // 
            // GenreLabel
            // 
            this.GenreLabel.AutoSize = true;
            this.GenreLabel.Location = new System.Drawing.Point(12, 200);
            this.GenreLabel.Name = "GenreLabel";
            this.GenreLabel.TabIndex = 5;
            this.GenreLabel.Text = "Genre:";
            // 
            // GenreTextBox
            // 
            this.GenreTextBox.Location = new System.Drawing.Point(90, 197);
            this.GenreTextBox.Name = "GenreTextBox";
            this.GenreTextBox.Size = new System.Drawing.Size(282, 20);
            this.GenreTextBox.TabIndex = 6;
            // 
            // YearLabel
            // 
            this.YearLabel.AutoSize = true;
            this.YearLabel.Location = new System.Drawing.Point(12, 226);
            this.YearLabel.Name = "YearLabel";
            this.YearLabel.TabIndex = 7;
            this.YearLabel.Text = "Year:";
            // 
            // YearTextBox
            // 
            this.YearTextBox.Location = new System.Drawing.Point(90, 223);
            this.YearTextBox.Name = "YearTextBox";
            this.YearTextBox.Size = new System.Drawing.Size(282, 20);
            this.YearTextBox.TabIndex = 8;
            // 
            // TagLineLabel
            // 
            this.TagLineLabel.AutoSize = true;
            this.TagLineLabel.Location = new System.Drawing.Point(12, 252);
            this.TagLineLabel.Name = "TagLineLabel";
            this.TagLineLabel.TabIndex = 9;
            this.TagLineLabel.Text = "Tag Line:";
            // 
            // TagLineTextBox
            // 
            this.TagLineTextBox.Location = new System.Drawing.Point(90, 249);
            this.TagLineTextBox.Name = "TagLineTextBox";
            this.TagLineTextBox.Size = new System.Drawing.Size(282, 20);
            this.TagLineTextBox.TabIndex = 10;
            // 
            // OKButton
            // 
            this.OKButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.OKButton.Location = new System.Drawing.Point(216, 280);
            this.OKButton.Name = "OKButton";
            this.OKButton.Size = new System.Drawing.Size(75, 23);
            this.OKButton.TabIndex = 11;
            this.OKButton.Text = "OK";
            this.OKButton.UseVisualStyleBackColor = true;
            // 
            // CancelationButton
            // 
            this.CancelationButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.CancelationButton.Location = new System.Drawing.Point(297, 280);
            this.CancelationButton.Name = "CancelationButton";
            this.CancelationButton.Size = new System.Drawing.Size(75, 23);
            this.CancelationButton.TabIndex = 12;
            this.CancelationButton.Text = "Cancel";
            this.CancelationButton.UseVisualStyleBackColor = true;
            // 
            // IMDBPromptForm
            // 
            this.AcceptButton = this.OKButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.CancelationButton;
            this.ClientSize = new System.Drawing.Size(384, 315);
            this.Controls.Add(this.CancelationButton);
            this.Controls.Add(this.OKButton);
            this.Controls.Add(this.TagLineTextBox);
            this.Controls.Add(this.TagLineLabel);
            this.Controls.Add(this.YearTextBox);
            this.Controls.Add(this.YearLabel);
            this.Controls.Add(this.GenreTextBox);
            this.Controls.Add(this.GenreLabel);
            this.Controls.Add(this.DirectorTextBox);
            this.Controls.Add(this.DirectorLabel);
            this.Controls.Add(this.IMDBNoTextBox);
            this.Controls.Add(this.IMDBNoLabel);
            this.Controls.Add(this.ResultsListBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "IMDBPromptForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "IMDB Results";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        internal System.Windows.Forms.ListBox ResultsListBox;
        internal System.Windows.Forms.Label IMDBNoLabel;
        internal System.Windows.Forms.TextBox IMDBNoTextBox;
        internal System.Windows.Forms.Label DirectorLabel;
        internal System.Windows.Forms.TextBox DirectorTextBox;
        internal System.Windows.Forms.Label GenreLabel;
        internal System.Windows.Forms.TextBox GenreTextBox;
        internal System.Windows.Forms.Label YearLabel;
        internal System.Windows.Forms.TextBox YearTextBox;
        internal System.Windows.Forms.Label TagLineLabel;
        internal System.Windows.Forms.TextBox TagLineTextBox;
        internal System.Windows.Forms.Button OKButton;
        internal System.Windows.Forms.Button CancelationButton;
    }
}
