partial class SearchForm
{
    
    //Form overrides dispose to clean up the component list.
    [System.Diagnostics.DebuggerNonUserCode()]
    protected override void Dispose(bool disposing)
    {
        try {
            if ((disposing && components != null)) {
                components.Dispose();
            }
        }
        finally {
            base.Dispose(disposing);
        }
    }

    private System.ComponentModel.IContainer components;

    [System.Diagnostics.DebuggerStepThrough()]
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SearchForm));
        this.Label1 = new System.Windows.Forms.Label();
        this.Label2 = new System.Windows.Forms.Label();
        this.Label3 = new System.Windows.Forms.Label();
        this.Label4 = new System.Windows.Forms.Label();
        this.TitleTextBox = new System.Windows.Forms.TextBox();
        this.GenreGroupBox = new System.Windows.Forms.GroupBox();
        this.CheckBox16 = new System.Windows.Forms.CheckBox();
        this.CheckBox15 = new System.Windows.Forms.CheckBox();
        this.CheckBox14 = new System.Windows.Forms.CheckBox();
        this.CheckBox13 = new System.Windows.Forms.CheckBox();
        this.CheckBox12 = new System.Windows.Forms.CheckBox();
        this.CheckBox11 = new System.Windows.Forms.CheckBox();
        this.CheckBox10 = new System.Windows.Forms.CheckBox();
        this.CheckBox9 = new System.Windows.Forms.CheckBox();
        this.CheckBox8 = new System.Windows.Forms.CheckBox();
        this.CheckBox7 = new System.Windows.Forms.CheckBox();
        this.CheckBox6 = new System.Windows.Forms.CheckBox();
        this.CheckBox5 = new System.Windows.Forms.CheckBox();
        this.CheckBox4 = new System.Windows.Forms.CheckBox();
        this.CheckBox3 = new System.Windows.Forms.CheckBox();
        this.CheckBox2 = new System.Windows.Forms.CheckBox();
        this.CheckBox1 = new System.Windows.Forms.CheckBox();
        this.OKButton = new System.Windows.Forms.Button();
        this.CancelationButton = new System.Windows.Forms.Button();
        this.TagLineTextBox = new System.Windows.Forms.TextBox();
        this.VDirectorsListBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.MoviesDataSet = new MoviePlay.MoviesDataSet();
        this.VReleaseYearsListBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.VDirectorsListTableAdapter = new MoviePlay.MoviesDataSetTableAdapters.vDirectorsListTableAdapter();
        this.VReleaseYearsListTableAdapter = new MoviePlay.MoviesDataSetTableAdapters.vReleaseYearsListTableAdapter();
        this.DirectorTextBox = new System.Windows.Forms.TextBox();
        this.YearTextBox = new System.Windows.Forms.TextBox();
        this.ToYearTextBox = new System.Windows.Forms.TextBox();
        this.Label5 = new System.Windows.Forms.Label();
        this.GenreGroupBox.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.VDirectorsListBindingSource).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.MoviesDataSet).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.VReleaseYearsListBindingSource).BeginInit();
        this.SuspendLayout();
        //
        //Label1
        //
        this.Label1.AutoSize = true;
        this.Label1.Location = new System.Drawing.Point(53, 13);
        this.Label1.Name = "Label1";
        this.Label1.Size = new System.Drawing.Size(30, 13);
        this.Label1.TabIndex = 0;
        this.Label1.Text = "Title:";
        //
        //Label2
        //
        this.Label2.AutoSize = true;
        this.Label2.Location = new System.Drawing.Point(36, 41);
        this.Label2.Name = "Label2";
        this.Label2.Size = new System.Drawing.Size(47, 13);
        this.Label2.TabIndex = 2;
        this.Label2.Text = "Director:";
        //
        //Label3
        //
        this.Label3.AutoSize = true;
        this.Label3.Location = new System.Drawing.Point(9, 67);
        this.Label3.Name = "Label3";
        this.Label3.Size = new System.Drawing.Size(74, 13);
        this.Label3.TabIndex = 4;
        this.Label3.Text = "Release Year:";
        //
        //Label4
        //
        this.Label4.AutoSize = true;
        this.Label4.Location = new System.Drawing.Point(34, 93);
        this.Label4.Name = "Label4";
        this.Label4.Size = new System.Drawing.Size(49, 13);
        this.Label4.TabIndex = 8;
        this.Label4.Text = "TagLine:";
        //
        //TitleTextBox
        //
        this.TitleTextBox.Location = new System.Drawing.Point(89, 10);
        this.TitleTextBox.Name = "TitleTextBox";
        this.TitleTextBox.Size = new System.Drawing.Size(197, 20);
        this.TitleTextBox.TabIndex = 1;
        //
        //GenreGroupBox
        //
        this.GenreGroupBox.Controls.Add(this.CheckBox16);
        this.GenreGroupBox.Controls.Add(this.CheckBox15);
        this.GenreGroupBox.Controls.Add(this.CheckBox14);
        this.GenreGroupBox.Controls.Add(this.CheckBox13);
        this.GenreGroupBox.Controls.Add(this.CheckBox12);
        this.GenreGroupBox.Controls.Add(this.CheckBox11);
        this.GenreGroupBox.Controls.Add(this.CheckBox10);
        this.GenreGroupBox.Controls.Add(this.CheckBox9);
        this.GenreGroupBox.Controls.Add(this.CheckBox8);
        this.GenreGroupBox.Controls.Add(this.CheckBox7);
        this.GenreGroupBox.Controls.Add(this.CheckBox6);
        this.GenreGroupBox.Controls.Add(this.CheckBox5);
        this.GenreGroupBox.Controls.Add(this.CheckBox4);
        this.GenreGroupBox.Controls.Add(this.CheckBox3);
        this.GenreGroupBox.Controls.Add(this.CheckBox2);
        this.GenreGroupBox.Controls.Add(this.CheckBox1);
        this.GenreGroupBox.Location = new System.Drawing.Point(12, 127);
        this.GenreGroupBox.Name = "GenreGroupBox";
        this.GenreGroupBox.Size = new System.Drawing.Size(274, 163);
        this.GenreGroupBox.TabIndex = 10;
        this.GenreGroupBox.TabStop = false;
        this.GenreGroupBox.Text = "Genre";
        //
        //CheckBox16
        //
        this.CheckBox16.AutoSize = true;
        this.CheckBox16.Location = new System.Drawing.Point(92, 90);
        this.CheckBox16.Name = "CheckBox16";
        this.CheckBox16.Size = new System.Drawing.Size(54, 17);
        this.CheckBox16.TabIndex = 10;
        this.CheckBox16.Text = "Music";
        this.CheckBox16.UseVisualStyleBackColor = true;
        //
        //CheckBox15
        //
        this.CheckBox15.AutoSize = true;
        this.CheckBox15.Location = new System.Drawing.Point(190, 44);
        this.CheckBox15.Name = "CheckBox15";
        this.CheckBox15.Size = new System.Drawing.Size(52, 17);
        this.CheckBox15.TabIndex = 5;
        this.CheckBox15.Text = "Crime";
        this.CheckBox15.UseVisualStyleBackColor = true;
        //
        //CheckBox14
        //
        this.CheckBox14.AutoSize = true;
        this.CheckBox14.Location = new System.Drawing.Point(13, 136);
        this.CheckBox14.Name = "CheckBox14";
        this.CheckBox14.Size = new System.Drawing.Size(46, 17);
        this.CheckBox14.TabIndex = 15;
        this.CheckBox14.Text = "War";
        this.CheckBox14.UseVisualStyleBackColor = true;
        //
        //CheckBox13
        //
        this.CheckBox13.AutoSize = true;
        this.CheckBox13.Location = new System.Drawing.Point(13, 90);
        this.CheckBox13.Name = "CheckBox13";
        this.CheckBox13.Size = new System.Drawing.Size(55, 17);
        this.CheckBox13.TabIndex = 9;
        this.CheckBox13.Text = "Horror";
        this.CheckBox13.UseVisualStyleBackColor = true;
        //
        //CheckBox12
        //
        this.CheckBox12.AutoSize = true;
        this.CheckBox12.Location = new System.Drawing.Point(190, 67);
        this.CheckBox12.Name = "CheckBox12";
        this.CheckBox12.Size = new System.Drawing.Size(63, 17);
        this.CheckBox12.TabIndex = 8;
        this.CheckBox12.Text = "Fantasy";
        this.CheckBox12.UseVisualStyleBackColor = true;
        //
        //CheckBox11
        //
        this.CheckBox11.AutoSize = true;
        this.CheckBox11.Location = new System.Drawing.Point(92, 67);
        this.CheckBox11.Name = "CheckBox11";
        this.CheckBox11.Size = new System.Drawing.Size(55, 17);
        this.CheckBox11.TabIndex = 7;
        this.CheckBox11.Text = "Family";
        this.CheckBox11.UseVisualStyleBackColor = true;
        //
        //CheckBox10
        //
        this.CheckBox10.AutoSize = true;
        this.CheckBox10.Location = new System.Drawing.Point(190, 21);
        this.CheckBox10.Name = "CheckBox10";
        this.CheckBox10.Size = new System.Drawing.Size(72, 17);
        this.CheckBox10.TabIndex = 2;
        this.CheckBox10.Text = "Animation";
        this.CheckBox10.UseVisualStyleBackColor = true;
        //
        //CheckBox9
        //
        this.CheckBox9.AutoSize = true;
        this.CheckBox9.Location = new System.Drawing.Point(13, 44);
        this.CheckBox9.Name = "CheckBox9";
        this.CheckBox9.Size = new System.Drawing.Size(73, 17);
        this.CheckBox9.TabIndex = 3;
        this.CheckBox9.Text = "Biography";
        this.CheckBox9.UseVisualStyleBackColor = true;
        //
        //CheckBox8
        //
        this.CheckBox8.AutoSize = true;
        this.CheckBox8.Location = new System.Drawing.Point(190, 90);
        this.CheckBox8.Name = "CheckBox8";
        this.CheckBox8.Size = new System.Drawing.Size(62, 17);
        this.CheckBox8.TabIndex = 11;
        this.CheckBox8.Text = "Mystery";
        this.CheckBox8.UseVisualStyleBackColor = true;
        //
        //CheckBox7
        //
        this.CheckBox7.AutoSize = true;
        this.CheckBox7.Location = new System.Drawing.Point(190, 113);
        this.CheckBox7.Name = "CheckBox7";
        this.CheckBox7.Size = new System.Drawing.Size(57, 17);
        this.CheckBox7.TabIndex = 14;
        this.CheckBox7.Text = "Thriller";
        this.CheckBox7.UseVisualStyleBackColor = true;
        //
        //CheckBox6
        //
        this.CheckBox6.AutoSize = true;
        this.CheckBox6.Location = new System.Drawing.Point(92, 113);
        this.CheckBox6.Name = "CheckBox6";
        this.CheckBox6.Size = new System.Drawing.Size(52, 17);
        this.CheckBox6.TabIndex = 13;
        this.CheckBox6.Text = "Sci-Fi";
        this.CheckBox6.UseVisualStyleBackColor = true;
        //
        //CheckBox5
        //
        this.CheckBox5.AutoSize = true;
        this.CheckBox5.Location = new System.Drawing.Point(92, 21);
        this.CheckBox5.Name = "CheckBox5";
        this.CheckBox5.Size = new System.Drawing.Size(75, 17);
        this.CheckBox5.TabIndex = 1;
        this.CheckBox5.Text = "Adventure";
        this.CheckBox5.UseVisualStyleBackColor = true;
        //
        //CheckBox4
        //
        this.CheckBox4.AutoSize = true;
        this.CheckBox4.Location = new System.Drawing.Point(13, 21);
        this.CheckBox4.Name = "CheckBox4";
        this.CheckBox4.Size = new System.Drawing.Size(56, 17);
        this.CheckBox4.TabIndex = 0;
        this.CheckBox4.Text = "Action";
        this.CheckBox4.UseVisualStyleBackColor = true;
        //
        //CheckBox3
        //
        this.CheckBox3.AutoSize = true;
        this.CheckBox3.Location = new System.Drawing.Point(13, 67);
        this.CheckBox3.Name = "CheckBox3";
        this.CheckBox3.Size = new System.Drawing.Size(57, 17);
        this.CheckBox3.TabIndex = 6;
        this.CheckBox3.Text = "Drama";
        this.CheckBox3.UseVisualStyleBackColor = true;
        //
        //CheckBox2
        //
        this.CheckBox2.AutoSize = true;
        this.CheckBox2.Location = new System.Drawing.Point(13, 113);
        this.CheckBox2.Name = "CheckBox2";
        this.CheckBox2.Size = new System.Drawing.Size(72, 17);
        this.CheckBox2.TabIndex = 12;
        this.CheckBox2.Text = "Romance";
        this.CheckBox2.UseVisualStyleBackColor = true;
        //
        //CheckBox1
        //
        this.CheckBox1.AutoSize = true;
        this.CheckBox1.Location = new System.Drawing.Point(92, 44);
        this.CheckBox1.Name = "CheckBox1";
        this.CheckBox1.Size = new System.Drawing.Size(64, 17);
        this.CheckBox1.TabIndex = 4;
        this.CheckBox1.Text = "Comedy";
        this.CheckBox1.UseVisualStyleBackColor = true;
        //
        //OKButton
        //
        this.OKButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        this.OKButton.Location = new System.Drawing.Point(130, 313);
        this.OKButton.Name = "OKButton";
        this.OKButton.Size = new System.Drawing.Size(75, 23);
        this.OKButton.TabIndex = 11;
        this.OKButton.Text = "OK";
        this.OKButton.UseVisualStyleBackColor = true;
        this.OKButton.Click += new System.EventHandler(this.OKButton_Click);
        //
        //CancelationButton
        //
        this.CancelationButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        this.CancelationButton.Location = new System.Drawing.Point(211, 313);
        this.CancelationButton.Name = "CancelationButton";
        this.CancelationButton.Size = new System.Drawing.Size(75, 23);
        this.CancelationButton.TabIndex = 12;
        this.CancelationButton.Text = "Cancel";
        this.CancelationButton.UseVisualStyleBackColor = true;
        this.CancelationButton.Click += new System.EventHandler(this.CancelationButton_Click);
        //
        //TagLineTextBox
        //
        this.TagLineTextBox.Location = new System.Drawing.Point(89, 90);
        this.TagLineTextBox.Name = "TagLineTextBox";
        this.TagLineTextBox.Size = new System.Drawing.Size(197, 20);
        this.TagLineTextBox.TabIndex = 9;
        //
        //VDirectorsListBindingSource
        //
        this.VDirectorsListBindingSource.DataMember = "vDirectorsList";
        this.VDirectorsListBindingSource.DataSource = this.MoviesDataSet;
        this.VDirectorsListBindingSource.Sort = "";
        //
        //MoviesDataSet
        //
        this.MoviesDataSet.DataSetName = "MoviesDataSet";
        this.MoviesDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
        //
        //VReleaseYearsListBindingSource
        //
        this.VReleaseYearsListBindingSource.DataMember = "vReleaseYearsList";
        this.VReleaseYearsListBindingSource.DataSource = this.MoviesDataSet;
        //
        //VDirectorsListTableAdapter
        //
        this.VDirectorsListTableAdapter.ClearBeforeFill = true;
        //
        //VReleaseYearsListTableAdapter
        //
        this.VReleaseYearsListTableAdapter.ClearBeforeFill = true;
        //
        //DirectorTextBox
        //
        this.DirectorTextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
        this.DirectorTextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
        this.DirectorTextBox.Location = new System.Drawing.Point(89, 38);
        this.DirectorTextBox.Name = "DirectorTextBox";
        this.DirectorTextBox.Size = new System.Drawing.Size(197, 20);
        this.DirectorTextBox.TabIndex = 3;
        //
        //YearTextBox
        //
        this.YearTextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
        this.YearTextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
        this.YearTextBox.Location = new System.Drawing.Point(89, 64);
        this.YearTextBox.MaxLength = 4;
        this.YearTextBox.Name = "YearTextBox";
        this.YearTextBox.Size = new System.Drawing.Size(67, 20);
        this.YearTextBox.TabIndex = 5;
        this.YearTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.YearTextBox_Validating);
        //
        //ToYearTextBox
        //
        this.ToYearTextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
        this.ToYearTextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
        this.ToYearTextBox.Location = new System.Drawing.Point(219, 64);
        this.ToYearTextBox.MaxLength = 4;
        this.ToYearTextBox.Name = "ToYearTextBox";
        this.ToYearTextBox.Size = new System.Drawing.Size(67, 20);
        this.ToYearTextBox.TabIndex = 7;
        this.ToYearTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.ToYearTextBox_Validating);
        //
        //Label5
        //
        this.Label5.AutoSize = true;
        this.Label5.Location = new System.Drawing.Point(190, 67);
        this.Label5.Name = "Label5";
        this.Label5.Size = new System.Drawing.Size(23, 13);
        this.Label5.TabIndex = 6;
        this.Label5.Text = "To:";
        //
        //SearchForm
        //
        this.AcceptButton = this.OKButton;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.CancelButton = this.CancelationButton;
        this.ClientSize = new System.Drawing.Size(298, 348);
        this.Controls.Add(this.Label5);
        this.Controls.Add(this.ToYearTextBox);
        this.Controls.Add(this.YearTextBox);
        this.Controls.Add(this.DirectorTextBox);
        this.Controls.Add(this.TagLineTextBox);
        this.Controls.Add(this.CancelationButton);
        this.Controls.Add(this.OKButton);
        this.Controls.Add(this.GenreGroupBox);
        this.Controls.Add(this.TitleTextBox);
        this.Controls.Add(this.Label4);
        this.Controls.Add(this.Label3);
        this.Controls.Add(this.Label2);
        this.Controls.Add(this.Label1);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
        this.Icon = (System.Drawing.Icon)(resources.GetObject("$this.Icon"));
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "SearchForm";
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = "Search";
        this.Load += new System.EventHandler(this.SearchForm_Load);
        this.GenreGroupBox.ResumeLayout(false);
        this.GenreGroupBox.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)this.VDirectorsListBindingSource).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.MoviesDataSet).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.VReleaseYearsListBindingSource).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    internal System.Windows.Forms.Label Label1;
    internal System.Windows.Forms.Label Label2;
    internal System.Windows.Forms.Label Label3;
    internal System.Windows.Forms.Label Label4;
    internal System.Windows.Forms.TextBox TitleTextBox;
    internal System.Windows.Forms.GroupBox GenreGroupBox;
    internal System.Windows.Forms.CheckBox CheckBox3;
    internal System.Windows.Forms.CheckBox CheckBox2;
    internal System.Windows.Forms.CheckBox CheckBox1;
    internal System.Windows.Forms.CheckBox CheckBox4;
    internal System.Windows.Forms.CheckBox CheckBox5;
    internal System.Windows.Forms.CheckBox CheckBox9;
    internal System.Windows.Forms.CheckBox CheckBox8;
    internal System.Windows.Forms.CheckBox CheckBox7;
    internal System.Windows.Forms.CheckBox CheckBox6;
    internal System.Windows.Forms.CheckBox CheckBox11;
    internal System.Windows.Forms.CheckBox CheckBox10;
    internal System.Windows.Forms.CheckBox CheckBox12;
    internal System.Windows.Forms.CheckBox CheckBox14;
    internal System.Windows.Forms.CheckBox CheckBox13;
    internal System.Windows.Forms.CheckBox CheckBox15;
    internal System.Windows.Forms.CheckBox CheckBox16;
    internal System.Windows.Forms.Button OKButton;
    internal System.Windows.Forms.Button CancelationButton;
    internal System.Windows.Forms.TextBox TagLineTextBox;
    internal MoviePlay.MoviesDataSet MoviesDataSet;
    internal System.Windows.Forms.BindingSource VDirectorsListBindingSource;
    internal MoviePlay.MoviesDataSetTableAdapters.vDirectorsListTableAdapter VDirectorsListTableAdapter;
    internal System.Windows.Forms.BindingSource VReleaseYearsListBindingSource;
    internal MoviePlay.MoviesDataSetTableAdapters.vReleaseYearsListTableAdapter VReleaseYearsListTableAdapter;
    internal System.Windows.Forms.TextBox DirectorTextBox;
    internal System.Windows.Forms.TextBox YearTextBox;
    internal System.Windows.Forms.TextBox ToYearTextBox;
    internal System.Windows.Forms.Label Label5;
}
