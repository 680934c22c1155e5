// Stand-in for the Boo runtime (Boo.Lang): the coercion that the compiled adapters call.
using System;
using System.Linq;

namespace Boo.Lang.Runtime
{
    public static class RuntimeServices
    {
        public static object Coerce(object value, Type toType)
        {
            if (value == null || toType.IsInstanceOfType(value))
            {
                return value;
            }
            var op = value.GetType().GetMethods().Concat(toType.GetMethods()).FirstOrDefault(m =>
                (m.Name == "op_Implicit" || m.Name == "op_Explicit") && m.ReturnType == toType
                && m.GetParameters()[0].ParameterType.IsInstanceOfType(value));
            return op == null ? value : op.Invoke(null, new[] { value });
        }
    }
}
