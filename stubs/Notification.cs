// Stand-in for Windows CE's Microsoft.WindowsCE.Forms.Notification, the device's notification
// bubble, which no registry serves. It has only what frm_DartScore uses, and shows a note by
// writing its Text to standard output when it is made visible.
using System;
using System.ComponentModel;

namespace Microsoft.WindowsCE.Forms
{
    public class Notification : Component
    {
        private bool visible;

        /// <summary>
        /// Seconds the bubble stays up on the device; kept, nothing here counts it down.
        /// </summary>
        public int InitialDuration { get; set; }

        public string Text { get; set; }

        public bool Visible
        {
            get { return visible; }
            set
            {
                if (value)
                    Console.WriteLine(Text);
                visible = value;
            }
        }
    }
}
