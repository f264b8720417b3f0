// Stand-in for the Windows Media Player ActiveX control (AxWMPLib / WMPLib), which cannot run
// here. It holds only the members that PlayerForm calls. It renders no video: it shows the file it
// was given and whether it is playing.
using System.ComponentModel;
using System.Windows.Forms;

namespace WMPLib
{
    public class PlayerSettings
    {
        public bool autoStart { get; set; }
    }

    public class PlayerControls
    {
        private readonly AxWMPLib.AxWindowsMediaPlayer player;

        internal PlayerControls(AxWMPLib.AxWindowsMediaPlayer player)
        {
            this.player = player;
        }

        public void play()
        {
            player.Playing = true;
        }
    }
}

namespace AxWMPLib
{
    public class AxWindowsMediaPlayer : Control, ISupportInitialize
    {
        private readonly Label status = new Label { Dock = DockStyle.Fill, TextAlign = System.Drawing.ContentAlignment.MiddleCenter };
        private string url = "";
        private bool playing;

        public AxWindowsMediaPlayer()
        {
            settings = new WMPLib.PlayerSettings();
            Ctlcontrols = new WMPLib.PlayerControls(this);
            Controls.Add(status);
            ShowStatus();
        }

        public WMPLib.PlayerSettings settings { get; private set; }

        public WMPLib.PlayerControls Ctlcontrols { get; private set; }

        public AxHost.State OcxState { get; set; }

        public bool fullScreen { get; set; }

        public string URL
        {
            get { return url; }
            set
            {
                url = value;
                // Here setting URL only marks the control as playing when autoStart is set; the
                // real player loads the media and starts playback asynchronously, reporting it
                // through playState rather than a Playing property.
                playing = settings.autoStart;
                ShowStatus();
            }
        }

        public bool Playing
        {
            get { return playing; }
            internal set
            {
                playing = value;
                ShowStatus();
            }
        }

        private void ShowStatus()
        {
            status.Text = (playing ? "Playing: " : "Stopped: ") + url;
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
