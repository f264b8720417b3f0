using System;
using System.IO;
using System.Windows.Forms;

namespace MoviePlay
{
    /// <summary>
    /// Shows the titles of a list; Save writes them to a text file, one title a line.
    /// </summary>
    public partial class ExportForm : Form
    {
        private readonly string[] _Titles;

        public ExportForm(string[] Titles)
        {
            InitializeComponent();
            _Titles = Titles;
            TitlesListBox.Items.AddRange(Titles);
        }

        private void SaveButton_Click(object sender, EventArgs e)
        {
            if (ExportFileDialog.ShowDialog(this) == DialogResult.OK)
            {
                File.WriteAllLines(ExportFileDialog.FileName, _Titles);
            }
        }

        private void CloseButton_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
