/*
 * Extension and reflection helpers for enums: a bitwise flag test done on 64-bit integers, and
 * maps from each public static field name to its enum value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Unity.VisualScripting
{
	public static class EnumUtility
	{ 
		public static bool HasFlag(this Enum value, Enum flag)
		{
			var longValue = Convert.ToInt64(value);
			var longFlag = Convert.ToInt64(flag);

			// All bits of flag must be set in value: 5 & 4 == 4 is true, 5 & 6 == 4 is false, and
			// a zero flag always passes.
			return (longValue & longFlag) == longFlag;
		}

		public static Dictionary<string, T> ValuesByNames<T>(bool includeStatus = true) where T : Enum
		{
			IEnumerable<FieldInfo> fields = typeof(T).GetFields(BindingFlags.Public | BindingFlags.Static);

			if (!includeStatus)
			{
				// Members marked Obsolete are dropped when includeStatus is false.
				fields = fields.Where(f => !Attribute.IsDefined(f, typeof(ObsoleteAttribute)));
			}

			return fields.ToDictionary(f => f.Name, f => (T)f.GetValue(null));
		}

		public static Dictionary<string, Enum> ValuesByNames(Type type, bool includeStatus = true)
		{
			IEnumerable<FieldInfo> fields = type.GetFields(BindingFlags.Public | BindingFlags.Static);

			if (!includeStatus)
			{
				fields = fields.Where(f => !Attribute.IsDefined(f, typeof(ObsoleteAttribute)));
			}

			return fields.ToDictionary(f => f.Name, f => (Enum)f.GetValue(null));
		}
	}
}
