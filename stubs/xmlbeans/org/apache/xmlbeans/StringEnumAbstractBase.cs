// Stand-in for org.apache.xmlbeans.StringEnumAbstractBase (XML binding runtime): the base of the
// generated enumerations of string values (the ST*.Enum classes). Each value registers itself under its
// class and string, which is how a SimpleValue turns attribute text back into the value.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace org.apache.xmlbeans
{
	public abstract class StringEnumAbstractBase : java.lang.Object
	{
		private static readonly Dictionary<KeyValuePair<Type, string>, StringEnumAbstractBase> values = new Dictionary<KeyValuePair<Type, string>, StringEnumAbstractBase>();
		private readonly string str;

		// i is the value's number in its enumeration, which nothing here reads.
		protected StringEnumAbstractBase(string s, int i)
		{
			str = s;
			lock (values)
			{
				values[new KeyValuePair<Type, string>(GetType(), s)] = this;
			}
		}

		public override string ToString()
		{
			return str;
		}

		// The value of the enumeration class type written as s, or null when it has none.
		internal static StringEnumAbstractBase forString(Type type, string s)
		{
			RuntimeHelpers.RunClassConstructor(type.TypeHandle);
			lock (values)
			{
				StringEnumAbstractBase value;
				return values.TryGetValue(new KeyValuePair<Type, string>(type, s), out value) ? value : null;
			}
		}
	}
}
