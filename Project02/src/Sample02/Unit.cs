/*
 * The static constructor first runs the Elrevia.Delphi.System unit's class constructor, then calls
 * Sample02, whose body is empty.
 */
using AxPGRID2Lib;
using PGRID2Lib;
using Elrevia.Delphi;
using Elrevia.Delphi.System;
using System.Windows.Forms;

namespace Sample02
{
public class Unit {
static Unit()
{
	System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(Elrevia.Delphi.System.Unit).TypeHandle);
Sample02();
}
public static void Sample02()
{
}
}
}
