/*
 * A user control that lets the user pick one dart score by clicking a button. Its twenty numbered
 * buttons and one bull button are created and laid out in InitializeComponent, and each one's
 * Click is wired to its own handler. Each handler stores its score in the public dartValue field
 * and then calls close_ctl, which disables and hides the panel. No event is raised, so the owner
 * reads dartValue once the panel is no longer visible.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DartScore
{
    public class dartPanel : UserControl
    {
        /// <summary>
        /// Buttons 1–20 sit in a grid of 5 columns and 4 rows, each 36 px square with a 37 px pitch
        /// (x = 14, 51, 88, 125, 162; y = 10, 48, 86, 124). The wide bull button sits below the
        /// grid at y 174.
        /// </summary>
        private Button btn_Bull;
        private Button btn_1;
        private Button btn_2;
        private Button btn_3;
        private Button btn_5;
        private Button btn_4;
        private Button btn_9;
        private Button btn_10;
        private Button btn_8;
        private Button btn_7;
        private Button btn_6;
        private Button btn_19;
        private Button btn_20;
        private Button btn_18;
        private Button btn_17;
        private Button btn_16;
        private Button btn_14;
        private Button btn_15;
        private Button btn_13;
        private Button btn_12;
        private Button btn_11;

        /// <summary>
        /// Only the components container is disposed here, and only when disposing is true. The
        /// buttons are in Controls, so the base Dispose releases them.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// SuspendLayout stops the panel from laying itself out again after each button is placed,
        /// and ResumeLayout(false) ends that without forcing a layout pass. A new button needs a
        /// field, a new instance, a Click handler and a Controls.Add call.
        /// </summary>
        private void InitializeComponent()
        {
            this.btn_Bull = new System.Windows.Forms.Button();
            this.btn_1 = new System.Windows.Forms.Button();
            this.btn_2 = new System.Windows.Forms.Button();
            this.btn_3 = new System.Windows.Forms.Button();
            this.btn_4 = new System.Windows.Forms.Button();
            this.btn_5 = new System.Windows.Forms.Button();
            this.btn_6 = new System.Windows.Forms.Button();
            this.btn_7 = new System.Windows.Forms.Button();
            this.btn_8 = new System.Windows.Forms.Button();
            this.btn_9 = new System.Windows.Forms.Button();
            this.btn_10 = new System.Windows.Forms.Button();
            this.btn_20 = new System.Windows.Forms.Button();
            this.btn_19 = new System.Windows.Forms.Button();
            this.btn_18 = new System.Windows.Forms.Button();
            this.btn_17 = new System.Windows.Forms.Button();
            this.btn_16 = new System.Windows.Forms.Button();
            this.btn_14 = new System.Windows.Forms.Button();
            this.btn_15 = new System.Windows.Forms.Button();
            this.btn_13 = new System.Windows.Forms.Button();
            this.btn_12 = new System.Windows.Forms.Button();
            this.btn_11 = new System.Windows.Forms.Button();
            this.SuspendLayout();

            this.btn_Bull.Location = new System.Drawing.Point(51, 174);
            this.btn_Bull.Name = "btn_Bull";
            this.btn_Bull.Size = new System.Drawing.Size(110, 27);
            this.btn_Bull.TabIndex = 0;
            this.btn_Bull.Text = "BullsEye";
            this.btn_Bull.Click += new System.EventHandler(this.btn_Bull_Click);
            this.btn_1.Location = new System.Drawing.Point(14, 10);
            this.btn_1.Name = "btn_1";
            this.btn_1.Size = new System.Drawing.Size(36, 36);
            this.btn_1.TabIndex = 1;
            this.btn_1.Text = "1";
            this.btn_1.Click += new System.EventHandler(this.btn_1_Click);
            this.btn_2.Location = new System.Drawing.Point(51 , 10);
            this.btn_2.Name = "btn_2";
            this.btn_2.Size = new System.Drawing.Size(36, 36);
            this.btn_2.TabIndex = 2;
            this.btn_2.Text = "2";
            this.btn_2.Click += new System.EventHandler(this.btn_2_Click);
            this.btn_3.Location = new System.Drawing.Point(88, 10);
            this.btn_3.Name = "btn_3";
            this.btn_3.Size = new System.Drawing.Size(36, 36);
            this.btn_3.TabIndex = 3;
            this.btn_3.Text = "3";
            this.btn_3.Click += new System.EventHandler(this.btn_3_Click);
            this.btn_4.Location = new System.Drawing.Point(125, 10);
            this.btn_4.Name = "btn_4";
            this.btn_4.Size = new System.Drawing.Size(36, 36);
            this.btn_4.TabIndex = 5;
            this.btn_4.Text = "4";
            this.btn_4.Click += new System.EventHandler(this.btn_4_Click);
            this.btn_5.Location = new System.Drawing.Point(162, 10);
            this.btn_5.Name = "btn_5";
            this.btn_5.Size = new System.Drawing.Size(36, 36);
            this.btn_5.TabIndex = 4;
            this.btn_5.Text = "5";
            this.btn_5.Click += new System.EventHandler(this.btn_5_Click);
            this.btn_6.Location = new System.Drawing.Point(14, 48);
            this.btn_6.Name = "btn_6";
            this.btn_6.Size = new System.Drawing.Size(36, 36);
            this.btn_6.TabIndex = 6;
            this.btn_6.Text = "6";
            this.btn_6.Click += new System.EventHandler(this.btn_6_Click);
            this.btn_7.Location = new System.Drawing.Point(51, 48);
            this.btn_7.Name = "btn_7";
            this.btn_7.Size = new System.Drawing.Size(36, 36);
            this.btn_7.TabIndex = 7;
            this.btn_7.Text = "7";
            this.btn_7.Click += new System.EventHandler(this.btn_7_Click);
            this.btn_8.Location = new System.Drawing.Point(88, 48);
            this.btn_8.Name = "btn_8";
            this.btn_8.Size = new System.Drawing.Size(36, 36);
            this.btn_8.TabIndex = 8;
            this.btn_8.Text = "8";
            this.btn_8.Click += new System.EventHandler(this.btn_8_Click);
            this.btn_9.Location = new System.Drawing.Point(125, 48);
            this.btn_9.Name = "btn_9";
            this.btn_9.Size = new System.Drawing.Size(36, 36);
            this.btn_9.TabIndex = 10;
            this.btn_9.Text = "9";
            this.btn_9.Click += new System.EventHandler(this.btn_9_Click);
            this.btn_10.Location = new System.Drawing.Point(162, 48);
            this.btn_10.Name = "btn_10";
            this.btn_10.Size = new System.Drawing.Size(36, 36);
            this.btn_10.TabIndex = 9;
            this.btn_10.Text = "10";
            this.btn_10.Click += new System.EventHandler(this.btn_10_Click);
            this.btn_20.Location = new System.Drawing.Point(162, 124);
            this.btn_20.Name = "btn_20";
            this.btn_20.Size = new System.Drawing.Size(36, 36);
            this.btn_20.TabIndex = 19;
            this.btn_20.Text = "20";
            this.btn_20.Click += new System.EventHandler(this.btn_20_Click);
            this.btn_19.Location = new System.Drawing.Point(125, 124);
            this.btn_19.Name = "btn_19";
            this.btn_19.Size = new System.Drawing.Size(36, 36);
            this.btn_19.TabIndex =20;
            this.btn_19.Text = "19";
            this.btn_19.Click += new System.EventHandler(this.btn_19_Click);
            this.btn_18.Location = new System.Drawing.Point(88, 124);
            this.btn_18.Name = "btn_18";
            this.btn_18.Size = new System.Drawing.Size(36, 36);
            this.btn_18.TabIndex = 18;
            this.btn_18.Text = "18";
            this.btn_18.Click += new System.EventHandler(this.btn_18_Click);
            this.btn_17.Location = new System.Drawing.Point(51, 124);
            this.btn_17.Name = "btn_17";
            this.btn_17.Size = new System.Drawing.Size(36, 36);
            this.btn_17.TabIndex = 17;
            this.btn_17.Text = "17";
            this.btn_17.Click += new System.EventHandler(this.btn_17_Click);
            this.btn_16.Location = new System.Drawing.Point(14, 124);
            this.btn_16.Name = "btn_16";
            this.btn_16.Size = new System.Drawing.Size(36, 36);
            this.btn_16.TabIndex = 16;
            this.btn_16.Text = "16";
            this.btn_16.Click += new System.EventHandler(this.btn_16_Click);
            this.btn_14.Location = new System.Drawing.Point(125, 86);
            this.btn_14.Name = "btn_14";
            this.btn_14.Size = new System.Drawing.Size(36, 36);
            this.btn_14.TabIndex = 15;
            this.btn_14.Text = "14";
            this.btn_14.Click += new System.EventHandler(this.btn_14_Click);
            this.btn_15.Location = new System.Drawing.Point(162, 86);
            this.btn_15.Name = "btn_15";
            this.btn_15.Size = new System.Drawing.Size(36, 36);
            this.btn_15.TabIndex = 14;
            this.btn_15.Text = "15";
            this.btn_15.Click += new System.EventHandler(this.btn_15_Click);
            this.btn_13.Location = new System.Drawing.Point(88, 86);
            this.btn_13.Name = "btn_13";
            this.btn_13.Size = new System.Drawing.Size(36, 36);
            this.btn_13.TabIndex = 13;
            this.btn_13.Text = "13";
            this.btn_13.Click += new System.EventHandler(this.btn_13_Click);
            this.btn_12.Location = new System.Drawing.Point(51, 86);
            this.btn_12.Name = "btn_12";
            this.btn_12.Size = new System.Drawing.Size(36, 36);
            this.btn_12.TabIndex = 12;
            this.btn_12.Text = "12";
            this.btn_12.Click += new System.EventHandler(this.btn_12_Click);
            this.btn_11.Location = new System.Drawing.Point(14, 86);
            this.btn_11.Name = "btn_11";
            this.btn_11.Size = new System.Drawing.Size(36, 36);
            this.btn_11.TabIndex = 11;
            this.btn_11.Text = "11";
            this.btn_11.Click += new System.EventHandler(this.btn_11_Click);
           
            //
            // dartPanel
            //
            
            AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            Controls.Add(this.btn_19);
            Controls.Add(this.btn_20);
            Controls.Add(this.btn_18);
            Controls.Add(this.btn_17);
            Controls.Add(this.btn_16);
            Controls.Add(this.btn_14);
            Controls.Add(this.btn_15);
            Controls.Add(this.btn_13);
            Controls.Add(this.btn_12);
            Controls.Add(this.btn_11);
            Controls.Add(this.btn_9);
            Controls.Add(this.btn_10);
            Controls.Add(this.btn_8);
            Controls.Add(this.btn_7);
            Controls.Add(this.btn_6);
            Controls.Add(this.btn_4);
            Controls.Add(this.btn_5);
            Controls.Add(this.btn_3);
            Controls.Add(this.btn_2);
            Controls.Add(this.btn_1);
            Controls.Add(this.btn_Bull);
            Name = "dartPanel";
            this.Size = new System.Drawing.Size(215, 215);
                   this.ResumeLayout(false);

            

        }

        /// <summary>
        /// Starts at 0 and keeps the last pick. It is not reset when the panel is shown again, so
        /// an owner that reuses the panel sees the old value until the next click.
        /// </summary>
        public int dartValue = 0;
        
        public dartPanel()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Hiding the panel is the only sign that a choice was made. Disabling it as well stops
        /// further clicks from changing dartValue.
        /// </summary>
        private void close_ctl()
        {
            Enabled = false;
            Visible = false;
        }

        /// <summary>
        /// The bull gives 25, the only score outside 1–20.
        /// </summary>
        private void btn_Bull_Click(object sender, EventArgs e)
        {
            dartValue = 25;
            close_ctl();
        }

        private void btn_1_Click(object sender, EventArgs e)
        {
            dartValue = 1;
            close_ctl();
        }

        private void btn_2_Click(object sender, EventArgs e)
        {
            dartValue = 2;
            close_ctl();
        }

        private void btn_3_Click(object sender, EventArgs e)
        {
            dartValue = 3;
            close_ctl();
        }

        private void btn_4_Click(object sender, EventArgs e)
        {
            dartValue = 4;
            close_ctl();
        }

        private void btn_5_Click(object sender, EventArgs e)
        {
            dartValue = 5;
            close_ctl();
        }

        private void btn_6_Click(object sender, EventArgs e)
        {
            dartValue = 6;
            close_ctl();
        }

        private void btn_7_Click(object sender, EventArgs e)
        {
            dartValue = 7;
            close_ctl();
        }

        private void btn_8_Click(object sender, EventArgs e)
        {
            dartValue = 8;
            close_ctl();
        }

        private void btn_9_Click(object sender, EventArgs e)
        {
            dartValue = 9;
            close_ctl();
        }

        private void btn_10_Click(object sender, EventArgs e)
        {
            dartValue = 10;
            close_ctl();

        }

        private void btn_11_Click(object sender, EventArgs e)
        {
            dartValue = 11;
            close_ctl();
        }

        private void btn_12_Click(object sender, EventArgs e)
        {
            dartValue = 12; 
            close_ctl();
        }

        private void btn_13_Click(object sender, EventArgs e)
        {
            dartValue = 13;
            close_ctl();
        }

        private void btn_14_Click(object sender, EventArgs e)
        {
            dartValue = 14;
            close_ctl();
        }

        private void btn_15_Click(object sender, EventArgs e)
        {
            dartValue = 15;
            close_ctl();
        }

        private void btn_16_Click(object sender, EventArgs e)
        {
            dartValue = 16;
            close_ctl();
        }

        private void btn_17_Click(object sender, EventArgs e)
        {
            dartValue = 17;
            close_ctl();
        }

        private void btn_18_Click(object sender, EventArgs e)
        {
            dartValue = 18;
            close_ctl();
        }

        private void btn_19_Click(object sender, EventArgs e)
        {
            dartValue = 19;
            close_ctl();
        }

        /// <summary>
        /// Like every numbered handler, it sets dartValue to the button's label and then closes the
        /// panel.
        /// </summary>
        private void btn_20_Click(object sender, EventArgs e)
        {
            dartValue = 20;
            close_ctl();
        }
    }
}
