/*
 * Fills the list with the search matches' titles, stripped of HTML; selecting one downloads that
 * title's page through IMDBScraper and copies its details into the text boxes.
 */
using System;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace MoviePlay
{
    /// <summary>
    /// Lists IMDB's search results; choosing one reads that title's details into the text boxes,
    /// which the details form copies on OK.
    /// </summary>
    public partial class IMDBPromptForm : Form
    {
        private readonly MatchCollection _Results;

        public IMDBPromptForm(MatchCollection Results)
        {
            InitializeComponent();
            _Results = Results;
            foreach (Match result in Results)
            {
                ResultsListBox.Items.Add(Globals.GetTextFromHtml(result.Groups["Title"].Value));
            }
        }

        private void ResultsListBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Items were added in the same order as the matches, so the selected index picks the
            // chosen match.
            Match result = _Results[ResultsListBox.SelectedIndex];
            IMDBScraper Details = new IMDBScraper(result.Groups["IMDBNo"].Value, result.Groups["Title"].Value);

            // getInfo downloads synchronously on the UI thread, so the form stays unresponsive
            // until it returns; the wait cursor shows this.
            this.Cursor = Cursors.WaitCursor;
            Details.getInfo();
            IMDBNoTextBox.Text = result.Groups["IMDBNo"].Value;
            DirectorTextBox.Text = Details.Director;
            GenreTextBox.Text = Details.Genre;
            YearTextBox.Text = Details.ReleaseYear;
            TagLineTextBox.Text = Details.TagLine;
            this.Cursor = Cursors.Default;
        }
    }
}
