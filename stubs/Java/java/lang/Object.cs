// Stand-in for java.lang.Object (Java class library, as IKVM exposes it to .NET).
namespace java.lang
{
	public class Object
	{
	}
}
