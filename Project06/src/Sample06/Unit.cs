using Elrevia.Delphi.System;

namespace Sample06
{
	public class Unit
	{
		#region <<< ユーザー定義関数 >>>
		public static void Sample06()
		{
		}
		#endregion

		static Unit()
		{
			// The Delphi System unit must be initialised before Sample06 runs.
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(Elrevia.Delphi.System.Unit).TypeHandle);
			Sample06();
		}
	}
}
