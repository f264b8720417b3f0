/*
 * These tests cover the genre list window and the reading of a video file's details in the movie
 * details window, using the same FormTest helpers. The genre test adds movies with comma-separated
 * genres, reads the counts from the grid and opens a movies list by clicking the grid's third
 * column. The file tests choose data/sample.avi from the output folder through the details
 * window's file dialog. They then check the details read from the file and what the window saves.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MoviePlay.Tests
{
    public class GenreAndFileTests : FormTest
    {
        private static readonly string Sample = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "data", "sample.avi");

        [Fact]
        public void ListByGenreCountsEachGenreAndBrowsesItsMovies()
        {
            AddMovie("Heat", "Action, Drama");
            AddMovie("Ran", "Drama");
            AddMovie("Alien", "Sci-Fi, Thriller");

            ListByGenreForm genres = Open(new ListByGenreForm());
            // In each row, cell 0 holds the genre name and cell 1 holds its movie count.
            var totals = genres.GenreDataGrid.Rows.Cast<DataGridViewRow>().ToDictionary(r => (string)r.Cells[0].Value, r => (int)r.Cells[1].Value);
            // There are 16 rows although only four genres are used, so genres with no movies are
            // listed too. The counts add to 5, one for each genre entry: Action, Drama, Drama,
            // Sci-Fi and Thriller.
            Assert.Equal(16, totals.Count);
            Assert.Equal(1, totals["Action"]);
            Assert.Equal(2, totals["Drama"]);
            Assert.Equal(1, totals["Sci-Fi"]);
            Assert.Equal(1, totals["Thriller"]);
            Assert.Equal(5, totals.Values.Sum());

            int drama = totals.Keys.ToList().IndexOf("Drama");
            // OnCellContentClick is protected, so it is invoked through reflection to raise a
            // content click on column 2 of the Drama row.
            typeof(DataGridView).GetMethod("OnCellContentClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(genres.GenreDataGrid, new object[] { new DataGridViewCellEventArgs(2, drama) });

            moviesListForm list = OpenForm<moviesListForm>();
            Assert.Equal("Movies List: Drama Movies", list.Text);
            Assert.Equal(new[] { "Heat", "Ran" }, Titles(list));

            // On Windows a click on the Browse column's header comes with row -1, and opens nothing.
            // Mono's grid raises none, so the form's handler is called as Windows' grid calls it.
            typeof(ListByGenreForm).GetMethod("GenreDataGrid_CellContentClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(genres, new object[] { genres.GenreDataGrid, new DataGridViewCellEventArgs(2, -1) });
            // Still just one list window is open, the one from the Drama click, so the header
            // click opened nothing.
            Assert.Single(Application.OpenForms.OfType<moviesListForm>());
        }

        [Fact]
        public void AVideoFilesDetailsAreReadAndSaved()
        {
            MovieDetailsForm details = Open(new MovieDetailsForm());
            details.MovieTextBox.Text = "Sample";
            // The dialog opens on the file name set here, and Modal.Click presses Open to choose
            // it.
            details.MovieFileDialog.FileName = Sample;
            Modal.Answer(() => details.MovieFileButton.PerformClick(), dialog => Modal.Click(dialog, "Open"));

            Assert.Equal(Sample, details.MovieFileTextBox.Text);
            // Run time, resolution, audio and video format all come from the sample file itself.
            Assert.Equal("00:00:02.100", details.RunTimeTextBox.Text);
            Assert.Equal("160x120", details.ResolutionTextBox.Text);
            Assert.StartsWith("32", details.AudioTextBox.Text);
            Assert.Equal("MPEG-4 Visual", details.VideoTextBox.Text);
            // The size box shows 0 for this file, and 0 is also what gets saved.
            Assert.Equal("0", details.FileSizeTextBox.Text);

            details.MoviesBindingNavigatorSaveItem.PerformClick();
            MoviesDataSet.MoviesRow saved = Movie("Sample");
            Assert.Equal("160x120", saved["Resolution"]);
            Assert.Equal(Sample, saved["MovieFile"]);
            Assert.Equal(0, saved["FileSize"]);
        }

        [Fact]
        public void AMissingFileIsRefusedAndAnEmptiedFileClearsTheDetails()
        {
            MovieDetailsForm details = Open(new MovieDetailsForm());
            // With CheckFileExists off, the dialog returns a path that does not exist, so the
            // form's own check shows the message and leaves the file box empty.
            details.MovieFileDialog.CheckFileExists = false;
            details.MovieFileDialog.FileName = Path.Combine(Folder, "missing.avi");
            Modal.Answer(() => details.MovieFileButton.PerformClick(), dialog => Modal.Click(dialog, "Open"),
                Modal.Message("The file you entered does not exist, please enter a different file name."));
            Assert.Equal("", details.MovieFileTextBox.Text);

            details.MovieFileDialog.CheckFileExists = true;
            details.MovieFileDialog.FileName = Sample;
            Modal.Answer(() => details.MovieFileButton.PerformClick(), dialog => Modal.Click(dialog, "Open"));
            Assert.Equal("160x120", details.ResolutionTextBox.Text);

            // Emptying the file box and validating clears the details that were read from the
            // file.
            details.MovieFileTextBox.Text = "";
            details.ValidateChildren();
            Assert.Equal("", details.ResolutionTextBox.Text);
            Assert.Equal("", details.RunTimeTextBox.Text);
        }
    }
}
