/*
 * Drives each remote implementation's skeleton the way an incoming call would. A call is opened on
 * the object's own remote reference with an operation number and an interface hash, and its
 * arguments are written to the call's output stream. The call is then invoked and the result read
 * back from its input stream. Operations are found by signature string in the skeleton's operation
 * table, so each test names a method rather than a number. Results come back boxed, so booleans,
 * ints and longs are unwrapped through java.lang types.
 */
using System;
using java.io;
using java.rmi;
using java.rmi.server;
using visad;
using visad.cluster;
using visad.collab;
using Xunit;

namespace Visad.Tests.RemoteData
{
    /// <summary>
    /// Each skeleton runs a call of the older protocol (operation number and interface hash) that the
    /// in-process transport hands it, and writes the result back.
    /// </summary>
    public class SkeletonTests
    {
        // Calls the operation named op on impl through its skeleton; ints go as ints, the rest as objects.
        private static object Call(RemoteObject impl, Skeleton skeleton, long interfaceHash, string op, params object[] args)
        {
            // The operation number is the signature's index in getOperations; the assert message
            // names the signature if it is missing.
            int opnum = Array.FindIndex(skeleton.getOperations(), o => o.getOperation() == op);
            Assert.True(opnum >= 0, op);
            return Call(impl, opnum, interfaceHash, args);
        }

        private static object Call(RemoteObject impl, int opnum, long hash, params object[] args)
        {
            RemoteRef r = impl.getRef();
            // newCall gets the object, null for the operation table, the operation number and the
            // hash the skeleton compares with its interface's.
            RemoteCall call = r.newCall(impl, null, opnum, hash);
            ObjectOutput output = call.getOutputStream();
            foreach (object arg in args)
            {
                // An int parameter, such as addListener's connection id below, travels as a
                // primitive rather than as a boxed object.
                if (arg is int) output.writeInt((int)arg); else output.writeObject(arg);
            }
            r.invoke(call);
            try
            {
                // A non-void operation's result is the single object written back to the call.
                return call.getInputStream().readObject();
            }
            catch (IOException)
            {
                return null; // a void operation writes no result
            }
            finally
            {
                // done runs on every path, the void case included, to finish the call.
                r.done(call);
            }
        }

        /// <summary>
        /// Unwraps a result expected to be a Real into its double value.
        /// </summary>
        private static double Value(object d) { return ((Real)d).getValue(); }

        [Fact]
        public void ActionSkeletonGetsName()
        {
            // getName takes no arguments and returns the name given to the constructor.
            Assert.Equal("action", Call(new RemoteActionImpl("action"), new RemoteActionImpl_Skel(), 8875769470470395053L, "java.lang.String getName()"));
        }

        [Fact]
        public void DataSkeletonAdds()
        {
            // 3 plus 4, computed on the implementation's side, comes back as a Real of 7.
            object result = Call(new RemoteDataImpl(new Real(3)), new RemoteDataImpl_Skel(), 6391686884969153190L, "visad.Data add(visad.Data)", new Real(4));
            Assert.Equal(7.0, Value(result));
        }

        [Fact]
        public void DataSkeletonDispatchesByMethodHash()
        {
            // Operation number -1: the skeleton finds add(Data) by its method hash.
            Assert.Equal(7.0, Value(Call(new RemoteDataImpl(new Real(3)), -1, -3842694269792816553L, new Real(4))));
        }

        [Fact]
        public void WrongInterfaceHashIsSkeletonMismatch()
        {
            // Operation 0 with hash 42, which is not this skeleton's interface hash, is refused
            // with SkeletonMismatchException.
            Assert.Throws<SkeletonMismatchException>(() => Call(new RemoteDataImpl(new Real(3)), 0, 42L));
        }

        [Fact]
        public void DataReferenceSkeletonSetsAndGetsData()
        {
            RemoteDataReferenceImpl impl = new RemoteDataReferenceImpl("ref");
            RemoteDataReferenceImpl_Skel skeleton = new RemoteDataReferenceImpl_Skel();
            // setData is void, so its null result is ignored; the later getData returns the Real
            // of 5 it stored.
            Call(impl, skeleton, -987503309660572746L, "void setData(visad.Data)", new Real(5));
            Assert.Equal(5.0, Value(Call(impl, skeleton, -987503309660572746L, "visad.Data getData()")));
        }

        [Fact]
        public void DisplaySkeletonCountsSlaves()
        {
            // A new display has no slaves, so the boxed Boolean is false.
            Assert.Equal(false, ((java.lang.Boolean)Call(new RemoteDisplayImpl("display"), new RemoteDisplayImpl_Skel(), 2688769008840254023L, "boolean hasSlaves()")).booleanValue());
        }

        [Fact]
        public void FunctionSkeletonTakesSquareRoot()
        {
            // The square root of 9 comes back as a Real of 3.
            Assert.Equal(3.0, Value(Call(new RemoteFunctionImpl(new Real(9)), new RemoteFunctionImpl_Skel(), -6979993902731400695L, "visad.Data sqrt()")));
        }

        [Fact]
        public void ServerSkeletonFindsReferenceByName()
        {
            RemoteServerImpl impl = new RemoteServerImpl();
            RemoteDataReferenceImpl reference = new RemoteDataReferenceImpl("ref");
            RemoteServerImpl_Skel skeleton = new RemoteServerImpl_Skel();
            Call(impl, skeleton, 5280852179848482659L, "void addDataReference(visad.RemoteDataReferenceImpl)", reference);
            // The reference added under its name is found by that name, and the very same object
            // comes back.
            Assert.Same(reference, Call(impl, skeleton, 5280852179848482659L, "visad.RemoteDataReference getDataReference(java.lang.String)", "ref"));
        }

        [Fact]
        public void ThingReferenceSkeletonCountsChanges()
        {
            RemoteThingReferenceImpl impl = new RemoteThingReferenceImpl("ref");
            RemoteThingReferenceImpl_Skel skeleton = new RemoteThingReferenceImpl_Skel();
            Call(impl, skeleton, -6117772973168712129L, "void setThing(visad.Thing)", new Real(1));
            // One setThing moves the tick from its start to 1.
            Assert.Equal(1L, ((java.lang.Long)Call(impl, skeleton, -6117772973168712129L, "long getTick()")).longValue());
        }

        /// <summary>
        /// A local Thing whose only members are empty reference hooks; returning it from getThing
        /// cannot be marshalled, as the test below expects.
        /// </summary>
        private sealed class LocalThing : Thing
        {
            public void addReference(ThingReference r) { }

            public void removeReference(ThingReference r) { }
        }

        [Fact]
        public void UnserializableResultIsMarshalException()
        {
            RemoteThingReferenceImpl impl = new RemoteThingReferenceImpl("ref");
            impl.setThing(new LocalThing());
            Assert.Throws<MarshalException>(() => Call(impl, new RemoteThingReferenceImpl_Skel(), -6117772973168712129L, "visad.Thing getThing()"));
        }

        [Fact]
        public void ClientDataSkeletonKnowsItself()
        {
            RemoteClientDataImpl impl = new RemoteClientDataImpl(new Real(3));
            // The client data is compared with itself, so clusterDataEquals answers true.
            object equal = Call(impl, new RemoteClientDataImpl_Skel(), -7586977864943953772L, "boolean clusterDataEquals(visad.cluster.RemoteClusterData)", impl);
            Assert.True(((java.lang.Boolean)equal).booleanValue());
        }

        [Fact]
        public void ClientTupleSkeletonGetsRealComponents()
        {
            RemoteClientTupleImpl impl = new RemoteClientTupleImpl(new RealTuple(new[] { new Real(1), new Real(2) }));
            // The signature string puts the array brackets after the parameter list, as the
            // operation table lists it.
            Real[] reals = (Real[])Call(impl, new RemoteClientTupleImpl_Skel(), -5752002729688600991L, "visad.Real getRealComponents()[]");
            Assert.Equal(2.0, reals[1].getValue());
        }

        [Fact]
        public void ClusterDataSkeletonGetsUnpartitionedData()
        {
            RemoteClusterDataImpl impl = new RemoteClusterDataImpl(new Real(3));
            // Unpartitioned data answers with itself whatever location tuple is given.
            Assert.Same(impl, Call(impl, new RemoteClusterDataImpl_Skel(), -7586977864943953772L, "visad.cluster.RemoteClusterData getClusterData(visad.RealTuple)", new RealTuple(new[] { new Real(0) })));
        }

        [Fact]
        public void NodeDataSkeletonGivesLocalData()
        {
            Assert.Equal(3.0, Value(Call(new RemoteNodeDataImpl(new Real(3)), new RemoteNodeDataImpl_Skel(), -4446380373882084783L, "visad.DataImpl local()")));
        }

        [Fact]
        public void NodeTupleSkeletonCountsComponents()
        {
            RemoteNodeTupleImpl impl = new RemoteNodeTupleImpl(new RealTuple(new[] { new Real(1), new Real(2) }));
            // A two-component tuple has dimension 2, boxed as a java.lang.Integer.
            Assert.Equal(2, ((java.lang.Integer)Call(impl, new RemoteNodeTupleImpl_Skel(), 6013695222034069292L, "int getDimension()")).intValue());
        }

        [Fact]
        public void ProxyAgentSkeletonGivesClientData()
        {
            RemoteClientDataImpl data = new RemoteClientDataImpl(new Real(3));
            // The proxy agent hands back the same client data object it was built with.
            Assert.Same(data, Call(new RemoteProxyAgentImpl(data), new RemoteProxyAgentImpl_Skel(), -121618117507529180L, "visad.cluster.RemoteClientData getRemoteClientData()"));
        }

        [Fact]
        public void DisplayMonitorSkeletonKeepsConnectionIds()
        {
            RemoteDisplayMonitorImpl impl = new RemoteDisplayMonitorImpl();
            RemoteDisplayMonitorImpl_Skel skeleton = new RemoteDisplayMonitorImpl_Skel();
            RemoteDisplayImpl display = new RemoteDisplayImpl("display");
            // Registers the display under connection id 7, which getConnectionID then returns for
            // that display.
            Call(impl, skeleton, -6185048951196525643L, "void addListener(visad.RemoteDisplay, int)", display, 7);
            Assert.Equal(7, ((java.lang.Integer)Call(impl, skeleton, -6185048951196525643L, "int getConnectionID(visad.RemoteDisplay)", display)).intValue());
        }
    }
}
