/*
 * Tests playing and exporting from the movie list over three movies: Alien and Aliens point at one
 * empty file in the test's folder, while Memento has none. With no video player set, playing opens
 * PlayerForm inside the program. Otherwise the double-click runs the outside program with the
 * file's path; here that program is a shell script that writes its first argument to a file.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MoviePlay.Tests
{
    public class PlayAndExportTests : FormTest
    {
        private readonly string file;
        private readonly moviesListForm list;

        public PlayAndExportTests()
        {
            file = Path.Combine(Folder, "My Movie.avi");
            // The file only has to exist; its content is never read.
            File.WriteAllText(file, "");
            AddMovie("Alien", file: file);
            AddMovie("Memento");
            AddMovie("Aliens", file: file);
            list = Open(new moviesListForm());
        }

        [Fact]
        public void ExportSavesTheTitlesOfTheListInItsOrder()
        {
            SearchForm search = Open(new SearchForm());
            search.TitleTextBox.Text = "alien";
            search.OKButton.PerformClick();
            // The search opens a second list form, told apart from the constructor's one by the
            // end of its title.
            moviesListForm results = OpenForm<moviesListForm>(f => f.Text.EndsWith("Search Result"));
            string export = Path.Combine(Folder, "list.txt");

            // The second handler answers the save dialog that SaveButton opens inside the first
            // handler, which has already filled in its FileName.
            Modal.Answer(() => results.ExportListMenuItem.PerformClick(), form =>
            {
                ExportForm exportForm = (ExportForm)form;
                Assert.Equal(new[] { "Alien", "Aliens" }, exportForm.TitlesListBox.Items.Cast<string>());
                exportForm.ExportFileDialog.FileName = export;
                exportForm.SaveButton.PerformClick();
                exportForm.CloseButton.PerformClick();
            }, dialog => Modal.Click(dialog, "Save"));

            // Both matching titles are written one per line, in the order the search listed them.
            Assert.Equal(new[] { "Alien", "Aliens" }, File.ReadAllLines(export));
        }

        [Fact]
        public void PlayWithNoPlayerSetOpensThePlayerOnTheChosenScreen()
        {
            // The list's current row on opening is played; both Alien and Aliens point at file.
            list.PlayButton.PerformClick();

            PlayerForm player = OpenForm<PlayerForm>();
            Assert.Equal(file, player.MPlayer.URL);
            Assert.True(player.MPlayer.Playing);
            // Xvfb has no window manager to maximise it: it takes the chosen screen's bounds.
            Assert.Equal(Screen.AllScreens[list.ScreensComboBox.SelectedIndex].Bounds, player.Bounds);
        }

        [Fact]
        public void ADoubleClickPlaysTheFileInTheVideoPlayerSet()
        {
            string played = Path.Combine(Folder, "played.txt");
            string script = Path.Combine(Folder, "player.sh");
            // The script writes its first argument into played.txt with no trailing newline, so
            // the file's text is exactly the path it was given.
            File.WriteAllText(script, "#!/bin/sh\nprintf '%s' \"$1\" > '" + played + "'\n");
            // WaitForExit makes sure the script is executable before the double-click can launch
            // it.
            System.Diagnostics.Process.Start("chmod", "+x '" + script + "'").WaitForExit();
            AppOptions.VideoPlayer = script;
            AppOptions.DoubleClickAction = "Play";

            // OnDoubleClick is protected, so reflection calls it to raise the grid's DoubleClick
            // without a real mouse event.
            typeof(DataGridView).GetMethod("OnDoubleClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(list.MoviesDataGridView, new object[] { System.EventArgs.Empty });

            // The player runs as a separate process, so the test polls until the script has
            // written a non-empty path.
            WaitFor(() => File.Exists(played) && File.ReadAllText(played) != "");
            Assert.Equal(file, File.ReadAllText(played));
            Assert.Empty(Application.OpenForms.OfType<PlayerForm>());
        }

        [Fact]
        public void PlayWithNoFileSaysSo()
        {
            // Position 2 is Memento, the one movie added without a file.
            list.MoviesBindingSource.Position = 2;
            Modal.Answer(() => list.PlayButton.PerformClick(), Modal.Message("The selected movie has no associated movie file."));
            Assert.Empty(Application.OpenForms.OfType<PlayerForm>());
        }
    }
}
