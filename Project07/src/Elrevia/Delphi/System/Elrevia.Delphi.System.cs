/*
 * Declares a member-lookup contract keyed by class and name, plus three callback delegate types;
 * nothing here holds state or implementation.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Elrevia.Delphi.System
{

  public interface IProxySystemSupport
  {
    bool GetMethodAddress([TAliasType(typeof (TClass))] TClass AClass, [In] string AName, out MemberInfo ACode);
  }

  public delegate void TVCLFreeNotify(object AInstance);

  public delegate string TVCLGetClassName(Type AType, string ASuggestedName);

  public delegate void _FinalizeHandler();
}
