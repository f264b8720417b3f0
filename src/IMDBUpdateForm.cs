/*
 * Fills in missing film details one film at a time while showing progress. On load it reads the
 * Movies table and selects each film that has an IMDBNo but an empty or null director, release
 * year, genre or tagline. It then starts a BackgroundWorker that scrapes and saves each selected
 * film in turn, reporting one step per film. A shared _Cancel flag, set by the Cancel button, by a
 * first close request or on completion, is checked before each film, so the film in progress
 * always finishes.
 */
using MoviePlay.MoviesDataSetTableAdapters;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;

public class IMDBUpdateForm : System.Windows.Forms.Form
{

    private bool _Cancel = false;

    public IMDBUpdateForm()
    {
        InitializeComponent();
    }

    private MoviePlay.MoviesDataSet MoviesDataSet1;
    private MoviesTableAdapter MoviesTableAdapter1;
    private MoviePlay.MoviesDataSet.MoviesDataTable moviesTable;
    private string Filter;
    private IMDBScraper IMDB;

    private IContainer components;
    internal System.Windows.Forms.Label ProgressLabel;
    internal System.Windows.Forms.ProgressBar Progress;
    internal BackgroundWorker BackgroundWorker1;
    internal System.Windows.Forms.Button CancelationButton;

    private void IMDBUpdateForm_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
    {
        // The first close request is refused and only raises the flag. The worker stops before its
        // next film, and the completed handler then closes the form, which passes here because the
        // flag is already set.
        if (!_Cancel)
        {
            _Cancel = true;
            e.Cancel = true;
        }
    }

    private void IMDBUpdateForm_Load(object sender, System.EventArgs e)
    {
        MoviesDataSet1 = new MoviePlay.MoviesDataSet();
        MoviesTableAdapter1 = new MoviesTableAdapter();

        MoviesTableAdapter1.Fill(MoviesDataSet1.Movies);
        MoviesTableAdapter1.Connection.Open();
        moviesTable = MoviesTableAdapter1.GetData();
        MoviesTableAdapter1.Connection.Close();

        // The same filter sets the maximum here and builds the list in DoWork, so the bar ends
        // exactly at Maximum. If no film matches, the worker finishes at once and the form closes.
        Filter = "(IMDBNo<>'') and " + "(director='' or releaseyear='' or genre='' or tagline='' or " + "director is null or releaseyear is null or genre is null or tagline is null)";
        Progress.Maximum = moviesTable.Select(Filter).Length;
        BackgroundWorker1.RunWorkerAsync();
    }

    private void BackgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        // A film that could not be read or saved ends the update; the user is told why.
        if (e.Error != null)
        {
            System.Windows.Forms.MessageBox.Show(e.Error.Message, System.Windows.Forms.Application.ProductName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
        }
        _Cancel = true;
        Close();
    }

    private void BackgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
    {
        MoviePlay.MoviesDataSet.MoviesRow r;
        DataRow[] Films = moviesTable.Select(Filter);
        for (int n = 0; n <= Films.Length - 1; n++)
        {
            r = (MoviePlay.MoviesDataSet.MoviesRow)Films[n];
            if (_Cancel)
            {
                break;
            }
            IMDB = new IMDBScraper(r.IMDBNo, r.Movie);
            IMDB.getPhoto();
            IMDB.getInfo();
            IMDB.SaveToDB();

            // The 1 is added to Progress.Value as a count, not a percentage. With 3 films the
            // label reads "Updated 1 of 3", then "Updated 2 of 3", then "Updated 3 of 3".
            BackgroundWorker1.ReportProgress(1);
            System.Windows.Forms.Application.DoEvents();
        }
    }

    private void BackgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
    {
        Progress.Value += e.ProgressPercentage;
        ProgressLabel.Text = "Updated " + Progress.Value.ToString() + " of " + Progress.Maximum.ToString();
        System.Windows.Forms.Application.DoEvents();
    }

    private void CancelButton_Click(object sender, System.EventArgs e)
    {
        _Cancel = true;
    }

    [DebuggerNonUserCode]
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    [DebuggerStepThrough]
    private void InitializeComponent()
    {
        ProgressLabel = new System.Windows.Forms.Label();
        Progress = new System.Windows.Forms.ProgressBar();
        BackgroundWorker1 = new BackgroundWorker();
        CancelationButton = new System.Windows.Forms.Button();
        SuspendLayout();

        ProgressLabel.Location = new Point(12, 9);
        ProgressLabel.Name = "ProgressLabel";
        ProgressLabel.Size = new Size(267, 13);
        ProgressLabel.TabIndex = 0;
        ProgressLabel.Text = "Starting";

        Progress.Location = new Point(12, 25);
        Progress.Name = "Progress";
        Progress.Size = new Size(267, 15);
        Progress.TabIndex = 1;

        BackgroundWorker1.WorkerReportsProgress = true;
        BackgroundWorker1.WorkerSupportsCancellation = true;
        BackgroundWorker1.DoWork += new DoWorkEventHandler(BackgroundWorker1_DoWork);
        BackgroundWorker1.RunWorkerCompleted += new RunWorkerCompletedEventHandler(BackgroundWorker1_RunWorkerCompleted);
        BackgroundWorker1.ProgressChanged += new ProgressChangedEventHandler(BackgroundWorker1_ProgressChanged);

        CancelationButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        CancelationButton.Location = new Point(204, 49);
        CancelationButton.Name = "CancelationButton";
        CancelationButton.Size = new Size(75, 23);
        CancelationButton.TabIndex = 2;
        CancelationButton.Text = "Cancel";
        CancelationButton.UseVisualStyleBackColor = true;
        CancelationButton.Click += new System.EventHandler(CancelButton_Click);

        AutoScaleDimensions = new SizeF(6f, 13f);
        AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        ClientSize = new Size(291, 84);
        ControlBox = false;
        Controls.Add(CancelationButton);
        Controls.Add(Progress);
        Controls.Add(ProgressLabel);
        FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
        Name = "IMDBUpdateForm";
        ShowIcon = false;
        ShowInTaskbar = false;
        StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        Text = "Updating All Movies...";
        Load += new System.EventHandler(IMDBUpdateForm_Load);
        FormClosing += new System.Windows.Forms.FormClosingEventHandler(IMDBUpdateForm_FormClosing);
        ResumeLayout(false);
    }
}
