// Stand-in for the Windows Media Player ActiveX control, which can't exist here (no COM, and
// Mono's AxHost can't be created). It plays nothing: it shows the URL it was given to play, and
// close() stops it, so that nothing is shown as playing.
using System.ComponentModel;
using System.Windows.Forms;

namespace AxWMPLib
{
    public class AxWindowsMediaPlayer : Control, ISupportInitialize
    {
        public AxHost.State OcxState { get; set; }

        /// <summary>What is playing; empty when nothing is.</summary>
        public string URL
        {
            get { return Text; }
            set { Text = value; Invalidate(); }
        }

        public void close()
        {
            URL = "";
        }

        public void BeginInit() { }

        public void EndInit() { }

        protected override void OnPaint(PaintEventArgs e)
        {
            TextRenderer.DrawText(e.Graphics, URL, Font, ClientRectangle, ForeColor,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
    }
}
