// Stand-in for org.apache.xmlbeans.impl.xb.xmlschema.SpaceAttribute (XML binding runtime): the
// xml:space attribute, its simple type Space and that type's values.
namespace org.apache.xmlbeans.impl.xb.xmlschema
{
	public interface SpaceAttribute : XmlObject
	{
		public interface Space : XmlAnySimpleType
		{
			public sealed class Enum : StringEnumAbstractBase
			{
				public static readonly Enum DEFAULT = new Enum("default", 1);
				public static readonly Enum PRESERVE = new Enum("preserve", 2);

				private Enum(string s, int i) : base(s, i)
				{
				}
			}
		}
	}
}
