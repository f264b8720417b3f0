/*
 * Test scaffolding for the program's forms. FormTest points the DataDirectory at a new temporary
 * folder for each test, puts the options it relies on into known values, and afterwards disposes
 * every open form and resets the settings. Its helpers add and read movies through
 * MoviesTableAdapter, show forms while pumping messages, and poll until a condition holds.
 * Modal.Answer runs an action while a timer watches for modal windows, handing each new one to the
 * next queued answer and gathering faults that fail the test once the action returns. Tests run
 * one at a time because they share settings and the open-forms list.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MoviePlay;
using MoviePlay.MoviesDataSetTableAdapters;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MoviePlay.Tests
{
    /// <summary>
    /// Gives each test its own database and folder, and closes the windows it left open.
    /// </summary>
    public abstract class FormTest : IDisposable
    {
        protected readonly string Folder;

        protected FormTest()
        {
            // The "N" format gives 32 hex digits without hyphens, so each test gets a new, empty
            // folder.
            Folder = Path.Combine(Path.GetTempPath(), "movieplay-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Folder);
            // The trailing separator lets a connection string that continues after the
            // DataDirectory placeholder with a file name form a valid path.
            AppDomain.CurrentDomain.SetData("DataDirectory", Folder + Path.DirectorySeparatorChar);
            // These are fixed so no test depends on options saved earlier; Dispose resets the
            // settings afterwards.
            AppOptions.VideoPlayer = "";
            AppOptions.DoubleClickAction = "Edit";
        }

        public virtual void Dispose()
        {
            // The list is copied first because disposing a form removes it from OpenForms during
            // the loop.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Dispose();
            }
            Properties.Settings.Default.Reset();
        }

        /// <summary>
        /// Adds a movie through the program's own table adapter.
        /// </summary>
        protected static void AddMovie(string title, string genre = "", string year = "", string file = "", int size = 0, string resolution = "", string imdbNo = "", string director = "")
        {
            MoviesDataSet.MoviesDataTable movies = new MoviesDataSet.MoviesDataTable();
            MoviesDataSet.MoviesRow row = movies.NewMoviesRow();
            row["Movie"] = title;
            row["Genre"] = genre;
            row["ReleaseYear"] = year;
            row["MovieFile"] = file;
            row["FileSize"] = size;
            row["Resolution"] = resolution;
            row["IMDBNo"] = imdbNo;
            row["Director"] = director;
            movies.Rows.Add(row);
            // The new row is in the Added state, so Update inserts it.
            new MoviesTableAdapter().Update(movies);
        }

        protected static MoviesDataSet.MoviesRow Movie(string title)
        {
            // Single throws when no row, or more than one row, has that title.
            return new MoviesTableAdapter().GetData().Single(r => r.Movie == title);
        }

        protected static T Open<T>(T form) where T : Form
        {
            form.Show();
            // Pumping messages lets the form's Load and first layout run before the test goes on.
            Application.DoEvents();
            return form;
        }

        protected static T OpenForm<T>(Func<T, bool> where = null) where T : Form
        {
            // Last picks the most recently opened match and throws when none is open.
            return Application.OpenForms.OfType<T>().Last(f => where == null || where(f));
        }

        protected static string[] Titles(moviesListForm list)
        {
            return list.MoviesDataGridView.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["movieColumn"].Value.ToString()).ToArray();
        }

        protected static void WaitFor(Func<bool> done)
        {
            // The wait allows 20 seconds, checking every 20 ms while pumping messages so the forms
            // can keep working.
            DateTime deadline = DateTime.Now.AddSeconds(20);
            while (!done())
            {
                Assert.True(DateTime.Now < deadline, "timed out");
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
        }
    }

    /// <summary>
    /// Answers the modal windows (message boxes, file dialogs, the program's dialogs) that open while
    /// an action runs: each is handed, in turn, to the next answer. One left open past the time
    /// limit, or one with no answer left, is closed and fails the test, so that none can hang.
    /// </summary>
    public static class Modal
    {
        public static void Answer(Action action, params Action<Form>[] answers)
        {
            Queue<Action<Form>> queue = new Queue<Action<Form>>(answers);
            HashSet<Form> seen = new HashSet<Form>();
            List<string> faults = new List<string>();
            DateTime deadline = DateTime.Now.AddSeconds(30);
            // A Windows Forms timer ticks on the UI thread, and a modal window's own message loop
            // keeps it ticking while the action is blocked in ShowDialog or MessageBox.Show.
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible).ToList())
                {
                    // Add returns true only the first time a window is seen, so each window takes
                    // at most one answer.
                    bool opened = seen.Add(form);
                    if (opened && queue.Count > 0)
                    {
                        Action<Form> answer = queue.Dequeue();
                        // The answer is queued to run after this tick returns, so a window that
                        // the answer itself opens is still found by later ticks.
                        form.BeginInvoke((Action)(() =>
                        {
                            try
                            {
                                answer(form);
                            }
                            catch (Exception ex)
                            {
                                // The exception is recorded instead of escaping into the message
                                // loop, and the window is closed so the action can return.
                                faults.Add(ex.ToString());
                                form.Close();
                            }
                        }));
                    }
                    else if (opened || DateTime.Now > deadline)
                    {
                        // With two answers queued and three windows opening, the third lands here
                        // on its first tick and fails the test.
                        faults.Add("unanswered: " + form.Text + " " + MessageText(form));
                        form.Close();
                    }
                }
                // Five seconds past the deadline, any modal window still open is disposed, closed
                // or not.
                if (DateTime.Now > deadline.AddSeconds(5))
                {
                    // One that refuses to close (a box that fails validation) is disposed.
                    foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                    {
                        faults.Add("still open: " + form.Text);
                        form.Dispose();
                    }
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
            // Faults are asserted only after the timer is stopped, so the failure surfaces on the
            // test's own call.
            Assert.True(faults.Count == 0, string.Join("\n", faults));
            // An answer left over means a window the test expected never opened.
            Assert.Empty(queue);
        }

        /// <summary>
        /// The text of a message box.
        /// </summary>
        public static string MessageText(Form box)
        {
            // The text is read through reflection from a non-public instance field; a form whose
            // type has no such field gives null.
            FieldInfo text = box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            return text == null ? null : (string)text.GetValue(box);
        }

        /// <summary>
        /// Clicks the button of that text, looking through the window's controls.
        /// </summary>
        public static void Click(Control window, string text)
        {
            // Removing "&" mnemonic markers lets "&Yes" match "Yes"; when no button matches, Find
            // returns null and the call throws.
            Find<Button>(window, b => b.Text.Replace("&", "") == text).PerformClick();
        }

        public static T Find<T>(Control window, Func<T, bool> where) where T : Control
        {
            // The search is depth-first, testing each control before its children, in the order of
            // Controls.
            foreach (Control control in window.Controls)
            {
                T found = control as T;
                if (found != null && where(found))
                {
                    return found;
                }
                found = Find(control, where);
                if (found != null)
                {
                    return found;
                }
            }
            return null;
        }

        /// <summary>
        /// An answer that checks a message box's text and clicks one of its buttons.
        /// </summary>
        public static Action<Form> Message(string text, string button = "OK")
        {
            return box =>
            {
                // A mismatch throws, which Answer records before closing the box.
                Assert.Equal(text, MessageText(box));
                Click(box, button);
            };
        }
    }
}
