/*
 * Starts the program by forcing two unit classes' static constructors to run, then showing a
 * TWinForm2 window in a message loop.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using PGRID2Lib;
using Sample09;


namespace Project09
{
	public class Unit
	{
		static Unit()
		{
			RuntimeHelpers.RunClassConstructor(typeof(Elrevia.Delphi.System.Unit).TypeHandle);
			RuntimeHelpers.RunClassConstructor(typeof(Sample09.Unit).TypeHandle);
		}

		[STAThread()]
		public static void  Project09()
		{
			// Blocks until the form closes.
			Application.Run(new TWinForm2());
		}

		[STAThread]
		private static void Main()
		{
			Project09();
		}
	}
}
