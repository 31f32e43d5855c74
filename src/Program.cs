/*
 * Starts the settings window after passing it the command-line arguments.
 */
using System;
using System.Windows.Forms;

namespace MS5400_config
{
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Form1.args_form = args;
            Application.Run(new Form1());
        }
    }
}
