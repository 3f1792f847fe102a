/*
 * Runs the Windows Forms message loop on an STA thread, with a new TWinForm5 as the main form.
 */
using System;
using BP = Elrevia.Delphi;
using Sample07;

namespace Project07
{
	#region Unit Project07_pas

	public class Unit
	{
		[STAThread]
		public static void Project07()
		{
			System.Windows.Forms.Application.Run(new TWinForm5());
		}

		[STAThread]
		private static void Main()
		{
			Project07();
		}

	}
	#endregion

}
