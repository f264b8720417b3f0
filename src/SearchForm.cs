/*
 * Loads the known release years and directors, offers them as autocomplete suggestions, and turns
 * the filled-in fields into one filter expression for a movie list window. SearchForm_Load must
 * run first: it sets _StartDate and _EndDate, and both Validating handlers check typed years
 * against that range. On OK, each Filter* method builds one clause from its control, and the
 * non-empty clauses are joined with " AND " and passed to moviesListForm before this dialog
 * closes.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using MoviePlay;
public partial class SearchForm : Form
{
    public SearchForm()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Lowest and highest known release years. They are set in SearchForm_Load, read by both
    /// Validating handlers as the accepted range, and stay 0 until a year is found.
    /// </summary>
    private int _StartDate;

    private int _EndDate;
    /// <summary>
    /// Fills the dataset tables, then builds the suggestion lists from separate GetData results
    /// rather than from the filled tables.
    /// </summary>
    private void SearchForm_Load(object sender, EventArgs e)
    {
        VReleaseYearsListTableAdapter.Fill(MoviesDataSet.vReleaseYearsList);
        VDirectorsListTableAdapter.Fill(MoviesDataSet.vDirectorsList);

        // Doing Auto complete thingy
        AutoCompleteStringCollection _YearsList = new AutoCompleteStringCollection();
        AutoCompleteStringCollection _DirectorsList = new AutoCompleteStringCollection();
        MoviesDataSet.vDirectorsListDataTable _Directors = VDirectorsListTableAdapter.GetData();
        MoviesDataSet.vReleaseYearsListDataTable _Years = VReleaseYearsListTableAdapter.GetData();

        foreach (MoviesDataSet.vDirectorsListRow row in _Directors)
        {
            _DirectorsList.Add(row.Director);
        }
        DirectorTextBox.AutoCompleteCustomSource = _DirectorsList;

        _YearsList.Clear();
        _Years = VReleaseYearsListTableAdapter.GetData();
        foreach (MoviesDataSet.vReleaseYearsListRow row in _Years)
        {
            _YearsList.Add(row.ReleaseYear);
        }

        // Both year boxes share one suggestion collection.
        YearTextBox.AutoCompleteCustomSource = _YearsList;
        ToYearTextBox.AutoCompleteCustomSource = _YearsList;

        // The lowest year is the first non-empty ReleaseYear in the order the query returns, so
        // the rows are expected in ascending order. Blank years at the top are skipped. If every
        // year is blank, _StartDate and _EndDate stay 0.
        for (int i = 0; i <= _Years.Rows.Count - 1; i++)
        {
            if (_Years.Rows[i]["ReleaseYear"].ToString() != "")
            {
                _StartDate = Convert.ToInt32(_Years.Rows[i]["ReleaseYear"]);
                break;
            }
        }

        // The Count check guards the last-row index when the table is empty. _EndDate is the last
        // row's year, so it is the highest only when rows come back in ascending order.
        if (_Years.Rows.Count > 0 && _Years.Rows[_Years.Rows.Count - 1]["ReleaseYear"].ToString() != "")
        {
            _EndDate = Convert.ToInt32(_Years.Rows[_Years.Rows.Count - 1]["ReleaseYear"]);

            // Both boxes start at the full known range, so FilterYear emits both bounds unless the
            // user clears a box. With no year known they stay empty, so no year bound is set.
            YearTextBox.Text = _StartDate.ToString();
            ToYearTextBox.Text = _EndDate.ToString();
        }
    }

    private void CancelationButton_Click(object sender, EventArgs e)
    {
        Close();
    }

    /// <summary>
    /// Example: with Comedy checked, title Bob's and years 1990 to 2000, Filter becomes "Genre LIKE
    /// '%Comedy%' AND Movie LIKE '%Bob''s%' AND ReleaseYear &gt;= '1990' AND ReleaseYear &lt;=
    /// '2000'".
    /// </summary>
    private void OKButton_Click(object sender, EventArgs e)
    {
        string Filter = "";

        Filter += FilterGenre();
        // " AND " is added only when both sides are non-empty, so skipped fields leave no leading
        // or doubled AND.
        if (Filter != "" && FilterTitle() != "")
        {
            Filter += " AND " + FilterTitle();
        }
        else
        {
            Filter += FilterTitle();
        }

        if (Filter != "" && FilterYear() != "")
        {
            Filter += " AND " + FilterYear();
        }
        else
        {
            Filter += FilterYear();
        }

        if (Filter != "" && FilterDirector() != "")
        {
            Filter += " AND " + FilterDirector();
        }
        else
        {
            Filter += FilterDirector();
        }

        if (Filter != "" && FilterTagLine() != "")
        {
            Filter += " AND " + FilterTagLine();
        }
        else
        {
            Filter += FilterTagLine();
        }
        // With every field empty, Filter is "" and is passed on as is.
        moviesListForm frm = new moviesListForm(Filter, "Search Result");
        frm.Show();
        Close();
    }

    private string FilterGenre()
    {
        string _Filter = "";

        // The cast holds only while the group box contains nothing but check boxes; any other
        // control added there would throw here.
        foreach (Control C in GenreGroupBox.Controls)
        {
            CheckBox Chk = (CheckBox)C;
            if (Chk.Checked)
            {
                if (_Filter != "")
                {
                    _Filter += " AND ";
                }
                // Checked genres are joined with AND, so a movie must match every one. Checking
                // Drama and War gives "Genre LIKE '%Drama%' AND Genre LIKE '%War%'".
                _Filter += "Genre LIKE '%" + Chk.Text + "%'";
            }
        }
        return _Filter;
    }

    private string FilterTitle()
    {
        string _Filter = "";

        if (TitleTextBox.Text != "")
        {
            // Doubling each single quote keeps a quote in the title from ending the string literal
            // early.
            _Filter = "Movie LIKE '%" + TitleTextBox.Text.Replace("'", "''") + "%'";
        }
        return _Filter;
    }

    private string FilterYear()
    {
        string _Filter = "";

        // Either bound may be empty, giving a one-sided range, and both bounds are written as
        // quoted literals.
        if (YearTextBox.Text != "")
        {
            _Filter = "ReleaseYear >= '" + YearTextBox.Text + "'";
        }

        if (ToYearTextBox.Text != "")
        {
            if (_Filter != "")
                _Filter += " AND ";
            _Filter += "ReleaseYear <= '" + ToYearTextBox.Text + "'";
        }
        return _Filter;
    }

    private string FilterDirector()
    {
        string _Filter = "";

        if (DirectorTextBox.Text != "")
        {
            // Unlike title and tag line, the director must match in full, not as a substring.
            _Filter = "Director = '" + DirectorTextBox.Text.Replace("'", "''") + "'";
        }
        return _Filter;
    }

    private string FilterTagLine()
    {
        string _Filter = "";

        if (TagLineTextBox.Text != "")
        {
            _Filter = "TagLine LIKE '%" + TagLineTextBox.Text.Replace("'", "''") + "%'";
        }
        return _Filter;
    }

    /// <summary>
    /// An empty box passes. Text that is not a number, or is outside _StartDate to _EndDate, shows
    /// the range, selects the text and sets e.Cancel so focus stays in the box.
    /// </summary>
    private void YearTextBox_Validating(object sender, CancelEventArgs e)
    {
        string _Msg = "";

        if (YearTextBox.Text != "")
        {
            _Msg = "Please enter a year from " + _StartDate.ToString() + " to " + _EndDate.ToString() + ".";
            if (int.TryParse(YearTextBox.Text, out int _Year))
            {
                // If no year was loaded, the range is 0 to 0, so any non-empty year other than 0
                // is rejected.
                if (_Year < _StartDate || _Year > _EndDate)
                {
                    MessageBox.Show(_Msg, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    YearTextBox.SelectAll();
                    YearTextBox.Focus();
                    e.Cancel = true;
                }
            }
            else
            {
                MessageBox.Show(_Msg, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                YearTextBox.SelectAll();
                YearTextBox.Focus();
                e.Cancel = true;
            }
        }
    }

    /// <summary>
    /// Applies the same checks and range as YearTextBox_Validating to the upper bound. It does not
    /// compare this value with the lower year.
    /// </summary>
    private void ToYearTextBox_Validating(object sender, CancelEventArgs e)
    {
        string _Msg = "";

        if (ToYearTextBox.Text != "")
        {
            _Msg = "Please enter a year from " + _StartDate.ToString() + " to " + _EndDate.ToString() + ".";
            if (int.TryParse(ToYearTextBox.Text, out int _Year))
            {
                if (_Year < _StartDate || _Year > _EndDate)
                {
                    MessageBox.Show(_Msg, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    ToYearTextBox.SelectAll();
                    ToYearTextBox.Focus();
                    e.Cancel = true;
                }
            }
            else
            {
                MessageBox.Show(_Msg, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                ToYearTextBox.SelectAll();
                ToYearTextBox.Focus();
                e.Cancel = true;
            }
        }
    }
}
