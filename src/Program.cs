using System;
using System.Windows.Forms;

namespace Project1
{
    static class Program
    {
        /// <summary>
        /// Runs the Test window, or with one argument, a video name, the video window for it.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.Run(args.Length == 1 ? (Form)new video(args[0]) : new Test());
        }
    }
}
