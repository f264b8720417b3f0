namespace MoviePlay
{
    partial class MovieDetailsForm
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
            System.Windows.Forms.Label MovieLabel;
            System.Windows.Forms.Label DirectorLabel;
            System.Windows.Forms.Label GenreLabel;
            System.Windows.Forms.Label ReleaseYearLabel;
            System.Windows.Forms.Label TagLineLabel;
            System.Windows.Forms.Label IMDBNoLabel;
            System.Windows.Forms.Label TypeLabel;
            System.Windows.Forms.Label QualityLabel;
            System.Windows.Forms.Label MovieFileLabel;
            System.Windows.Forms.Label TrailerFileLabel;
            System.Windows.Forms.Label RunTimeLabel;
            System.Windows.Forms.Label AudioLabel;
            System.Windows.Forms.Label VideoLabel;
            System.Windows.Forms.Label FileSizeLabel;
            System.Windows.Forms.Label ResolutionLabel;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MovieDetailsForm));
            this.MoviesBindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.movieDetailsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.moviesDataSet1 = new MoviePlay.MoviesDataSet();
            this.BindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.BindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.GetIMDBNoButton = new System.Windows.Forms.ToolStripButton();
            this.MoviesBindingNavigatorSaveItem = new System.Windows.Forms.ToolStripButton();
            this.IMDBNoTextBox = new System.Windows.Forms.TextBox();
            this.MovieTextBox = new System.Windows.Forms.TextBox();
            this.DirectorTextBox = new System.Windows.Forms.TextBox();
            this.GenreTextBox = new System.Windows.Forms.TextBox();
            this.ReleaseYearTextBox = new System.Windows.Forms.TextBox();
            this.TagLineTextBox = new System.Windows.Forms.TextBox();
            this.MovieFileButton = new System.Windows.Forms.Button();
            this.TypeTextBox = new System.Windows.Forms.TextBox();
            this.MovieFileTextBox = new System.Windows.Forms.TextBox();
            this.TrailerFileTextBox = new System.Windows.Forms.TextBox();
            this.RunTimeTextBox = new System.Windows.Forms.TextBox();
            this.AudioTextBox = new System.Windows.Forms.TextBox();
            this.VideoTextBox = new System.Windows.Forms.TextBox();
            this.FileSizeTextBox = new System.Windows.Forms.TextBox();
            this.ResolutionTextBox = new System.Windows.Forms.TextBox();
            this.PosterPictureBox = new System.Windows.Forms.PictureBox();
            this.DeletePosterButton = new System.Windows.Forms.Button();
            this.MovieFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.QualityComboBox = new System.Windows.Forms.ComboBox();
            this.MoviesTableAdapter1 = new MoviePlay.MoviesDataSetTableAdapters.MoviesTableAdapter();
            MovieLabel = new System.Windows.Forms.Label();
            DirectorLabel = new System.Windows.Forms.Label();
            GenreLabel = new System.Windows.Forms.Label();
            ReleaseYearLabel = new System.Windows.Forms.Label();
            TagLineLabel = new System.Windows.Forms.Label();
            IMDBNoLabel = new System.Windows.Forms.Label();
            TypeLabel = new System.Windows.Forms.Label();
            QualityLabel = new System.Windows.Forms.Label();
            MovieFileLabel = new System.Windows.Forms.Label();
            TrailerFileLabel = new System.Windows.Forms.Label();
            RunTimeLabel = new System.Windows.Forms.Label();
            AudioLabel = new System.Windows.Forms.Label();
            VideoLabel = new System.Windows.Forms.Label();
            FileSizeLabel = new System.Windows.Forms.Label();
            ResolutionLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.MoviesBindingNavigator)).BeginInit();
            this.MoviesBindingNavigator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.movieDetailsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moviesDataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PosterPictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // MovieLabel
            // 
            MovieLabel.AutoSize = true;
            MovieLabel.Location = new System.Drawing.Point(204, 31);
            MovieLabel.Name = "MovieLabel";
            MovieLabel.Size = new System.Drawing.Size(31, 13);
            MovieLabel.TabIndex = 0;
            MovieLabel.Text = "Title:";
            // 
            // DirectorLabel
            // 
            DirectorLabel.AutoSize = true;
            DirectorLabel.Location = new System.Drawing.Point(187, 57);
            DirectorLabel.Name = "DirectorLabel";
            DirectorLabel.Size = new System.Drawing.Size(49, 13);
            DirectorLabel.TabIndex = 2;
            DirectorLabel.Text = "Director:";
            // 
            // GenreLabel
            // 
            GenreLabel.AutoSize = true;
            GenreLabel.Location = new System.Drawing.Point(195, 83);
            GenreLabel.Name = "GenreLabel";
            GenreLabel.Size = new System.Drawing.Size(40, 13);
            GenreLabel.TabIndex = 4;
            GenreLabel.Text = "Genre:";
            // 
            // ReleaseYearLabel
            // 
            ReleaseYearLabel.AutoSize = true;
            ReleaseYearLabel.Location = new System.Drawing.Point(160, 109);
            ReleaseYearLabel.Name = "ReleaseYearLabel";
            ReleaseYearLabel.Size = new System.Drawing.Size(74, 13);
            ReleaseYearLabel.TabIndex = 6;
            ReleaseYearLabel.Text = "Release Year:";
            // 
            // TagLineLabel
            // 
            TagLineLabel.AutoSize = true;
            TagLineLabel.Location = new System.Drawing.Point(182, 135);
            TagLineLabel.Name = "TagLineLabel";
            TagLineLabel.Size = new System.Drawing.Size(51, 13);
            TagLineLabel.TabIndex = 8;
            TagLineLabel.Text = "Tag Line:";
            // 
            // IMDBNoLabel
            // 
            IMDBNoLabel.AutoSize = true;
            IMDBNoLabel.Location = new System.Drawing.Point(180, 180);
            IMDBNoLabel.Name = "IMDBNoLabel";
            IMDBNoLabel.Size = new System.Drawing.Size(52, 13);
            IMDBNoLabel.TabIndex = 10;
            IMDBNoLabel.Text = "IMDB No:";
            // 
            // TypeLabel
            // 
            TypeLabel.AutoSize = true;
            TypeLabel.Location = new System.Drawing.Point(43, 237);
            TypeLabel.Name = "TypeLabel";
            TypeLabel.Size = new System.Drawing.Size(35, 13);
            TypeLabel.TabIndex = 12;
            TypeLabel.Text = "Type:";
            // 
            // QualityLabel
            // 
            QualityLabel.AutoSize = true;
            QualityLabel.Location = new System.Drawing.Point(273, 237);
            QualityLabel.Name = "QualityLabel";
            QualityLabel.Size = new System.Drawing.Size(45, 13);
            QualityLabel.TabIndex = 14;
            QualityLabel.Text = "Quality:";
            // 
            // MovieFileLabel
            // 
            MovieFileLabel.AutoSize = true;
            MovieFileLabel.Location = new System.Drawing.Point(19, 263);
            MovieFileLabel.Name = "MovieFileLabel";
            MovieFileLabel.Size = new System.Drawing.Size(58, 13);
            MovieFileLabel.TabIndex = 16;
            MovieFileLabel.Text = "Movie File:";
            // 
            // TrailerFileLabel
            // 
            TrailerFileLabel.AutoSize = true;
            TrailerFileLabel.Location = new System.Drawing.Point(32, 206);
            TrailerFileLabel.Name = "TrailerFileLabel";
            TrailerFileLabel.Size = new System.Drawing.Size(60, 13);
            TrailerFileLabel.TabIndex = 29;
            TrailerFileLabel.Text = "Trailer File:";
            TrailerFileLabel.Visible = false;
            // 
            // RunTimeLabel
            // 
            RunTimeLabel.AutoSize = true;
            RunTimeLabel.Location = new System.Drawing.Point(21, 289);
            RunTimeLabel.Name = "RunTimeLabel";
            RunTimeLabel.Size = new System.Drawing.Size(55, 13);
            RunTimeLabel.TabIndex = 19;
            RunTimeLabel.Text = "Run Time:";
            // 
            // AudioLabel
            // 
            AudioLabel.AutoSize = true;
            AudioLabel.Location = new System.Drawing.Point(245, 289);
            AudioLabel.Name = "AudioLabel";
            AudioLabel.Size = new System.Drawing.Size(73, 13);
            AudioLabel.TabIndex = 21;
            AudioLabel.Text = "Audio Bitrate:";
            // 
            // VideoLabel
            // 
            VideoLabel.AutoSize = true;
            VideoLabel.Location = new System.Drawing.Point(19, 315);
            VideoLabel.Name = "VideoLabel";
            VideoLabel.Size = new System.Drawing.Size(60, 13);
            VideoLabel.TabIndex = 23;
            VideoLabel.Text = "Video Info:";
            // 
            // FileSizeLabel
            // 
            FileSizeLabel.AutoSize = true;
            FileSizeLabel.Location = new System.Drawing.Point(28, 341);
            FileSizeLabel.Name = "FileSizeLabel";
            FileSizeLabel.Size = new System.Drawing.Size(49, 13);
            FileSizeLabel.TabIndex = 25;
            FileSizeLabel.Text = "File Size:";
            // 
            // ResolutionLabel
            // 
            ResolutionLabel.AutoSize = true;
            ResolutionLabel.Location = new System.Drawing.Point(255, 341);
            ResolutionLabel.Name = "ResolutionLabel";
            ResolutionLabel.Size = new System.Drawing.Size(61, 13);
            ResolutionLabel.TabIndex = 27;
            ResolutionLabel.Text = "Resolution:";
            // 
            // MoviesBindingNavigator
            // 
            this.MoviesBindingNavigator.AddNewItem = null;
            this.MoviesBindingNavigator.BindingSource = this.movieDetailsBindingSource;
            this.MoviesBindingNavigator.CountItem = this.BindingNavigatorCountItem;
            this.MoviesBindingNavigator.DeleteItem = null;
            this.MoviesBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.BindingNavigatorPositionItem,
            this.BindingNavigatorCountItem,
            this.GetIMDBNoButton,
            this.MoviesBindingNavigatorSaveItem});
            this.MoviesBindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.MoviesBindingNavigator.MoveFirstItem = null;
            this.MoviesBindingNavigator.MoveLastItem = null;
            this.MoviesBindingNavigator.MoveNextItem = null;
            this.MoviesBindingNavigator.MovePreviousItem = null;
            this.MoviesBindingNavigator.Name = "MoviesBindingNavigator";
            this.MoviesBindingNavigator.PositionItem = this.BindingNavigatorPositionItem;
            this.MoviesBindingNavigator.Size = new System.Drawing.Size(480, 25);
            this.MoviesBindingNavigator.TabIndex = 32;
            this.MoviesBindingNavigator.Text = "BindingNavigator1";
            // 
            // movieDetailsBindingSource
            // 
            this.movieDetailsBindingSource.DataMember = "Movies";
            this.movieDetailsBindingSource.DataSource = this.moviesDataSet1;
            // 
            // moviesDataSet1
            // 
            this.moviesDataSet1.DataSetName = "MoviesDataSet";
            this.moviesDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // BindingNavigatorCountItem
            // 
            this.BindingNavigatorCountItem.Name = "BindingNavigatorCountItem";
            this.BindingNavigatorCountItem.Size = new System.Drawing.Size(35, 22);
            this.BindingNavigatorCountItem.Text = "of {0}";
            this.BindingNavigatorCountItem.ToolTipText = "Total number of items";
            this.BindingNavigatorCountItem.Visible = false;
            // 
            // BindingNavigatorPositionItem
            // 
            this.BindingNavigatorPositionItem.AccessibleName = "Position";
            this.BindingNavigatorPositionItem.AutoSize = false;
            this.BindingNavigatorPositionItem.Name = "BindingNavigatorPositionItem";
            this.BindingNavigatorPositionItem.Size = new System.Drawing.Size(50, 21);
            this.BindingNavigatorPositionItem.Text = "0";
            this.BindingNavigatorPositionItem.ToolTipText = "Current position";
            this.BindingNavigatorPositionItem.Visible = false;
            // 
            // GetIMDBNoButton
            // 
            this.GetIMDBNoButton.Image = ((System.Drawing.Image)(resources.GetObject("GetIMDBNoButton.Image")));
            this.GetIMDBNoButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.GetIMDBNoButton.Name = "GetIMDBNoButton";
            this.GetIMDBNoButton.Size = new System.Drawing.Size(88, 22);
            this.GetIMDBNoButton.Text = "IMDB Fetch";
            this.GetIMDBNoButton.Click += new System.EventHandler(this.GetIMDBNoButton_Click);
            // 
            // MoviesBindingNavigatorSaveItem
            // 
            this.MoviesBindingNavigatorSaveItem.Image = ((System.Drawing.Image)(resources.GetObject("MoviesBindingNavigatorSaveItem.Image")));
            this.MoviesBindingNavigatorSaveItem.Name = "MoviesBindingNavigatorSaveItem";
            this.MoviesBindingNavigatorSaveItem.Size = new System.Drawing.Size(51, 22);
            this.MoviesBindingNavigatorSaveItem.Text = "Save";
            this.MoviesBindingNavigatorSaveItem.Click += new System.EventHandler(this.MoviesBindingNavigatorSaveItem_Click);
            // 
            // IMDBNoTextBox
            // 
            this.IMDBNoTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.movieDetailsBindingSource, "IMDBNo", true));
            this.IMDBNoTextBox.Location = new System.Drawing.Point(240, 177);
            this.IMDBNoTextBox.Name = "IMDBNoTextBox";
            this.IMDBNoTextBox.Size = new System.Drawing.Size(228, 20);
            this.IMDBNoTextBox.TabIndex = 11;
            // 
            // MovieTextBox
            // 
            this.MovieTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.movieDetailsBindingSource, "Movie", true));
            this.MovieTextBox.Location = new System.Drawing.Point(240, 28);
            this.MovieTextBox.Name = "MovieTextBox";
            this.MovieTextBox.Size = new System.Drawing.Size(228, 20);
            this.MovieTextBox.TabIndex = 1;
            // 
            // DirectorTextBox
            // 
            this.DirectorTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.movieDetailsBindingSource, "Director", true));
            this.DirectorTextBox.Location = new System.Drawing.Point(240, 54);
            this.DirectorTextBox.Name = "DirectorTextBox";
            this.DirectorTextBox.Size = new System.Drawing.Size(228, 20);
            this.DirectorTextBox.TabIndex = 3;
            // 
            // GenreTextBox
            // 
            this.GenreTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.movieDetailsBindingSource, "Genre", true));
            this.GenreTextBox.Location = new System.Drawing.Point(240, 80);
            this.GenreTextBox.Name = "GenreTextBox";
            this.GenreTextBox.Size = new System.Drawing.Size(228, 20);
            this.GenreTextBox.TabIndex = 5;
            // 
            // ReleaseYearTextBox
            // 
            this.ReleaseYearTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.movieDetailsBindingSource, "ReleaseYear", true));
            this.ReleaseYearTextBox.Location = new System.Drawing.Point(240, 106);
            this.ReleaseYearTextBox.Name = "ReleaseYearTextBox";
            this.ReleaseYearTextBox.Size = new System.Drawing.Size(228, 20);
            this.ReleaseYearTextBox.TabIndex = 7;
            // 
            // TagLineTextBox
            // 
            this.TagLineTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.movieDetailsBindingSource, "TagLine", true));
            this.TagLineTextBox.Location = new System.Drawing.Point(240, 132);
            this.TagLineTextBox.Multiline = true;
            this.TagLineTextBox.Name = "TagLineTextBox";
            this.TagLineTextBox.Size = new System.Drawing.Size(228, 40);
            this.TagLineTextBox.TabIndex = 9;
            // 
            // MovieFileButton
            // 
            this.MovieFileButton.Location = new System.Drawing.Point(438, 258);
            this.MovieFileButton.Name = "MovieFileButton";
            this.MovieFileButton.Size = new System.Drawing.Size(30, 23);
            this.MovieFileButton.TabIndex = 18;
            this.MovieFileButton.Text = "...";
            this.MovieFileButton.UseVisualStyleBackColor = true;
            this.MovieFileButton.Click += new System.EventHandler(this.MovieFileButton_Click);
            // 
            // TypeTextBox
            // 
            this.TypeTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.movieDetailsBindingSource, "Type", true));
            this.TypeTextBox.Location = new System.Drawing.Point(83, 234);
            this.TypeTextBox.Name = "TypeTextBox";
            this.TypeTextBox.Size = new System.Drawing.Size(147, 20);
            this.TypeTextBox.TabIndex = 13;
            // 
            // MovieFileTextBox
            // 
            this.MovieFileTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.movieDetailsBindingSource, "MovieFile", true));
            this.MovieFileTextBox.Location = new System.Drawing.Point(83, 260);
            this.MovieFileTextBox.Name = "MovieFileTextBox";
            this.MovieFileTextBox.Size = new System.Drawing.Size(349, 20);
            this.MovieFileTextBox.TabIndex = 17;
            this.MovieFileTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.MovieFileTextBox_Validating);
            // 
            // TrailerFileTextBox
            // 
            this.TrailerFileTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.movieDetailsBindingSource, "TrailerFile", true));
            this.TrailerFileTextBox.Location = new System.Drawing.Point(96, 203);
            this.TrailerFileTextBox.Name = "TrailerFileTextBox";
            this.TrailerFileTextBox.Size = new System.Drawing.Size(39, 20);
            this.TrailerFileTextBox.TabIndex = 30;
            this.TrailerFileTextBox.Visible = false;
            // 
            // RunTimeTextBox
            // 
            this.RunTimeTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.movieDetailsBindingSource, "RunTime", true));
            this.RunTimeTextBox.Location = new System.Drawing.Point(83, 286);
            this.RunTimeTextBox.Name = "RunTimeTextBox";
            this.RunTimeTextBox.ReadOnly = true;
            this.RunTimeTextBox.Size = new System.Drawing.Size(147, 20);
            this.RunTimeTextBox.TabIndex = 20;
            this.RunTimeTextBox.TabStop = false;
            // 
            // AudioTextBox
            // 
            this.AudioTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.movieDetailsBindingSource, "Audio", true));
            this.AudioTextBox.Location = new System.Drawing.Point(321, 286);
            this.AudioTextBox.Name = "AudioTextBox";
            this.AudioTextBox.ReadOnly = true;
            this.AudioTextBox.Size = new System.Drawing.Size(147, 20);
            this.AudioTextBox.TabIndex = 22;
            this.AudioTextBox.TabStop = false;
            // 
            // VideoTextBox
            // 
            this.VideoTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.movieDetailsBindingSource, "Video", true));
            this.VideoTextBox.Location = new System.Drawing.Point(83, 312);
            this.VideoTextBox.Name = "VideoTextBox";
            this.VideoTextBox.ReadOnly = true;
            this.VideoTextBox.Size = new System.Drawing.Size(385, 20);
            this.VideoTextBox.TabIndex = 24;
            this.VideoTextBox.TabStop = false;
            // 
            // FileSizeTextBox
            // 
            this.FileSizeTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.movieDetailsBindingSource, "FileSize", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "0 MB", "0 MB"));
            this.FileSizeTextBox.Location = new System.Drawing.Point(83, 338);
            this.FileSizeTextBox.Name = "FileSizeTextBox";
            this.FileSizeTextBox.ReadOnly = true;
            this.FileSizeTextBox.Size = new System.Drawing.Size(147, 20);
            this.FileSizeTextBox.TabIndex = 26;
            this.FileSizeTextBox.TabStop = false;
            // 
            // ResolutionTextBox
            // 
            this.ResolutionTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.movieDetailsBindingSource, "Resolution", true));
            this.ResolutionTextBox.Location = new System.Drawing.Point(321, 338);
            this.ResolutionTextBox.Name = "ResolutionTextBox";
            this.ResolutionTextBox.ReadOnly = true;
            this.ResolutionTextBox.Size = new System.Drawing.Size(147, 20);
            this.ResolutionTextBox.TabIndex = 28;
            this.ResolutionTextBox.TabStop = false;
            // 
            // PosterPictureBox
            // 
            this.PosterPictureBox.Location = new System.Drawing.Point(12, 32);
            this.PosterPictureBox.Name = "PosterPictureBox";
            this.PosterPictureBox.Size = new System.Drawing.Size(136, 165);
            this.PosterPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.PosterPictureBox.TabIndex = 0;
            this.PosterPictureBox.TabStop = false;
            // 
            // DeletePosterButton
            // 
            this.DeletePosterButton.Location = new System.Drawing.Point(12, 200);
            this.DeletePosterButton.Name = "DeletePosterButton";
            this.DeletePosterButton.Size = new System.Drawing.Size(136, 23);
            this.DeletePosterButton.TabIndex = 31;
            this.DeletePosterButton.Text = "Delete Poster";
            this.DeletePosterButton.UseVisualStyleBackColor = true;
            this.DeletePosterButton.Click += new System.EventHandler(this.DeletePosterButton_Click);
            // 
            // MovieFileDialog
            // 
            this.MovieFileDialog.Title = "Select the movie file";
            // 
            // QualityComboBox
            // 
            this.QualityComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.movieDetailsBindingSource, "Quality", true));
            this.QualityComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.movieDetailsBindingSource, "Quality", true));
            this.QualityComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.QualityComboBox.FormattingEnabled = true;
            this.QualityComboBox.Items.AddRange(new object[] {
            "Excellent",
            "Good",
            "Not Bad",
            "Poor"});
            this.QualityComboBox.Location = new System.Drawing.Point(321, 233);
            this.QualityComboBox.Name = "QualityComboBox";
            this.QualityComboBox.Size = new System.Drawing.Size(147, 21);
            this.QualityComboBox.TabIndex = 15;
            // 
            // MoviesTableAdapter1
            // 
            this.MoviesTableAdapter1.ClearBeforeFill = true;
            // 
            // MovieDetailsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(480, 370);
            this.Controls.Add(this.QualityComboBox);
            this.Controls.Add(this.PosterPictureBox);
            this.Controls.Add(this.DeletePosterButton);
            this.Controls.Add(this.MovieFileButton);
            this.Controls.Add(IMDBNoLabel);
            this.Controls.Add(TypeLabel);
            this.Controls.Add(this.TypeTextBox);
            this.Controls.Add(this.IMDBNoTextBox);
            this.Controls.Add(QualityLabel);
            this.Controls.Add(MovieLabel);
            this.Controls.Add(this.MoviesBindingNavigator);
            this.Controls.Add(MovieFileLabel);
            this.Controls.Add(this.MovieTextBox);
            this.Controls.Add(this.MovieFileTextBox);
            this.Controls.Add(TrailerFileLabel);
            this.Controls.Add(DirectorLabel);
            this.Controls.Add(this.TrailerFileTextBox);
            this.Controls.Add(RunTimeLabel);
            this.Controls.Add(this.DirectorTextBox);
            this.Controls.Add(this.RunTimeTextBox);
            this.Controls.Add(this.TagLineTextBox);
            this.Controls.Add(AudioLabel);
            this.Controls.Add(GenreLabel);
            this.Controls.Add(this.AudioTextBox);
            this.Controls.Add(TagLineLabel);
            this.Controls.Add(VideoLabel);
            this.Controls.Add(this.GenreTextBox);
            this.Controls.Add(this.VideoTextBox);
            this.Controls.Add(FileSizeLabel);
            this.Controls.Add(ReleaseYearLabel);
            this.Controls.Add(this.FileSizeTextBox);
            this.Controls.Add(ResolutionLabel);
            this.Controls.Add(this.ReleaseYearTextBox);
            this.Controls.Add(this.ResolutionTextBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MovieDetailsForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Movie Details";
            this.Load += new System.EventHandler(this.MovieDetailsForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.MoviesBindingNavigator)).EndInit();
            this.MoviesBindingNavigator.ResumeLayout(false);
            this.MoviesBindingNavigator.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.movieDetailsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moviesDataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PosterPictureBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        internal System.Windows.Forms.BindingNavigator MoviesBindingNavigator;
        internal System.Windows.Forms.ToolStripLabel BindingNavigatorCountItem;
        internal System.Windows.Forms.ToolStripTextBox BindingNavigatorPositionItem;
        internal System.Windows.Forms.ToolStripButton MoviesBindingNavigatorSaveItem;
        internal System.Windows.Forms.TextBox IMDBNoTextBox;
        internal System.Windows.Forms.TextBox MovieTextBox;
        internal System.Windows.Forms.TextBox DirectorTextBox;
        internal System.Windows.Forms.TextBox GenreTextBox;
        internal System.Windows.Forms.TextBox ReleaseYearTextBox;
        internal System.Windows.Forms.TextBox TagLineTextBox;
        internal System.Windows.Forms.TextBox TypeTextBox;
        internal System.Windows.Forms.TextBox MovieFileTextBox;
        internal System.Windows.Forms.TextBox TrailerFileTextBox;
        internal System.Windows.Forms.TextBox RunTimeTextBox;
        internal System.Windows.Forms.TextBox AudioTextBox;
        internal System.Windows.Forms.TextBox VideoTextBox;
        internal System.Windows.Forms.TextBox FileSizeTextBox;
        internal System.Windows.Forms.TextBox ResolutionTextBox;
        internal System.Windows.Forms.Button MovieFileButton;
        internal System.Windows.Forms.OpenFileDialog MovieFileDialog;
        internal System.Windows.Forms.ToolStripButton GetIMDBNoButton;
        internal System.Windows.Forms.PictureBox PosterPictureBox;
        internal System.Windows.Forms.Button DeletePosterButton;
        internal System.Windows.Forms.ComboBox QualityComboBox;
        internal MoviePlay.MoviesDataSetTableAdapters.MoviesTableAdapter MoviesTableAdapter1;
        internal System.Windows.Forms.BindingSource movieDetailsBindingSource;
        private MoviesDataSet moviesDataSet1;
    }
}
