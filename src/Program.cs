/*
 * Shows a LogForm with the contents of the file named by the first argument, or a version banner
 * when no argument is given.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace ObvaDex
{
    internal static class Program
    {
        [STAThread]
        private static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            var form = new LogForm();
            form.SetText(args.Length > 0 ? File.ReadAllText(args[0]) : "ObvaDex " + Build.Version);
            Application.Run(form);
        }
    }
}
