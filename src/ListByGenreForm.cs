/*
 * Fills a read-only grid with sixteen fixed genre names, each paired with a count from
 * DBStats.GetGenreCount, when the form loads. Clicking a row's Browse button builds a LIKE filter
 * and a title from that row's genre name and opens a moviesListForm with them. The grid has no
 * rows until Load runs, so the click handler depends on Load having filled column 0.
 */
using System;
using MoviePlay;
using System.Windows.Forms;

public class ListByGenreForm : Form
{
	private System.ComponentModel.IContainer components;
	internal DataGridView GenreDataGrid;
	internal DataGridViewTextBoxColumn Genre;
	internal DataGridViewTextBoxColumn Total;
	internal DataGridViewButtonColumn Browse;

	public ListByGenreForm()
	{
		InitializeComponent();
	}

	private void ListByGenreForm_Load(object sender, System.EventArgs e)
	{
		// One DBStats instance serves all sixteen count queries.
		DBStats db = new DBStats();
		// This creates exactly the sixteen rows filled by index below; adding a genre means
		// raising this count, or its Rows index throws ArgumentOutOfRangeException.
		GenreDataGrid.Rows.Add(16);
		GenreDataGrid.Rows[0].Cells[0].Value = "Action";
		GenreDataGrid.Rows[0].Cells[1].Value = db.GetGenreCount("Action");
		GenreDataGrid.Rows[1].Cells[0].Value = "Adventure";
		GenreDataGrid.Rows[1].Cells[1].Value = db.GetGenreCount("Adventure");
		GenreDataGrid.Rows[2].Cells[0].Value = "Animation";
		GenreDataGrid.Rows[2].Cells[1].Value = db.GetGenreCount("Animation");
		GenreDataGrid.Rows[3].Cells[0].Value = "Biography";
		GenreDataGrid.Rows[3].Cells[1].Value = db.GetGenreCount("Biography");
		GenreDataGrid.Rows[4].Cells[0].Value = "Comedy";
		GenreDataGrid.Rows[4].Cells[1].Value = db.GetGenreCount("Comedy");
		GenreDataGrid.Rows[5].Cells[0].Value = "Crime";
		GenreDataGrid.Rows[5].Cells[1].Value = db.GetGenreCount("Crime");
		GenreDataGrid.Rows[6].Cells[0].Value = "Drama";
		GenreDataGrid.Rows[6].Cells[1].Value = db.GetGenreCount("Drama");
		GenreDataGrid.Rows[7].Cells[0].Value = "Family";
		GenreDataGrid.Rows[7].Cells[1].Value = db.GetGenreCount("Family");
		GenreDataGrid.Rows[8].Cells[0].Value = "Fantasy";
		GenreDataGrid.Rows[8].Cells[1].Value = db.GetGenreCount("Fantasy");
		GenreDataGrid.Rows[9].Cells[0].Value = "Horror";
		GenreDataGrid.Rows[9].Cells[1].Value = db.GetGenreCount("Horror");
		GenreDataGrid.Rows[10].Cells[0].Value = "Music";
		GenreDataGrid.Rows[10].Cells[1].Value = db.GetGenreCount("Music");
		GenreDataGrid.Rows[11].Cells[0].Value = "Mystery";
		GenreDataGrid.Rows[11].Cells[1].Value = db.GetGenreCount("Mystery");
		GenreDataGrid.Rows[12].Cells[0].Value = "Romance";
		GenreDataGrid.Rows[12].Cells[1].Value = db.GetGenreCount("Romance");
		GenreDataGrid.Rows[13].Cells[0].Value = "Sci-Fi";
		GenreDataGrid.Rows[13].Cells[1].Value = db.GetGenreCount("Sci-Fi");
		GenreDataGrid.Rows[14].Cells[0].Value = "Thriller";
		GenreDataGrid.Rows[14].Cells[1].Value = db.GetGenreCount("Thriller");
		GenreDataGrid.Rows[15].Cells[0].Value = "War";
		GenreDataGrid.Rows[15].Cells[1].Value = db.GetGenreCount("War");
	}

	private void GenreDataGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
	{
		// Clicks on cells other than the Browse buttons, and on the column's header (row -1), do
		// nothing.
		if (e.ColumnIndex == Browse.Index && e.RowIndex >= 0) {
			string filter;
			// For the "Horror" row this gives "Horror Movies"; Load sets column 0 on every row, so
			// ToString has a value here.
			string resultTitle = GenreDataGrid.Rows[e.RowIndex].Cells[0].Value.ToString() + " Movies";
			// The filter matches the name anywhere in the Genre text, as the Total count does, so
			// "Drama" becomes "Genre LIKE '%Drama%'" and also finds "Action, Drama".
			filter = "Genre LIKE '%" + GenreDataGrid.Rows[e.RowIndex].Cells[0].Value.ToString() + "%'";
			// Show(this) opens the list without blocking and owned by this form, so several genre
			// lists can be open at once.
			moviesListForm openGenreFilter = new moviesListForm(filter, resultTitle);
			openGenreFilter.Show(this);
		}
	}

	[System.Diagnostics.DebuggerNonUserCode]
	protected override void Dispose(bool disposing)
	{
		try {
			if (disposing && components != null) {
				components.Dispose();
			}
		} finally {
			base.Dispose(disposing);
		}
	}

	/// <summary>
	/// The columns are added as Genre, Total, Browse; the handlers read cells 0 and 1 and compare
	/// against Browse.Index, so reordering columns changes what they read.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough]
	private void InitializeComponent()
	{
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ListByGenreForm));
		this.GenreDataGrid = new DataGridView();
		this.Genre = new DataGridViewTextBoxColumn();
		this.Total = new DataGridViewTextBoxColumn();
		this.Browse = new DataGridViewButtonColumn();
		((System.ComponentModel.ISupportInitialize)this.GenreDataGrid).BeginInit();
		this.SuspendLayout();
		//
		// GenreDataGrid
		//
		this.GenreDataGrid.AllowUserToAddRows = false;
		this.GenreDataGrid.AllowUserToDeleteRows = false;
		this.GenreDataGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
		this.GenreDataGrid.Columns.AddRange(new DataGridViewColumn[] {
			this.Genre,
			this.Total,
			this.Browse
		});
		this.GenreDataGrid.Dock = DockStyle.Fill;
		this.GenreDataGrid.Location = new System.Drawing.Point(0, 0);
		this.GenreDataGrid.Name = "GenreDataGrid";
		this.GenreDataGrid.ReadOnly = true;
		this.GenreDataGrid.Size = new System.Drawing.Size(318, 423);
		this.GenreDataGrid.TabIndex = 0;
		this.GenreDataGrid.CellContentClick += new DataGridViewCellEventHandler(this.GenreDataGrid_CellContentClick);
		//
		// Genre
		//
		this.Genre.HeaderText = "Genre";
		this.Genre.Name = "Genre";
		this.Genre.ReadOnly = true;
		this.Genre.Width = 120;
		//
		// Total
		//
		this.Total.HeaderText = "Total";
		this.Total.Name = "Total";
		this.Total.ReadOnly = true;
		//
		// Browse
		//
		this.Browse.HeaderText = "...";
		this.Browse.Name = "Browse";
		this.Browse.ReadOnly = true;
		this.Browse.Resizable = DataGridViewTriState.True;
		this.Browse.SortMode = DataGridViewColumnSortMode.Automatic;
		this.Browse.Width = 30;
		//
		// ListByGenreForm
		//
		this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
		this.AutoScaleMode = AutoScaleMode.Font;
		this.ClientSize = new System.Drawing.Size(318, 423);
		this.Controls.Add(this.GenreDataGrid);
		this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
		this.MaximizeBox = false;
		this.MinimizeBox = false;
		this.Name = "ListByGenreForm";
		this.ShowInTaskbar = false;
		this.StartPosition = FormStartPosition.CenterParent;
		this.Text = "List By Genre";
		this.Load += new System.EventHandler(this.ListByGenreForm_Load);
		((System.ComponentModel.ISupportInitialize)this.GenreDataGrid).EndInit();
		this.ResumeLayout(false);
	}
}
