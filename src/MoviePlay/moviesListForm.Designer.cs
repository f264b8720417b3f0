namespace MoviePlay
{
    partial class moviesListForm
    {
        private System.ComponentModel.IContainer components = null;

        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(moviesListForm));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.MoviesBindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.MoviesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.moviesDataSet = new MoviePlay.MoviesDataSet();
            this.BindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.BindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.BindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.BindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.BindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.EditButton = new System.Windows.Forms.ToolStripButton();
            this.MoviesBindingNavigatorSaveItem = new System.Windows.Forms.ToolStripButton();
            this.PlayButton = new System.Windows.Forms.ToolStripButton();
            this.Progress = new System.Windows.Forms.ToolStripProgressBar();
            this.ScreensComboBox = new System.Windows.Forms.ToolStripComboBox();
            this.ToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.OptionsButton = new System.Windows.Forms.ToolStripDropDownButton();
            this.MissingDataMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MissingFilesMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.ExportListMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.DeleteMovieMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MoviesDataGridView = new System.Windows.Forms.DataGridView();
            this.Poster = new System.Windows.Forms.DataGridViewImageColumn();
            this.Details = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MovieFile = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.movieColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.directorColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.genreColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.releaseYearColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.actorsColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tagLineColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.plotLineColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.typeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.qualityColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.movieFileColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trailerFileColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.runTimeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.audioColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.videoColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fileSizeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.resolutionColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iMDBNoColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RowContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.PlayMovieMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.EditMovieMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.DeleteMovie2MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.SendToMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.CopyTitleMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CopyAllDetailsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CopyPictureMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CopyPictureAsFileMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SendToDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.moviesTableAdapter = new MoviePlay.MoviesDataSetTableAdapters.MoviesTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.MoviesBindingNavigator)).BeginInit();
            this.MoviesBindingNavigator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MoviesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moviesDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MoviesDataGridView)).BeginInit();
            this.RowContextMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // MoviesBindingNavigator
            // 
            this.MoviesBindingNavigator.AddNewItem = null;
            this.MoviesBindingNavigator.BindingSource = this.MoviesBindingSource;
            this.MoviesBindingNavigator.CountItem = this.BindingNavigatorCountItem;
            this.MoviesBindingNavigator.DeleteItem = null;
            this.MoviesBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.BindingNavigatorMoveFirstItem,
            this.BindingNavigatorMovePreviousItem,
            this.BindingNavigatorSeparator,
            this.BindingNavigatorPositionItem,
            this.BindingNavigatorCountItem,
            this.BindingNavigatorSeparator1,
            this.BindingNavigatorMoveNextItem,
            this.BindingNavigatorMoveLastItem,
            this.BindingNavigatorSeparator2,
            this.EditButton,
            this.MoviesBindingNavigatorSaveItem,
            this.PlayButton,
            this.Progress,
            this.ScreensComboBox,
            this.ToolStripSeparator1,
            this.OptionsButton});
            this.MoviesBindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.MoviesBindingNavigator.MoveFirstItem = this.BindingNavigatorMoveFirstItem;
            this.MoviesBindingNavigator.MoveLastItem = this.BindingNavigatorMoveLastItem;
            this.MoviesBindingNavigator.MoveNextItem = this.BindingNavigatorMoveNextItem;
            this.MoviesBindingNavigator.MovePreviousItem = this.BindingNavigatorMovePreviousItem;
            this.MoviesBindingNavigator.Name = "MoviesBindingNavigator";
            this.MoviesBindingNavigator.PositionItem = this.BindingNavigatorPositionItem;
            this.MoviesBindingNavigator.Size = new System.Drawing.Size(587, 25);
            this.MoviesBindingNavigator.TabIndex = 0;
            this.MoviesBindingNavigator.Text = "BindingNavigator1";
            // 
            // MoviesBindingSource
            // 
            this.MoviesBindingSource.DataMember = "Movies";
            this.MoviesBindingSource.DataSource = this.moviesDataSet;
            this.MoviesBindingSource.Sort = "";
            // 
            // moviesDataSet
            // 
            this.moviesDataSet.DataSetName = "MoviesDataSet";
            this.moviesDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // BindingNavigatorCountItem
            // 
            this.BindingNavigatorCountItem.Name = "BindingNavigatorCountItem";
            this.BindingNavigatorCountItem.Size = new System.Drawing.Size(35, 22);
            this.BindingNavigatorCountItem.Text = "of {0}";
            this.BindingNavigatorCountItem.ToolTipText = "Total number of items";
            // 
            // BindingNavigatorMoveFirstItem
            // 
            this.BindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorMoveFirstItem.Image = ((System.Drawing.Image)(resources.GetObject("BindingNavigatorMoveFirstItem.Image")));
            this.BindingNavigatorMoveFirstItem.Name = "BindingNavigatorMoveFirstItem";
            this.BindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(23, 22);
            this.BindingNavigatorMoveFirstItem.Text = "Move first";
            // 
            // BindingNavigatorMovePreviousItem
            // 
            this.BindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorMovePreviousItem.Image = ((System.Drawing.Image)(resources.GetObject("BindingNavigatorMovePreviousItem.Image")));
            this.BindingNavigatorMovePreviousItem.Name = "BindingNavigatorMovePreviousItem";
            this.BindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(23, 22);
            this.BindingNavigatorMovePreviousItem.Text = "Move previous";
            // 
            // BindingNavigatorSeparator
            // 
            this.BindingNavigatorSeparator.Name = "BindingNavigatorSeparator";
            this.BindingNavigatorSeparator.Size = new System.Drawing.Size(6, 25);
            // 
            // BindingNavigatorPositionItem
            // 
            this.BindingNavigatorPositionItem.AccessibleName = "Position";
            this.BindingNavigatorPositionItem.AutoSize = false;
            this.BindingNavigatorPositionItem.Name = "BindingNavigatorPositionItem";
            this.BindingNavigatorPositionItem.Size = new System.Drawing.Size(40, 21);
            this.BindingNavigatorPositionItem.Text = "0";
            this.BindingNavigatorPositionItem.ToolTipText = "Current position";
            // 
            // BindingNavigatorSeparator1
            // 
            this.BindingNavigatorSeparator1.Name = "BindingNavigatorSeparator1";
            this.BindingNavigatorSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // BindingNavigatorMoveNextItem
            // 
            this.BindingNavigatorMoveNextItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorMoveNextItem.Image = ((System.Drawing.Image)(resources.GetObject("BindingNavigatorMoveNextItem.Image")));
            this.BindingNavigatorMoveNextItem.Name = "BindingNavigatorMoveNextItem";
            this.BindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorMoveNextItem.Size = new System.Drawing.Size(23, 22);
            this.BindingNavigatorMoveNextItem.Text = "Move next";
            // 
            // BindingNavigatorMoveLastItem
            // 
            this.BindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorMoveLastItem.Image = ((System.Drawing.Image)(resources.GetObject("BindingNavigatorMoveLastItem.Image")));
            this.BindingNavigatorMoveLastItem.Name = "BindingNavigatorMoveLastItem";
            this.BindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorMoveLastItem.Size = new System.Drawing.Size(23, 22);
            this.BindingNavigatorMoveLastItem.Text = "Move last";
            // 
            // BindingNavigatorSeparator2
            // 
            this.BindingNavigatorSeparator2.Name = "BindingNavigatorSeparator2";
            this.BindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // EditButton
            // 
            this.EditButton.Image = ((System.Drawing.Image)(resources.GetObject("EditButton.Image")));
            this.EditButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.EditButton.Name = "EditButton";
            this.EditButton.Size = new System.Drawing.Size(47, 22);
            this.EditButton.Text = "Edit";
            this.EditButton.ToolTipText = "Edit the current movie details";
            this.EditButton.Click += new System.EventHandler(this.EditButton_Click);
            // 
            // MoviesBindingNavigatorSaveItem
            // 
            this.MoviesBindingNavigatorSaveItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.MoviesBindingNavigatorSaveItem.Image = ((System.Drawing.Image)(resources.GetObject("MoviesBindingNavigatorSaveItem.Image")));
            this.MoviesBindingNavigatorSaveItem.Name = "MoviesBindingNavigatorSaveItem";
            this.MoviesBindingNavigatorSaveItem.Size = new System.Drawing.Size(23, 22);
            this.MoviesBindingNavigatorSaveItem.Text = "Save Data";
            this.MoviesBindingNavigatorSaveItem.Visible = false;
            this.MoviesBindingNavigatorSaveItem.Click += new System.EventHandler(this.MoviesBindingNavigatorSaveItem_Click);
            // 
            // PlayButton
            // 
            this.PlayButton.Image = ((System.Drawing.Image)(resources.GetObject("PlayButton.Image")));
            this.PlayButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.PlayButton.Name = "PlayButton";
            this.PlayButton.Size = new System.Drawing.Size(49, 22);
            this.PlayButton.Text = "Play";
            this.PlayButton.ToolTipText = "Play the currently selected movie";
            this.PlayButton.Click += new System.EventHandler(this.PlayButton_Click);
            // 
            // Progress
            // 
            this.Progress.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Progress.AutoSize = false;
            this.Progress.Name = "Progress";
            this.Progress.Size = new System.Drawing.Size(90, 16);
            this.Progress.Visible = false;
            // 
            // ScreensComboBox
            // 
            this.ScreensComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ScreensComboBox.Name = "ScreensComboBox";
            this.ScreensComboBox.Size = new System.Drawing.Size(75, 25);
            // 
            // ToolStripSeparator1
            // 
            this.ToolStripSeparator1.Name = "ToolStripSeparator1";
            this.ToolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // OptionsButton
            // 
            this.OptionsButton.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MissingDataMenuItem,
            this.MissingFilesMenuItem,
            this.ToolStripSeparator2,
            this.ExportListMenuItem,
            this.ToolStripSeparator3,
            this.DeleteMovieMenuItem});
            this.OptionsButton.Image = ((System.Drawing.Image)(resources.GetObject("OptionsButton.Image")));
            this.OptionsButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.OptionsButton.Name = "OptionsButton";
            this.OptionsButton.Size = new System.Drawing.Size(78, 22);
            this.OptionsButton.Text = "Options";
            // 
            // MissingDataMenuItem
            // 
            this.MissingDataMenuItem.CheckOnClick = true;
            this.MissingDataMenuItem.Name = "MissingDataMenuItem";
            this.MissingDataMenuItem.Size = new System.Drawing.Size(186, 22);
            this.MissingDataMenuItem.Text = "Mark Missing Data";
            this.MissingDataMenuItem.Click += new System.EventHandler(this.MissingDataMenuItem_Click);
            // 
            // MissingFilesMenuItem
            // 
            this.MissingFilesMenuItem.CheckOnClick = true;
            this.MissingFilesMenuItem.Name = "MissingFilesMenuItem";
            this.MissingFilesMenuItem.Size = new System.Drawing.Size(186, 22);
            this.MissingFilesMenuItem.Text = "Mark Missing Files";
            this.MissingFilesMenuItem.Click += new System.EventHandler(this.MissingFilesMenuItem_Click);
            // 
            // ToolStripSeparator2
            // 
            this.ToolStripSeparator2.Name = "ToolStripSeparator2";
            this.ToolStripSeparator2.Size = new System.Drawing.Size(183, 6);
            // 
            // ExportListMenuItem
            // 
            this.ExportListMenuItem.Name = "ExportListMenuItem";
            this.ExportListMenuItem.Size = new System.Drawing.Size(186, 22);
            this.ExportListMenuItem.Text = "Export Current List";
            this.ExportListMenuItem.Click += new System.EventHandler(this.ExportListMenuItem_Click);
            // 
            // ToolStripSeparator3
            // 
            this.ToolStripSeparator3.Name = "ToolStripSeparator3";
            this.ToolStripSeparator3.Size = new System.Drawing.Size(183, 6);
            // 
            // DeleteMovieMenuItem
            // 
            this.DeleteMovieMenuItem.Name = "DeleteMovieMenuItem";
            this.DeleteMovieMenuItem.Size = new System.Drawing.Size(186, 22);
            this.DeleteMovieMenuItem.Text = "Delete Current Movie";
            this.DeleteMovieMenuItem.Click += new System.EventHandler(this.DeleteMovieMenuItem_Click);
            // 
            // MoviesDataGridView
            // 
            this.MoviesDataGridView.AllowUserToAddRows = false;
            this.MoviesDataGridView.AllowUserToDeleteRows = false;
            this.MoviesDataGridView.AutoGenerateColumns = false;
            this.MoviesDataGridView.BackgroundColor = System.Drawing.SystemColors.ButtonHighlight;
            this.MoviesDataGridView.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.MoviesDataGridView.ColumnHeadersVisible = false;
            this.MoviesDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Poster,
            this.Details,
            this.MovieFile,
            this.movieColumn,
            this.directorColumn,
            this.genreColumn,
            this.releaseYearColumn,
            this.actorsColumn,
            this.tagLineColumn,
            this.plotLineColumn,
            this.typeColumn,
            this.qualityColumn,
            this.movieFileColumn,
            this.trailerFileColumn,
            this.runTimeColumn,
            this.audioColumn,
            this.videoColumn,
            this.fileSizeColumn,
            this.resolutionColumn,
            this.iMDBNoColumn});
            this.MoviesDataGridView.ContextMenuStrip = this.RowContextMenu;
            this.MoviesDataGridView.DataSource = this.MoviesBindingSource;
            this.MoviesDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MoviesDataGridView.Location = new System.Drawing.Point(0, 25);
            this.MoviesDataGridView.MultiSelect = false;
            this.MoviesDataGridView.Name = "MoviesDataGridView";
            this.MoviesDataGridView.ReadOnly = true;
            this.MoviesDataGridView.RowHeadersVisible = false;
            this.MoviesDataGridView.RowTemplate.ContextMenuStrip = this.RowContextMenu;
            this.MoviesDataGridView.RowTemplate.Height = 110;
            this.MoviesDataGridView.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.MoviesDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MoviesDataGridView.Size = new System.Drawing.Size(587, 553);
            this.MoviesDataGridView.TabIndex = 1;
            this.MoviesDataGridView.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.MoviesDataGridView_CellMouseDown);
            this.MoviesDataGridView.DoubleClick += new System.EventHandler(this.MoviesDataGridView_DoubleClick);
            // 
            // Poster
            // 
            this.Poster.HeaderText = "Poster";
            this.Poster.Image = ((System.Drawing.Image)(resources.GetObject("Poster.Image")));
            this.Poster.ImageLayout = System.Windows.Forms.DataGridViewImageCellLayout.Zoom;
            this.Poster.Name = "Poster";
            this.Poster.ReadOnly = true;
            this.Poster.Width = 80;
            // 
            // Details
            // 
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Details.DefaultCellStyle = dataGridViewCellStyle1;
            this.Details.HeaderText = "Details";
            this.Details.Name = "Details";
            this.Details.ReadOnly = true;
            this.Details.Width = 475;
            // 
            // MovieFile
            // 
            this.MovieFile.DataPropertyName = "MovieFile";
            this.MovieFile.HeaderText = "MovieFile";
            this.MovieFile.Name = "MovieFile";
            this.MovieFile.ReadOnly = true;
            this.MovieFile.Visible = false;
            // 
            // movieColumn
            // 
            this.movieColumn.DataPropertyName = "Movie";
            this.movieColumn.HeaderText = "Movie";
            this.movieColumn.Name = "movieColumn";
            this.movieColumn.ReadOnly = true;
            this.movieColumn.Visible = false;
            // 
            // directorColumn
            // 
            this.directorColumn.DataPropertyName = "Director";
            this.directorColumn.HeaderText = "Director";
            this.directorColumn.Name = "directorColumn";
            this.directorColumn.ReadOnly = true;
            this.directorColumn.Visible = false;
            // 
            // genreColumn
            // 
            this.genreColumn.DataPropertyName = "Genre";
            this.genreColumn.HeaderText = "Genre";
            this.genreColumn.Name = "genreColumn";
            this.genreColumn.ReadOnly = true;
            this.genreColumn.Visible = false;
            // 
            // releaseYearColumn
            // 
            this.releaseYearColumn.DataPropertyName = "ReleaseYear";
            this.releaseYearColumn.HeaderText = "ReleaseYear";
            this.releaseYearColumn.Name = "releaseYearColumn";
            this.releaseYearColumn.ReadOnly = true;
            this.releaseYearColumn.Visible = false;
            // 
            // actorsColumn
            // 
            this.actorsColumn.DataPropertyName = "Actors";
            this.actorsColumn.HeaderText = "Actors";
            this.actorsColumn.Name = "actorsColumn";
            this.actorsColumn.ReadOnly = true;
            this.actorsColumn.Visible = false;
            // 
            // tagLineColumn
            // 
            this.tagLineColumn.DataPropertyName = "TagLine";
            this.tagLineColumn.HeaderText = "TagLine";
            this.tagLineColumn.Name = "tagLineColumn";
            this.tagLineColumn.ReadOnly = true;
            this.tagLineColumn.Visible = false;
            // 
            // plotLineColumn
            // 
            this.plotLineColumn.DataPropertyName = "PlotLine";
            this.plotLineColumn.HeaderText = "PlotLine";
            this.plotLineColumn.Name = "plotLineColumn";
            this.plotLineColumn.ReadOnly = true;
            this.plotLineColumn.Visible = false;
            // 
            // typeColumn
            // 
            this.typeColumn.DataPropertyName = "Type";
            this.typeColumn.HeaderText = "Type";
            this.typeColumn.Name = "typeColumn";
            this.typeColumn.ReadOnly = true;
            this.typeColumn.Visible = false;
            // 
            // qualityColumn
            // 
            this.qualityColumn.DataPropertyName = "Quality";
            this.qualityColumn.HeaderText = "Quality";
            this.qualityColumn.Name = "qualityColumn";
            this.qualityColumn.ReadOnly = true;
            this.qualityColumn.Visible = false;
            // 
            // movieFileColumn
            // 
            this.movieFileColumn.DataPropertyName = "MovieFile";
            this.movieFileColumn.HeaderText = "MovieFile";
            this.movieFileColumn.Name = "movieFileColumn";
            this.movieFileColumn.ReadOnly = true;
            this.movieFileColumn.Visible = false;
            // 
            // trailerFileColumn
            // 
            this.trailerFileColumn.DataPropertyName = "TrailerFile";
            this.trailerFileColumn.HeaderText = "TrailerFile";
            this.trailerFileColumn.Name = "trailerFileColumn";
            this.trailerFileColumn.ReadOnly = true;
            this.trailerFileColumn.Visible = false;
            // 
            // runTimeColumn
            // 
            this.runTimeColumn.DataPropertyName = "RunTime";
            this.runTimeColumn.HeaderText = "RunTime";
            this.runTimeColumn.Name = "runTimeColumn";
            this.runTimeColumn.ReadOnly = true;
            this.runTimeColumn.Visible = false;
            // 
            // audioColumn
            // 
            this.audioColumn.DataPropertyName = "Audio";
            this.audioColumn.HeaderText = "Audio";
            this.audioColumn.Name = "audioColumn";
            this.audioColumn.ReadOnly = true;
            this.audioColumn.Visible = false;
            // 
            // videoColumn
            // 
            this.videoColumn.DataPropertyName = "Video";
            this.videoColumn.HeaderText = "Video";
            this.videoColumn.Name = "videoColumn";
            this.videoColumn.ReadOnly = true;
            this.videoColumn.Visible = false;
            // 
            // fileSizeColumn
            // 
            this.fileSizeColumn.DataPropertyName = "FileSize";
            this.fileSizeColumn.HeaderText = "FileSize";
            this.fileSizeColumn.Name = "fileSizeColumn";
            this.fileSizeColumn.ReadOnly = true;
            this.fileSizeColumn.Visible = false;
            // 
            // resolutionColumn
            // 
            this.resolutionColumn.DataPropertyName = "Resolution";
            this.resolutionColumn.HeaderText = "Resolution";
            this.resolutionColumn.Name = "resolutionColumn";
            this.resolutionColumn.ReadOnly = true;
            this.resolutionColumn.Visible = false;
            // 
            // iMDBNoColumn
            // 
            this.iMDBNoColumn.DataPropertyName = "IMDBNo";
            this.iMDBNoColumn.HeaderText = "IMDBNo";
            this.iMDBNoColumn.Name = "iMDBNoColumn";
            this.iMDBNoColumn.ReadOnly = true;
            this.iMDBNoColumn.Visible = false;
            // 
            // RowContextMenu
            // 
            this.RowContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.PlayMovieMenuItem,
            this.EditMovieMenuItem,
            this.DeleteMovie2MenuItem,
            this.ToolStripSeparator4,
            this.SendToMenuItem,
            this.ToolStripSeparator5,
            this.CopyTitleMenuItem,
            this.CopyAllDetailsMenuItem,
            this.CopyPictureMenuItem,
            this.CopyPictureAsFileMenuItem});
            this.RowContextMenu.Name = "RowContextMenu";
            this.RowContextMenu.Size = new System.Drawing.Size(195, 192);
            // 
            // PlayMovieMenuItem
            // 
            this.PlayMovieMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("PlayMovieMenuItem.Image")));
            this.PlayMovieMenuItem.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.PlayMovieMenuItem.Name = "PlayMovieMenuItem";
            this.PlayMovieMenuItem.Size = new System.Drawing.Size(194, 22);
            this.PlayMovieMenuItem.Text = "Play Movie";
            this.PlayMovieMenuItem.Click += new System.EventHandler(this.PlayMovieMenuItem_Click);
            // 
            // EditMovieMenuItem
            // 
            this.EditMovieMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("EditMovieMenuItem.Image")));
            this.EditMovieMenuItem.Name = "EditMovieMenuItem";
            this.EditMovieMenuItem.Size = new System.Drawing.Size(194, 22);
            this.EditMovieMenuItem.Text = "Edit Movie Details";
            this.EditMovieMenuItem.Click += new System.EventHandler(this.EditMovieMenuItem_Click);
            // 
            // DeleteMovie2MenuItem
            // 
            this.DeleteMovie2MenuItem.Image = ((System.Drawing.Image)(resources.GetObject("DeleteMovie2MenuItem.Image")));
            this.DeleteMovie2MenuItem.Name = "DeleteMovie2MenuItem";
            this.DeleteMovie2MenuItem.Size = new System.Drawing.Size(194, 22);
            this.DeleteMovie2MenuItem.Text = "Delete Movie";
            this.DeleteMovie2MenuItem.Click += new System.EventHandler(this.DeleteMovieMenuItem_Click);
            // 
            // ToolStripSeparator4
            // 
            this.ToolStripSeparator4.Name = "ToolStripSeparator4";
            this.ToolStripSeparator4.Size = new System.Drawing.Size(191, 6);
            // 
            // SendToMenuItem
            // 
            this.SendToMenuItem.Name = "SendToMenuItem";
            this.SendToMenuItem.Size = new System.Drawing.Size(194, 22);
            this.SendToMenuItem.Text = "Send Movie To";
            this.SendToMenuItem.Click += new System.EventHandler(this.SendToMenuItem_Click);
            // 
            // ToolStripSeparator5
            // 
            this.ToolStripSeparator5.Name = "ToolStripSeparator5";
            this.ToolStripSeparator5.Size = new System.Drawing.Size(191, 6);
            // 
            // CopyTitleMenuItem
            // 
            this.CopyTitleMenuItem.Name = "CopyTitleMenuItem";
            this.CopyTitleMenuItem.Size = new System.Drawing.Size(194, 22);
            this.CopyTitleMenuItem.Text = "Copy Title";
            this.CopyTitleMenuItem.Click += new System.EventHandler(this.CopyTitleMenuItem_Click);
            // 
            // CopyAllDetailsMenuItem
            // 
            this.CopyAllDetailsMenuItem.Name = "CopyAllDetailsMenuItem";
            this.CopyAllDetailsMenuItem.Size = new System.Drawing.Size(194, 22);
            this.CopyAllDetailsMenuItem.Text = "Copy All Details";
            this.CopyAllDetailsMenuItem.Click += new System.EventHandler(this.CopyAllDetailsMenuItem_Click);
            // 
            // CopyPictureMenuItem
            // 
            this.CopyPictureMenuItem.Name = "CopyPictureMenuItem";
            this.CopyPictureMenuItem.Size = new System.Drawing.Size(194, 22);
            this.CopyPictureMenuItem.Text = "Copy Picture As Image";
            this.CopyPictureMenuItem.Click += new System.EventHandler(this.CopyPictureMenuItem_Click);
            // 
            // CopyPictureAsFileMenuItem
            // 
            this.CopyPictureAsFileMenuItem.Name = "CopyPictureAsFileMenuItem";
            this.CopyPictureAsFileMenuItem.Size = new System.Drawing.Size(194, 22);
            this.CopyPictureAsFileMenuItem.Text = "Copy Picture As File";
            this.CopyPictureAsFileMenuItem.Click += new System.EventHandler(this.CopyPictureAsFileMenuItem_Click);
            // 
            // SendToDialog
            // 
            this.SendToDialog.Description = "Select the location to copy the file to";
            this.SendToDialog.RootFolder = System.Environment.SpecialFolder.MyComputer;
            // 
            // moviesTableAdapter
            // 
            this.moviesTableAdapter.ClearBeforeFill = true;
            // 
            // moviesListForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(587, 578);
            this.Controls.Add(this.MoviesDataGridView);
            this.Controls.Add(this.MoviesBindingNavigator);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "moviesListForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Movies List";
            this.Load += new System.EventHandler(this.MoviesListForm_Load);
            this.ResizeEnd += new System.EventHandler(this.MoviesListForm_ResizeEnd);
            ((System.ComponentModel.ISupportInitialize)(this.MoviesBindingNavigator)).EndInit();
            this.MoviesBindingNavigator.ResumeLayout(false);
            this.MoviesBindingNavigator.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MoviesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moviesDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MoviesDataGridView)).EndInit();
            this.RowContextMenu.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        internal System.Windows.Forms.BindingSource MoviesBindingSource;
        internal System.Windows.Forms.BindingNavigator MoviesBindingNavigator;
        internal System.Windows.Forms.ToolStripLabel BindingNavigatorCountItem;
        internal System.Windows.Forms.ToolStripButton BindingNavigatorMoveFirstItem;
        internal System.Windows.Forms.ToolStripButton BindingNavigatorMovePreviousItem;
        internal System.Windows.Forms.ToolStripSeparator BindingNavigatorSeparator;
        internal System.Windows.Forms.ToolStripTextBox BindingNavigatorPositionItem;
        internal System.Windows.Forms.ToolStripSeparator BindingNavigatorSeparator1;
        internal System.Windows.Forms.ToolStripButton BindingNavigatorMoveNextItem;
        internal System.Windows.Forms.ToolStripButton BindingNavigatorMoveLastItem;
        internal System.Windows.Forms.ToolStripSeparator BindingNavigatorSeparator2;
        internal System.Windows.Forms.ToolStripButton MoviesBindingNavigatorSaveItem;
        internal System.Windows.Forms.DataGridView MoviesDataGridView;
        internal System.Windows.Forms.ToolStripProgressBar Progress;
        internal System.Windows.Forms.ToolStripButton EditButton;
        internal System.Windows.Forms.ToolStripButton PlayButton;
        internal System.Windows.Forms.DataGridViewTextBoxColumn Genre;
        internal System.Windows.Forms.DataGridViewTextBoxColumn ReleaseYear;
        internal System.Windows.Forms.DataGridViewTextBoxColumn IMDBNo;
        internal System.Windows.Forms.ToolStripComboBox ScreensComboBox;
        internal System.Windows.Forms.ToolStripSeparator ToolStripSeparator1;
        internal System.Windows.Forms.ToolStripDropDownButton OptionsButton;
        internal System.Windows.Forms.ToolStripMenuItem MissingDataMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem MissingFilesMenuItem;
        internal System.Windows.Forms.ToolStripSeparator ToolStripSeparator2;
        internal System.Windows.Forms.ToolStripMenuItem ExportListMenuItem;
        internal System.Windows.Forms.ToolStripSeparator ToolStripSeparator3;
        internal System.Windows.Forms.ToolStripMenuItem DeleteMovieMenuItem;
        internal System.Windows.Forms.ContextMenuStrip RowContextMenu;
        internal System.Windows.Forms.ToolStripMenuItem CopyTitleMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem CopyAllDetailsMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem CopyPictureMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem CopyPictureAsFileMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem PlayMovieMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem EditMovieMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem DeleteMovie2MenuItem;
        internal System.Windows.Forms.ToolStripSeparator ToolStripSeparator4;
        internal System.Windows.Forms.ToolStripSeparator ToolStripSeparator5;
        internal System.Windows.Forms.ToolStripMenuItem SendToMenuItem;
        internal System.Windows.Forms.FolderBrowserDialog SendToDialog;
        private MoviePlay.MoviesDataSet moviesDataSet;
        private MoviePlay.MoviesDataSetTableAdapters.MoviesTableAdapter moviesTableAdapter;
        private System.Windows.Forms.DataGridViewImageColumn Poster;
        private System.Windows.Forms.DataGridViewTextBoxColumn Details;
        private System.Windows.Forms.DataGridViewTextBoxColumn MovieFile;
        private System.Windows.Forms.DataGridViewTextBoxColumn movieColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn directorColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn genreColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn releaseYearColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn actorsColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tagLineColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn plotLineColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn typeColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn qualityColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn movieFileColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn trailerFileColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn runTimeColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn audioColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn videoColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn fileSizeColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn resolutionColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iMDBNoColumn;
    }
}
