partial class mainMenuForm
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

    [System.Diagnostics.DebuggerStepThrough]
    private void InitializeComponent()
    {
        this.MainMenu = new System.Windows.Forms.MenuStrip();
        this.AllMoviesMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.SearchMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.ListByGenreMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.AddMovieMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.UpdateAllMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.OptionsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.ExitMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.TotalSizeLabel = new System.Windows.Forms.Label();
        this.TotalSizeTextBox = new System.Windows.Forms.TextBox();
        this.AverageSizeLabel = new System.Windows.Forms.Label();
        this.AverageSizeTextBox = new System.Windows.Forms.TextBox();
        this.CountByYearGridLabel = new System.Windows.Forms.Label();
        this.CountByYearGrid = new System.Windows.Forms.DataGridView();
        this.CountByResolutionGridLabel = new System.Windows.Forms.Label();
        this.CountByResolutionGrid = new System.Windows.Forms.DataGridView();
        this.CountByAudioGridLabel = new System.Windows.Forms.Label();
        this.CountByAudioGrid = new System.Windows.Forms.DataGridView();
        this.Largest10GridLabel = new System.Windows.Forms.Label();
        this.Largest10Grid = new System.Windows.Forms.DataGridView();
        this.Smallest10GridLabel = new System.Windows.Forms.Label();
        this.Smallest10Grid = new System.Windows.Forms.DataGridView();
        this.NoIMDBNoGridLabel = new System.Windows.Forms.Label();
        this.NoIMDBNoGrid = new System.Windows.Forms.DataGridView();
        this.CalculationsBgWorker = new System.ComponentModel.BackgroundWorker();
        this.MainMenu.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.CountByYearGrid)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.CountByResolutionGrid)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.CountByAudioGrid)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Largest10Grid)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Smallest10Grid)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.NoIMDBNoGrid)).BeginInit();
        this.SuspendLayout();
        // 
        // MainMenu
        // 
        this.MainMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.AllMoviesMenuItem,
        this.SearchMenuItem,
        this.ListByGenreMenuItem,
        this.AddMovieMenuItem,
        this.UpdateAllMenuItem,
        this.OptionsMenuItem,
        this.ExitMenuItem});
        this.MainMenu.Location = new System.Drawing.Point(0, 0);
        this.MainMenu.Name = "MainMenu";
        this.MainMenu.Size = new System.Drawing.Size(784, 24);
        this.MainMenu.TabIndex = 0;
        // 
        // AllMoviesMenuItem
        // 
        this.AllMoviesMenuItem.Name = "AllMoviesMenuItem";
        this.AllMoviesMenuItem.Text = "All Movies";
        this.AllMoviesMenuItem.Click += new System.EventHandler(this.AllMoviesMenuItem_Click);
        // 
        // SearchMenuItem
        // 
        this.SearchMenuItem.Name = "SearchMenuItem";
        this.SearchMenuItem.Text = "Search";
        this.SearchMenuItem.Click += new System.EventHandler(this.SearchMenuItem_Click);
        // 
        // ListByGenreMenuItem
        // 
        this.ListByGenreMenuItem.Name = "ListByGenreMenuItem";
        this.ListByGenreMenuItem.Text = "List By Genre";
        this.ListByGenreMenuItem.Click += new System.EventHandler(this.ListByGenreMenuItem_Click);
        // 
        // AddMovieMenuItem
        // 
        this.AddMovieMenuItem.Name = "AddMovieMenuItem";
        this.AddMovieMenuItem.Text = "Add Movie";
        this.AddMovieMenuItem.Click += new System.EventHandler(this.AddMovieMenuItem_Click);
        // 
        // UpdateAllMenuItem
        // 
        this.UpdateAllMenuItem.Name = "UpdateAllMenuItem";
        this.UpdateAllMenuItem.Text = "Update All From IMDB";
        this.UpdateAllMenuItem.Click += new System.EventHandler(this.UpdateAllMenuItem_Click);
        // 
        // OptionsMenuItem
        // 
        this.OptionsMenuItem.Name = "OptionsMenuItem";
        this.OptionsMenuItem.Text = "Options";
        this.OptionsMenuItem.Click += new System.EventHandler(this.OptionsMenuItem_Click);
        // 
        // ExitMenuItem
        // 
        this.ExitMenuItem.Name = "ExitMenuItem";
        this.ExitMenuItem.Text = "Exit";
        this.ExitMenuItem.Click += new System.EventHandler(this.ExitMenuItem_Click);
        // 
        // TotalSizeLabel
        // 
        this.TotalSizeLabel.AutoSize = true;
        this.TotalSizeLabel.BackColor = System.Drawing.Color.Transparent;
        this.TotalSizeLabel.Location = new System.Drawing.Point(12, 39);
        this.TotalSizeLabel.Name = "TotalSizeLabel";
        this.TotalSizeLabel.TabIndex = 1;
        this.TotalSizeLabel.Text = "Total size:";
        // 
        // TotalSizeTextBox
        // 
        this.TotalSizeTextBox.Location = new System.Drawing.Point(102, 36);
        this.TotalSizeTextBox.Name = "TotalSizeTextBox";
        this.TotalSizeTextBox.ReadOnly = true;
        this.TotalSizeTextBox.Size = new System.Drawing.Size(150, 20);
        this.TotalSizeTextBox.TabIndex = 2;
        // 
        // AverageSizeLabel
        // 
        this.AverageSizeLabel.AutoSize = true;
        this.AverageSizeLabel.BackColor = System.Drawing.Color.Transparent;
        this.AverageSizeLabel.Location = new System.Drawing.Point(272, 39);
        this.AverageSizeLabel.Name = "AverageSizeLabel";
        this.AverageSizeLabel.TabIndex = 3;
        this.AverageSizeLabel.Text = "Average size:";
        // 
        // AverageSizeTextBox
        // 
        this.AverageSizeTextBox.Location = new System.Drawing.Point(362, 36);
        this.AverageSizeTextBox.Name = "AverageSizeTextBox";
        this.AverageSizeTextBox.ReadOnly = true;
        this.AverageSizeTextBox.Size = new System.Drawing.Size(150, 20);
        this.AverageSizeTextBox.TabIndex = 4;
        // 
        // CountByYearGridLabel
        // 
        this.CountByYearGridLabel.AutoSize = true;
        this.CountByYearGridLabel.BackColor = System.Drawing.Color.Transparent;
        this.CountByYearGridLabel.Location = new System.Drawing.Point(12, 70);
        this.CountByYearGridLabel.Name = "CountByYearGridLabel";
        this.CountByYearGridLabel.TabIndex = 5;
        this.CountByYearGridLabel.Text = "Movies by year";
        // 
        // CountByYearGrid
        // 
        this.CountByYearGrid.AllowUserToAddRows = false;
        this.CountByYearGrid.AllowUserToDeleteRows = false;
        this.CountByYearGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
        this.CountByYearGrid.Location = new System.Drawing.Point(12, 88);
        this.CountByYearGrid.Name = "CountByYearGrid";
        this.CountByYearGrid.ReadOnly = true;
        this.CountByYearGrid.RowHeadersVisible = false;
        this.CountByYearGrid.Size = new System.Drawing.Size(250, 200);
        this.CountByYearGrid.TabIndex = 6;
        // 
        // CountByResolutionGridLabel
        // 
        this.CountByResolutionGridLabel.AutoSize = true;
        this.CountByResolutionGridLabel.BackColor = System.Drawing.Color.Transparent;
        this.CountByResolutionGridLabel.Location = new System.Drawing.Point(272, 70);
        this.CountByResolutionGridLabel.Name = "CountByResolutionGridLabel";
        this.CountByResolutionGridLabel.TabIndex = 7;
        this.CountByResolutionGridLabel.Text = "Movies by resolution";
        // 
        // CountByResolutionGrid
        // 
        this.CountByResolutionGrid.AllowUserToAddRows = false;
        this.CountByResolutionGrid.AllowUserToDeleteRows = false;
        this.CountByResolutionGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
        this.CountByResolutionGrid.Location = new System.Drawing.Point(272, 88);
        this.CountByResolutionGrid.Name = "CountByResolutionGrid";
        this.CountByResolutionGrid.ReadOnly = true;
        this.CountByResolutionGrid.RowHeadersVisible = false;
        this.CountByResolutionGrid.Size = new System.Drawing.Size(250, 200);
        this.CountByResolutionGrid.TabIndex = 8;
        // 
        // CountByAudioGridLabel
        // 
        this.CountByAudioGridLabel.AutoSize = true;
        this.CountByAudioGridLabel.BackColor = System.Drawing.Color.Transparent;
        this.CountByAudioGridLabel.Location = new System.Drawing.Point(532, 70);
        this.CountByAudioGridLabel.Name = "CountByAudioGridLabel";
        this.CountByAudioGridLabel.TabIndex = 9;
        this.CountByAudioGridLabel.Text = "Movies by audio bit rate";
        // 
        // CountByAudioGrid
        // 
        this.CountByAudioGrid.AllowUserToAddRows = false;
        this.CountByAudioGrid.AllowUserToDeleteRows = false;
        this.CountByAudioGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
        this.CountByAudioGrid.Location = new System.Drawing.Point(532, 88);
        this.CountByAudioGrid.Name = "CountByAudioGrid";
        this.CountByAudioGrid.ReadOnly = true;
        this.CountByAudioGrid.RowHeadersVisible = false;
        this.CountByAudioGrid.Size = new System.Drawing.Size(250, 200);
        this.CountByAudioGrid.TabIndex = 10;
        // 
        // Largest10GridLabel
        // 
        this.Largest10GridLabel.AutoSize = true;
        this.Largest10GridLabel.BackColor = System.Drawing.Color.Transparent;
        this.Largest10GridLabel.Location = new System.Drawing.Point(12, 310);
        this.Largest10GridLabel.Name = "Largest10GridLabel";
        this.Largest10GridLabel.TabIndex = 11;
        this.Largest10GridLabel.Text = "Largest 10";
        // 
        // Largest10Grid
        // 
        this.Largest10Grid.AllowUserToAddRows = false;
        this.Largest10Grid.AllowUserToDeleteRows = false;
        this.Largest10Grid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
        this.Largest10Grid.Location = new System.Drawing.Point(12, 328);
        this.Largest10Grid.Name = "Largest10Grid";
        this.Largest10Grid.ReadOnly = true;
        this.Largest10Grid.RowHeadersVisible = false;
        this.Largest10Grid.Size = new System.Drawing.Size(250, 200);
        this.Largest10Grid.TabIndex = 12;
        // 
        // Smallest10GridLabel
        // 
        this.Smallest10GridLabel.AutoSize = true;
        this.Smallest10GridLabel.BackColor = System.Drawing.Color.Transparent;
        this.Smallest10GridLabel.Location = new System.Drawing.Point(272, 310);
        this.Smallest10GridLabel.Name = "Smallest10GridLabel";
        this.Smallest10GridLabel.TabIndex = 13;
        this.Smallest10GridLabel.Text = "Smallest 10";
        // 
        // Smallest10Grid
        // 
        this.Smallest10Grid.AllowUserToAddRows = false;
        this.Smallest10Grid.AllowUserToDeleteRows = false;
        this.Smallest10Grid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
        this.Smallest10Grid.Location = new System.Drawing.Point(272, 328);
        this.Smallest10Grid.Name = "Smallest10Grid";
        this.Smallest10Grid.ReadOnly = true;
        this.Smallest10Grid.RowHeadersVisible = false;
        this.Smallest10Grid.Size = new System.Drawing.Size(250, 200);
        this.Smallest10Grid.TabIndex = 14;
        // 
        // NoIMDBNoGridLabel
        // 
        this.NoIMDBNoGridLabel.AutoSize = true;
        this.NoIMDBNoGridLabel.BackColor = System.Drawing.Color.Transparent;
        this.NoIMDBNoGridLabel.Location = new System.Drawing.Point(532, 310);
        this.NoIMDBNoGridLabel.Name = "NoIMDBNoGridLabel";
        this.NoIMDBNoGridLabel.TabIndex = 15;
        this.NoIMDBNoGridLabel.Text = "No IMDB number";
        // 
        // NoIMDBNoGrid
        // 
        this.NoIMDBNoGrid.AllowUserToAddRows = false;
        this.NoIMDBNoGrid.AllowUserToDeleteRows = false;
        this.NoIMDBNoGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
        this.NoIMDBNoGrid.Location = new System.Drawing.Point(532, 328);
        this.NoIMDBNoGrid.Name = "NoIMDBNoGrid";
        this.NoIMDBNoGrid.ReadOnly = true;
        this.NoIMDBNoGrid.RowHeadersVisible = false;
        this.NoIMDBNoGrid.Size = new System.Drawing.Size(250, 200);
        this.NoIMDBNoGrid.TabIndex = 16;
        // 
        // CalculationsBgWorker
        // 
        this.CalculationsBgWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.CalculationsBgWorker_DoWork);
        this.CalculationsBgWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.CalculationsBgWorker_RunWorkerCompleted);
        // 
        // mainMenuForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackgroundImage = MoviePlay.Properties.Resources.bg;
        this.ClientSize = new System.Drawing.Size(784, 550);
        this.Controls.Add(this.NoIMDBNoGrid);
        this.Controls.Add(this.NoIMDBNoGridLabel);
        this.Controls.Add(this.Smallest10Grid);
        this.Controls.Add(this.Smallest10GridLabel);
        this.Controls.Add(this.Largest10Grid);
        this.Controls.Add(this.Largest10GridLabel);
        this.Controls.Add(this.CountByAudioGrid);
        this.Controls.Add(this.CountByAudioGridLabel);
        this.Controls.Add(this.CountByResolutionGrid);
        this.Controls.Add(this.CountByResolutionGridLabel);
        this.Controls.Add(this.CountByYearGrid);
        this.Controls.Add(this.CountByYearGridLabel);
        this.Controls.Add(this.AverageSizeTextBox);
        this.Controls.Add(this.AverageSizeLabel);
        this.Controls.Add(this.TotalSizeTextBox);
        this.Controls.Add(this.TotalSizeLabel);
        this.Controls.Add(this.MainMenu);
        this.MainMenuStrip = this.MainMenu;
        this.Name = "mainMenuForm";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = "MoviePlay";
        this.Load += new System.EventHandler(this.mainMenuForm_Load);
        this.MainMenu.ResumeLayout(false);
        this.MainMenu.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.CountByYearGrid)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.CountByResolutionGrid)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.CountByAudioGrid)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Largest10Grid)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Smallest10Grid)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.NoIMDBNoGrid)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    internal System.Windows.Forms.MenuStrip MainMenu;
    internal System.Windows.Forms.ToolStripMenuItem AllMoviesMenuItem;
    internal System.Windows.Forms.ToolStripMenuItem SearchMenuItem;
    internal System.Windows.Forms.ToolStripMenuItem ListByGenreMenuItem;
    internal System.Windows.Forms.ToolStripMenuItem AddMovieMenuItem;
    internal System.Windows.Forms.ToolStripMenuItem UpdateAllMenuItem;
    internal System.Windows.Forms.ToolStripMenuItem OptionsMenuItem;
    internal System.Windows.Forms.ToolStripMenuItem ExitMenuItem;
    internal System.Windows.Forms.Label TotalSizeLabel;
    internal System.Windows.Forms.TextBox TotalSizeTextBox;
    internal System.Windows.Forms.Label AverageSizeLabel;
    internal System.Windows.Forms.TextBox AverageSizeTextBox;
    internal System.Windows.Forms.Label CountByYearGridLabel;
    internal System.Windows.Forms.DataGridView CountByYearGrid;
    internal System.Windows.Forms.Label CountByResolutionGridLabel;
    internal System.Windows.Forms.DataGridView CountByResolutionGrid;
    internal System.Windows.Forms.Label CountByAudioGridLabel;
    internal System.Windows.Forms.DataGridView CountByAudioGrid;
    internal System.Windows.Forms.Label Largest10GridLabel;
    internal System.Windows.Forms.DataGridView Largest10Grid;
    internal System.Windows.Forms.Label Smallest10GridLabel;
    internal System.Windows.Forms.DataGridView Smallest10Grid;
    internal System.Windows.Forms.Label NoIMDBNoGridLabel;
    internal System.Windows.Forms.DataGridView NoIMDBNoGrid;
    public System.ComponentModel.BackgroundWorker CalculationsBgWorker;
}
