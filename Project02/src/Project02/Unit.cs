/*
 * Starts the program: Main calls Project02, which runs the Windows Forms message loop on a new
 * Sample02.TWinForm1 until that form closes.
 */
using System;
using AxPGRID2Lib;
using PGRID2Lib;
using Elrevia.Delphi;
using Elrevia.Delphi.System;
using System.Windows.Forms;

namespace Project02
{
public class Unit {
static Unit()
{
	// Forces the class constructors of both units to run, in this order, before any member of this
	// class is used.
	System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(Elrevia.Delphi.System.Unit).TypeHandle);
	System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(Sample02.Unit).TypeHandle);
}
[STAThread]
public static void Project02()
{

Application.Run(new Sample02.TWinForm1());
}

[STAThread]
private static void Main()
{
	Project02();
}
}
}
