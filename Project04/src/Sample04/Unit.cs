/*
 * Initializing this class runs Elrevia.Delphi.System.Unit's static constructor and then the empty
 * Sample04 method, so that setup is its only effect.
 */
namespace Sample04
{
    using Elrevia.Delphi.System;
    using Project04;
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
            Sample04();
        }

        public static void Sample04()
        {
        }
    }
}
