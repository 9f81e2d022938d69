/*
 * Runs the frm_DartScore window between the ada_dartlib_pkg.adainit and adafinal calls.
 */
using System;
using System.Windows.Forms;

namespace DartScore
{
    static class Program
    {
        [MTAThread]
        static void Main()
        {
            ada_dartlib_pkg.adainit();
            Application.Run(new frm_DartScore());
            // Reached only after the form closes, because Application.Run blocks until then.
            ada_dartlib_pkg.adafinal();
        }
    }
}
