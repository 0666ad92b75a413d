// Stand-in for visad.cluster.RemoteProxyAgentImpl (VisAD library): the client's agent for cluster
// rendering, over the client's data. The transforms it runs belong to the renderer, which is not in
// this stand-in.
namespace visad.cluster
{
	public class RemoteProxyAgentImpl : java.rmi.server.UnicastRemoteObject
	{
		private readonly RemoteClientDataImpl data;
		private int[] resolutions;

		public RemoteProxyAgentImpl(RemoteClientDataImpl data)
		{
			this.data = data;
		}

		public RemoteClientData getRemoteClientData() { return data; }

		public void setResolutions(int[] rs) { resolutions = rs; }

		public java.io.Serializable[] computeRanges(java.util.Vector message) { throw noRenderer(); }

		public java.io.Serializable[] doTransform() { throw noRenderer(); }

		public java.io.Serializable[] prepareAction(bool go, bool initialize, DataShadow shadow, ConstantMap[] cmaps, ScalarMap[] maps, Control[] controls, string name, long time_out)
		{
			throw noRenderer();
		}

		private static VisADException noRenderer()
		{
			return new VisADException("the cluster renderer is not in this stand-in");
		}
	}
}
