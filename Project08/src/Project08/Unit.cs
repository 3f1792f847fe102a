/*
 * Entry point: the static constructor runs the runtime and Sample08 unit initializers before
 * anything else, then Main calls Project08, which runs the TWinForm1 message loop.
 */
using Elrevia.Delphi;
using System;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace Project08
{
	public class Unit
	{
		static Unit()
		{
			RuntimeHelpers.RunClassConstructor(typeof(Elrevia.Delphi.System.Unit).TypeHandle);
			RuntimeHelpers.RunClassConstructor(typeof(Sample08.Unit).TypeHandle);
		}

		[STAThread]
		public static void Project08()
		{
			Application.Run(new Sample08.TWinForm1());
		}

		[STAThread]
		private static void Main()
		{
			Project08();
		}
	}
}
