/*
 * A Windows CE scoreboard for four players that counts scores down from 501. A throw is picked on
 * a dart panel, widened by the single, double or triple ring choice into a total, and then applied
 * to the selected player's score box through dartlib_pkg.apply_score. The form itself keeps no
 * numbers: the score boxes, the total box and the checked radio buttons are all the state. Apply,
 * Undo and refresh each read them at the time they run, so Undo relies on none of them being
 * changed after Apply. A splash picture covers the board at start-up and whenever the darts
 * picture is tapped.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using dartlib;
using Microsoft.WindowsCE.Forms;

namespace DartScore
{
    /// <summary>
    /// The scores, names and selection live only in the controls, so clearing or editing a score
    /// box changes the game directly; handlers convert the text on every use.
    /// </summary>
    public class frm_DartScore : System.Windows.Forms.Form
    {
        private MainMenu mainMenu1;
        private TextBox txt_score;
        private Panel pan_factor;
        private RadioButton rad_triple;
        private RadioButton rad_double;
        private RadioButton rad_single;
        private Label lab_dart;
        private TextBox txt_Name1;
        private TextBox txt_Name2;
        private TextBox txt_Name3;
        private TextBox txt_Name4;
        private Label label1;
        private TextBox txt_score1;
        private TextBox txt_score2;
        private TextBox txt_score3;
        private TextBox txt_score4;
        private Label label2;
        private Button btn_apply;
        private Panel panel1;
        private RadioButton rad_sel3;
        private RadioButton rad_sel2;
        private RadioButton rad_sel1;
        private RadioButton rad_sel4;
        private Notification not_message;
        private TextBox txt_remain;
        private PictureBox pic_splash;
        private MenuItem mnu_exit;
        private Button btn_dart;
        /// <summary>
        /// Custom dart panel; the form reads its dartValue and reacts to its EnabledChanged event,
        /// not to a click event.
        /// </summary>
        private dartPanel ctl_darts;
        private Label label3;
        private Label label4;
        private MenuItem mnu_new;
        private Panel panel2;
        private System.ComponentModel.IContainer components = null;
        private MenuItem mnu_about;
        /// <summary>
        /// Matches the yellow the designer gives the panels and unselected name boxes; refresh
        /// paints every name box with it before highlighting one.
        /// </summary>
        private System.Drawing.Color Back_Color = System.Drawing.Color.FromArgb(255, 255, 128);
        private PictureBox pic_darts;
        private Label lbl_copyright;
        /// <summary>
        /// Starts disabled in the designer, so Undo cannot be used before the first Apply.
        /// </summary>
        private MenuItem mnu_Undo;

        public frm_DartScore()
        {
            // Creates and wires every control; no handler may run before this, as all of them
            // dereference the fields it fills.
            InitializeComponent();
        }

        private void btn_dart_Click(object sender, EventArgs e)
        {
            // pop-up dart panel
            rad_single.Checked = true;
            // If the panel was disabled, this assignment itself raises EnabledChanged, so the
            // value and total fields take the panel's current value before anything is picked.
            ctl_darts.Enabled = true;
            ctl_darts.BringToFront();
            ctl_darts.Show();
        }

        /// <summary>
        /// The dart panel signals a chosen value through its Enabled flag, so this handler copies
        /// that value into the value and total fields as a single.
        /// </summary>
        private void ctl_darts_EnabledChanged(object sender, EventArgs e)
        {
            // The Value label keeps the raw number while the Total box holds that number times the
            // ring factor; the ring handlers recompute the total from dartValue, not from this
            // label.
            lab_dart.Text = Convert.ToString(ctl_darts.dartValue);
            txt_score.Text = Convert.ToString(ctl_darts.dartValue);
            // Triple is offered only for values up to 20, so a larger value from the dart panel
            // cannot be tripled.
            rad_triple.Enabled = (ctl_darts.dartValue <= 20);
        }

        /// <summary>
        /// Highlights the selected player's name and shows the finishing hint for that player's
        /// current score; the four branches differ only in which row they read.
        /// </summary>
        private void refresh()
        {
            // This initial object is replaced by whichever calculate_remain result is used; if no
            // branch runs it stays unused.
            dartlib.stringtype txt = new dartlib.stringtype();
            // Resetting all four first means only one name box is highlighted afterwards. For
            // example, with rad_sel3 checked, boxes 1, 2 and 4 turn yellow and box 3 turns
            // LightCoral.
            txt_Name1.BackColor = Back_Color;
            txt_Name2.BackColor = Back_Color;
            txt_Name3.BackColor = Back_Color;
            txt_Name4.BackColor = Back_Color;
            try
            {
                if (rad_sel1.Checked)
                {
                    txt_Name1.BackColor = Color.LightCoral;
                    // The score box can be edited directly, so its text may be no number; then
                    // no hint is shown.
                    txt = dartlib_pkg.calculate_remain(Convert.ToInt32(txt_score1.Text));
                    // The hint reads as the player's name, a colon and the text calculate_remain
                    // returns for that score.
                    txt_remain.Text = txt_Name1.Text + ": " + txt.value;
                }
                else
                    if (rad_sel2.Checked)
                    {
                        txt_Name2.BackColor = Color.LightCoral;
                        txt = dartlib_pkg.calculate_remain(Convert.ToInt32(txt_score2.Text));
                        txt_remain.Text = txt_Name2.Text + ": " + txt.value;
                    }
                    else
                        if (rad_sel3.Checked)
                        {
                            txt_Name3.BackColor = Color.LightCoral;
                            txt = dartlib_pkg.calculate_remain(Convert.ToInt32(txt_score3.Text));
                            txt_remain.Text = txt_Name3.Text + ": " + txt.value;
                        }
                        else
                            if (rad_sel4.Checked)
                            {
                                txt_Name4.BackColor = Color.LightCoral;
                                txt = dartlib_pkg.calculate_remain(Convert.ToInt32(txt_score4.Text));
                                txt_remain.Text = txt_Name4.Text + ": " + txt.value;
                            }
            }
            catch (Exception ex) when (ex is FormatException || ex is OverflowException)
            {
                txt_remain.Text = "";
            }
        }

        /// <summary>
        /// CheckedChanged fires both for the button being cleared and for the one being set; the
        /// guard lets only the newly checked ring write the total. With dartValue 19 this gives 19
        /// here, 38 for double and 57 for triple.
        /// </summary>
        private void rad_single_CheckedChanged(object sender, EventArgs e)
        {
            if (rad_single.Checked)
                txt_score.Text = Convert.ToString(ctl_darts.dartValue);
        }

        private void rad_double_CheckedChanged(object sender, EventArgs e)
        {
            if (rad_double.Checked)
                txt_score.Text = Convert.ToString(ctl_darts.dartValue * 2);
        }

        private void rad_triple_CheckedChanged(object sender, EventArgs e)
        {
            if (rad_triple.Checked)
                txt_score.Text = Convert.ToString(ctl_darts.dartValue * 3);
        }

        /// <summary>
        /// Applies the total in txt_score to the selected player and passes whether the double ring
        /// was chosen, which apply_score receives alongside the score.
        /// </summary>
        private void btn_apply_Click(object sender, EventArgs e)
        {
            // apply_score fills these holders; out_score.value becomes the new score text and
            // txt.value the message checked below.
            dartlib.integertype out_score = new dartlib.integertype();
            dartlib.stringtype txt = new dartlib.stringtype();
            try
            {
                if (rad_sel1.Checked)
                {
                    // The player's score is parsed before the total, and either parse can throw;
                    // in that case the call never happens and no score box is changed.
                    dartlib_pkg.apply_score(Convert.ToInt32(txt_score1.Text), Convert.ToInt32(txt_score.Text), rad_double.Checked, out_score, txt);
                    txt_score1.Text = Convert.ToString(out_score.value);
                }
                else
                    if (rad_sel2.Checked)
                    {
                        dartlib_pkg.apply_score(Convert.ToInt32(txt_score2.Text), Convert.ToInt32(txt_score.Text), rad_double.Checked, out_score, txt);
                        txt_score2.Text = Convert.ToString(out_score.value);
                    }
                    else
                        if (rad_sel3.Checked)
                        {
                            dartlib_pkg.apply_score(Convert.ToInt32(txt_score3.Text), Convert.ToInt32(txt_score.Text), rad_double.Checked, out_score, txt);
                            txt_score3.Text = Convert.ToString(out_score.value);
                        }
                        else
                            if (rad_sel4.Checked)
                            {
                                dartlib_pkg.apply_score(Convert.ToInt32(txt_score4.Text), Convert.ToInt32(txt_score.Text), rad_double.Checked, out_score, txt);
                                txt_score4.Text = Convert.ToString(out_score.value);
                            }
            }
            catch (Exception ex) when (ex is FormatException || ex is OverflowException)
            {
                // A score box or the total that holds no number is not applied, and Undo is
                // left as it was.
                MessageBox.Show("Please enter a number.", "DartScore - Note");
                // Returning here skips the refresh, the notification update and enabling Undo.
                return;
            }
            // The hint is refreshed after the new score is written back, so it reflects the
            // updated total.
            refresh();
            // A non-empty message from apply_score is shown as a notification; an empty one hides
            // any earlier notice.
            if (txt.value.Length != 0)
            {
                not_message.Text = txt.value;
                not_message.Visible = true;
            }
            else
                not_message.Visible = false;
            // Only one step can be undone: Apply enables Undo and Undo disables it again.
            mnu_Undo.Enabled = true;
        }

        /// <summary>
        /// Switching players raises this once for the old button and once for the new one; refresh
        /// reads only the checked state, so calling it twice gives the same result.
        /// </summary>
        private void rad_sel1_CheckedChanged(object sender, EventArgs e)
        {
            refresh();
        }

        private void rad_sel2_CheckedChanged(object sender, EventArgs e)
        {
            refresh();
        }

        private void rad_sel3_CheckedChanged(object sender, EventArgs e)
        {
            refresh();
        }

        private void rad_sel4_CheckedChanged(object sender, EventArgs e)
        {
            refresh();
        }

        /// <summary>
        /// Images and names are read from fixed paths under the install folder; the splash and its
        /// label start on top of the other controls until tapped.
        /// </summary>
        private void frm_DartScore_Load(object sender, EventArgs e)
        {
            // set_image is given each picture box and an absolute device path under the install
            // folder.
            dartlib_pkg.set_image(pic_darts, "\\Program Files\\DartScore\\Resources\\darts.gif");
            dartlib_pkg.set_image(pic_splash, "\\Program Files\\DartScore\\Resources\\splash.jpg");
            // pic_splash is added to the form's controls after most others, which places it below
            // them in z-order, so it must be brought to the front to cover the board.
            pic_splash.BringToFront();
            pic_splash.Visible = true;
            lbl_copyright.Text = "(c) 2011 A. Sample";
            lbl_copyright.BackColor = Color.Bisque;
            lbl_copyright.ForeColor = Color.Red;
            // Brought forward after the splash so the label sits on top of the picture rather than
            // beneath it.
            lbl_copyright.BringToFront();
            lbl_copyright.Visible = true;
            string txt = "\\Program Files\\DartScore\\names.txt";
            // Each player box takes the name at its position, 1 to 4, from names.txt.
            dartlib_pkg.set_name(txt_Name1, txt, 1);
            // The index passed selects which entry of names.txt set_name reads for that box.
            dartlib_pkg.set_name(txt_Name2, txt, 2);
            dartlib_pkg.set_name(txt_Name3, txt, 3);
            dartlib_pkg.set_name(txt_Name4, txt, 4);
        }

        /// <summary>
        /// Tapping the darts picture repeats the splash sequence from Load, in the same order, so
        /// the label again ends up above the picture.
        /// </summary>
        private void pic_darts_Click(object sender, EventArgs e)
        {
            // On demand, show splash screen
            pic_splash.BringToFront();
            pic_splash.Visible = true;
            lbl_copyright.BringToFront();
            lbl_copyright.Visible = true;
        }

        /// <summary>
        /// Tapping the splash hides it together with its label, uncovering the scoreboard.
        /// </summary>
        private void pic_splash_Click(object sender, EventArgs e)
        {
            // The label has no click handler of its own, so a tap on the label does nothing and
            // only the picture dismisses both.
            pic_splash.Visible = false;
            lbl_copyright.Visible = false;
        }

        private void mnu_exit_Click(object sender, EventArgs e)
        {
            // The notification is hidden before the dialog so it does not sit over the
            // confirmation.
            not_message.Visible = false;
            // Confirm exit
            DialogResult drRes = MessageBox.Show("Are you sure ?", "Quit DartScore",
                MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation,
                MessageBoxDefaultButton.Button1);

            // Cancel returns without changes; the notification stays hidden.
            if (drRes == DialogResult.OK)
            {
                // And exit
                not_message.Dispose();
                // Application.Exit closes the form; the notification is disposed explicitly just
                // before it.
                Application.Exit();
            }
        }

        /// <summary>
        /// Restores all four scores to 501; names, the selected player and the hint line are left
        /// as they are.
        /// </summary>
        private void mnu_reset_Click(object sender, EventArgs e)
        {
            // Confirm reset
            DialogResult drRes = MessageBox.Show("Are you sure ?", "Reset score",
                MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation,
                MessageBoxDefaultButton.Button1);

            // Any result other than OK leaves scores and Undo untouched.
            if (drRes == DialogResult.OK)
            {
                // Reset initial scores
                txt_score1.Text = "501";
                txt_score2.Text = "501";
                txt_score3.Text = "501";
                txt_score4.Text = "501";
                // The last throw belongs to the old scores, so it can no longer be undone.
                mnu_Undo.Enabled = false;
                // This return is the last statement, so it changes nothing about control flow.
                return;
            }
        }

        /// <summary>
        /// Undo reapplies the current total negated to whichever player is selected now, so it
        /// relies on txt_score, the ring choice and the player selection being unchanged since
        /// Apply.
        /// </summary>
        private void mnu_Undo_Click(object sender, EventArgs e)
        {
            // Undo repeats Apply's branch structure with the total negated. For example, if 60 was
            // applied to player 2, Undo passes −60 with player 2's current score, provided
            // txt_score still reads 60 and player 2 is still selected.
            dartlib.integertype out_score = new dartlib.integertype();
            dartlib.stringtype txt = new dartlib.stringtype();
            try
            {
                if (rad_sel1.Checked)
                {
                    // The rad_double flag is read again now, so changing the ring choice after
                    // Apply changes what this call receives.
                    dartlib_pkg.apply_score(Convert.ToInt32(txt_score1.Text), -Convert.ToInt32(txt_score.Text), rad_double.Checked, out_score, txt);
                    txt_score1.Text = Convert.ToString(out_score.value);
                }
                else
                    if (rad_sel2.Checked)
                    {
                        dartlib_pkg.apply_score(Convert.ToInt32(txt_score2.Text), -Convert.ToInt32(txt_score.Text), rad_double.Checked, out_score, txt);
                        txt_score2.Text = Convert.ToString(out_score.value);
                    }
                    else
                        if (rad_sel3.Checked)
                        {
                            dartlib_pkg.apply_score(Convert.ToInt32(txt_score3.Text), -Convert.ToInt32(txt_score.Text), rad_double.Checked, out_score, txt);
                            txt_score3.Text = Convert.ToString(out_score.value);
                        }
                        else
                            if (rad_sel4.Checked)
                            {
                                dartlib_pkg.apply_score(Convert.ToInt32(txt_score4.Text), -Convert.ToInt32(txt_score.Text), rad_double.Checked, out_score, txt);
                                txt_score4.Text = Convert.ToString(out_score.value);
                            }
            }
            catch (Exception ex) when (ex is FormatException || ex is OverflowException)
            {
                // On a parse failure nothing is written and Undo stays enabled, since the return
                // skips the line that disables it.
                MessageBox.Show("Please enter a number.", "DartScore - Note");
                return;
            }
            // Unlike Apply, Undo leaves the notification as it is; it only refreshes the hint and
            // disables itself.
            refresh();
            mnu_Undo.Enabled = false;
        }

        private void mnu_about_Click(object sender, EventArgs e)
        {
            // Pop-up some info
            char lf;
            // Character 10 is a line feed, used to break the text into lines.
            lf = Convert.ToChar(10);
            // The dialog is modal, so names.txt is reread only after it is closed.
            MessageBox.Show("DartScore V1.1 (c) 2011" + lf + "written by A. Sample" + lf + "released under GPL 3" + lf + "using MS Visual Studio 2005 (C#)" + lf + "and GNAT GPL 2009 for .Net" + lf + "(Ada 2005)", "DartScore - About");
            // In case the user just updated names.txt, try to read it
            string txt = "\\Program Files\\DartScore\\names.txt";
            // Reloading names this way updates only the name boxes; scores and selection stay as
            // they are.
            dartlib_pkg.set_name(txt_Name1, txt, 1);
            dartlib_pkg.set_name(txt_Name2, txt, 2);
            dartlib_pkg.set_name(txt_Name3, txt, 3);
            dartlib_pkg.set_name(txt_Name4, txt, 4);
        }

        /// <summary>
        /// TextChanged is also raised when Text is set from code, so the prompt can appear whenever
        /// box four is emptied, not only by typing.
        /// </summary>
        private void txt_Name4_TextChanged(object sender, EventArgs e)
        {
            // Clearing the fourth name prompts the user to edit names.txt instead of typing here.
            if (txt_Name4.Text.Length == 0)
                MessageBox.Show("You may want to edit names.txt instead." + Convert.ToChar(10) + "(This file contains all names of the players.)", "DartScore - Note");
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the designer's component container is disposed here; the controls are released
            // by base.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base form disposes its child controls and the window handle.
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_DartScore));
            this.mainMenu1 = new System.Windows.Forms.MainMenu();
            this.mnu_exit = new System.Windows.Forms.MenuItem();
            this.mnu_new = new System.Windows.Forms.MenuItem();
            this.mnu_Undo = new System.Windows.Forms.MenuItem();
            this.mnu_about = new System.Windows.Forms.MenuItem();
            this.txt_score = new System.Windows.Forms.TextBox();
            this.pan_factor = new System.Windows.Forms.Panel();
            this.rad_triple = new System.Windows.Forms.RadioButton();
            this.rad_double = new System.Windows.Forms.RadioButton();
            this.rad_single = new System.Windows.Forms.RadioButton();
            this.lab_dart = new System.Windows.Forms.Label();
            this.txt_Name1 = new System.Windows.Forms.TextBox();
            this.txt_Name2 = new System.Windows.Forms.TextBox();
            this.txt_Name3 = new System.Windows.Forms.TextBox();
            this.txt_Name4 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txt_score1 = new System.Windows.Forms.TextBox();
            this.txt_score2 = new System.Windows.Forms.TextBox();
            this.txt_score3 = new System.Windows.Forms.TextBox();
            this.txt_score4 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.btn_apply = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.rad_sel4 = new System.Windows.Forms.RadioButton();
            this.rad_sel3 = new System.Windows.Forms.RadioButton();
            this.rad_sel2 = new System.Windows.Forms.RadioButton();
            this.rad_sel1 = new System.Windows.Forms.RadioButton();
            this.not_message = new Microsoft.WindowsCE.Forms.Notification();
            this.txt_remain = new System.Windows.Forms.TextBox();
            this.pic_splash = new System.Windows.Forms.PictureBox();
            this.btn_dart = new System.Windows.Forms.Button();
            this.ctl_darts = new dartPanel();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.pic_darts = new System.Windows.Forms.PictureBox();
            this.lbl_copyright = new System.Windows.Forms.Label();
            this.pan_factor.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // mainMenu1
            // 
            this.mainMenu1.MenuItems.Add(this.mnu_exit);
            this.mainMenu1.MenuItems.Add(this.mnu_new);
            this.mainMenu1.MenuItems.Add(this.mnu_Undo);
            this.mainMenu1.MenuItems.Add(this.mnu_about);
            // 
            // mnu_exit
            // 
            this.mnu_exit.Text = "Exit";
            this.mnu_exit.Click += new System.EventHandler(this.mnu_exit_Click);
            // 
            // mnu_new
            // 
            this.mnu_new.Text = "New";
            this.mnu_new.Click += new System.EventHandler(this.mnu_reset_Click);
            // 
            // mnu_Undo
            // 
            this.mnu_Undo.Enabled = false;
            this.mnu_Undo.Text = "Undo";
            this.mnu_Undo.Click += new System.EventHandler(this.mnu_Undo_Click);
            // 
            // mnu_about
            // 
            this.mnu_about.Text = "About";
            this.mnu_about.Click += new System.EventHandler(this.mnu_about_Click);
            // 
            // txt_score
            // 
            this.txt_score.BackColor = System.Drawing.Color.LightCoral;
            this.txt_score.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txt_score.Location = new System.Drawing.Point(171, 7);
            this.txt_score.Name = "txt_score";
            this.txt_score.Size = new System.Drawing.Size(33, 24);
            this.txt_score.TabIndex = 11;
            this.txt_score.Text = "0";
            // 
            // pan_factor
            // 
            this.pan_factor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.pan_factor.Controls.Add(this.rad_triple);
            this.pan_factor.Controls.Add(this.rad_double);
            this.pan_factor.Controls.Add(this.rad_single);
            this.pan_factor.Location = new System.Drawing.Point(10, 56);
            this.pan_factor.Name = "pan_factor";
            this.pan_factor.Size = new System.Drawing.Size(215, 26);
            // 
            // rad_triple
            // 
            this.rad_triple.Location = new System.Drawing.Point(157, 3);
            this.rad_triple.Name = "rad_triple";
            this.rad_triple.Size = new System.Drawing.Size(54, 20);
            this.rad_triple.TabIndex = 2;
            this.rad_triple.TabStop = false;
            this.rad_triple.Text = "triple";
            this.rad_triple.CheckedChanged += new System.EventHandler(this.rad_triple_CheckedChanged);
            // 
            // rad_double
            // 
            this.rad_double.Location = new System.Drawing.Point(81, 3);
            this.rad_double.Name = "rad_double";
            this.rad_double.Size = new System.Drawing.Size(70, 20);
            this.rad_double.TabIndex = 1;
            this.rad_double.TabStop = false;
            this.rad_double.Text = "double";
            this.rad_double.CheckedChanged += new System.EventHandler(this.rad_double_CheckedChanged);
            // 
            // rad_single
            // 
            this.rad_single.Checked = true;
            this.rad_single.Location = new System.Drawing.Point(12, 3);
            this.rad_single.Name = "rad_single";
            this.rad_single.Size = new System.Drawing.Size(62, 20);
            this.rad_single.TabIndex = 0;
            this.rad_single.Text = "single";
            this.rad_single.CheckedChanged += new System.EventHandler(this.rad_single_CheckedChanged);
            // 
            // lab_dart
            // 
            this.lab_dart.Location = new System.Drawing.Point(114, 11);
            this.lab_dart.Name = "lab_dart";
            this.lab_dart.Size = new System.Drawing.Size(23, 20);
            this.lab_dart.Text = "0";
            // 
            // txt_Name1
            // 
            this.txt_Name1.BackColor = System.Drawing.Color.LightCoral;
            this.txt_Name1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.txt_Name1.Location = new System.Drawing.Point(10, 110);
            this.txt_Name1.Name = "txt_Name1";
            this.txt_Name1.Size = new System.Drawing.Size(70, 21);
            this.txt_Name1.TabIndex = 1;
            this.txt_Name1.Text = "player 1";
            // 
            // txt_Name2
            // 
            this.txt_Name2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.txt_Name2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.txt_Name2.Location = new System.Drawing.Point(10, 137);
            this.txt_Name2.Name = "txt_Name2";
            this.txt_Name2.Size = new System.Drawing.Size(70, 21);
            this.txt_Name2.TabIndex = 3;
            this.txt_Name2.Text = "player 2";
            // 
            // txt_Name3
            // 
            this.txt_Name3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.txt_Name3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.txt_Name3.Location = new System.Drawing.Point(10, 164);
            this.txt_Name3.Name = "txt_Name3";
            this.txt_Name3.Size = new System.Drawing.Size(70, 21);
            this.txt_Name3.TabIndex = 5;
            this.txt_Name3.Text = "player 3";
            // 
            // txt_Name4
            // 
            this.txt_Name4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.txt_Name4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.txt_Name4.Location = new System.Drawing.Point(10, 191);
            this.txt_Name4.Name = "txt_Name4";
            this.txt_Name4.Size = new System.Drawing.Size(70, 21);
            this.txt_Name4.TabIndex = 7;
            this.txt_Name4.Text = "player 4";
            this.txt_Name4.TextChanged += new System.EventHandler(this.txt_Name4_TextChanged);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Lime;
            this.label1.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular);
            this.label1.Location = new System.Drawing.Point(95, 88);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(55, 20);
            this.label1.Text = "Score";
            // 
            // txt_score1
            // 
            this.txt_score1.Location = new System.Drawing.Point(95, 110);
            this.txt_score1.Name = "txt_score1";
            this.txt_score1.Size = new System.Drawing.Size(40, 21);
            this.txt_score1.TabIndex = 2;
            this.txt_score1.Text = "501";
            // 
            // txt_score2
            // 
            this.txt_score2.Location = new System.Drawing.Point(95, 137);
            this.txt_score2.Name = "txt_score2";
            this.txt_score2.Size = new System.Drawing.Size(40, 21);
            this.txt_score2.TabIndex = 4;
            this.txt_score2.Text = "501";
            // 
            // txt_score3
            // 
            this.txt_score3.Location = new System.Drawing.Point(95, 164);
            this.txt_score3.Name = "txt_score3";
            this.txt_score3.Size = new System.Drawing.Size(40, 21);
            this.txt_score3.TabIndex = 6;
            this.txt_score3.Text = "501";
            // 
            // txt_score4
            // 
            this.txt_score4.Location = new System.Drawing.Point(95, 191);
            this.txt_score4.Name = "txt_score4";
            this.txt_score4.Size = new System.Drawing.Size(40, 21);
            this.txt_score4.TabIndex = 8;
            this.txt_score4.Text = "501";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Lime;
            this.label2.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular);
            this.label2.Location = new System.Drawing.Point(10, 88);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 19);
            this.label2.Text = "Player";
            // 
            // btn_apply
            // 
            this.btn_apply.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btn_apply.Location = new System.Drawing.Point(173, 150);
            this.btn_apply.Name = "btn_apply";
            this.btn_apply.Size = new System.Drawing.Size(52, 62);
            this.btn_apply.TabIndex = 24;
            this.btn_apply.Text = "Apply";
            this.btn_apply.Click += new System.EventHandler(this.btn_apply_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Lime;
            this.panel1.Controls.Add(this.rad_sel4);
            this.panel1.Controls.Add(this.rad_sel3);
            this.panel1.Controls.Add(this.rad_sel2);
            this.panel1.Controls.Add(this.rad_sel1);
            this.panel1.Location = new System.Drawing.Point(141, 111);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(24, 101);
            // 
            // rad_sel4
            // 
            this.rad_sel4.Location = new System.Drawing.Point(0, 83);
            this.rad_sel4.Name = "rad_sel4";
            this.rad_sel4.Size = new System.Drawing.Size(21, 18);
            this.rad_sel4.TabIndex = 3;
            this.rad_sel4.TabStop = false;
            this.rad_sel4.CheckedChanged += new System.EventHandler(this.rad_sel4_CheckedChanged);
            // 
            // rad_sel3
            // 
            this.rad_sel3.Location = new System.Drawing.Point(0, 58);
            this.rad_sel3.Name = "rad_sel3";
            this.rad_sel3.Size = new System.Drawing.Size(21, 18);
            this.rad_sel3.TabIndex = 2;
            this.rad_sel3.TabStop = false;
            this.rad_sel3.CheckedChanged += new System.EventHandler(this.rad_sel3_CheckedChanged);
            // 
            // rad_sel2
            // 
            this.rad_sel2.Location = new System.Drawing.Point(0, 30);
            this.rad_sel2.Name = "rad_sel2";
            this.rad_sel2.Size = new System.Drawing.Size(21, 18);
            this.rad_sel2.TabIndex = 1;
            this.rad_sel2.TabStop = false;
            this.rad_sel2.CheckedChanged += new System.EventHandler(this.rad_sel2_CheckedChanged);
            // 
            // rad_sel1
            // 
            this.rad_sel1.Checked = true;
            this.rad_sel1.Location = new System.Drawing.Point(0, 3);
            this.rad_sel1.Name = "rad_sel1";
            this.rad_sel1.Size = new System.Drawing.Size(21, 18);
            this.rad_sel1.TabIndex = 0;
            this.rad_sel1.CheckedChanged += new System.EventHandler(this.rad_sel1_CheckedChanged);
            // 
            // not_message
            // 
            this.not_message.InitialDuration = 3;
            this.not_message.Text = "Note";
            // 
            // txt_remain
            // 
            this.txt_remain.BackColor = System.Drawing.Color.LightCoral;
            this.txt_remain.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txt_remain.Location = new System.Drawing.Point(10, 221);
            this.txt_remain.Name = "txt_remain";
            this.txt_remain.Size = new System.Drawing.Size(215, 23);
            this.txt_remain.TabIndex = 9;
            this.txt_remain.Text = "Remaining darts";
            // 
            // pic_splash
            // 
            this.pic_splash.BackColor = System.Drawing.Color.Lime;
            this.pic_splash.Location = new System.Drawing.Point(0, 0);
            this.pic_splash.Name = "pic_splash";
            this.pic_splash.Size = new System.Drawing.Size(240, 268);
            this.pic_splash.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_splash.Visible = false;
            this.pic_splash.Click += new System.EventHandler(this.pic_splash_Click);
            // 
            // btn_dart
            // 
            this.btn_dart.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btn_dart.Location = new System.Drawing.Point(4, 4);
            this.btn_dart.Name = "btn_dart";
            this.btn_dart.Size = new System.Drawing.Size(70, 28);
            this.btn_dart.TabIndex = 10;
            this.btn_dart.Text = "Thrown";
            this.btn_dart.Click += new System.EventHandler(this.btn_dart_Click);
            // 
            // ctl_darts
            // 
            this.ctl_darts.BackColor = System.Drawing.Color.Lime;
            this.ctl_darts.Location = new System.Drawing.Point(10, 9);
            this.ctl_darts.Name = "ctl_darts";
            this.ctl_darts.Size = new System.Drawing.Size(215, 215);
            this.ctl_darts.TabIndex = 50;
            this.ctl_darts.Visible = false;
            this.ctl_darts.EnabledChanged += new System.EventHandler(this.ctl_darts_EnabledChanged);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(77, 11);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 20);
            this.label3.Text = "Value";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(133, 11);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(36, 20);
            this.label4.Text = "Total";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.panel2.Controls.Add(this.btn_dart);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.lab_dart);
            this.panel2.Controls.Add(this.txt_score);
            this.panel2.Location = new System.Drawing.Point(10, 16);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(215, 37);
            // 
            // pic_darts
            // 
            this.pic_darts.BackColor = System.Drawing.Color.Lime;
            this.pic_darts.Location = new System.Drawing.Point(173, 88);
            this.pic_darts.Name = "pic_darts";
            this.pic_darts.Size = new System.Drawing.Size(51, 53);
            this.pic_darts.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_darts.Click += new System.EventHandler(this.pic_darts_Click);
            // 
            // lbl_copyright
            // 
            this.lbl_copyright.BackColor = System.Drawing.Color.Lime;
            this.lbl_copyright.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.lbl_copyright.Location = new System.Drawing.Point(0, 250);
            this.lbl_copyright.Name = "lbl_copyright";
            this.lbl_copyright.Size = new System.Drawing.Size(237, 18);
            this.lbl_copyright.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // frm_DartScore
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.Lime;
            this.ClientSize = new System.Drawing.Size(240, 268);
            this.Controls.Add(this.pic_darts);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.txt_remain);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.btn_apply);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txt_score4);
            this.Controls.Add(this.txt_score3);
            this.Controls.Add(this.txt_score2);
            this.Controls.Add(this.txt_score1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txt_Name4);
            this.Controls.Add(this.txt_Name3);
            this.Controls.Add(this.txt_Name2);
            this.Controls.Add(this.txt_Name1);
            this.Controls.Add(this.pan_factor);
            this.Controls.Add(this.ctl_darts);
            this.Controls.Add(this.pic_splash);
            this.Controls.Add(this.lbl_copyright);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Menu = this.mainMenu1;
            this.Name = "frm_DartScore";
            this.Text = "DartScore";
            this.Load += new System.EventHandler(this.frm_DartScore_Load);
            this.pan_factor.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
