// Stand-in for java.io.Reader (Java class library): named only as a parameter type here.
namespace java.io
{
	public abstract class Reader : java.lang.Object
	{
	}
}
