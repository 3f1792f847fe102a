/*
 * Running the class constructor initializes the system unit first, then calls Sample09, whose body
 * is empty.
 */
using System.Runtime.CompilerServices;

namespace Sample09
{
    public class Unit
    {
        static Unit()
        {
            RuntimeHelpers.RunClassConstructor(typeof(Elrevia.Delphi.System.Unit).TypeHandle);
            Sample09();
        }

        public static void Sample09()
        {
        }
    }
}
