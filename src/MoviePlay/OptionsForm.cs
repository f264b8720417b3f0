using System;
using System.Windows.Forms;

namespace MoviePlay
{
    /// <summary>
    /// Shows the saved options; OK sets them through AppOptions, which saves them.
    /// </summary>
    public partial class OptionsForm : Form
    {
        public OptionsForm()
        {
            InitializeComponent();
            VideoPlayerTextBox.Text = AppOptions.VideoPlayer;
            DoubleClickActionComboBox.SelectedItem = AppOptions.DoubleClickAction;
        }

        private void OKButton_Click(object sender, EventArgs e)
        {
            AppOptions.VideoPlayer = VideoPlayerTextBox.Text;
            AppOptions.DoubleClickAction = (string)DoubleClickActionComboBox.SelectedItem;
        }
    }
}
