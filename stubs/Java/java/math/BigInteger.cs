// Stand-in for java.math.BigInteger (Java class library): an integer of any size, kept in its decimal
// form, which is all the XML binding runtime reads and writes.
using System.Text.RegularExpressions;

namespace java.math
{
	public class BigInteger : java.lang.Object
	{
		private readonly string value;

		public BigInteger(string val)
		{
			if (val == null || !Regex.IsMatch(val, "^[+-]?[0-9]+$"))
			{
				throw new java.lang.IllegalArgumentException("For input string: \"" + val + "\"");
			}
			value = val.TrimStart('+');
		}

		public override string ToString()
		{
			return value;
		}
	}
}
