// Stand-in for java.io.IOException (Java class library, as IKVM exposes it).
namespace java.io
{
	public class IOException : java.lang.Exception
	{
		public IOException() { }
		public IOException(string message) : base(message) { }
		public IOException(string message, System.Exception cause) : base(message, cause) { }
	}
}
