/*
 * Borderless menu form: each of five topic buttons calls Opentest with a fixed name from 1test to
 * 5test to launch a separate program, and the top-bar image button closes the form.
 */
using System;
using System.Windows.Forms;

namespace Project1
{
    public partial class Test : Form
    {
        public Test()
        {
            InitializeComponent();
        }

        private void guna2ImageButton1_Click(object sender, EventArgs e)
        {
            Close();
        }
        private void guna2Button6_Click(object sender, EventArgs e)
        {
           Opentest("1test");
        }
        /// <summary>
        /// Resolves testlar\&lt;name&gt;.exe against the working directory, e.g. "2test" gives
        /// testlar\2test.exe; disposing the Process frees only its handle, so the started program
        /// keeps running. Failures show the exception text with the exe name appended directly.
        /// </summary>
        void Opentest(string testname)
        {
            try
            {

                using (System.Diagnostics.Process process = new System.Diagnostics.Process())
                {
                    process.StartInfo.FileName = "testlar"+@"\"+testname+".exe";
                    process.Start();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + testname+ ".exe");
            }
        }

        private void guna2Button7_Click(object sender, EventArgs e)
        {
            Opentest("2test");
        }

        private void guna2Button8_Click(object sender, EventArgs e)
        {
            Opentest("3test");
        }

        private void guna2Button9_Click(object sender, EventArgs e)
        {
           Opentest("4test");

        }

        private void guna2Button10_Click(object sender, EventArgs e)
        {
            Opentest("5test");
        }
    }
}
