using System;
using System.Text.RegularExpressions;

namespace MoviePlay
{
    /// <summary>
    /// Searches IMDB for the titles that match a movie's title.
    /// </summary>
    internal class IMDBSearcher
    {
        private readonly string _Title;

        public IMDBSearcher(string Title)
        {
            _Title = Title;
        }

        /// <summary>
        /// The titles that IMDB's search finds, each match with its "IMDBNo" and "Title" groups;
        /// null when there are none.
        /// </summary>
        public MatchCollection ScrapeResults()
        {
            string page = IMDBScraper.DownloadPage("find?s=tt&q=" + Uri.EscapeDataString(_Title));
            MatchCollection results = Regex.Matches(page, "<a href=\"/title/(?<IMDBNo>tt[0-9]+)/\">(?<Title>[^<]*)</a>");
            return results.Count > 0 ? results : null;
        }
    }
}
