/*
 * Lists rows of the Movies table in a read-only grid, each row showing a poster loaded from the
 * Images folder by IMDB number beside a details cell built from hidden bound columns. On load the
 * table adapter fills the dataset, and LoadGridData then applies the optional filter, sorts by
 * title and decorates every row; it runs again after an edit or a highlight toggle. The per-movie
 * toolbar and context-menu handlers read SelectedRows[0], and a right-click first selects the row
 * under the mouse so the menu acts on it. Edits and deletes go back through the table adapter and
 * then start the main window's calculation worker.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data.OleDb;

namespace MoviePlay
{
    public partial class moviesListForm : Form
    {
        #region Variables

        /// <summary>
        /// BindingSource filter expression set by the constructors and applied in LoadGridData; an
        /// empty string means no filter is applied.
        /// </summary>
        private string _Filter = "";

        #endregion

        #region Constructors

        /// <summary>
        /// Shows every movie, with ": All Movies" appended to the designer title.
        /// </summary>
        public moviesListForm()
        {
            InitializeComponent();
            Text += ": All Movies";
            _Filter = "";
        }

        /// <summary>
        /// Filter is handed unchanged to BindingSource.Filter, so it must be a valid filter
        /// expression for the Movies table; TitleBar is appended only when it is neither empty nor
        /// null.
        /// </summary>
        public moviesListForm(string Filter, string TitleBar)
        {
            InitializeComponent();
            _Filter = Filter;

            if (TitleBar != "" && TitleBar != null)
                Text = Text + ": " + TitleBar;
        }

        #endregion

        #region Events

        /// <summary>
        /// The fill must come before LoadGridData, because that method walks the grid rows the
        /// bound data produces.
        /// </summary>
        private void MoviesListForm_Load(object sender, EventArgs e)
        {
            //Load all movies
            moviesTableAdapter.Fill(moviesDataSet.Movies);

            //Load any data maipulations to grid
            LoadGridData();

            //Display screens on the detected system
            foreach (Screen s in Screen.AllScreens)
            {
                // Each entry is labelled with the last character of the screen's device name, and
                // entries are added in Screen.AllScreens order, so the combo index is the screen
                // index later handed to PlayerForm.
                ScreensComboBox.Items.Add("Screen " + s.DeviceName.Substring(s.DeviceName.Length - 1, 1));
            }

            //Select the first screen
            ScreensComboBox.SelectedIndex = 0;
        }

        /// <summary>
        /// Rebuilds the display columns for every row; Load, the Edit handler and both highlight
        /// toggles call it after the underlying data or options change.
        /// </summary>
        private void LoadGridData()
        {
            // With an empty _Filter the BindingSource.Filter is left as it is rather than cleared.
            if (_Filter != "")
            {
                this.MoviesBindingSource.Filter = _Filter;
            }

            // Sorting by the hidden title column orders the list alphabetically, which Export
            // relies on for the order of the titles it receives.
            MoviesDataGridView.Sort(movieColumn, ListSortDirection.Ascending);

            // The bar's maximum equals the row count and the loop adds one per row, skipped rows
            // included, so it ends exactly full before being hidden.
            Progress.Maximum = MoviesDataGridView.Rows.Count;
            Progress.Visible = true;
            Progress.Value = 0;

            foreach (DataGridViewRow row in MoviesDataGridView.Rows)
            {
                //Only load info for each row if there is an IMDB Number
                if (row.Cells["iMDBNoColumn"].Value != null)
                {
                    //Load IMDB cover pics if they exist
                    if (System.IO.File.Exists(System.IO.Path.Combine(Application.StartupPath, "Images", row.Cells["iMDBNoColumn"].Value.ToString() + ".jpg")))
                    {
                        // Read from a copy in memory, so the file is not held open; the poster a
                        // reload replaces is released.
                        Image OldPoster = row.Cells["Poster"].Value as Image;
                        row.Cells["Poster"].Value = Image.FromStream(new System.IO.MemoryStream(System.IO.File.ReadAllBytes(System.IO.Path.Combine(Application.StartupPath, "Images", row.Cells["iMDBNoColumn"].Value.ToString() + ".jpg"))));
                        OldPoster?.Dispose();
                    }

                    //Display movie details per grid row
                    row.Cells["Details"].Value = "Title: " + row.Cells["movieColumn"].Value + "\n\n";
                    // For a row with title X, year 1999 and genre Drama the cell reads "Title: X",
                    // a blank line, "Release Year: 1999", a blank line, "Genre: Drama"; the cell
                    // style wraps the text.
                    row.Cells["Details"].Value += "Release Year: " + row.Cells["releaseYearColumn"].Value  + "\n\n";
                    row.Cells["Details"].Value += "Genre: " + row.Cells["genreColumn"].Value;

                    //Reset the row to have a white background color
                    row.Cells["Poster"].Style.BackColor = Color.White;
                    // Resetting to white before the checks below lets an unticked option clear the
                    // pink from an earlier pass.
                    row.Cells["Details"].Style.BackColor = Color.White;

                    //Change NA values to have a special background
                    if (MissingDataMenuItem.Checked == true)
                    {
                        // A row turns pink when either the genre or the release year is an empty
                        // string.
                        if (row.Cells["genreColumn"].Value.ToString() == "" || row.Cells["releaseYearColumn"].Value.ToString() == "")
                        {
                            row.Cells["Poster"].Style.BackColor = Color.Pink;
                            row.Cells["Details"].Style.BackColor = Color.Pink;
                        }
                    }

                    //Change Missing File names to have a special background
                    if (MissingFilesMenuItem.Checked == true)
                    {
                        // A row turns pink when its MovieFile value is an empty string.
                        if (row.Cells["MovieFile"].Value.ToString() == "")
                        {
                            row.Cells["Poster"].Style.BackColor = Color.Pink;
                            row.Cells["Details"].Style.BackColor = Color.Pink;
                        }
                    }
                }
                Progress.Value += 1;
            }
            Progress.Visible = false;
        }

        /// <summary>
        /// Validate commits the focused control's pending edit, EndEdit commits the BindingSource's
        /// pending row edit, and Update writes all dataset changes, deletions included, to the
        /// database.
        /// </summary>
        private void MoviesBindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            Validate();
            this.MoviesBindingSource.EndEdit();
            this.moviesTableAdapter.Update(this.moviesDataSet.Movies);
        }

        /// <summary>
        /// Opens the details form for the selected title and, after it closes, refills and redraws
        /// the list while trying to keep the user's place.
        /// </summary>
        private void EditButton_Click(object sender, EventArgs e)
        {
            MovieDetailsForm Edit = new MovieDetailsForm(MoviesDataGridView.SelectedRows[0].Cells["movieColumn"].Value.ToString(), true);
            int SelCount = MoviesDataGridView.SelectedRows[0].Index;
            int PrevCount = 0;
            // Walks down from the selected row while rows are on screen, so PrevCount ends as the
            // last visible row of that run; for example, selected row 3 with rows 3 to 6 displayed
            // gives PrevCount 6.
            for (int RowCounter = SelCount; RowCounter <= MoviesDataGridView.RowCount - 1; RowCounter++)
            {
                if (MoviesDataGridView.Rows[RowCounter].Displayed == true)
                {
                    PrevCount = MoviesDataGridView.Rows[RowCounter].Index;
                }
                else
                {
                    break;
                }
            }


            Edit.ShowDialog(this);
            // The dialog may have changed the record, so the table is refilled and every row
            // decorated again.
            moviesTableAdapter.Fill(moviesDataSet.Movies);
            LoadGridData();
            // Both positions are checked against Count because the refill can leave fewer rows;
            // moving first to PrevCount and then to SelCount leaves the original row current.
            if (PrevCount < this.MoviesBindingSource.Count)
                MoviesBindingSource.Position = PrevCount;

            if (SelCount < this.MoviesBindingSource.Count)
                MoviesBindingSource.Position = SelCount;

            //Update calculations
            Globals.MainWindow.CalculationsBgWorker.RunWorkerAsync();
        }

        private void PlayButton_Click(object sender, EventArgs e)
        {
            if (MoviesDataGridView.SelectedRows[0].Cells["MovieFile"].Value.ToString() != "")
            {
                // With no external video player set, the built-in player opens on the chosen screen.
                if (string.IsNullOrEmpty(AppOptions.VideoPlayer))
                {
                    PlayerForm Player = new PlayerForm(MoviesDataGridView.SelectedRows[0].Cells["MovieFile"].Value.ToString(), ScreensComboBox.SelectedIndex);
                    Player.Show();
                    return;
                }
                // The movie path is wrapped in double quotes so paths with spaces reach the player
                // as one argument, e.g. the player path followed by "D:\Films\a b.mkv".
                string VideoProcess;
                VideoProcess = AppOptions.VideoPlayer + " \"" + MoviesDataGridView.SelectedRows[0].Cells["MovieFile"].Value.ToString() + "\"";
                Microsoft.VisualBasic.Interaction.Shell(VideoProcess, Microsoft.VisualBasic.AppWinStyle.MaximizedFocus);
            }
            else
            {
                MessageBox.Show("The selected movie has no associated movie file.", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// CheckOnClick has already flipped Checked when Click fires, so this reads the new state;
        /// ticking one highlight option unticks the other so only one marking is shown.
        /// </summary>
        private void MissingDataMenuItem_Click(object sender, EventArgs e)
        {
            if (MissingDataMenuItem.Checked == true)
            {
                MissingFilesMenuItem.Checked = false;
            }

            LoadGridData();
        }

        private void MissingFilesMenuItem_Click(object sender, EventArgs e)
        {
            if (MissingFilesMenuItem.Checked == true)
            {
                MissingDataMenuItem.Checked = false;
            }

            LoadGridData();
        }

        /// <summary>
        /// Snaps the height to one of 174, 284, 394 and so on up to 944, steps of 110 that match
        /// RowTemplate.Height; for example 300 becomes 394 and anything from 835 up becomes 944.
        /// </summary>
        private void MoviesListForm_ResizeEnd(object sender, EventArgs e)
        {
            //Limit sizes to fit a single col grid image
            if (this.Height >= 0 && this.Height <= 174)
                this.Height = 174;

            // Each snapped value is the top of its own range, so none of the later checks matches
            // it again.
            if (this.Height >= 175 && this.Height <= 284)
                this.Height = 284;

            if (this.Height >= 285 && this.Height <= 394)
                this.Height = 394;

            if (this.Height >= 395 && this.Height <= 504)
                this.Height = 504;

            if (this.Height >= 505 && this.Height <= 614)
                this.Height = 614;

            if (this.Height >= 615 && this.Height <= 724)
                this.Height = 724;

            if (this.Height >= 725 && this.Height <= 834)
                this.Height = 834;

            if (this.Height >= 835)
                this.Height = 944;
        }

        private void ExportListMenuItem_Click(object sender, EventArgs e)
        {
            Queue<String> Files = new Queue<string>();

            foreach (DataGridViewRow row in MoviesDataGridView.Rows)
            {
                // The export receives the titles of every row currently listed, in their sorted
                // order.
                Files.Enqueue(row.Cells["movieColumn"].Value.ToString());
            }

            // The titles are passed as an array in queue order and the export form is shown
            // modally.
            ExportForm Export = new ExportForm(Files.ToArray());
            Export.ShowDialog(this);
        }

        private void DeleteMovieMenuItem_Click(object sender, EventArgs e)
        {
            DialogResult Result;

            // The question names the selected row's title; the current row removed below is the
            // same one because the right-click handler keeps selection and binding position
            // together.
            Result = MessageBox.Show("Are you sure you want to delete '" + MoviesDataGridView.SelectedRows[0].Cells["movieColumn"].Value.ToString() + "'?", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (Result == DialogResult.Yes)
            {
                // RemoveCurrent only marks the row deleted in the dataset; the save handler called
                // next sends that deletion to the database.
                MoviesBindingSource.RemoveCurrent();
                MoviesBindingNavigatorSaveItem_Click(null, null);

                //Update the calcs
                Globals.MainWindow.CalculationsBgWorker.RunWorkerAsync();
            }
        }

        private void CopyTitleMenuItem_Click(object sender, EventArgs e)
        {
            Clipboard.SetText(MoviesDataGridView.SelectedRows[0].Cells["movieColumn"].Value.ToString());
        }

        private void MoviesDataGridView_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                // Selects the row under a right-click so the context menu acts on it. Making it the
                // current row also moves the binding position, which Delete Movie removes, and
                // clears the other rows' selection, which Mono keeps, so SelectedRows[0] is that row.
                MoviesDataGridView.CurrentCell = MoviesDataGridView.Rows[e.RowIndex].Cells["Details"];
                MoviesDataGridView.Rows[e.RowIndex].Selected = true;
            }
        }

        /// <summary>
        /// The context-menu entries reuse the toolbar handlers with null sender and arguments,
        /// which those handlers never read.
        /// </summary>
        private void PlayMovieMenuItem_Click(object sender, EventArgs e)
        {
            PlayButton_Click(null, null);
        }

        private void EditMovieMenuItem_Click(object sender, EventArgs e)
        {
            EditButton_Click(null, null);
        }

        private void DeleteMovie2MenuItem_Click(object sender, EventArgs e)
        {
            DeleteMovieMenuItem_Click(null, null);
        }

        private void CopyAllDetailsMenuItem_Click(object sender, EventArgs e)
        {
            string Details = "";
            // For title X, genre Drama and year 1999 the text copied is "X", then "Genre: Drama",
            // then "Release Year: 1999", each on its own line.
            Details += MoviesDataGridView.SelectedRows[0].Cells["movieColumn"].Value.ToString() + "\n";
            Details += "Genre: " + MoviesDataGridView.SelectedRows[0].Cells["genreColumn"].Value.ToString() + "\n";
            Details += "Release Year: " + MoviesDataGridView.SelectedRows[0].Cells["releaseYearColumn"].Value.ToString();

            Clipboard.SetText(Details);
        }

        private void CopyPictureAsFileMenuItem_Click(object sender, EventArgs e)
        {
            StringCollection paths = new StringCollection();

            try
            {
                // The poster path is built the same way as in LoadGridData and is put on the
                // clipboard as a file drop list without checking that the file exists; any
                // exception here leaves the clipboard unchanged.
                paths.Add(System.IO.Path.Combine(Application.StartupPath, "Images", MoviesDataGridView.SelectedRows[0].Cells["iMDBNoColumn"].Value.ToString() + ".jpg"));
                Clipboard.SetFileDropList(paths);
            }
            catch (Exception)
            {
            }
        }

        private void CopyPictureMenuItem_Click(object sender, EventArgs e)
        {
            string PosterFilepath = System.IO.Path.Combine(Application.StartupPath, "Images");

            PosterFilepath = System.IO.Path.Combine(PosterFilepath, MoviesDataGridView.SelectedRows[0].Cells["iMDBNoColumn"].Value.ToString() + ".jpg");

            // A missing or unreadable poster file makes the read throw. The exception is
            // swallowed here, so the menu item simply does nothing. The image is read from a copy
            // in memory, so the file is not held open.
            try
            {
                Clipboard.SetImage(Image.FromStream(new System.IO.MemoryStream(System.IO.File.ReadAllBytes(PosterFilepath))));
            }
            catch (Exception)
            {
            }
        }

        private void SendToMenuItem_Click(object sender, EventArgs e)
        {

            // The copy needs a non-empty path that exists before the folder dialog is shown; each
            // failing check reports its own message instead.
            string MovieFilepath = MoviesDataGridView.SelectedRows[0].Cells["MovieFile"].Value.ToString();

            if (MovieFilepath != "")
            {
                if (System.IO.File.Exists(MovieFilepath))
                {
                    string FileName = new System.IO.FileInfo(MovieFilepath).Name;

                    if (SendToDialog.ShowDialog(this) == DialogResult.OK)
                    {
                        // The copy keeps the source file name, so D:\Films\a.mkv sent to E:\
                        // becomes E:\a.mkv.
                        string FilepathToCopyTo = System.IO.Path.Combine(SendToDialog.SelectedPath, FileName);
                        // File.Copy is called without overwrite, so an existing file of the same
                        // name in the chosen folder is kept, and the user is told why.
                        try
                        {
                            System.IO.File.Copy(MovieFilepath, FilepathToCopyTo);
                        }
                        catch (System.IO.IOException ex)
                        {
                            MessageBox.Show(ex.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                }
                else
                {
                    MessageBox.Show("The selected file does not exist.", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            else
            {
                MessageBox.Show("The selected movie has no associated movie file.", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

        }

        private void MoviesDataGridView_DoubleClick(object sender, EventArgs e)
        {
            // The configured action is matched by exact, case-sensitive comparison; any value
            // other than "Edit" or "Play" makes a double-click do nothing.
            if (AppOptions.DoubleClickAction == "Edit")
            {
                EditButton_Click(null, null);
            }

            if (AppOptions.DoubleClickAction == "Play")
            {
                PlayButton_Click(null, null);
            }
        }

        #endregion
    }
}
