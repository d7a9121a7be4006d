/*
 * Lets dynamic code read public static properties and call public static methods of a type,
 * including inherited ones, through instance-style syntax. Each access looks up the member by name
 * with reflection. An unknown name returns false, which makes the runtime binder throw.
 */
using System.Dynamic;
using System.Reflection;

namespace RallaVik.DMF.Customisation.Library
{
    public class StaticMemberDynamicWrapper : DynamicObject 
    {
        private System.Type _type;

        public StaticMemberDynamicWrapper(System.Type type)
        {
            _type = type;
        }

        public override bool TryGetMember(GetMemberBinder binder, out object result)
        {
            var prop = _type.GetProperty(binder.Name, 
                BindingFlags.Static | BindingFlags.Public | BindingFlags.FlattenHierarchy);
            if (prop == null)
            {
                result = null;
                return false;
            }
            else
            {
                result = prop.GetValue(null, null);
                return true;
            }
        }

        public override bool TryInvokeMember(InvokeMemberBinder binder, object[] args, out object result)
        {
            // GetMethod by name alone throws AmbiguousMatchException when the type has overloads
            // with that name. The args are passed through unchanged.
            var method = _type.GetMethod(binder.Name, 
                BindingFlags.Static | BindingFlags.Public | BindingFlags.FlattenHierarchy);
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
