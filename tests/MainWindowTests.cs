/*
 * Checks the main window's statistics and its options over a three-movie collection added before
 * each test. The constructor opens the main window and waits for the background statistics pass.
 * After the delete in the first test, the size box is cleared so that the same wait holds until
 * the pass has run again. The options test starts the program's own executable in a separate
 * application domain three times in a row. Options chosen in one start must therefore be read back
 * by the next.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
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
            // Waiting on the worker alone is not enough; the size box must also be filled, and
            // DoEvents then runs queued updates to the grids before they are read.
            WaitFor(() => !main.CalculationsBgWorker.IsBusy && main.TotalSizeTextBox.Text != "");
            Application.DoEvents();
        }

        private static string[][] Cells(DataGridView grid)
        {
            // Each row becomes the ToString of its cell values, so every cell of the grid must
            // hold a value.
            return grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells.Cast<DataGridViewCell>().Select(c => c.Value.ToString()).ToArray()).ToArray();
        }

        [Fact]
        public void StatisticsShowTheCollectionAndFollowADelete()
        {
            // Sizes 100, 200 and 600 give a total of 900 MB and an average of 900 / 3 = 300 MB.
            Assert.Equal("900 MB", main.TotalSizeTextBox.Text);
            Assert.Equal("300 MB", main.AverageSizeTextBox.Text);
            // 1979 counts Alien and Zulu and 2000 counts Memento; both this grid and the
            // resolution grid list the two-movie group first.
            Assert.Equal(new[] { new[] { "1979", "2" }, new[] { "2000", "1" } }, Cells(main.CountByYearGrid));
            Assert.Equal(new[] { new[] { "640x480", "2" }, new[] { "720x576", "1" } }, Cells(main.CountByResolutionGrid));
            Assert.Equal(new[] { "Zulu", "Memento", "Alien" }, Cells(main.Largest10Grid).Select(r => r[0]));
            Assert.Equal(new[] { "Alien", "Memento", "Zulu" }, Cells(main.Smallest10Grid).Select(r => r[0]));
            // Only Alien has an IMDB number, so the other two are listed.
            Assert.Equal(new[] { "Memento", "Zulu" }, Cells(main.NoIMDBNoGrid).Select(r => r[0]));

            main.AllMoviesMenuItem.PerformClick();
            moviesListForm list = OpenForm<moviesListForm>();
            // Position 2 is Zulu, the third title, as the confirmation text bears out.
            list.MoviesBindingSource.Position = 2;
            Modal.Answer(() => list.DeleteMovieMenuItem.PerformClick(), Modal.Message("Are you sure you want to delete 'Zulu'?", "Yes"));
            // Clearing the box makes WaitForStatistics wait for the recalculation after the
            // delete, rather than return at once on the old figures.
            main.TotalSizeTextBox.Text = "";
            WaitForStatistics();

            // Without Zulu's 600 MB, the total is 100 + 200 = 300 MB and the average is 300 / 2 =
            // 150 MB.
            Assert.Equal("300 MB", main.TotalSizeTextBox.Text);
            Assert.Equal("150 MB", main.AverageSizeTextBox.Text);
        }

        [Fact]
        public void OptionsChosenAreInForceAtTheNextStart()
        {
            // The three starts share the settings in Folder and must run in this order. The first
            // cancels and sees the defaults, the second still sees them and chooses new values,
            // and the third sees those values.
            Assert.Equal(new[] { "", "Edit" }, StartAndShowOptions(null));
            Assert.Equal(new[] { "", "Edit" }, StartAndShowOptions(new[] { "/usr/bin/player", "Play" }));
            Assert.Equal(new[] { "/usr/bin/player", "Play" }, StartAndShowOptions(null));
        }

        /// <summary>
        /// Starts the program as its own process would: MoviePlay.exe's Main runs in an application
        /// domain of its own, with the program's configuration file, and keeps its user settings in
        /// the test's folder. Returns what Options shows; chooses the options given, or cancels.
        /// </summary>
        private string[] StartAndShowOptions(string[] choose)
        {
            string program = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MoviePlay.exe");
            // The current value is kept so the finally block can restore it for later tests.
            string userData = Environment.GetEnvironmentVariable("XDG_DATA_HOME");
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", Folder);
            AppDomain domain = AppDomain.CreateDomain("MoviePlay", null, new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = program + ".config" });
            try
            {
                // SetData and GetData carry values between the two domains: DataDirectory and
                // choose go in, and shown comes back out.
                domain.SetData("DataDirectory", Folder + Path.DirectorySeparatorChar);
                domain.SetData("choose", choose);
                // ExecuteAssembly runs the program's Main and blocks until it returns, so it gets
                // its own STA thread, which Windows Forms needs, while this thread drives the
                // windows through DoCallBack.
                Thread start = new Thread(() => domain.ExecuteAssembly(program));
                start.SetApartmentState(ApartmentState.STA);
                start.Start();
                // DoCallBack runs UseOptions inside the program's domain, so the Globals and
                // Application.OpenForms it reads are that domain's own.
                domain.DoCallBack(UseOptions);
                // Mono's message loop does not always end when the main window closes; the options
                // are saved by then, and unloading the domain ends the program.
                start.Join(5000);
                return (string[])domain.GetData("shown");
            }
            finally
            {
                // This is restored before unloading even if the program fails to start or Options
                // never appears.
                Environment.SetEnvironmentVariable("XDG_DATA_HOME", userData);
                AppDomain.Unload(domain);
            }
        }

        /// <summary>
        /// Runs in the program's domain, as its user would: opens Options from the main window,
        /// notes what it shows, chooses or cancels, then closes the main window.
        /// </summary>
        private static void UseOptions()
        {
            OptionsForm options = null;
            // Polls until the started program's main window is set and has a handle, since
            // BeginInvoke and Invoke below need one.
            WaitFor(() => Globals.MainWindow != null && Globals.MainWindow.IsHandleCreated);
            mainMenuForm main = Globals.MainWindow;
            // BeginInvoke queues the click without waiting for it, so this thread can go on to
            // find the Options form while the click is handled on the UI thread.
            main.BeginInvoke((Action)(() => main.OptionsMenuItem.PerformClick()));
            WaitFor(() => (options = Application.OpenForms.OfType<OptionsForm>().FirstOrDefault()) != null);
            string[] choose = (string[])AppDomain.CurrentDomain.GetData("choose");
            // Reading and changing the form goes through Invoke so that it happens on the
            // program's UI thread.
            main.Invoke((Action)(() =>
            {
                AppDomain.CurrentDomain.SetData("shown", new[] { options.VideoPlayerTextBox.Text, (string)options.DoubleClickActionComboBox.SelectedItem });
                if (choose != null)
                {
                    options.VideoPlayerTextBox.Text = choose[0];
                    options.DoubleClickActionComboBox.SelectedItem = choose[1];
                }
                (choose != null ? options.OKButton : options.CancelationButton).PerformClick();
            }));
            // The main window is closed only after Options has gone, so the chosen or cancelled
            // options are settled before the program ends.
            WaitFor(() => !Application.OpenForms.OfType<OptionsForm>().Any());
            main.Invoke((Action)main.Close);
        }
    }
}
