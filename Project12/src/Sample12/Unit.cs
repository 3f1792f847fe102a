/*
 * Holds column and row index constants, assigned once in the static constructor. Some indices are
 * shared: colMaker and colVendor are both 1, colPrice and colTax are 2, and colOS and col98 are 3.
 * The two header rows take negative indices, -2 and -1.
 */
using System.Runtime.CompilerServices;
using Elrevia.Delphi;

namespace Sample12
{
	public class Unit
	{
		internal static short colProduct;
		internal static short colMaker;
		internal static short colVendor;
		internal static short colPrice;
		internal static short colTax;
		internal static short colOS;
		internal static short col98;
		internal static short col2000;
		internal static short colXP;
		internal static short colSupport;
		internal static short colPhone;
		internal static short rowHeader1;
		internal static short rowHeader2;

		static Unit()
		{
			colProduct = 0;
			colMaker = 1;
			colVendor = 1;
			colPrice = 2;
			colTax = 2;
			colOS = 3;
			col98 = 3;
			col2000 = 4;
			colXP = 5;
			colSupport = 6;
			colPhone = 7;
			rowHeader1 = -2;
			rowHeader2 = -1;
			// Forces the support unit's class constructor to run before Sample12 is called.
			RuntimeHelpers.RunClassConstructor(typeof(Elrevia.Delphi.System.Unit).TypeHandle);
			Sample12();
		}

		public static void Sample12()
		{
		}
	}

}
