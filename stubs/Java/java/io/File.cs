// Stand-in for java.io.File (Java class library): a path name on this machine.
namespace java.io
{
	public class File : java.lang.Object
	{
		private readonly string path;

		public File(string pathname)
		{
			path = pathname;
		}

		public string getPath()
		{
			return path;
		}
	}
}
