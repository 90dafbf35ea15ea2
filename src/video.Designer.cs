using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Guna.UI2.WinForms;
using AxWMPLib;

namespace Project1
{
    partial class video
    {
        private System.Windows.Forms.Panel panel1;
        private Guna2ImageButton guna2ImageButton1;
        private AxWindowsMediaPlayer axWindowsMediaPlayer1;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(video));
            panel1 = new Panel();
            guna2ImageButton1 = new Guna2ImageButton();
            axWindowsMediaPlayer1 = new AxWindowsMediaPlayer();
            panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)axWindowsMediaPlayer1).BeginInit();
            SuspendLayout();
            //
            // panel1
            //
            panel1.BackColor = Color.DarkSlateGray;
            panel1.Controls.Add(guna2ImageButton1);
            panel1.Dock = DockStyle.Top;
            panel1.Location = new Point(0, 0);
            panel1.Name = "panel1";
            panel1.Size = new Size(800, 46);
            panel1.TabIndex = 20;
            //
            // guna2ImageButton1
            //
            guna2ImageButton1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            guna2ImageButton1.BackColor = Color.Transparent;
            guna2ImageButton1.BackgroundImage = Properties.Resources.remove;
            guna2ImageButton1.BackgroundImageLayout = ImageLayout.Zoom;
            guna2ImageButton1.CheckedState.Parent = guna2ImageButton1;
            guna2ImageButton1.HoverState.Parent = guna2ImageButton1;
            guna2ImageButton1.ImeMode = ImeMode.Close;
            guna2ImageButton1.Location = new Point(760, 4);
            guna2ImageButton1.Name = "guna2ImageButton1";
            guna2ImageButton1.PressedState.Parent = guna2ImageButton1;
            guna2ImageButton1.Size = new Size(39, 32);
            guna2ImageButton1.TabIndex = 2;
            guna2ImageButton1.TabStop = false;
            guna2ImageButton1.Tag = "";
            guna2ImageButton1.Click += guna2ImageButton1_Click;
            //
            // axWindowsMediaPlayer1
            //
            axWindowsMediaPlayer1.Dock = DockStyle.Fill;
            axWindowsMediaPlayer1.Enabled = true;
            axWindowsMediaPlayer1.Location = new Point(0, 46);
            axWindowsMediaPlayer1.Name = "axWindowsMediaPlayer1";
            axWindowsMediaPlayer1.OcxState = (AxHost.State)(resources.GetObject("axWindowsMediaPlayer1.OcxState"));
            axWindowsMediaPlayer1.Size = new Size(800, 404);
            axWindowsMediaPlayer1.TabIndex = 22;
            //
            // video
            //
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(800, 450);
            Controls.Add(axWindowsMediaPlayer1);
            Controls.Add(panel1);
            FormBorderStyle = FormBorderStyle.None;
        
            Name = "video";
            Text = "video";
            WindowState = FormWindowState.Maximized;
            Load += video_Load;
            panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)axWindowsMediaPlayer1).EndInit();
            ResumeLayout(false);
        }
    }
}
