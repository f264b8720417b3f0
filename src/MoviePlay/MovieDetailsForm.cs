using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net.NetworkInformation;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace MoviePlay
{
    public partial class MovieDetailsForm  : Form
    {

        //GLOBALS
        private String _Filter;
        private bool _EditMode;
        private string PosterFileName = "";

        /// <summary>
        /// Default constructor used for creating new details
        /// </summary>
        public MovieDetailsForm()
        {
            InitializeComponent();
            _Filter = "";
            _EditMode = false;
        }

        /// <summary>
        /// Constructor used if wanting to edit details
        /// </summary>
        /// <param name="Filter">String used if you want to retrieve details from database, if not empty</param>
        /// <param name="EditMode">Sets the mode of the form for use changing and viewing details</param>
        public MovieDetailsForm(String Filter, bool EditMode)
        {
            InitializeComponent();
            _EditMode = EditMode;
            // Apostrophes are doubled so a title stays inside the quoted literal of the filter
            // expression; Ocean's Eleven becomes Movie = 'Ocean''s Eleven'.
            Filter = Filter.Replace("'", "''");
            _Filter = "Movie = '" + Filter + "'";
        }

       

        /// <summary>
        /// Saves all the changes made to the form
        /// </summary>
        private void MoviesBindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            
            // The filter is rebuilt from the current title so that, after saving, the view still
            // finds the record even if its title was changed.
            _Filter = "Movie = '" + MovieTextBox.Text.Replace("'", "''") + "'";
           
            // An empty size is set to "0" before validation pushes the box's text into the row.
            if(FileSizeTextBox.Text == "" || FileSizeTextBox.Text == null)
            FileSizeTextBox.Text = "0";

            // Order matters: ValidateChildren pushes every box's text into the row (FileSize updates on
            // validation), EndEdit commits the pending row, then Update writes to the database;
            // reversing them would drop the last edits. Mono implements neither Validate nor a pull
            // of the boxes on EndEdit, and refreshes every box from the row when one box writes to a
            // row that is not in edit, so the row is put in edit first.
            ((System.Data.DataRowView)this.movieDetailsBindingSource.Current).BeginEdit();
            this.ValidateChildren();
            this.movieDetailsBindingSource.EndEdit();
            this.MoviesTableAdapter1.Update(this.moviesDataSet1.Movies);

          
                // Only in edit mode is the view narrowed back to this record and its poster
                // reloaded.
                if (_Filter != "" && _EditMode)
                {
                    this.movieDetailsBindingSource.Filter = _Filter;
                    DisplayPoster();
                }
            
        }

       
        /// <summary>
        /// Event run on the form's load event. Used to retrieve the database details and clear empty file info fields.
        /// </summary>
         private void MovieDetailsForm_Load(object sender, EventArgs e)
        {
            // The whole table is loaded first; the filter and AddNew below work on these rows, and
            // ClearBeforeFill empties the table before each load.
            this.MoviesTableAdapter1.Fill(this.moviesDataSet1.Movies);

            if (_EditMode)
            {
                if (_Filter != "")
                {
                    this.movieDetailsBindingSource.Filter = _Filter;
                    DisplayPoster();
                }
            }
            else
            {
                // A new blank row is added so the bound boxes edit a new record rather than an
                // existing one.
                this.movieDetailsBindingSource.AddNew();
                // Mono's AddNew leaves the position where it was; the new row stands last.
                this.movieDetailsBindingSource.MoveLast();
            }

            // This runs after the row is chosen or added, so it sees the bound file path.
            ClearFileInfoFields();
            
        }

         private void DisplayPoster()
         {
             // The poster is named by the IMDB number inside the Images folder beside the program;
             // with an empty number the name is just ".jpg".
             PosterFileName = Path.Combine(Application.StartupPath, "Images", IMDBNoTextBox.Text + ".jpg");

             // A missing poster leaves the picture box as it was. The poster is read from a copy in
             // memory, so the file stays free to be deleted, and the one shown before is released.
             if (File.Exists(PosterFileName))
             {
                 Image OldPoster = PosterPictureBox.Image;
                 PosterPictureBox.Image = Image.FromStream(new MemoryStream(File.ReadAllBytes(PosterFileName)));
                 OldPoster?.Dispose();
             }

         }
        /// <summary>
        /// Opens an open file dialog so the user can pick there file they would like to use.
        /// </summary>
        private void MovieFileButton_Click(object sender, EventArgs e)
        {
           
            String VideoFile;
            MovieFileDetails VideoFileDetails;

            if (MovieFileDialog.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                VideoFile = MovieFileDialog.FileName;

                if (File.Exists(VideoFile))
                {

                    this.Cursor = Cursors.WaitCursor;
                    MovieFileTextBox.Text = VideoFile;
                    VideoFileDetails = new MovieFileDetails(VideoFile);
                    RunTimeTextBox.Text = VideoFileDetails.Runtime;
                    ResolutionTextBox.Text = VideoFileDetails.Resolution;
                    FileSizeTextBox.Text = VideoFileDetails.FileSize;
                    AudioTextBox.Text = VideoFileDetails.Audio;
                    VideoTextBox.Text = VideoFileDetails.Video;
                    this.Cursor = Cursors.Default;     

                }
                else
                {
                    MessageBox.Show("The file you entered does not exist, please enter a different file name.", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }

        /// <summary>
        /// Gets the imdb details from a search of imdb pages. Is used to help with that identifying
        /// the correct movie information.
        /// </summary>
        private void GetIMDBNoButton_Click(object sender, EventArgs e)
        {
            
             // Skips the online search entirely when no network is reported.
             if (!NetworkInterface.GetIsNetworkAvailable())
            {
                Globals.NotConnectedMessage();

            }else{
                IMDBSearcher IMDBSearch = new IMDBSearcher(MovieTextBox.Text);

                MatchCollection Results = IMDBSearch.ScrapeResults();
               
              
                // A null result is treated as no matches found.
                if (Results != null)
                {
                    IMDBPromptForm IMDBPrompt = new IMDBPromptForm(Results);
  
                    if (IMDBPrompt.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                    {
                        // Fields are copied only when the prompt is confirmed; cancelling leaves
                        // the form unchanged.
                        IMDBNoTextBox.Text  = IMDBPrompt.IMDBNoTextBox.Text;
                        DirectorTextBox.Text = IMDBPrompt.DirectorTextBox.Text;
                        GenreTextBox.Text = IMDBPrompt.GenreTextBox.Text;
                        ReleaseYearTextBox.Text = IMDBPrompt.YearTextBox.Text;
                        TagLineTextBox.Text = IMDBPrompt.TagLineTextBox.Text;
                    }
                }
                else
                {
                    MessageBox.Show("No result were found in IMDB, please make sure the title is spelled correctly.", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }

        }




       /// <summary>
       /// Used to delete the poster file from disk. 
       /// </summary>
        private void DeletePosterButton_Click(object sender, EventArgs e)
        {
            DialogResult Result;

            // PosterFileName is set only by DisplayPoster, so before any poster lookup it is ""
            // and nothing is deleted.
            if (File.Exists(PosterFileName))
            {
                Result = MessageBox.Show("Are you sure you want to delete the poster?", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (Result == System.Windows.Forms.DialogResult.Yes)
                {
                    File.Delete(PosterFileName);
                }

            }

            
        }

        private void GetVideoInfo()
        {

        }


      

       

        private void MovieFileTextBox_Validating(object sender, CancelEventArgs e)
        {
            ClearFileInfoFields();
        }


        private void ClearFileInfoFields()
        {
            // Fields are cleared only when no movie file is set, so details read from a chosen
            // file are kept.
            if (MovieFileTextBox.Text == "")
            {
                RunTimeTextBox.Text = "";
                ResolutionTextBox.Text = "";
                // The size box is bound to the integer FileSize column, and Mono validates every
                // box when the form closes, so an empty size would keep the form from closing.
                FileSizeTextBox.Text = "0";
                AudioTextBox.Text = "";
                VideoTextBox.Text = "";
            }

        }

        private void MoviesBindingSource_DataError(object sender, BindingManagerDataErrorEventArgs e)
        {

        }

       


       
        
    }
}
