using WMPLib;

public class PlayerForm : System.Windows.Forms.Form
{
	private System.ComponentModel.IContainer components;
	internal AxWMPLib.AxWindowsMediaPlayer MPlayer;
	private AxWMPLib.AxWindowsMediaPlayer axWindowsMediaPlayer1;

	public PlayerForm(string movieFileName, int screenNumber)
	{
		InitializeComponent();
		// InitializeComponent creates the control, so this alias is only valid after that call.
		MPlayer = axWindowsMediaPlayer1;
		MPlayer.settings.autoStart = false;
		MPlayer.URL = movieFileName;
		MPlayer.fullScreen = false;
		// screenNumber must be between 0 and Screen.AllScreens.Length - 1. Placing the form on
		// that monitor first makes the maximize below fill that monitor.
		this.Bounds = System.Windows.Forms.Screen.AllScreens[screenNumber].Bounds;
		MPlayer.Ctlcontrols.play();
		WindowState = System.Windows.Forms.FormWindowState.Maximized;
	}

	private void PlayerForm_Load(object sender, System.EventArgs e)
	{
	}

	[System.Diagnostics.DebuggerNonUserCode]
	protected override void Dispose(bool disposing)
	{
		try {
			if (disposing && components != null) {
				components.Dispose();
			}
		} finally {
			base.Dispose(disposing);
		}
	}

	[System.Diagnostics.DebuggerStepThrough]
	private void InitializeComponent()
	{
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PlayerForm));
		this.axWindowsMediaPlayer1 = new AxWMPLib.AxWindowsMediaPlayer();
		((System.ComponentModel.ISupportInitialize)this.axWindowsMediaPlayer1).BeginInit();
		this.SuspendLayout();
		//
		// axWindowsMediaPlayer1
		//
		this.axWindowsMediaPlayer1.Dock = System.Windows.Forms.DockStyle.Fill;
		this.axWindowsMediaPlayer1.Enabled = true;
		this.axWindowsMediaPlayer1.Location = new System.Drawing.Point(0, 0);
		this.axWindowsMediaPlayer1.Name = "axWindowsMediaPlayer1";
		this.axWindowsMediaPlayer1.OcxState = (System.Windows.Forms.AxHost.State)resources.GetObject("axWindowsMediaPlayer1.OcxState");
		this.axWindowsMediaPlayer1.Size = new System.Drawing.Size(447, 385);
		this.axWindowsMediaPlayer1.TabIndex = 0;
		//
		// PlayerForm
		//
		this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.ClientSize = new System.Drawing.Size(447, 385);
		this.Controls.Add(this.axWindowsMediaPlayer1);
		this.Name = "PlayerForm";
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Windows Media Player";
		this.Load += new System.EventHandler(this.PlayerForm_Load);
		((System.ComponentModel.ISupportInitialize)this.axWindowsMediaPlayer1).EndInit();
		this.ResumeLayout(false);
	}
}
