// Stand-in for the host: the application server's runtime, which resolves enum symbols from its
// enum metadata. Here the metadata are the enum types of Dynamics.AX.Application that are loaded.
namespace Microsoft.Dynamics.Ax.Xpp
{
    using System;
    using System.Reflection;

    public static class PredefinedFunctions
    {
        /// <summary>
        /// Returns the number of the member named exactly symbol in the enum named enumName, and
        /// throws when either name can't be resolved.
        /// </summary>
        public static int EnumSymbol2EnumValue(string enumName, string symbol)
        {
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type type = assembly.GetType("Dynamics.AX.Application." + enumName);
                if (type != null && type.IsEnum)
                {
                    FieldInfo member = type.GetField(symbol, BindingFlags.Public | BindingFlags.Static);
                    if (member == null)
                    {
                        throw new ArgumentException("Enum " + enumName + " has no symbol " + symbol + ".", nameof(symbol));
                    }
                    return Convert.ToInt32(member.GetValue(null));
                }
            }
            throw new ArgumentException("No enum is named " + enumName + ".", nameof(enumName));
        }
    }
}
