/*
 * Unit initializer: the static constructor runs the runtime unit's initializer first, then calls
 * Sample08.
 */
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace Sample08
{
	public class Unit
	{
		static Unit()
		{
			RuntimeHelpers.RunClassConstructor(typeof(Elrevia.Delphi.System.Unit).TypeHandle);
			Sample08();
		}

		public static void Sample08()
		{

		}
	}
}
