using System.Windows.Forms;

namespace MoviePlay
{
		internal class AppOptions
		{
				private static bool minimizeToSysTray;
				public static bool MinimizeToSysTray {
						get { return minimizeToSysTray; }
						set {
								minimizeToSysTray = value;
								MoviePlay.Properties.Settings.Default.MinimizeToSysTray = value;
								MoviePlay.Properties.Settings.Default.Save();
						}
				}

				private static bool newMoviesCounter;
				public static bool NewMoviesCounter {
						get { return newMoviesCounter; }
						set {
								newMoviesCounter = value;
								MoviePlay.Properties.Settings.Default.NewMoviesCounter = value;
								MoviePlay.Properties.Settings.Default.Save();
						}
				}

				private static string videoPlayer;
				public static string VideoPlayer {
						get { return videoPlayer; }
						set {
								videoPlayer = value;
								MoviePlay.Properties.Settings.Default.VideoPlayer1 = value;
								MoviePlay.Properties.Settings.Default.Save();
						}
				}
				
				private static string doubleClickAction;
				public static string DoubleClickAction {
						get { return doubleClickAction; }
						set {
								doubleClickAction = value;
								MoviePlay.Properties.Settings.Default.DoubleClickAction = value;
								MoviePlay.Properties.Settings.Default.Save();
						}
				}
		}
}
