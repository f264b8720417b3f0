using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace MoviePlay.Tests
{
    public class MainWindowTests : FormTest
    {
        private mainMenuForm main;

        public MainWindowTests()
        {
            AddMovie("Alien", "Horror", "1979", size: 100, resolution: "720x576", imdbNo: "tt0078748");
            AddMovie("Memento", "Mystery", "2000", size: 200, resolution: "640x480");
            AddMovie("Zulu", "War", "1979", size: 600, resolution: "640x480");
            Globals.MainWindow = main = Open(new mainMenuForm());
            WaitForStatistics();
        }

        private void WaitForStatistics()
        {
            WaitFor(() => !main.CalculationsBgWorker.IsBusy && main.TotalSizeTextBox.Text != "");
            Application.DoEvents();
        }

        private static string[][] Cells(DataGridView grid)
        {
            return grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells.Cast<DataGridViewCell>().Select(c => c.Value.ToString()).ToArray()).ToArray();
        }

        [Fact]
        public void StatisticsShowTheCollectionAndFollowADelete()
        {
            Assert.Equal("900 MB", main.TotalSizeTextBox.Text);
            Assert.Equal("300 MB", main.AverageSizeTextBox.Text);
            Assert.Equal(new[] { new[] { "1979", "2" }, new[] { "2000", "1" } }, Cells(main.CountByYearGrid));
            Assert.Equal(new[] { new[] { "640x480", "2" }, new[] { "720x576", "1" } }, Cells(main.CountByResolutionGrid));
            Assert.Equal(new[] { "Zulu", "Memento", "Alien" }, Cells(main.Largest10Grid).Select(r => r[0]));
            Assert.Equal(new[] { "Alien", "Memento", "Zulu" }, Cells(main.Smallest10Grid).Select(r => r[0]));
            Assert.Equal(new[] { "Memento", "Zulu" }, Cells(main.NoIMDBNoGrid).Select(r => r[0]));

            main.AllMoviesMenuItem.PerformClick();
            moviesListForm list = OpenForm<moviesListForm>();
            list.MoviesBindingSource.Position = 2;
            Modal.Answer(() => list.DeleteMovieMenuItem.PerformClick(), Modal.Message("Are you sure you want to delete 'Zulu'?", "Yes"));
            main.TotalSizeTextBox.Text = "";
            WaitForStatistics();

            Assert.Equal("300 MB", main.TotalSizeTextBox.Text);
            Assert.Equal("150 MB", main.AverageSizeTextBox.Text);
        }

        [Fact]
        public void OptionsAreSavedAndLoadedAtTheNextStart()
        {
            Modal.Answer(() => main.OptionsMenuItem.PerformClick(), form =>
            {
                OptionsForm options = (OptionsForm)form;
                Assert.Equal("Edit", options.DoubleClickActionComboBox.SelectedItem);
                options.VideoPlayerTextBox.Text = "/usr/bin/player";
                options.DoubleClickActionComboBox.SelectedItem = "Play";
                options.OKButton.PerformClick();
            });

            // A restart: the options are forgotten and the settings read again from the saved
            // file; the main window loads them.
            foreach (string field in new[] { "videoPlayer", "doubleClickAction" })
            {
                typeof(AppOptions).GetField(field, BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
            }
            Properties.Settings.Default.Reload();
            Globals.MainWindow = main = Open(new mainMenuForm());
            WaitForStatistics();

            Modal.Answer(() => main.OptionsMenuItem.PerformClick(), form =>
            {
                OptionsForm options = (OptionsForm)form;
                Assert.Equal("/usr/bin/player", options.VideoPlayerTextBox.Text);
                Assert.Equal("Play", options.DoubleClickActionComboBox.SelectedItem);
                options.CancelationButton.PerformClick();
            });
        }
    }
}
