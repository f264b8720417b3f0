using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MoviePlay.Tests
{
    public class MoviesListTests : FormTest
    {
        [Fact]
        public void AllMoviesAreListedByTitle()
        {
            AddMovie("Zulu", "War", "1964");
            AddMovie("Alien", "Horror", "1979");
            AddMovie("Memento", "Mystery", "2000");

            moviesListForm list = Open(new moviesListForm());

            Assert.Equal(new[] { "Alien", "Memento", "Zulu" }, Titles(list));
            Assert.Equal("Movies List: All Movies", list.Text);
        }
    }
}
