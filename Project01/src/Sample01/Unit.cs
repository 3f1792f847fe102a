/*
 * Runs the Elrevia.Delphi.System unit's static constructor, then the empty Sample01 method, when
 * this type is first initialized.
 */
namespace Sample01
{
    using Elrevia.Delphi.System;
    using System.Runtime.CompilerServices;

    public class Unit
    {
        public static void Sample01()
        {
        }

        static Unit()
        {
            RuntimeHelpers.RunClassConstructor(typeof(Elrevia.Delphi.System.Unit).TypeHandle);
            Sample01();
        }
    }
}
