/*
 * Tests the runtime helpers: string compare and length, finding the meta-class object for an
 * object or a type handle, and message dispatch. The static constructor emits Foo, with a nested
 * meta type whose static field holds FooClass, and Bar deriving from Foo. It binds FooClass to Foo
 * before any test runs. The meta-class tests rely on that setup: Foo's lookup gives FooClass, and
 * Bar, having no meta type of its own, goes through its base.
 */
using System;
using System.Reflection;
using System.Reflection.Emit;
using Elrevia.Delphi.System;
using Xunit;

namespace Runtime.Tests
{
    /// <summary>
    /// A concrete TClass subclass, so a test can check the exact type of the meta-class built for
    /// Bar.
    /// </summary>
    public class FooMeta : TClass
    {
    }

    /// <summary>
    /// Message value in which Msg picks the handler and Result records which handler ran.
    /// </summary>
    public struct TMessage
    {
        public int Msg;
        public int Result;
    }

    public class Receiver
    {
        /// <summary>
        /// A private handler for id 7 declared on the base class, so dispatch must find it from a
        /// derived instance.
        /// </summary>
        [MessageMethod(7)]
        private void Seven(ref TMessage Message) { Message.Result = 7; }

        /// <summary>
        /// Runs for any id without a handler and sets −1.
        /// </summary>
        public void DefaultHandler(ref TMessage Message) { Message.Result = -1; }
    }

    /// <summary>
    /// Declares no handlers, so dispatch has to search the base class.
    /// </summary>
    public class DerivedReceiver : Receiver
    {
    }

    public class RuntimeTests
    {
        // C# can't name a type "@MetaFoo" or a field "@Instance", so Foo (with its nested meta
        // type) and Bar : Foo are emitted.
        static readonly Type Foo;
        static readonly Type Bar;
        static readonly TClass FooClass = new FooMeta();

        static RuntimeTests()
        {
            // A run-only dynamic assembly, so the emitted types exist only in memory.
            ModuleBuilder module = AppDomain.CurrentDomain.DefineDynamicAssembly(new AssemblyName("MetaTypes"), AssemblyBuilderAccess.Run).DefineDynamicModule("MetaTypes");
            TypeBuilder foo = module.DefineType("Foo", TypeAttributes.Public);
            TypeBuilder meta = foo.DefineNestedType("@MetaFoo", TypeAttributes.NestedPublic);
            meta.DefineField("@Instance", typeof(TClass), FieldAttributes.Public | FieldAttributes.Static);
            // The enclosing type is created before its nested meta type is completed.
            Foo = foo.CreateType();
            meta.CreateType();
            Bar = module.DefineType("Bar", TypeAttributes.Public, Foo).CreateType();
            // Binding FooClass to Foo is what makes TypeToTypeInfo return it for a Foo instance.
            FooClass.SetInstanceType(Foo.TypeHandle);
            Foo.GetNestedType("@MetaFoo").GetField("@Instance").SetValue(null, FooClass);
        }

        /// <summary>
        /// Ordering is by character code, a prefix sorts before the longer string, and null
        /// compares equal to an empty string.
        /// </summary>
        [Theory]
        [InlineData("a", "b", -1)]
        [InlineData("b", "a", 1)]
        [InlineData("abc", "ab", 1)]
        [InlineData("ab", "abc", -1)]
        [InlineData(null, "", 0)]
        public void CompareOrdersByCharCodeThenLength(string l, string r, int expected)
        {
            Assert.Equal(expected, Elrevia.Delphi.System.Unit.Compare(l, r));
        }

        [Fact]
        public void LengthOfNullIsZero()
        {
            Assert.Equal(0, Elrevia.Delphi.System.Unit.Length(null));
            Assert.Equal(3, Elrevia.Delphi.System.Unit.Length("abc"));
        }

        [Fact]
        public void NestedMetaTypeGivesItsInstance()
        {
            object foo = Activator.CreateInstance(Foo);
            Assert.Same(FooClass, Elrevia.Delphi.System.Unit.TypeToTypeInfo(foo));
            // Passing the meta-class object itself also returns it.
            Assert.Same(FooClass, Elrevia.Delphi.System.Unit.TypeToTypeInfo(FooClass));
        }

        [Fact]
        public void BaseChainGivesTheBaseMetaClassBoundToTheType()
        {
            // Bar has no nested meta type, so the lookup gives a new FooMeta bound to Bar that is
            // not FooClass.
            TClass bar = Elrevia.Delphi.System.Unit.GetMetaClass(Bar.TypeHandle);
            Assert.IsType<FooMeta>(bar);
            Assert.NotSame(FooClass, bar);
            Assert.Equal(Bar, TObjectHelper.ClassInfo(bar));
            // An instance of Bar maps to that same object, so repeated lookups agree.
            Assert.Same(bar, Elrevia.Delphi.System.Unit.TypeToTypeInfo(Activator.CreateInstance(Bar)));
        }

        [Theory]
        [InlineData(7, 7)]
        [InlineData(8, -1)]
        public void DispatchCallsTheMessageMethodElseDefaultHandler(int id, int result)
        {
            object message = new TMessage { Msg = id };
            // The message is boxed so that Dispatch can take it by ref. Unboxing afterwards reads
            // the Result the handler set.
            TObjectHelper.Dispatch(new DerivedReceiver(), ref message);
            Assert.Equal(result, ((TMessage)message).Result);
        }
    }
}
