// Stand-ins for the VisAD cluster implementation classes (visad.cluster): remote data spread over the
// nodes of a cluster, each node's part a RemoteDataImpl over its local data.
namespace visad.cluster
{
	public class RemoteClusterDataImpl : RemoteDataImpl, RemoteClusterData
	{
		private Set partitionSet;
		private RemoteClusterData[] table;

		public RemoteClusterDataImpl(DataImpl data) : base(data)
		{
		}

		// True when cd is this object or its stub.
		public bool clusterDataEquals(RemoteClusterData cd)
		{
			return Equals(cd);
		}

		public void setupClusterData(Set ps, RemoteClusterData[] table)
		{
			partitionSet = ps;
			this.table = table;
		}

		// Unpartitioned data holds every domain value itself; locating a value in a partition set
		// needs the sets of VisAD, which this stand-in does not have.
		public RemoteClusterData getClusterData(RealTuple domain)
		{
			if (table == null)
			{
				return this;
			}
			throw new VisADException("getClusterData: partition sets are not in this stand-in");
		}
	}

	public class RemoteClientDataImpl : RemoteClusterDataImpl, RemoteClientData
	{
		public RemoteClientDataImpl(DataImpl data) : base(data)
		{
		}
	}

	public class RemoteNodeDataImpl : RemoteClusterDataImpl, RemoteNodeData
	{
		public RemoteNodeDataImpl(DataImpl data) : base(data)
		{
		}

		// Agents run VisAD code on the node, which this stand-in does not have.
		public RemoteAgentContact sendAgent(NodeAgent agent)
		{
			throw new VisADException("sendAgent: agents are not in this stand-in");
		}
	}

	public class RemoteClientTupleImpl : RemoteClientDataImpl, RemoteClientTuple
	{
		public RemoteClientTupleImpl(RealTuple data) : base(data)
		{
		}
	}

	public class RemoteNodeTupleImpl : RemoteNodeDataImpl, RemoteNodeTuple
	{
		public RemoteNodeTupleImpl(RealTuple data) : base(data)
		{
		}
	}
}
