// Stand-in for the Windows Media Player ActiveX control, which needs COM and is not there under
// Mono. It decodes nothing: it keeps the URL it is given and its play state, and draws the file's
// name and the state as text so that one can see what it plays.
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Microsoft.MediaPlayer.Interop
{
    public enum WMPPlayState { wmppsUndefined, wmppsStopped, wmppsPlaying }
}

namespace AxMicrosoft.MediaPlayer.Interop
{
    using Microsoft.MediaPlayer.Interop;

    public class AxWindowsMediaPlayer : Control, ISupportInitialize
    {
        private string url;
        private WMPPlayState state = WMPPlayState.wmppsUndefined;
        private bool full;

        public AxWindowsMediaPlayer()
        {
            Ctlcontrols = new PlayerControls(this);
            BackColor = Color.Black;
        }

        public AxHost.State OcxState { get; set; }

        public PlayerControls Ctlcontrols { get; private set; }

        // a new URL stops what was playing
        public string URL
        {
            get { return url; }
            set { url = value; SetState(WMPPlayState.wmppsStopped); }
        }

        public WMPPlayState playState
        {
            get { return state; }
        }

        public bool fullScreen
        {
            get { return full; }
            set { full = value; Invalidate(); }
        }

        public void close()
        {
            URL = null;
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        private void SetState(WMPPlayState newState)
        {
            state = newState;
            if (newState != WMPPlayState.wmppsPlaying)
            {
                full = false;
            }
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            string text = (url == null ? "(no media)" : Path.GetFileName(url)) + "\n" + state + (full ? "\nfull screen" : "");
            e.Graphics.DrawString(text, Font, Brushes.White, ClientRectangle);
        }

        public class PlayerControls
        {
            private readonly AxWindowsMediaPlayer player;

            internal PlayerControls(AxWindowsMediaPlayer player)
            {
                this.player = player;
            }

            // plays only a URL that names an existing file
            public void play()
            {
                if (player.url != null && File.Exists(player.url))
                {
                    player.SetState(WMPPlayState.wmppsPlaying);
                }
            }

            public void stop()
            {
                player.SetState(WMPPlayState.wmppsStopped);
            }
        }
    }
}
