using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace DartScore.Tests
{
    /// <summary>
    /// Shows the program's main form, after adainit as Program.Main does, and drives its private
    /// controls as a user would.
    /// </summary>
    sealed class FormDriver : IDisposable
    {
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
        public readonly frm_DartScore Form;

        static FormDriver()
        {
            ada_dartlib_pkg.adainit();
        }

        public FormDriver() : this(new frm_DartScore())
        {
        }

        public FormDriver(frm_DartScore form)
        {
            Form = form;
            Form.Show();
            Application.DoEvents();
        }

        public T Get<T>(string name)
        {
            return (T)typeof(frm_DartScore).GetField(name, Private).GetValue(Form);
        }

        public string this[string name]
        {
            get { return Get<Control>(name).Text; }
            set { Get<Control>(name).Text = value; }
        }

        /// <summary>
        /// Clicks a button, radio button, menu item or picture of the form.
        /// </summary>
        public void Click(string name)
        {
            Tap(Get<object>(name));
        }

        /// <summary>
        /// Opens the number panel with "Thrown" and taps the button for value, "Bull" or 1 to 20.
        /// </summary>
        public void Throw(string value)
        {
            Click("btn_dart");
            var panel = Get<dartPanel>("ctl_darts");
            Tap(typeof(dartPanel).GetField("btn_" + value, Private).GetValue(panel));
        }

        static void Tap(object control)
        {
            if (control is ButtonBase button)
                button.GetType().GetMethod("PerformClick").Invoke(button, null);
            else if (control is MenuItem item)
                item.PerformClick();
            else
                typeof(Control).GetMethod("OnClick", Private).Invoke(control, new object[] { EventArgs.Empty });
            Application.DoEvents();
        }

        /// <summary>
        /// Runs action, answering each message box that it shows, while the box is up, with a tap
        /// on its button "OK" or "Cancel"; gives the captions of the boxes answered.
        /// </summary>
        public static List<string> Answering(string button, Action action)
        {
            var captions = new List<string>();
            using (var timer = new Timer { Interval = 200 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form box in Application.OpenForms)
                        if (box.Modal)
                        {
                            captions.Add(box.Text);
                            foreach (Control c in box.Controls)
                                if (c is Button && c.Text == button)
                                    ((Button)c).PerformClick();
                            break;
                        }
                };
                timer.Start();
                action();
            }
            return captions;
        }

        public void Dispose()
        {
            Form.Dispose();
        }
    }
}
