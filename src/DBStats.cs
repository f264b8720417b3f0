using MoviePlay.MoviesDataSetTableAdapters;
using Mono.Data.Sqlite;

/// <summary>
/// Counts read straight from the movie database, on the table adapters' connection string.
/// </summary>
internal class DBStats
{
    /// <summary>
    /// How many movies have the genre's name within their Genre text, which holds lists such as
    /// "Action, Drama".
    /// </summary>
    public int GetGenreCount(string genre)
    {
        using (SqliteConnection connection = MoviesConnection.Create())
        {
            SqliteCommand command = new SqliteCommand("SELECT COUNT(*) FROM Movies WHERE Genre LIKE @Genre", connection);
            command.Parameters.AddWithValue("@Genre", "%" + genre + "%");
            connection.Open();
            return System.Convert.ToInt32(command.ExecuteScalar());
        }
    }
}
