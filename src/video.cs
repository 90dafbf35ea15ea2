/*
 * Borderless, maximized form that plays the video named in its constructor from a relative
 * videolar folder, closing the player before the form closes.
 */
using System;
using System.Windows.Forms;

namespace Project1
{
    public partial class video : Form
    {
        private string videoName;

        public video(string videoName)
        {
            InitializeComponent();
            // Load fires after the constructor returns, so videoName is set before video_Load reads it.
            this.videoName = videoName;
        }

        private void guna2ImageButton1_Click(object sender, EventArgs e)
        {
            axWindowsMediaPlayer1.close();
            Close();
        }

        private void video_Load(object sender, EventArgs e)
        {
            // Closing first clears any loaded media before the new URL is set, e.g. videoName
            // "intro" yields videolar\intro.mp4; errors from setting it appear in a message box.
            axWindowsMediaPlayer1.close();
            axWindowsMediaPlayer1.Visible=true;
            try
            {
                axWindowsMediaPlayer1.URL = "videolar"+ @"\" + videoName + ".mp4";
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
    }
}
