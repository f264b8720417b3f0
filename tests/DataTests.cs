/*
 * These tests exercise the movie list, search, add, edit and delete windows. xUnit runs the
 * constructor before each test, and it adds three movies: Zulu from 1964, Alien from 1979 and
 * Memento from 2000. They use the FormTest helpers Open, OpenForm, AddMovie, Movie, Titles,
 * WaitFor and Modal. Modal.Answer wraps any action that raises a dialog or message box and handles
 * it with the given answer. Tests that need the main window open it through OpenMainWindow.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MoviePlay.Tests
{
    public class MoviesListTests : FormTest
    {
        /// <summary>
        /// By title these sort as Alien, Memento, Zulu, and their years make 1964 to 2000 the range
        /// that the search window checks against.
        /// </summary>
        public MoviesListTests()
        {
            AddMovie("Zulu", "War", "1964", size: 700);
            AddMovie("Alien", "Horror", "1979", size: 100);
            AddMovie("Memento", "Mystery", "2000", size: 200);
        }

        /// <summary>
        /// Globals.MainWindow is set first, and the helper returns only once the statistics worker
        /// started on load is idle, so its queries have finished before the test goes on.
        /// </summary>
        private static mainMenuForm OpenMainWindow()
        {
            Globals.MainWindow = Open(new mainMenuForm());
            WaitFor(() => !Globals.MainWindow.CalculationsBgWorker.IsBusy);
            return Globals.MainWindow;
        }

        [Fact]
        public void AllMoviesAreListedByTitle()
        {
            moviesListForm list = Open(new moviesListForm());

            Assert.Equal(new[] { "Alien", "Memento", "Zulu" }, Titles(list));
            Assert.Equal("Movies List: All Movies", list.Text);
        }

        [Fact]
        public void SearchByTitlePartListsJustThoseMovies()
        {
            SearchForm search = Open(new SearchForm());
            // The title match ignores case and matches any part of the title, so "EN" finds Alien
            // and Memento but not Zulu.
            search.TitleTextBox.Text = "EN";
            search.OKButton.PerformClick();

            moviesListForm results = OpenForm<moviesListForm>();
            Assert.Equal("Movies List: Search Result", results.Text);
            Assert.Equal(new[] { "Alien", "Memento" }, Titles(results));
        }

        [Fact]
        public void SearchStartsOnTheYearsOfTheCollectionAndKeepsToTheRangeTyped()
        {
            SearchForm search = Open(new SearchForm());
            // The two boxes start at the earliest and latest release years in the collection.
            Assert.Equal("1964", search.YearTextBox.Text);
            Assert.Equal("2000", search.ToYearTextBox.Text);

            search.YearTextBox.Text = "1970";
            search.ToYearTextBox.Text = "1999";
            search.OKButton.PerformClick();

            // Only Alien, from 1979, lies between 1970 and 1999.
            Assert.Equal(new[] { "Alien" }, Titles(OpenForm<moviesListForm>()));
        }

        [Fact]
        public void AYearOutsideTheCollectionIsRefused()
        {
            SearchForm search = Open(new SearchForm());
            search.YearTextBox.Text = "1900";

            // ValidateChildren runs the year boxes' validation, and 1900 is before 1964, so the
            // range message appears and is answered.
            Modal.Answer(() => search.ValidateChildren(), Modal.Message("Please enter a year from 1964 to 2000."));

            // A number that is not a whole year is refused the same way, in either box.
            search.YearTextBox.Text = "19.5";
            Modal.Answer(() => search.ValidateChildren(), Modal.Message("Please enter a year from 1964 to 2000."));
            // The first box is emptied, so the message can only come from the second box.
            search.YearTextBox.Text = "";
            search.ToYearTextBox.Text = "19.5";
            Modal.Answer(() => search.ValidateChildren(), Modal.Message("Please enter a year from 1964 to 2000."));
        }

        [Fact]
        public void SearchWithNoYearKnownSetsNoYearBound()
        {
            // Every movie's release year is blanked, so the collection has no year from which to
            // set a bound.
            MoviesDataSetTableAdapters.MoviesTableAdapter adapter = new MoviesDataSetTableAdapters.MoviesTableAdapter();
            MoviesDataSet.MoviesDataTable movies = adapter.GetData();
            foreach (MoviesDataSet.MoviesRow row in movies)
            {
                row["ReleaseYear"] = "";
            }
            adapter.Update(movies);

            // From the main menu the search window opens as a dialog, so it is filled in and
            // submitted inside the answer handler.
            Modal.Answer(() => OpenMainWindow().SearchMenuItem.PerformClick(), form =>
            {
                SearchForm search = (SearchForm)form;
                Assert.Equal("", search.YearTextBox.Text);
                search.TitleTextBox.Text = "EN";
                search.OKButton.PerformClick();
            });

            Assert.Equal(new[] { "Alien", "Memento" }, Titles(OpenForm<moviesListForm>()));
        }

        [Fact]
        public void AddMovieSavesANewMovieThatTheListShows()
        {
            // A details window opened with no movie creates a new one, and the save button writes
            // it to the database, from which Movie reads it back.
            MovieDetailsForm details = Open(new MovieDetailsForm());
            details.MovieTextBox.Text = "Brazil";
            details.GenreTextBox.Text = "Comedy";
            details.ReleaseYearTextBox.Text = "1985";
            details.MoviesBindingNavigatorSaveItem.PerformClick();

            Assert.Equal("Comedy", Movie("Brazil")["Genre"]);
            Assert.Equal(new[] { "Alien", "Brazil", "Memento", "Zulu" }, Titles(Open(new moviesListForm())));
        }

        [Fact]
        public void EditChangesTheMovieAndTheListShowsIt()
        {
            OpenMainWindow();
            moviesListForm list = Open(new moviesListForm());
            // Position 1 in the title-ordered list is Memento, as the handler checks.
            list.MoviesBindingSource.Position = 1;

            Modal.Answer(() => list.EditButton.PerformClick(), form =>
            {
                MovieDetailsForm details = (MovieDetailsForm)form;
                Assert.Equal("Memento", details.MovieTextBox.Text);
                details.MovieTextBox.Text = "Memento 2";
                details.GenreTextBox.Text = "Thriller";
                details.MoviesBindingNavigatorSaveItem.PerformClick();
                // Closing the details window ends the dialog, so the edit click returns and the
                // checks below run.
                details.Close();
            });

            Assert.Equal("Thriller", Movie("Memento 2")["Genre"]);
            Assert.Equal(new[] { "Alien", "Memento 2", "Zulu" }, new MoviesDataSetTableAdapters.MoviesTableAdapter().GetData().Select(r => r.Movie).OrderBy(t => t));
            // Row 1's Details cell shows the new genre, so the open list was refreshed after the
            // edit.
            Assert.Contains("Genre: Thriller", list.MoviesDataGridView.Rows[1].Cells["Details"].Value.ToString());
        }

        [Fact]
        public void DeleteCurrentMovieRemovesItFromTheDatabase()
        {
            OpenMainWindow();
            moviesListForm list = Open(new moviesListForm());
            // Position 2 is Zulu, the last title.
            list.MoviesBindingSource.Position = 2;

            // The delete asks for confirmation by name, and the answer is Yes.
            Modal.Answer(() => list.DeleteMovieMenuItem.PerformClick(), Modal.Message("Are you sure you want to delete 'Zulu'?", "Yes"));

            Assert.Equal(new[] { "Alien", "Memento" }, new MoviesDataSetTableAdapters.MoviesTableAdapter().GetData().Select(r => r.Movie).OrderBy(t => t));
        }
    }
}
