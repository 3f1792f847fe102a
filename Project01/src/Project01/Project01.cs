/*
 * Starts a Windows Forms application whose Main calls Project01, which shows a TWinForm1 and runs
 * its message loop, after the static constructor has run the class constructors of two Unit
 * classes. A second namespace declares a lookup interface and delegate types.
 */
namespace Project01
{
    using System;
    using Elrevia.Delphi;
    using Elrevia.Delphi.System;
    using System.Runtime.InteropServices;
    using Sample01;

    /// <summary>
    /// Projekt TWinForm1
    /// </summary>
    public class Unit
    {
    	/// <summary>
    	/// Runs before Main, so the Elrevia.Delphi.System unit initializes first, then Sample01.
    	/// </summary>
    	static Unit()
    	{
    		{
    			global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Elrevia.Delphi.System.Unit).TypeHandle);
    			global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Sample01.Unit).TypeHandle);
    		}
    	}

    	[STAThread]
        public static void Project01()
        {
           // Blocks until the form closes, then Project01 and Main return.
           System.Windows.Forms.Application.Run( new TWinForm1() );
        }

        [STAThread]
        private static void Main()
        {
            Project01();
        }
    }
}

namespace Elrevia.Delphi.System
{
	public interface IProxySystemSupport
	{
		bool GetMethodAddress([Elrevia.Delphi.System.TAliasType(typeof(TClass))] global::System.Type AClass, [global::System.Runtime.InteropServices.In] string AName, out global::System.Reflection.MemberInfo ACode);
	}

	public delegate void TVCLFreeNotify(object AInstance);

	public delegate string TVCLGetClassName(global::System.Type AType, string ASuggestedName);

	public delegate void _FinalizeHandler();
}
