/*
 * Each generated stub is built over a remote implementation's reference, forwards its method call
 * to that implementation and returns the result computed there. Several stubs are paired with an
 * implementation of a broader kind, such as a field stub over a function's reference, and the call
 * still reaches the implementation's method. The last test shows failures raised on the
 * implementation's side arriving through the stub as VisADException.
 */
using visad;
using visad.cluster;
using Xunit;

namespace Visad.Tests.RemoteData
{
    /// <summary>Each stub forwards a call over the in-process transport and returns the remote object's result.</summary>
    public class StubTests
    {
        /// <summary>
        /// Unwraps a Data result expected to be a Real.
        /// </summary>
        private static double Value(Data d) { return ((Real)d).getValue(); }

        [Fact]
        public void DataStubAdds()
        {
            RemoteDataImpl impl = new RemoteDataImpl(new Real(3));
            // 3 plus 4 is computed by the implementation and returned as a Real of 7.
            Assert.Equal(7.0, Value(new RemoteDataImpl_Stub(impl.getRef()).add(new Real(4))));
        }

        [Fact]
        public void FunctionStubMultiplies()
        {
            RemoteFunctionImpl impl = new RemoteFunctionImpl(new Real(3));
            Assert.Equal(12.0, Value(new RemoteFunctionImpl_Stub(impl.getRef()).multiply(new Real(4))));
        }

        [Fact]
        public void FieldStubSubtracts()
        {
            RemoteFunctionImpl impl = new RemoteFunctionImpl(new Real(3));
            // A field stub over a function implementation's reference: 3 minus 1 gives 2.
            Assert.Equal(2.0, Value(new RemoteFieldImpl_Stub(impl.getRef()).subtract(new Real(1))));
        }

        [Fact]
        public void FlatFieldStubDivides()
        {
            RemoteFunctionImpl impl = new RemoteFunctionImpl(new Real(3));
            // 3 divided by 2 gives 1.5, so the division is not an integer one.
            Assert.Equal(1.5, Value(new RemoteFlatFieldImpl_Stub(impl.getRef()).divide(new Real(2))));
        }

        [Fact]
        public void DisplayStubKeepsMaps()
        {
            RemoteDisplayImpl impl = new RemoteDisplayImpl("display");
            RemoteDisplayImpl_Stub stub = new RemoteDisplayImpl_Stub(impl.getRef());
            stub.addMap(new ScalarMap());
            // The map added through the stub lands in the remote display's map vector, which
            // therefore holds one entry.
            Assert.Equal(1, stub.getMapVector().size());
            Assert.Equal("display", stub.getName());
        }

        [Fact]
        public void ClientDataStubTakesMax()
        {
            RemoteClientDataImpl impl = new RemoteClientDataImpl(new Real(3));
            // The larger of 3 and 5 is 5.
            Assert.Equal(5.0, Value(new RemoteClientDataImpl_Stub(impl.getRef()).max(new Real(5))));
        }

        [Fact]
        public void ClientFieldStubTakesMin()
        {
            RemoteClientDataImpl impl = new RemoteClientDataImpl(new Real(3));
            Assert.Equal(1.0, Value(new RemoteClientFieldImpl_Stub(impl.getRef()).min(new Real(1))));
        }

        [Fact]
        public void ClientPartitionedFieldStubPowers()
        {
            RemoteClientDataImpl impl = new RemoteClientDataImpl(new Real(3));
            Assert.Equal(9.0, Value(new RemoteClientPartitionedFieldImpl_Stub(impl.getRef()).pow(new Real(2))));
        }

        [Fact]
        public void ClientTupleStubCountsComponents()
        {
            RemoteClientTupleImpl impl = new RemoteClientTupleImpl(new RealTuple(new[] { new Real(1), new Real(2) }));
            Assert.Equal(2, new RemoteClientTupleImpl_Stub(impl.getRef()).getDimension());
        }

        [Fact]
        public void ClusterDataStubKnowsItsObject()
        {
            RemoteClusterDataImpl impl = new RemoteClusterDataImpl(new Real(3));
            RemoteClusterDataImpl_Stub stub = new RemoteClusterDataImpl_Stub(impl.getRef());
            // A stub equals itself, but a separate implementation holding the same value 3 does
            // not, so the comparison is by object, not by value.
            Assert.True(stub.clusterDataEquals(stub));
            Assert.False(stub.clusterDataEquals(new RemoteClusterDataImpl(new Real(3))));
        }

        [Fact]
        public void NodeDataStubNegates()
        {
            RemoteNodeDataImpl impl = new RemoteNodeDataImpl(new Real(3));
            Assert.Equal(-3.0, Value(new RemoteNodeDataImpl_Stub(impl.getRef()).negate()));
        }

        [Fact]
        public void NodeFieldStubTakesSquareRoot()
        {
            RemoteNodeDataImpl impl = new RemoteNodeDataImpl(new Real(9));
            Assert.Equal(3.0, Value(new RemoteNodeFieldImpl_Stub(impl.getRef()).sqrt()));
        }

        [Fact]
        public void NodePartitionedFieldStubRunsUnaryWithType()
        {
            RemoteNodeDataImpl impl = new RemoteNodeDataImpl(new Real(-3));
            RealType type = new RealType("Length");
            // ABS of -3 gives 3, and the result carries the RealType passed in rather than the
            // original's type.
            Data result = new RemoteNodePartitionedFieldImpl_Stub(impl.getRef()).unary(DataImpl.ABS, type, DataImpl.NEAREST_NEIGHBOR, DataImpl.NO_ERRORS);
            Assert.Equal(3.0, Value(result));
            Assert.Same(type, result.getType());
        }

        [Fact]
        public void NodeTupleStubGetsComponent()
        {
            RemoteNodeTupleImpl impl = new RemoteNodeTupleImpl(new RealTuple(new[] { new Real(1), new Real(2) }));
            // Index 1 is the second component, 2.
            Assert.Equal(2.0, Value(new RemoteNodeTupleImpl_Stub(impl.getRef()).getComponent(1)));
        }

        [Fact]
        public void RemoteFailureArrivesAsDeclaredException()
        {
            RemoteDataImpl impl = new RemoteDataImpl(new Real(3));
            RemoteDataImpl_Stub stub = new RemoteDataImpl_Stub(impl.getRef());
            // Adding a one-component RealTuple to a Real fails in the implementation, and the stub
            // rethrows it as VisADException.
            Assert.Throws<VisADException>(() => stub.add(new RealTuple(new[] { new Real(1) })));
            // also where the stub's catches stand in nested tries
            RemoteClientDataImpl client = new RemoteClientDataImpl(new FailingReal());
            // FailingReal throws from unary, and the stub's log call is expected to surface that
            // failure as VisADException.
            Assert.Throws<VisADException>(() => new RemoteClientDataImpl_Stub(client.getRef()).log(0, 0));
        }

        /// <summary>
        /// A Real of 1 whose unary operation always throws, so any call routed through unary fails.
        /// </summary>
        private class FailingReal : Real
        {
            public FailingReal() : base(1) { }

            public override Data unary(int op, MathType new_type, int sampling_mode, int error_mode)
            {
                throw new VisADException("unary failed");
            }
        }
    }
}
