using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Elrevia.Delphi.System {
    /// <summary>
    /// The meta class of a type: it holds the handle of the type it describes. A program's meta
    /// class derives from it and sets FInstanceTypeHandle in its parameterless constructor.
    /// </summary>
    public class TClass {
        public RuntimeTypeHandle FInstanceTypeHandle;

        public TClass() {
        }

        public TClass(RuntimeTypeHandle ATypeHandle) {
            SetInstanceType(ATypeHandle);
        }

        public void SetInstanceType(RuntimeTypeHandle ATypeHandle) {
            FInstanceTypeHandle = ATypeHandle;
        }
    }

    /// <summary>
    /// The base of the forms' meta classes.
    /// </summary>
    public class TFormInfo : TClass {
    }

    /// <summary>
    /// The methods every object has, as statics taking the object (or its meta class) as Self.
    /// </summary>
    public class TObjectHelper : TClassHelperBase {
        private static readonly object FMethodMapsLock = new object();

        public static void Free(object Self) {
            if (Self == null) {
                return;
            }
            if (Unit.VCLFreeNotify != null) {
                Unit.VCLFreeNotify(Self);
            }
            if (Self is IDisposable) {
                (Self as IDisposable).Dispose();
            }
        }

        public static TClass ClassType(object Self) {
            return Unit.GetMetaClass(Self.GetType().TypeHandle);
        }

        public static string ClassName(TClass Self) {
            Type type = ClassInfo(Self);
            string name = type.Name;
            if (Unit.VCLGetClassName != null) {
                name = Unit.VCLGetClassName(type, name);
            }
            return name;
        }

        /// <summary>
        /// Class names compare case-insensitively, as Pascal identifiers do.
        /// </summary>
        public static bool ClassNameIs(TClass Self, [In] string Name) {
            return string.Compare(ClassName(Self), Name, StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Returns null for the root class, which has no parent.
        /// </summary>
        public static TClass ClassParent(TClass Self) {
            Type baseType = ClassInfo(Self).BaseType;
            if (baseType == null) {
                return null;
            }
            return Unit.GetMetaClass(baseType.TypeHandle);
        }

        public static Type ClassInfo(TClass Self) {
            return Type.GetTypeFromHandle(Self.FInstanceTypeHandle);
        }

        /// <summary>
        /// A class inherits from itself as well as from its ancestors.
        /// </summary>
        public static bool InheritsFrom(TClass Self, TClass AClass) {
            return AClass != null && ClassInfo(AClass).IsAssignableFrom(ClassInfo(Self));
        }

        /// <summary>
        /// Asks Unit.ProxySystemSupport first, when set; otherwise returns the class's instance
        /// method of that name (case-insensitive), or null.
        /// </summary>
        public static MemberInfo MethodAddress(TClass Self, [In] string AName) {
            MemberInfo code;
            if (Unit.ProxySystemSupport != null && Unit.ProxySystemSupport.GetMethodAddress(Self, AName, out code)) {
                return code;
            }
            MemberInfo[] methods = ClassInfo(Self).GetMember(AName, MemberTypes.Method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.IgnoreCase);
            if (methods.Length == 0) {
                return null;
            }
            return methods[0];
        }

        public static string MethodName(TClass Self, MemberInfo ACode) {
            if (ACode == null) {
                return "";
            }
            return ACode.Name;
        }

        /// <summary>
        /// Returns the value of the object's field of that name (case-insensitive), or null.
        /// </summary>
        public static object FieldAddress(object Self, [In] string AName) {
            FieldInfo field = Self.GetType().GetField(AName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.IgnoreCase);
            if (field == null) {
                return null;
            }
            return field.GetValue(Self);
        }

        /// <summary>
        /// Calls the message method for the message's ID, searching from the object's class up
        /// its ancestors; with none, calls the nearest DefaultHandler. Message is passed by
        /// reference, so a handler's changes come back to the caller.
        /// </summary>
        public static void Dispatch(object Self, ref object Message) {
            int id = Unit.GetMessageID(Message);
            MethodInfo handler = null;
            MethodInfo defaultHandler = null;
            for (Type type = Self.GetType(); type != null && handler == null; type = type.BaseType) {
                TMethodMap map = GetMethodMap(type);
                handler = map[id];
                if (defaultHandler == null) {
                    defaultHandler = map.Default;
                }
            }
            if (handler == null) {
                handler = defaultHandler;
            }
            if (handler != null) {
                object[] args = new object[] { Message };
                handler.Invoke(Self, args);
                Message = args[0];
            }
        }

        internal static TMethodMap GetMethodMap(Type AType) {
            lock (FMethodMapsLock) {
                if (Unit.MethodMaps == null) {
                    Unit.MethodMaps = new Hashtable();
                }
                TMethodMap map = Unit.MethodMaps[AType] as TMethodMap;
                if (map == null) {
                    map = new TMethodMap(AType);
                    Unit.MethodMaps[AType] = map;
                }
                return map;
            }
        }
    }
}
