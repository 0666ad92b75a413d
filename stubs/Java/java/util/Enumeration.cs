// Stand-in for java.util.Enumeration (Java class library): the sequence Field.domainEnumeration returns.
namespace java.util
{
	public interface Enumeration
	{
	}
}
