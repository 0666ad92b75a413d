// Stand-in for java.lang.ClassLoader (Java class library): one loader, the .NET assemblies loaded here.
namespace java.lang
{
	public class ClassLoader : Object
	{
		internal static readonly ClassLoader system = new ClassLoader();

		protected ClassLoader()
		{
		}
	}
}
