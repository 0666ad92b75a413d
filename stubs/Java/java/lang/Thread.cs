// Stand-in for java.lang.Thread (Java class library); the translated code names it only in a using alias.
namespace java.lang
{
	public class Thread : Object
	{
	}
}
