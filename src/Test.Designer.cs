using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Guna.UI2.WinForms;

namespace Project1
{
    partial class Test
    {
        private System.Windows.Forms.Panel panel2;
        private Guna2ImageButton guna2ImageButton1;
        private Guna2Button guna2Button3;
        private Guna2Button guna2Button1;
        private Guna2Button guna2Button2;
        private Guna2Button guna2Button4;
        private Guna2Button guna2Button5;
        private Guna2Button guna2Button6;
        private Guna2Button guna2Button7;
        private Guna2Button guna2Button8;
        private Guna2Button guna2Button9;
        private Guna2Button guna2Button10;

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
            panel2 = new Panel();
            guna2ImageButton1 = new Guna2ImageButton();
            guna2Button3 = new Guna2Button();
            guna2Button1 = new Guna2Button();
            guna2Button2 = new Guna2Button();
            guna2Button4 = new Guna2Button();
            guna2Button5 = new Guna2Button();
            guna2Button6 = new Guna2Button();
            guna2Button7 = new Guna2Button();
            guna2Button8 = new Guna2Button();
            guna2Button9 = new Guna2Button();
            guna2Button10 = new Guna2Button();
            panel2.SuspendLayout();
            SuspendLayout();
            //
            // panel2
            //
            panel2.BackColor = Color.DarkSlateGray;
            panel2.Controls.Add(guna2ImageButton1);
            panel2.Dock = DockStyle.Top;
            panel2.ForeColor = Color.Azure;
            panel2.Location = new Point(0, 0);
            panel2.Name = "panel2";
            panel2.Size = new Size(320, 35);
            panel2.TabIndex = 19;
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
            guna2ImageButton1.Location = new Point(280, 1);
            guna2ImageButton1.Name = "guna2ImageButton1";
            guna2ImageButton1.PressedState.Parent = guna2ImageButton1;
            guna2ImageButton1.Size = new Size(46, 30);
            guna2ImageButton1.TabIndex = 2;
            guna2ImageButton1.TabStop = false;
            guna2ImageButton1.Tag = "";
            guna2ImageButton1.Click += guna2ImageButton1_Click;
            //
            // guna2Button3
            //
            guna2Button3.Anchor = AnchorStyles.Top;
            guna2Button3.BorderColor = Color.AliceBlue;
            guna2Button3.BorderRadius = 20;
            guna2Button3.BorderThickness = 2;
            guna2Button3.ButtonMode = Guna.UI2.WinForms.Enums.ButtonMode.RadioButton;
            guna2Button3.CheckedState.Parent = guna2Button3;
            guna2Button3.CustomImages.Parent = guna2Button3;
            guna2Button3.FillColor = Color.Sienna;
            guna2Button3.Font = new Font("Segoe UI", 16F);
            guna2Button3.ForeColor = Color.Azure;
            guna2Button3.HoverState.Parent = guna2Button3;
            guna2Button3.Location = new Point(49, 41);
            guna2Button3.Name = "guna2Button3";
            guna2Button3.ShadowDecoration.Parent = guna2Button3;
            guna2Button3.Size = new Size(222, 53);
            guna2Button3.TabIndex = 26;
            guna2Button3.Text = "1-MAVZU TEST";
            //
            // guna2Button1
            //
            guna2Button1.Anchor = AnchorStyles.Top;
            guna2Button1.BorderColor = Color.AliceBlue;
            guna2Button1.BorderRadius = 20;
            guna2Button1.BorderThickness = 2;
            guna2Button1.ButtonMode = Guna.UI2.WinForms.Enums.ButtonMode.RadioButton;
            guna2Button1.CheckedState.Parent = guna2Button1;
            guna2Button1.CustomImages.Parent = guna2Button1;
            guna2Button1.FillColor = Color.Sienna;
            guna2Button1.Font = new Font("Segoe UI", 16F);
            guna2Button1.ForeColor = Color.Azure;
            guna2Button1.HoverState.Parent = guna2Button1;
            guna2Button1.Location = new Point(49, 98);
            guna2Button1.Name = "guna2Button1";
            guna2Button1.ShadowDecoration.Parent = guna2Button1;
            guna2Button1.Size = new Size(222, 53);
            guna2Button1.TabIndex = 27;
            guna2Button1.Text = "2-MAVZU TEST";
            //
            // guna2Button2
            //
            guna2Button2.Anchor = AnchorStyles.Top;
            guna2Button2.BorderColor = Color.AliceBlue;
            guna2Button2.BorderRadius = 20;
            guna2Button2.BorderThickness = 2;
            guna2Button2.ButtonMode = Guna.UI2.WinForms.Enums.ButtonMode.RadioButton;
            guna2Button2.CheckedState.Parent = guna2Button2;
            guna2Button2.CustomImages.Parent = guna2Button2;
            guna2Button2.FillColor = Color.Sienna;
            guna2Button2.Font = new Font("Segoe UI", 16F);
            guna2Button2.ForeColor = Color.Azure;
            guna2Button2.HoverState.Parent = guna2Button2;
            guna2Button2.Location = new Point(49, 155);
            guna2Button2.Name = "guna2Button2";
            guna2Button2.ShadowDecoration.Parent = guna2Button2;
            guna2Button2.Size = new Size(222, 53);
            guna2Button2.TabIndex = 28;
            guna2Button2.Text = "3-MAVZU TEST";
            //
            // guna2Button4
            //
            guna2Button4.Anchor = AnchorStyles.Top;
            guna2Button4.BorderColor = Color.AliceBlue;
            guna2Button4.BorderRadius = 20;
            guna2Button4.BorderThickness = 2;
            guna2Button4.ButtonMode = Guna.UI2.WinForms.Enums.ButtonMode.RadioButton;
            guna2Button4.CheckedState.Parent = guna2Button4;
            guna2Button4.CustomImages.Parent = guna2Button4;
            guna2Button4.FillColor = Color.Sienna;
            guna2Button4.Font = new Font("Segoe UI", 16F);
            guna2Button4.ForeColor = Color.Azure;
            guna2Button4.HoverState.Parent = guna2Button4;
            guna2Button4.Location = new Point(49, 212);
            guna2Button4.Name = "guna2Button4";
            guna2Button4.ShadowDecoration.Parent = guna2Button4;
            guna2Button4.Size = new Size(222, 53);
            guna2Button4.TabIndex = 29;
            guna2Button4.Text = "4-MAVZU TEST";
            //
            // guna2Button5
            //
            guna2Button5.Anchor = AnchorStyles.Top;
            guna2Button5.BorderColor = Color.AliceBlue;
            guna2Button5.BorderRadius = 20;
            guna2Button5.BorderThickness = 2;
            guna2Button5.ButtonMode = Guna.UI2.WinForms.Enums.ButtonMode.RadioButton;
            guna2Button5.CheckedState.Parent = guna2Button5;
            guna2Button5.CustomImages.Parent = guna2Button5;
            guna2Button5.FillColor = Color.Sienna;
            guna2Button5.Font = new Font("Segoe UI", 16F);
            guna2Button5.ForeColor = Color.Azure;
            guna2Button5.HoverState.Parent = guna2Button5;
            guna2Button5.Location = new Point(49, 269);
            guna2Button5.Name = "guna2Button5";
            guna2Button5.ShadowDecoration.Parent = guna2Button5;
            guna2Button5.Size = new Size(222, 53);
            guna2Button5.TabIndex = 30;
            guna2Button5.Text = "5-MAVZU TEST";
            //
            // guna2Button6
            //
            guna2Button6.Anchor = AnchorStyles.Top;
            guna2Button6.BorderColor = Color.BurlyWood;
            guna2Button6.BorderRadius = 20;
            guna2Button6.BorderStyle = System.Drawing.Drawing2D.DashStyle.Custom;
            guna2Button6.BorderThickness = 2;
            guna2Button6.ButtonMode = Guna.UI2.WinForms.Enums.ButtonMode.RadioButton;
            guna2Button6.CheckedState.Parent = guna2Button6;
            guna2Button6.CustomImages.Parent = guna2Button6;
            guna2Button6.FillColor = Color.Sienna;
            guna2Button6.Font = new Font("Segoe UI", 16F);
            guna2Button6.ForeColor = Color.Azure;
            guna2Button6.HoverState.Parent = guna2Button6;
            guna2Button6.Location = new Point(49, 41);
            guna2Button6.Name = "guna2Button6";
            guna2Button6.ShadowDecoration.Parent = guna2Button6;
            guna2Button6.Size = new Size(222, 53);
            guna2Button6.TabIndex = 26;
            guna2Button6.Text = "1-MAVZU TEST";
            guna2Button6.Click += guna2Button6_Click;
            //
            // guna2Button7
            //
            guna2Button7.Anchor = AnchorStyles.Top;
            guna2Button7.BorderColor = Color.BurlyWood;
            guna2Button7.BorderRadius = 20;
            guna2Button7.BorderStyle = System.Drawing.Drawing2D.DashStyle.Custom;
            guna2Button7.BorderThickness = 2;
            guna2Button7.ButtonMode = Guna.UI2.WinForms.Enums.ButtonMode.RadioButton;
            guna2Button7.CheckedState.Parent = guna2Button7;
            guna2Button7.CustomImages.Parent = guna2Button7;
            guna2Button7.FillColor = Color.Sienna;
            guna2Button7.Font = new Font("Segoe UI", 16F);
            guna2Button7.ForeColor = Color.Azure;
            guna2Button7.HoverState.Parent = guna2Button7;
            guna2Button7.Location = new Point(49, 98);
            guna2Button7.Name = "guna2Button7";
            guna2Button7.ShadowDecoration.Parent = guna2Button7;
            guna2Button7.Size = new Size(222, 53);
            guna2Button7.TabIndex = 27;
            guna2Button7.Text = "2-MAVZU TEST";
            guna2Button7.Click += guna2Button7_Click;
            //
            // guna2Button8
            //
            guna2Button8.Anchor = AnchorStyles.Top;
            guna2Button8.BorderColor = Color.BurlyWood;
            guna2Button8.BorderRadius = 20;
            guna2Button8.BorderStyle = System.Drawing.Drawing2D.DashStyle.Custom;
            guna2Button8.BorderThickness = 2;
            guna2Button8.ButtonMode = Guna.UI2.WinForms.Enums.ButtonMode.RadioButton;
            guna2Button8.CheckedState.Parent = guna2Button8;
            guna2Button8.CustomImages.Parent = guna2Button8;
            guna2Button8.FillColor = Color.Sienna;
            guna2Button8.Font = new Font("Segoe UI", 16F);
            guna2Button8.ForeColor = Color.Azure;
            guna2Button8.HoverState.Parent = guna2Button8;
            guna2Button8.Location = new Point(49, 155);
            guna2Button8.Name = "guna2Button8";
            guna2Button8.ShadowDecoration.Parent = guna2Button8;
            guna2Button8.Size = new Size(222, 53);
            guna2Button8.TabIndex = 28;
            guna2Button8.Text = "3-MAVZU TEST";
            guna2Button8.Click += guna2Button8_Click;
            //
            // guna2Button9
            //
            guna2Button9.Anchor = AnchorStyles.Top;
            guna2Button9.BorderColor = Color.BurlyWood;
            guna2Button9.BorderRadius = 20;
            guna2Button9.BorderStyle = System.Drawing.Drawing2D.DashStyle.Custom;
            guna2Button9.BorderThickness = 2;
            guna2Button9.ButtonMode = Guna.UI2.WinForms.Enums.ButtonMode.RadioButton;
            guna2Button9.CheckedState.Parent = guna2Button9;
            guna2Button9.CustomImages.Parent = guna2Button9;
            guna2Button9.Enabled = false;
            guna2Button9.FillColor = Color.Sienna;
            guna2Button9.Font = new Font("Segoe UI", 16F);
            guna2Button9.ForeColor = Color.Azure;
            guna2Button9.HoverState.Parent = guna2Button9;
            guna2Button9.Location = new Point(49, 212);
            guna2Button9.Name = "guna2Button9";
            guna2Button9.ShadowDecoration.Parent = guna2Button9;
            guna2Button9.Size = new Size(222, 53);
            guna2Button9.TabIndex = 29;
            guna2Button9.Text = "4-MAVZU TEST";
            guna2Button9.Click += guna2Button9_Click;
            //
            // guna2Button10
            //
            guna2Button10.Anchor = AnchorStyles.Top;
            guna2Button10.BorderColor = Color.BurlyWood;
            guna2Button10.BorderRadius = 20;
            guna2Button10.BorderStyle = System.Drawing.Drawing2D.DashStyle.Custom;
            guna2Button10.BorderThickness = 2;
            guna2Button10.ButtonMode = Guna.UI2.WinForms.Enums.ButtonMode.RadioButton;
            guna2Button10.CheckedState.Parent = guna2Button10;
            guna2Button10.CustomImages.Parent = guna2Button10;
            guna2Button10.FillColor = Color.Sienna;
            guna2Button10.Font = new Font("Segoe UI", 16F);
            guna2Button10.ForeColor = Color.Azure;
            guna2Button10.HoverState.Parent = guna2Button10;
            guna2Button10.Location = new Point(49, 269);
            guna2Button10.Name = "guna2Button10";
            guna2Button10.ShadowDecoration.Parent = guna2Button10;
            guna2Button10.Size = new Size(222, 53);
            guna2Button10.TabIndex = 30;
            guna2Button10.Text = "5-MAVZU TEST";
            guna2Button10.Click += guna2Button10_Click;
            //
            // Test
            //
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = SystemColors.ControlLightLight;
            ClientSize = new Size(320, 335);
            Controls.Add(guna2Button10);
            Controls.Add(guna2Button5);
            Controls.Add(guna2Button9);
            Controls.Add(guna2Button4);
            Controls.Add(guna2Button8);
            Controls.Add(guna2Button2);
            Controls.Add(guna2Button7);
            Controls.Add(guna2Button1);
            Controls.Add(guna2Button6);
            Controls.Add(guna2Button3);
            Controls.Add(panel2);
            FormBorderStyle = FormBorderStyle.None;


            Name = "Test";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Test";
            panel2.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
