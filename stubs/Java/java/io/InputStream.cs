// Stand-in for java.io.InputStream (Java class library): named only as a parameter type here.
namespace java.io
{
	public abstract class InputStream : java.lang.Object
	{
	}
}
