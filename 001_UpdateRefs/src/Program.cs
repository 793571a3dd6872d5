/*
 * Picks the target folder from the first argument, or the executable's own directory if none is
 * given, then finds the install folder and updates references, reporting success or any exception
 * message in a message box.
 */
using System;
using Microsoft.Win32;
using System.Windows.Forms;

namespace UpdateRefs
{
    class Program
    {
        static void Main(string[] args)
        {
            // Extra arguments only produce a warning, and the first argument is still used.
            if (args.Length > 1)
            {
                MessageBox.Show("Invalid input arguments.");
            }

            string target = "";
            if (args.Length != 0)
            {
                target = args[0];
            }
            else
            {
                target = AppDomain.CurrentDomain.BaseDirectory;
            }

            try
            {
                Implementation impl = new Implementation();
                impl.FindAcadInstallFolder();
                impl.UpdateRefs(target);
                MessageBox.Show("Update the references successfully.");
            }
            catch (System.Exception e)
            {
                MessageBox.Show(e.Message);
            }
        }
    }
}
