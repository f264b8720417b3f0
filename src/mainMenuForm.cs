/*
 * The main window copies the video player and double-click settings into AppOptions when it loads,
 * then starts CalculationsBgWorker to read the collection statistics. CalculationsBgWorker_DoWork
 * fills the eight private tables from database views on the worker's thread.
 * CalculationsBgWorker_RunWorkerCompleted then shows those tables in two size boxes and six grids.
 * The worker runs again after the add-movie and IMDB update dialogs close, so the statistics take
 * in their changes. The other menu items open windows, some as modeless windows owned by this form
 * and some as dialogs.
 */
using System;
using System.ComponentModel;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using MoviePlay;
using MoviePlay.MoviesDataSetTableAdapters;

/// <summary>
/// The main window: the commands that open each window, and the collection's statistics, which
/// CalculationsBgWorker reads from the database.
/// </summary>
public partial class mainMenuForm : Form
{
    /// <summary>
    /// These fields carry the results from the worker thread to the completion handler on the
    /// window's thread, and they stay null until the first run fills them.
    /// </summary>
    private MoviesDataSet.vSumTotalDiskSpaceDataTable _TotalSize;
    private MoviesDataSet.vAverageFileSizeDataTable _AverageSize;
    private MoviesDataSet.vCountByYearDataTable _CountByYear;
    private MoviesDataSet.vCountByResolutionDataTable _CountByResolution;
    private MoviesDataSet.vCountByAudioDataTable _CountByAudio;
    private MoviesDataSet.vLargest10ListDataTable _Largest10;
    private MoviesDataSet.vSmallest10ListDataTable _Smallest10;
    private MoviesDataSet.vNoIMDBNoListDataTable _NoIMDBNo;

    public mainMenuForm()
    {
        InitializeComponent();
    }

    private void mainMenuForm_Load(object sender, EventArgs e)
    {
        // Both are read before either is set: each set saves, and Mono saves a setting that has
        // not been read yet as empty.
        string VideoPlayer1 = MoviePlay.Properties.Settings.Default.VideoPlayer1;
        AppOptions.DoubleClickAction = MoviePlay.Properties.Settings.Default.DoubleClickAction;
        AppOptions.VideoPlayer = VideoPlayer1;

        // The queries run in the background, so the window appears before the statistics are
        // ready.
        CalculationsBgWorker.RunWorkerAsync();
    }

    private void CalculationsBgWorker_DoWork(object sender, DoWorkEventArgs e)
    {
        // Each run reassigns every field with a newly fetched table, so a rerun replaces the
        // earlier results rather than adding to them.
        _TotalSize = new vSumTotalDiskSpaceTableAdapter().GetData();
        _AverageSize = new vAverageFileSizeTableAdapter().GetData();
        _CountByYear = new vCountByYearTableAdapter().GetData();
        _CountByResolution = new vCountByResolutionTableAdapter().GetData();
        _CountByAudio = new vCountByAudioTableAdapter().GetData();
        _Largest10 = new vLargest10ListTableAdapter().GetData();
        _Smallest10 = new vSmallest10ListTableAdapter().GetData();
        _NoIMDBNo = new vNoIMDBNoListTableAdapter().GetData();
    }

    /// <summary>
    /// Only the first row of each of the two total views is read, so each of these views must give
    /// a row; an empty result fails at Rows[0].
    /// </summary>
    private void CalculationsBgWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        // Sizes are stored in whole megabytes.
        TotalSizeTextBox.Text = ((MoviesDataSet.vSumTotalDiskSpaceRow)_TotalSize.Rows[0]).TotalSize.ToString("0.##") + " MB";
        // With the "0.##" format at most two decimals are kept and trailing zeros are dropped, so
        // 1536.5 shows as "1536.5 MB" and 700 shows as "700 MB".
        AverageSizeTextBox.Text = ((MoviesDataSet.vAverageFileSizeRow)_AverageSize.Rows[0]).AverageSize.ToString("0.##") + " MB";
        // Setting a new data source replaces whatever the grid showed from the previous run.
        CountByYearGrid.DataSource = _CountByYear;
        CountByResolutionGrid.DataSource = _CountByResolution;
        CountByAudioGrid.DataSource = _CountByAudio;
        Largest10Grid.DataSource = _Largest10;
        Smallest10Grid.DataSource = _Smallest10;
        NoIMDBNoGrid.DataSource = _NoIMDBNo;
    }

    private void AllMoviesMenuItem_Click(object sender, EventArgs e)
    {
        // The window is shown modeless and owned by this form, so several lists can be open at
        // once and they close with the main window.
        new moviesListForm().Show(this);
    }

    private void SearchMenuItem_Click(object sender, EventArgs e)
    {
        new SearchForm().ShowDialog(this);
    }

    private void ListByGenreMenuItem_Click(object sender, EventArgs e)
    {
        new ListByGenreForm().Show(this);
    }

    private void AddMovieMenuItem_Click(object sender, EventArgs e)
    {
        // ShowDialog blocks until the details window closes, so the statistics rerun that follows
        // sees any movie saved in it.
        new MovieDetailsForm().ShowDialog(this);
        CalculationsBgWorker.RunWorkerAsync();
    }

    private void UpdateAllMenuItem_Click(object sender, EventArgs e)
    {
        // Without a network connection only the message is shown, and the update window and the
        // statistics rerun are skipped.
        if (!NetworkInterface.GetIsNetworkAvailable())
        {
            Globals.NotConnectedMessage();
        }
        else
        {
            new IMDBUpdateForm().ShowDialog(this);
            CalculationsBgWorker.RunWorkerAsync();
        }
    }

    private void OptionsMenuItem_Click(object sender, EventArgs e)
    {
        new OptionsForm().ShowDialog(this);
    }

    private void ExitMenuItem_Click(object sender, EventArgs e)
    {
        Close();
    }
}
