/*
 * Lets dynamic code read, write and call the public static members of a type given at run time,
 * inherited ones included, through reflection. Each operation returns false when no matching
 * member is found, which makes the dynamic call site throw.
 */
using System;
using System.Dynamic;
using System.Reflection;

namespace Autodesk.Windows.Palettes.Utils
{
    public class StaticMembersDynamicWrapper : DynamicObject
    {
        private Type mType;

        public StaticMembersDynamicWrapper(Type type) => mType = type;

        public override bool TryGetMember(GetMemberBinder binder, out object? result)
        {
            // A property is tried first. If it is missing or holds null, the name must match
            // exactly one public static member, and that member must be a field, so a null-valued
            // property or an overloaded name ends in false.
            var prop = mType.GetProperty(binder.Name, BindingFlags.Static | BindingFlags.Public | BindingFlags.FlattenHierarchy);
            result = prop?.GetValue(null, null);
            if (result != null)
                return true;

            var members = mType.GetMember(binder.Name, BindingFlags.Static | BindingFlags.Public | BindingFlags.FlattenHierarchy);

            if (members != null && members.Length == 1)
            {
                var field = members[0] as FieldInfo;
                if (field != null)
                {
                    result = field.GetValue(null);
                    return true;
                }
                else
                    return false;
            }
            else
            {
                result = null;
                return false;
            }
        }

        public override bool TrySetMember(SetMemberBinder binder, object? value)
        {
            var prop = mType.GetProperty(binder.Name, BindingFlags.Static | BindingFlags.Public | BindingFlags.FlattenHierarchy);
            if (prop != null)
            {
                // Properties receive the value unchanged, without the delegate wrapping that
                // fields get below.
                prop.SetValue(null, value);
                return true;
            }

            var members = mType.GetMember(binder.Name, BindingFlags.Static | BindingFlags.Public | BindingFlags.FlattenHierarchy);

            if (members != null && members.Length == 1)
            {
                var field = members[0] as FieldInfo;
                if (field != null)
                {
                    // An Action<object?, EventArgs> is wrapped into an EventHandler so that it can
                    // be stored in a field of that delegate type; other values are stored as
                    // given.
                    if (value is Action<object?, EventArgs> action)
                    {
                        var eventHandler = new EventHandler(action.Invoke);
                        field.SetValue(null, eventHandler);
                    }
                    else
                    {
                        field.SetValue(null, value);
                    }
                    return true;
                }
                else
                    return false;
            }
            else
                return false;
        }

        public override bool TryInvokeMember(InvokeMemberBinder binder, object?[]? args, out object? result)
        {
            // GetMethod throws AmbiguousMatchException for overloaded names. The args are passed
            // by position, and exceptions thrown by the invoked method arrive wrapped in
            // TargetInvocationException.
            var method = mType.GetMethod(binder.Name, BindingFlags.Static | BindingFlags.Public | BindingFlags.FlattenHierarchy);
            if (method == null)
            {
                result = null;
                return false;
            }
            else
            {
                result = method.Invoke(null, args);
                return true;
            }
        }
    }
}
