/*
 * Tests the movie list's row menu, its poster display and its marking of missing items over three
 * movies. Alien has a real file and a 40 by 60 JPEG poster in the Images folder under its IMDB
 * number. Brazil has neither a file nor a poster, and Casablanca's file path does not exist.
 * RightClick sends the grid the window messages of a right-click so that the menu's actions apply
 * to the clicked row. The copy and send-to actions are then checked against the clipboard and a
 * folder inside the test's folder.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace MoviePlay.Tests
{
    public class RowMenuTests : FormTest
    {
        /// <summary>
        /// The poster file is named after Alien's IMDB number, and the tests expect it in row 0 of
        /// the grid.
        /// </summary>
        private readonly string poster = Path.Combine(Application.StartupPath, "Images", "tt0000001.jpg");
        private readonly string file;
        private readonly moviesListForm list;

        public RowMenuTests()
        {
            file = Path.Combine(Folder, "alien.avi");
            File.WriteAllText(file, "film");
            Directory.CreateDirectory(Path.GetDirectoryName(poster));
            // A 40-pixel-wide bitmap makes the shown poster recognisable by its width.
            using (Bitmap image = new Bitmap(40, 60))
            {
                image.Save(poster, System.Drawing.Imaging.ImageFormat.Jpeg);
            }
            AddMovie("Alien", "Horror", "1979", file, imdbNo: "tt0000001");
            AddMovie("Brazil", "Comedy", "1985", imdbNo: "tt0000002");
            AddMovie("Casablanca", "", "1942", Path.Combine(Folder, "gone.avi"), imdbNo: "tt0000003");
            list = Open(new moviesListForm());
        }

        public override void Dispose()
        {
            base.Dispose();
            // File.Delete raises no error when the poster test has already removed the file.
            File.Delete(poster);
        }

        /// <summary>
        /// A right-click on the row, as the window system sends it to the grid: the button's down
        /// and up messages, which must open the row menu.
        /// </summary>
        private void RightClick(int row)
        {
            Rectangle cell = list.MoviesDataGridView.GetCellDisplayRectangle(1, row, false);
            // The point 5 pixels inside the cell's top-left corner is packed with y in the high 16
            // bits and x in the low 16; a cell at left 40 and top 22 gives (27 << 16) | 45.
            IntPtr at = (IntPtr)((cell.Top + 5) << 16 | (cell.Left + 5));
            MethodInfo wndProc = typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance);
            // WndProc is called directly, first with the down message and then with the up one, in
            // the order the window system delivers them.
            foreach (int message in new[] { 0x204, 0x205 })
            {
                wndProc.Invoke(list.MoviesDataGridView, new object[] { Message.Create(list.MoviesDataGridView.Handle, message, (IntPtr)2, at) });
            }
            Assert.True(list.RowContextMenu.Visible);
        }

        private Color Marked(int row)
        {
            // The Details cell's background is the mark: Pink for a marked row, White otherwise.
            return list.MoviesDataGridView.Rows[row].Cells["Details"].Style.BackColor;
        }

        [Fact]
        public void PostersAreFoundInTheImagesFolderAndCanBeDeleted()
        {
            Image shown = (Image)list.MoviesDataGridView.Rows[0].Cells["Poster"].Value;
            Assert.Equal(40, shown.Width);
            Assert.Null(list.MoviesDataGridView.Rows[1].Cells["Poster"].Value);
            // A reload shows the poster anew and releases the one it replaces.
            list.MissingDataMenuItem.PerformClick();
            Assert.Equal(40, ((Image)list.MoviesDataGridView.Rows[0].Cells["Poster"].Value).Width);
            // Reading Width from a disposed image throws ArgumentException, which shows that the
            // earlier poster was disposed.
            Assert.Throws<ArgumentException>(() => shown.Width);

            MovieDetailsForm details = Open(new MovieDetailsForm("Alien", true));
            Assert.Equal(40, details.PosterPictureBox.Image.Width);
            Modal.Answer(() => details.DeletePosterButton.PerformClick(), Modal.Message("Are you sure you want to delete the poster?", "Yes"));
            // Confirming with Yes removes the file itself, not only the image shown.
            Assert.False(File.Exists(poster));
        }

        [Fact]
        public void TheRowMenuActsOnTheRowRightClicked()
        {
            RightClick(1);
            // The right-click must also move the selection and the binding position to row 1, so
            // the menu items that follow act on Brazil.
            Assert.Equal(1, list.MoviesDataGridView.SelectedRows[0].Index);
            Assert.Equal(1, list.MoviesBindingSource.Position);
            list.CopyTitleMenuItem.PerformClick();
            Assert.Equal("Brazil", Clipboard.GetText());
            list.CopyAllDetailsMenuItem.PerformClick();
            // Copy All Details puts the genre and the year on lines of their own under the title,
            // joined with \n.
            Assert.Equal("Brazil\nGenre: Comedy\nRelease Year: 1985", Clipboard.GetText());

            RightClick(0);
            list.CopyPictureMenuItem.PerformClick();
            // Mono puts the image on the X clipboard but cannot read one back.
            Assert.True(Clipboard.ContainsImage());

            string folder = Path.Combine(Folder, "copies");
            Directory.CreateDirectory(folder);
            list.SendToDialog.SelectedPath = folder;
            // The folder dialog opens with SelectedPath already set, so clicking OK picks the
            // copies folder.
            Modal.Answer(() => list.SendToMenuItem.PerformClick(), dialog => Modal.Click(dialog, "OK"));
            Assert.Equal("film", File.ReadAllText(Path.Combine(folder, "alien.avi")));
            // A file of that name is already there: it is kept, and the user is told.
            File.WriteAllText(Path.Combine(folder, "alien.avi"), "other");
            Modal.Answer(() => list.SendToMenuItem.PerformClick(), dialog => Modal.Click(dialog, "OK"), box =>
            {
                Assert.Contains("already exists", Modal.MessageText(box));
                Modal.Click(box, "OK");
            });
            Assert.Equal("other", File.ReadAllText(Path.Combine(folder, "alien.avi")));

            // Row 2 is Casablanca, whose gone.avi was never created.
            RightClick(2);
            Modal.Answer(() => list.SendToMenuItem.PerformClick(), Modal.Message("The selected file does not exist."));
        }

        [Fact]
        public void MissingDataAndMissingFilesAreMarkedOneKindAtATime()
        {
            list.MissingDataMenuItem.PerformClick();
            // Only Casablanca is marked for missing data; it is the one movie added with an empty
            // genre.
            Assert.Equal(new[] { Color.White, Color.White, Color.Pink }, Enumerable.Range(0, 3).Select(Marked));

            list.MissingFilesMenuItem.PerformClick();
            // Choosing Missing Files unchecks Missing Data and swaps the marks. Brazil, the one
            // movie added with no file, is marked, while Casablanca's path that does not exist is
            // not.
            Assert.False(list.MissingDataMenuItem.Checked);
            Assert.Equal(new[] { Color.White, Color.Pink, Color.White }, Enumerable.Range(0, 3).Select(Marked));
        }
    }
}
