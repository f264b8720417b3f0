using System;
using System.IO;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using MoviePlay.MoviesDataSetTableAdapters;
using Mono.Data.Sqlite;

/// <summary>
/// Reads one title's details and poster from IMDB, at the address of the IMDBUrl setting, and
/// saves them into the Movies row of that IMDB number.
/// </summary>
public class IMDBScraper
{
    private readonly string _IMDBNo;
    private string _Page;

    public string Director = "";
    public string ReleaseYear = "";
    public string Genre = "";
    public string TagLine = "";

    /// <summary>
    /// The title is found by its IMDB number alone; Movie is the title as the caller knows it.
    /// </summary>
    public IMDBScraper(string IMDBNo, string Movie)
    {
        _IMDBNo = IMDBNo;
    }

    /// <summary>
    /// Downloads a page of the IMDB site, given relative to its address.
    /// </summary>
    public static string DownloadPage(string relativeUrl)
    {
        using (WebClient client = new WebClient())
        {
            client.Encoding = Encoding.UTF8;
            return client.DownloadString(SiteAddress(relativeUrl));
        }
    }

    /// <summary>
    /// An address of the IMDB site, given relative to the IMDBUrl setting.
    /// </summary>
    private static Uri SiteAddress(string relativeUrl)
    {
        return new Uri(new Uri(MoviePlay.Properties.Settings.Default.IMDBUrl), relativeUrl);
    }

    private string TitlePage()
    {
        if (_Page == null)
        {
            _Page = DownloadPage("title/" + _IMDBNo + "/");
        }
        return _Page;
    }

    /// <summary>
    /// Saves the title's poster as Images/(IMDB number).jpg beside the program.
    /// </summary>
    public void getPhoto()
    {
        Match poster = Regex.Match(TitlePage(), "<img id=\"poster\" src=\"(?<Url>[^\"]+)\"");
        if (poster.Success)
        {
            string folder = Path.Combine(System.Windows.Forms.Application.StartupPath, "Images");
            Directory.CreateDirectory(folder);
            using (WebClient client = new WebClient())
            {
                client.DownloadFile(SiteAddress(poster.Groups["Url"].Value), Path.Combine(folder, _IMDBNo + ".jpg"));
            }
        }
    }

    public void getInfo()
    {
        Director = Field("Director");
        ReleaseYear = Field("Year");
        Genre = Field("Genre");
        TagLine = Field("Tagline");
    }

    private string Field(string name)
    {
        Match field = Regex.Match(TitlePage(), "<h5>" + name + ":</h5>(?<Value>.*?)</div>", RegexOptions.Singleline);
        return field.Success ? Globals.GetTextFromHtml(field.Groups["Value"].Value).Trim() : "";
    }

    public void SaveToDB()
    {
        using (SqliteConnection connection = MoviesConnection.Create())
        {
            SqliteCommand command = new SqliteCommand("UPDATE Movies SET Director = @Director, ReleaseYear = @ReleaseYear, Genre = @Genre, TagLine = @TagLine WHERE IMDBNo = @IMDBNo", connection);
            command.Parameters.AddWithValue("@Director", Director);
            command.Parameters.AddWithValue("@ReleaseYear", ReleaseYear);
            command.Parameters.AddWithValue("@Genre", Genre);
            command.Parameters.AddWithValue("@TagLine", TagLine);
            command.Parameters.AddWithValue("@IMDBNo", _IMDBNo);
            connection.Open();
            command.ExecuteNonQuery();
        }
    }
}
