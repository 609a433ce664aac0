using System;
using Autodesk.Windows.Palettes.Utils;
using Microsoft.CSharp.RuntimeBinder;
using Xunit;

namespace WindowsPalettes.Tests
{
    public class StaticMembersDynamicWrapperTests
    {
        public class Host
        {
            public static string Name => "property";
            public static string? Empty => null;
            public static string Field = "field";
            public static EventHandler? Changed;
            public static int Add(int a, int b) => a + b;
            public static int Twice(int a) => 2 * a;
            /// <summary>
            /// Overloading gives the name Twice two members, which is the case refused below.
            /// </summary>
            public static int Twice(string a) => 2 * a.Length;
        }

        private static dynamic Wrap() => new StaticMembersDynamicWrapper(typeof(Host));

        [Fact]
        public void GetMemberReadsPropertyThenField()
        {
            Assert.Equal("property", (string)Wrap().Name);
            Assert.Equal("field", (string)Wrap().Field);
        }

        /// <summary>
        /// Empty returns null, which the lookup does not take as its answer.
        /// </summary>
        [Fact]
        public void NullPropertyFallsThroughToMemberLookup()
        {
            // A null property is not taken as the answer: the lookup goes on to the members of that
            // name, and a lone property there is no field, so the name is not found.
            Assert.Throws<RuntimeBinderException>(() => (object)Wrap().Empty);
        }

        [Fact]
        public void NameWithSeveralMembersIsRefused()
        {
            // Two methods share the name, so reading it throws instead of picking one.
            Assert.Throws<RuntimeBinderException>(() => (object)Wrap().Twice);
        }

        [Fact]
        public void ActionIsStoredInEventHandlerField()
        {
            object? seen = null;
            Action<object?, EventArgs> action = (sender, args) => seen = sender;
            // An Action is assigned to an EventHandler field. The stored handler passes its sender
            // through, so invoking it with 7 reaches the action.
            Wrap().Changed = action;

            Host.Changed!.Invoke(7, EventArgs.Empty);

            Assert.Equal(7, seen);
            // The field is static, so it is reset to keep other tests from seeing this handler.
            Host.Changed = null;
        }

        [Fact]
        public void StaticMethodIsInvoked()
        {
            Assert.Equal(5, (int)Wrap().Add(2, 3));
        }
    }
}
