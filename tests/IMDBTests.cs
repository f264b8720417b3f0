/*
 * Exercises the IMDB lookups against an IMDBStandIn.Server that each test instance starts on a
 * free loopback port. The server serves titles from titles.txt beside the test assembly, and the
 * IMDBUrl setting is pointed at it. One test drives the search prompt and then saves the details,
 * one checks the HTML entity and tag decoding helpers, and one runs Update All from the main menu
 * and checks the saved details and posters. Dispose stops the server and removes the two poster
 * files the update test writes into the Images folder.
 */
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using Xunit;

namespace MoviePlay.Tests
{
    /// <summary>
    /// Runs against the IMDB stand-in, started here on a free port of this machine.
    /// </summary>
    public class IMDBTests : FormTest
    {
        private readonly IMDBStandIn.Server site;
        private readonly string images = Path.Combine(Application.StartupPath, "Images");

        public IMDBTests()
        {
            // Binding port 0 makes the system assign an unused port, which is read back from
            // LocalEndpoint; the listener is stopped at once so the server can bind that number
            // itself.
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            int port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            site = new IMDBStandIn.Server(Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "titles.txt"), port);
            site.Start();
            // Pointing IMDBUrl at the loopback address and chosen port sends the forms' lookups to
            // this server for the rest of the test.
            Properties.Settings.Default["IMDBUrl"] = "http://127.0.0.1:" + port + "/";
        }

        public override void Dispose()
        {
            site.Stop();
            // File.Delete raises no error for a file that is absent, so this also runs for the
            // tests that never write these posters.
            foreach (string poster in new[] { "tt0133093.jpg", "tt0111161.jpg" })
            {
                File.Delete(Path.Combine(images, poster));
            }
            base.Dispose();
        }

        [Fact]
        public void FetchListsTheMatchesAndFillsTheChosenOnesDetails()
        {
            AddMovie("Reloaded");
            MovieDetailsForm details = Open(new MovieDetailsForm("Reloaded", true));
            details.MovieTextBox.Text = "matrix";

            // Modal.Answer performs the click and hands the dialog it opens to the callback; index
            // 1 picks the second match, whose details the save then stores.
            Modal.Answer(() => details.GetIMDBNoButton.PerformClick(), form =>
            {
                IMDBPromptForm prompt = (IMDBPromptForm)form;
                Assert.Equal(new[] { "The Matrix", "The Matrix Reloaded" }, prompt.ResultsListBox.Items.Cast<string>());
                prompt.ResultsListBox.SelectedIndex = 1;
                prompt.OKButton.PerformClick();
            });
            // The title box still holds the search text, so it is set back to the movie's title
            // before the save that Movie("Reloaded") reads back.
            details.MovieTextBox.Text = "Reloaded";
            details.MoviesBindingNavigatorSaveItem.PerformClick();

            MoviesDataSet.MoviesRow saved = Movie("Reloaded");
            Assert.Equal("tt0234215", saved.IMDBNo);
            Assert.Equal("Lilly Wachowski", saved["Director"]);
            Assert.Equal("Action, Sci-Fi", saved["Genre"]);
            Assert.Equal("2003", saved["ReleaseYear"]);
            Assert.Equal("Welcome to the real world.", saved["TagLine"]);

            // A title with no match must answer with this message box instead of the prompt.
            details.MovieTextBox.Text = "no such film";
            Modal.Answer(() => details.GetIMDBNoButton.PerformClick(),
                Modal.Message("No result were found in IMDB, please make sure the title is spelled correctly."));
        }

        [Fact]
        public void PageTextIsDecodedIntoItsCharacters()
        {
            Assert.Equal("Law & Order: \"<1>\"", Globals.GetHTMLChars("Law &amp; Order: &quot;&lt;1&gt;&quot;"));
            // The semicolons are dropped here, so decoding must also accept entities written
            // without one.
            Assert.Equal("Law & Order: \"<1>\"", Globals.GetHTMLChars("Law &amp Order: &quot&lt1&gt&quot"));
            // Typographic entities map to plain characters: tilde and circumflex to ~ and ^, the
            // dash to a hyphen, and the single quotes to ` ' and a comma.
            Assert.Equal("~^ - `1' ,", Globals.GetHTMLChars("&tilde;&circ; &ndash; &lsquo;1&rsquo; &sbquo;"));
            // Tags go before entities are decoded, so a decoded bracket stays.
            Assert.Equal("Amélie <2001>", Globals.GetTextFromHtml("<i>Am&eacute;lie</i> &lt;2001&gt;"));
        }

        [Fact]
        public void UpdateAllFillsTheMoviesWithAnIMDBNumberAndSavesTheirPosters()
        {
            AddMovie("Matrix", imdbNo: "tt0133093");
            AddMovie("Shawshank", imdbNo: "tt0111161");
            AddMovie("Home video");
            // The test waits for the background statistics pass to end before Update All is
            // clicked.
            mainMenuForm main = Globals.MainWindow = Open(new mainMenuForm());
            WaitFor(() => !main.CalculationsBgWorker.IsBusy);

            IMDBUpdateForm update = null;
            Modal.Answer(() => main.UpdateAllMenuItem.PerformClick(), form => update = (IMDBUpdateForm)form);

            // Only the two movies with an IMDB number are counted, and Home video is left
            // untouched, as its null TagLine below shows.
            Assert.Equal("Updated 2 of 2", update.ProgressLabel.Text);
            Assert.Equal("Frank Darabont", Movie("Shawshank")["Director"]);
            Assert.Equal("1999", Movie("Matrix")["ReleaseYear"]);
            Assert.Equal("Drama", Movie("Shawshank")["Genre"]);
            Assert.Equal(System.DBNull.Value, Movie("Home video")["TagLine"]);
            moviesListForm list = Open(new moviesListForm());
            // Poster widths come in grid row order, with 0 for a row with no image: Home video
            // comes first with none, and the two updated movies show 100-pixel-wide posters read
            // from the files the update saved.
            Assert.Equal(new[] { 0, 100, 100 }, list.MoviesDataGridView.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Poster"].Value == null ? 0 : ((System.Drawing.Image)r.Cells["Poster"].Value).Width));
        }
    }
}
