/*
 * The static constructor runs Elrevia.Delphi.System.Unit's and then Sample04.Unit's static
 * constructors, in that order, before Main can run. Main then runs a TWinForm1 on the STA thread's
 * Windows Forms message loop.
 */
namespace Project04
{
    using Elrevia.Delphi.System;
    using System;
    using System.Runtime.CompilerServices;
    using System.Text;
    using System.Threading;
    using System.Windows.Forms;

    public class Unit
    {
        // Methods
        static Unit()
        {
            RuntimeHelpers.RunClassConstructor(typeof(Elrevia.Delphi.System.Unit).TypeHandle);
            RuntimeHelpers.RunClassConstructor(typeof(Sample04.Unit).TypeHandle);
        }

        [STAThread]
        public static void Project04()
        {
            Application.Run(new Sample04.TWinForm1());
        }

        [STAThread]
        private static void Main()
        {
            Project04();
        }
    }
}
