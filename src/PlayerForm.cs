/*
 * Plays one file in an embedded Windows Media Player control, filling a chosen screen.
 */
using WMPLib;

public class PlayerForm : System.Windows.Forms.Form
{
	private System.ComponentModel.IContainer components;
	internal AxWMPLib.AxWindowsMediaPlayer MPlayer;

	public PlayerForm(string movieFileName, int screenNumber)
	{
		InitializeComponent();
		MPlayer.settings.autoStart = false;
		MPlayer.URL = movieFileName;
		MPlayer.fullScreen = false;
		// screenNumber indexes Screen.AllScreens, so it must be between zero and the screen count
		// minus one; StartPosition is Manual so these bounds are kept.
		this.Bounds = System.Windows.Forms.Screen.AllScreens[screenNumber].Bounds;
		// Autostart is off above, so playback begins only here, after the form is placed.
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
		this.MPlayer = new AxWMPLib.AxWindowsMediaPlayer();
		((System.ComponentModel.ISupportInitialize)this.MPlayer).BeginInit();
		this.SuspendLayout();
		//
		// MPlayer
		//
		this.MPlayer.Dock = System.Windows.Forms.DockStyle.Fill;
		this.MPlayer.Enabled = true;
		this.MPlayer.Location = new System.Drawing.Point(0, 0);
		this.MPlayer.Name = "axWindowsMediaPlayer1";
		this.MPlayer.OcxState = (System.Windows.Forms.AxHost.State)resources.GetObject("axWindowsMediaPlayer1.OcxState");
		this.MPlayer.Size = new System.Drawing.Size(447, 385);
		this.MPlayer.TabIndex = 0;
		//
		// PlayerForm
		//
		this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.ClientSize = new System.Drawing.Size(447, 385);
		this.Controls.Add(this.MPlayer);
		this.Name = "PlayerForm";
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Windows Media Player";
		this.Load += new System.EventHandler(this.PlayerForm_Load);
		((System.ComponentModel.ISupportInitialize)this.MPlayer).EndInit();
		this.ResumeLayout(false);
	}
}
