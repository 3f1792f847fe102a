/*
 * Maintains a cache that maps each .NET type handle to a TClass object, and provides small string
 * helpers and startup state. The static constructor fills the month-length tables, resets the
 * random-seed fields and calls InitializeTypes, which records the ANSI encoding and the main
 * thread. GetMetaClass finds or builds the TClass for a type handle, recursing through base types
 * and storing every result in MetaTypeMap. TypeToTypeInfo routes arbitrary objects to it. Compare
 * orders strings by character code and treats null as empty.
 */
namespace Elrevia.Delphi.System
{
    using global::System;
    using global::System.Collections;
    using global::System.Drawing;
    using global::System.Reflection;
    using global::System.Runtime.InteropServices;
    using global::System.Text;
    using global::System.Threading;
    using global::System.Windows.Forms;

    public class Unit
    {
        // Methods
        static Unit()
        {
            // Row 0 holds month lengths for a common year and row 1 for a leap year; the rows
            // differ only in February (28 against 29).
            ushort[][] monthDays = new ushort[2][];
            monthDays[0] = new ushort[] { 31, 28, 31, 30, 31, 30, 31, 31, 30, 31, 30, 31 };
            monthDays[1] = new ushort[] { 31, 29, 31, 30, 31, 30, 31, 31, 30, 31, 30, 31 };
            MonthDays = monthDays;
            RandSeed = 0;
            TraditionalClassNames = false;
            ProxySystemSupport = null;
            LastRandSeed = -1;
            InitializeTypes();
        }

        public static Encoding AnsiEncoding;
        internal static Thread LMainThread;
        internal static int LastRandSeed;
        public static readonly ushort[][] MonthDays;
        internal static Hashtable MetaTypeMap;
        internal static Hashtable MethodMaps;
        internal static _FinalizeHandler OnProcessExit;
        public static int RandSeed;
        public static object s;
        [ThreadStatic]
        public static object t;
        public static TVCLFreeNotify VCLFreeNotify;
        public static TVCLGetClassName VCLGetClassName;
        public static bool TraditionalClassNames;
        public static IProxySystemSupport ProxySystemSupport;

        internal static void InitMetaTypeMap()
        {
            // The table is created on first call, and later calls reuse the same instance.
            if (MetaTypeMap == null)
            {
                MetaTypeMap = new Hashtable();
            }
        }

        /// <summary>
        /// Returns the meta type of a given type.
        /// </summary>
        public static TClass GetMetaClass(RuntimeTypeHandle ATypeHandle)
        {
            InitMetaTypeMap();
            // A cached entry is returned at once; a missing key yields null through the as-cast.
            TClass result = MetaTypeMap[ATypeHandle] as TClass;
            if (result == null)
            {
                Type type = Type.GetTypeFromHandle(ATypeHandle);
                Type nestedType = type;
                // A type that already derives from TClass is its own metaclass; otherwise the code
                // looks for a public or non-public nested type named "@Meta" plus the type's name.
                if (!nestedType.IsSubclassOf(typeof(TClass)))
                {
                    nestedType = nestedType.GetNestedType("@Meta" + nestedType.Name, BindingFlags.Public | BindingFlags.NonPublic);
                }
                if (nestedType != null)
                {
                    // When a metaclass type exists, its static "@Instance" field supplies the
                    // shared object.
                    result = nestedType.GetField("@Instance").GetValue(null) as TClass;
                }
                else
                {
                    // Without its own metaclass, the base type's TClass is resolved recursively,
                    // and a new object of that same TClass-derived class is bound to this handle.
                    // For example, B : A where only A has a nested metaclass gives B a fresh
                    // instance of A's metaclass type whose instance type is B.
                    nestedType = type.BaseType;
                    if (nestedType != null)
                    {
                        TClass classRef = GetMetaClass(nestedType.TypeHandle);
                        nestedType = classRef.GetType();
                        if (nestedType.IsSubclassOf(typeof(TClass)))
                        {
                            ConstructorInfo constructor = nestedType.GetConstructor(Type.EmptyTypes);
                            if (constructor != null)
                            {
                                result = constructor.Invoke(null) as TClass;
                                result.SetInstanceType(ATypeHandle);
                            }
                        }
                    }
                    // Used when there is no base type, when the base's TClass is not a TClass
                    // subclass, or when it has no parameterless constructor.
                    if (result == null)
                    {
                        result = new TClass(ATypeHandle);
                    }
                }
                MetaTypeMap.Add(ATypeHandle, result);
            }
            return result;
        }

        public static TClass TypeToTypeInfo(object Obj)
        {
            if (Obj == null)
            {
                return null;
            }
            if (Obj is TClass)
            {
                return Obj as TClass;
            }
            return GetMetaClass(Obj.GetType().TypeHandle);
        }

        internal static int GetMessageID(object Obj)
        {
            // Unboxes the first public field that reflection reports; the cast throws
            // InvalidCastException if that field does not hold an int.
            FieldInfo field = Obj.GetType().GetFields()[0];
            return (int) field.GetValue(Obj);
        }

        /// <summary>
        /// A null string counts as length 0.
        /// </summary>
        public static int Length([In] string Dest)
        {
            int length = 0;
            if (Dest != null)
            {
                length = Dest.Length;
            }
            return length;
        }

        /// <summary>
        /// Compares ordinally by UTF-16 code. "ab" against "abc" leaves the loop with i = 3, which
        /// is still within R's length, so it returns -1. Null and "" compare equal.
        /// </summary>
        public static int Compare([In] string L, [In] string R)
        {
            int lengthL = Length(L);
            int lengthR = Length(R);
            int i;
            for (i = 1; (i <= lengthL) && (i <= lengthR); i++)
            {
                char charL = L[i - 1];
                char charR = R[i - 1];
                if (charL != charR)
                {
                    if (charL < charR)
                    {
                        return -1;
                    }
                    return 1;
                }
            }
            if (i <= lengthL)
            {
                return 1;
            }
            if (i <= lengthR)
            {
                return -1;
            }
            return 0;
        }

        public static void InitializeTypes()
        {
            s = new TFinalObject();
            // On .NET Framework, Encoding.Default is the system's ANSI code page.
            AnsiEncoding = Encoding.Default;
            LMainThread = Thread.CurrentThread;
        }
    }

    public interface IProxySystemSupport
    {
        bool GetMethodAddress([TAliasType(typeof(TClass))] TClass AClass, [In] string AName, out MemberInfo ACode);
    }

    public delegate void TVCLFreeNotify(object AInstance);

    public delegate string TVCLGetClassName(Type AType, string ASuggestedName);

    public delegate void _FinalizeHandler();
}
