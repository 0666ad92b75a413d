// Stand-in for java.net.URL (Java class library): an absolute address, kept as written.
namespace java.net
{
	public sealed class URL : java.lang.Object
	{
		private readonly string spec;

		public URL(string spec)
		{
			this.spec = new System.Uri(spec).AbsoluteUri;
		}

		public string toExternalForm()
		{
			return spec;
		}
	}
}
