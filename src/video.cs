using System;
using System.Windows.Forms;

namespace Project1
{
    public partial class video : Form
    {
        private string v;

        public video(string vid)
        {
            InitializeComponent();
            // Load fires after the constructor returns, so v is set before video_Load reads it.
            this.v = vid;
        }

        private void guna2ImageButton1_Click(object sender, EventArgs e)
        {
            // Stops playback before the form closes.
            axWindowsMediaPlayer1.close();
            Close();
        }

        private void video_Load(object sender, EventArgs e)
        {
            axWindowsMediaPlayer1.close();
            axWindowsMediaPlayer1.Visible=true;
            try
            {
                axWindowsMediaPlayer1.URL = "videolar"+ @"\" + v + ".mp4";
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
    }
}
