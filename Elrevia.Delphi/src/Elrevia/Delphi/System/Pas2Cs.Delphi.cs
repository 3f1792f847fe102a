/*
 * Provides runtime support types for code ported to C#: attributes that tag members with an alias
 * Type or a message ID, classes that forward object-style members to TObjectHelper, and a
 * per-class message map. TMethodMap scans one Type by reflection. It indexes that Type's
 * one-parameter methods marked with MessageMethodAttribute by their ID, and it also records an
 * optional DefaultHandler method. The map is filled once in its constructor and is only read
 * afterwards, through its indexer and Default property.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Elrevia.Delphi.System {
    /// <summary>
    /// Carries a Type for a return value, parameter, field or property, so reflection can read the
    /// alias back through AliasType.
    /// </summary>
    [AttributeUsage(AttributeTargets.ReturnValue | AttributeTargets.Parameter | AttributeTargets.Field | AttributeTargets.Property)]
    public class TAliasTypeAttribute : Attribute {
        private Type FAliasType;

        public TAliasTypeAttribute(Type AAliasType) {
            FAliasType = AAliasType;
        }

        [Browsable(false)]
        public Type AliasType {
            get { return FAliasType; }
        }
    }

    /// <summary>
    /// Each member forwards to TObjectHelper with the same arguments, passing this for the instance
    /// members. The static members take the class reference explicitly as Self because they have no
    /// instance.
    /// </summary>
    public class TAliasTypeBase {
        public void Free() { TObjectHelper.Free(this); }
        public TClass ClassType() { return TObjectHelper.ClassType(this); }

        public static string ClassName(TClass Self) { return TObjectHelper.ClassName(Self); }
        public static bool ClassNameIs(TClass Self, [In] string Name) { return TObjectHelper.ClassNameIs(Self, Name); }
        public static TClass ClassParent(TClass Self) { return TObjectHelper.ClassParent(Self); }
        public static Type ClassInfo(TClass Self) { return TObjectHelper.ClassInfo(Self); }
        public static bool InheritsFrom(TClass Self, TClass AClass) { return TObjectHelper.InheritsFrom(Self, AClass); }
        public static MemberInfo MethodAddress(TClass Self, [In] string AName) { return TObjectHelper.MethodAddress(Self, AName); }
        public static string MethodName(TClass Self, MemberInfo ACode) { return TObjectHelper.MethodName(Self, ACode); }

        public object FieldAddress([In] string AName) { return TObjectHelper.FieldAddress(this, AName); }
        public void Dispatch(ref object Message) { TObjectHelper.Dispatch(this, ref Message); }
    }

    public class TClassHelperBase {
        public object FInstance;
    }

    internal class TMethodMap {
        internal Hashtable FMethods;
        internal MethodInfo FDefault;

        /// <summary>
        /// Hashtable returns null for an absent key, so an ID with no handler yields null here
        /// instead of throwing.
        /// </summary>
        internal MethodInfo GetItems(int Index) {
            return (MethodInfo)FMethods[Index];
        }

        /// <summary>
        /// Only methods declared on ClassType itself are scanned, public or not, so handlers
        /// inherited from a base type are not in this map. A marked method is kept only if it has
        /// exactly one parameter. A marked method with two parameters is skipped without any error.
        /// </summary>
        public TMethodMap(Type ClassType) {
            FMethods = new Hashtable();
            MethodInfo[] methods = ClassType.GetMethods(BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            foreach (MethodInfo method in methods) {
                object[] attributes = method.GetCustomAttributes(typeof(MessageMethodAttribute), false);
                if (attributes.Length > 0 && method.GetParameters().Length == 1) {
                    foreach (MessageMethodAttribute attribute in attributes) {
                        // If two methods carry the same ID, the one GetMethods returns later
                        // overwrites the earlier entry. Reflection does not guarantee that order,
                        // so duplicate IDs leave the winner undefined.
                        FMethods[attribute.ID] = method;
                    }
                }
            }
            // Unlike the scan above, this lookup is public-only, so a non-public DefaultHandler is
            // not found. GetMethod throws AmbiguousMatchException if ClassType declares more than
            // one public DefaultHandler overload.
            FDefault = ClassType.GetMethod("DefaultHandler", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public);
            // A DefaultHandler that exists but does not take exactly one parameter is treated as
            // absent, so Default is then null.
            if (FDefault != null && FDefault.GetParameters().Length != 1) {
                FDefault = null;
            }
        }

        [IndexerName("Items")]
        [Browsable(false)]
        public MethodInfo this[int Index] {
            get { return GetItems(Index); }
        }

        [Browsable(false)]
        public MethodInfo Default {
            get { return FDefault; }
        }

        public void Free() { TObjectHelper.Free(this); }
        public TClass ClassType() { return TObjectHelper.ClassType(this); }

        public static string ClassName(TClass Self) { return TObjectHelper.ClassName(Self); }
        public static bool ClassNameIs(TClass Self, [In] string Name) { return TObjectHelper.ClassNameIs(Self, Name); }
        public static TClass ClassParent(TClass Self) { return TObjectHelper.ClassParent(Self); }
        public static Type ClassInfo(TClass Self) { return TObjectHelper.ClassInfo(Self); }
        public static bool InheritsFrom(TClass Self, TClass AClass) { return TObjectHelper.InheritsFrom(Self, AClass); }
        public static MemberInfo MethodAddress(TClass Self, [In] string AName) { return TObjectHelper.MethodAddress(Self, AName); }
        public static string MethodName(TClass Self, MemberInfo ACode) { return TObjectHelper.MethodName(Self, ACode); }

        public object FieldAddress([In] string AName) { return TObjectHelper.FieldAddress(this, AName); }
        public void Dispatch(ref object Message) { TObjectHelper.Dispatch(this, ref Message); }
    }

    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
    public class MessageMethodAttribute : Attribute {
        /// <summary>
        /// Set only by the constructor. Because AllowMultiple is false, each method carries at most
        /// one ID.
        /// </summary>
        internal int FID;

        public MessageMethodAttribute(int AID) {
            FID = AID;
        }

        [Browsable(false)]
        public int ID {
            get { return FID; }
        }
    }

    /// <summary>
    /// Gives an internal type the same forwarding members as TAliasTypeBase.
    /// </summary>
    internal class TFinalObject {
        public void Free() { TObjectHelper.Free(this); }
        public TClass ClassType() { return TObjectHelper.ClassType(this); }

        public static string ClassName(TClass Self) { return TObjectHelper.ClassName(Self); }
        public static bool ClassNameIs(TClass Self, [In] string Name) { return TObjectHelper.ClassNameIs(Self, Name); }
        public static TClass ClassParent(TClass Self) { return TObjectHelper.ClassParent(Self); }
        public static Type ClassInfo(TClass Self) { return TObjectHelper.ClassInfo(Self); }
        public static bool InheritsFrom(TClass Self, TClass AClass) { return TObjectHelper.InheritsFrom(Self, AClass); }
        public static MemberInfo MethodAddress(TClass Self, [In] string AName) { return TObjectHelper.MethodAddress(Self, AName); }
        public static string MethodName(TClass Self, MemberInfo ACode) { return TObjectHelper.MethodName(Self, ACode); }

        public object FieldAddress([In] string AName) { return TObjectHelper.FieldAddress(this, AName); }
        public void Dispatch(ref object Message) { TObjectHelper.Dispatch(this, ref Message); }
    }

    [AttributeUsage(AttributeTargets.Assembly | AttributeTargets.Module, AllowMultiple = true)]
    public class RuntimeRequiredAttribute : Attribute {
        /// <summary>
        /// The type argument is not kept in any field. It can be read back only from the
        /// attribute's metadata, for example through CustomAttributeData.
        /// </summary>
        public RuntimeRequiredAttribute(Type AType) {
        }
    }
}
