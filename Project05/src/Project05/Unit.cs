/*
 * Main calls the public Project05 method, which runs a TWinForm2 window through the Windows Forms
 * message loop until that form closes.
 */
namespace Project05
{
    using System;
    using System.Windows.Forms;
    using Sample05;

    public class Unit
    {
        [STAThread]
        public static void Project05()
        {
            Application.Run(new TWinForm2());
        }

        [STAThread]
        private static void Main()
        {
            Project05();
        }
    }
}
