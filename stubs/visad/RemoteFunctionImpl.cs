// Stand-in for visad.RemoteFunctionImpl (VisAD library): the remote form of a local Function.
namespace visad
{
	public class RemoteFunctionImpl : RemoteDataImpl, RemoteFunction
	{
		public RemoteFunctionImpl(DataImpl data) : base(data)
		{
		}
	}
}
