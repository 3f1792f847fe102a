/*
 * Program entry point: runs two units' class constructors first, then runs the message loop of a
 * new TWinForm2 form.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Elrevia.Delphi;

namespace Project12
{
	public class Unit
	{
		static Unit()
		{
			RuntimeHelpers.RunClassConstructor(typeof(Elrevia.Delphi.System.Unit).TypeHandle);
			RuntimeHelpers.RunClassConstructor(typeof(Sample12.Unit).TypeHandle);
		}

		[STAThread]
		public static void Project12()
		{
			// Blocks until the form closes.
			Application.Run(new Sample12.TWinForm2());
		}

		[STAThread]
		private static void Main()
		{
			Project12();
		}

	}

}
