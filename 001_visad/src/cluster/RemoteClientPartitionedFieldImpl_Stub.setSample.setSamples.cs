/*
 * Forwards setSample and setSamples calls on a partitioned client field to a remote object over
 * Java RMI, through the inherited remote reference @ref. Each method picks one of two call paths
 * by the static useNewInvoke flag. The newer path calls invoke with a method object and a
 * per-method hash. The legacy path opens a call, writes the arguments to its stream, invokes, then
 * calls done. All four methods share one exception policy: runtime, remote and VisAD exceptions
 * are rethrown unchanged, and any other checked exception is wrapped.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace visad.cluster
{
	public sealed partial class RemoteClientPartitionedFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteClientData, RemoteClientField 
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public void setSample(RealTuple rt, Data d)
        {
			try
			{
				// useNewInvoke is static, so every stub instance in the process takes the same
				// path, and the object array must list the arguments in the remote method's
				// parameter order.
				if (RemoteClientPartitionedFieldImpl_Stub.useNewInvoke)
				{
					@ref.invoke(this, RemoteClientPartitionedFieldImpl_Stub.method_setSample_3, new object[]
					{
						rt,
						d
					}, 6698308466432541965L);
				}
				else
				{
					// On the legacy path, operation number 103 selects the remote method from the
					// shared operations table; all four legacy calls in this file pass the same
					// long constant.
					java.rmi.server.RemoteCall call = @ref.newCall(this, RemoteClientPartitionedFieldImpl_Stub.operations, 103, 7607176114793208655L);
					try
					{
						java.io.ObjectOutput output = call.getOutputStream();
						// Arguments go onto the stream in parameter order, rt then d, and the
						// receiving side reads them back in that order, so reordering these writes
						// would pair values with the wrong parameters.
						output.writeObject(rt);
						output.writeObject(d);
					}
					catch (java.io.IOException ex)
					{
						java.io.IOException rc = ex;
						// A stream failure while writing arguments becomes a MarshalException,
						// which is a RemoteException, so callers see it through the declared
						// remote exception type.
						throw new java.rmi.MarshalException("error marshalling arguments", rc);
					}
					@ref.invoke(call);
					@ref.done(call);
				}
			}
			catch (java.lang.RuntimeException)
			{
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (VisADException)
			{
				throw;
			}
			catch (java.lang.Exception ex5)
			{
				// Other checked exceptions are not declared by this method, so they are wrapped in
				// UnexpectedException, which callers can catch as a RemoteException.
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex5);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public void setSample(RealTuple rt, Data d, bool b)
		{
			// The flag is held as 0 or 1 and turned back into a boolean on each path: invoke takes
			// objects, so it is boxed as Boolean.TRUE or FALSE, while the legacy stream gets a
			// primitive from writeBoolean.
			int num = b ? 1 : 0;
			try
			{
				if (RemoteClientPartitionedFieldImpl_Stub.useNewInvoke)
				{
					@ref.invoke(this, RemoteClientPartitionedFieldImpl_Stub.method_setSample_4, new object[]
					{
						rt,
						d,
						(num == 0) ? java.lang.Boolean.FALSE : java.lang.Boolean.TRUE
					}, 8008187387382464037L);
				}
				else
				{
					// Operation 104 keeps this three-argument overload apart from the two-argument
					// one at 103.
					java.rmi.server.RemoteCall call = @ref.newCall(this, RemoteClientPartitionedFieldImpl_Stub.operations, 104, 7607176114793208655L);
					try
					{
						java.io.ObjectOutput output = call.getOutputStream();
						output.writeObject(rt);
						output.writeObject(d);
						output.writeBoolean(num != 0);
					}
					catch (java.io.IOException ex)
					{
						java.io.IOException rc = ex;
						throw new java.rmi.MarshalException("error marshalling arguments", rc);
					}
					@ref.invoke(call);
					@ref.done(call);
				}
			}
			catch (java.lang.RuntimeException)
			{
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (VisADException)
			{
				throw;
			}
			catch (java.lang.Exception ex5)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex5);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public void setSamples(Data[] darr, bool b)
		{
			// The flag is handled as in the three-argument setSample; for example, b = true gives
			// num 1, which is sent as Boolean.TRUE or written as true.
			int num = b ? 1 : 0;
			try
			{
				if (RemoteClientPartitionedFieldImpl_Stub.useNewInvoke)
				{
					@ref.invoke(this, RemoteClientPartitionedFieldImpl_Stub.method_setSamples_1, new object[]
					{
						darr,
						(num == 0) ? java.lang.Boolean.FALSE : java.lang.Boolean.TRUE
					}, 6712609386958106145L);
				}
				else
				{
					java.rmi.server.RemoteCall call = @ref.newCall(this, RemoteClientPartitionedFieldImpl_Stub.operations, 105, 7607176114793208655L);
					try
					{
						java.io.ObjectOutput output = call.getOutputStream();
						// The whole array is written as a single object, followed by the flag as a
						// primitive.
						output.writeObject(darr);
						output.writeBoolean(num != 0);
					}
					catch (java.io.IOException ex)
					{
						java.io.IOException rc = ex;
						throw new java.rmi.MarshalException("error marshalling arguments", rc);
					}
					@ref.invoke(call);
					@ref.done(call);
				}
			}
			catch (java.lang.RuntimeException)
			{
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (VisADException)
			{
				throw;
			}
			catch (java.lang.Exception ex5)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex5);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public void setSamples(double[][] darr)
		{
			try
			{
				if (RemoteClientPartitionedFieldImpl_Stub.useNewInvoke)
				{
					@ref.invoke(this, RemoteClientPartitionedFieldImpl_Stub.method_setSamples_2, new object[]
					{
						darr
					}, -4892296501499423717L);
				}
				else
				{
					// Operation 106 serializes the jagged double array as one object, with no
					// per-element handling here.
					java.rmi.server.RemoteCall call = @ref.newCall(this, RemoteClientPartitionedFieldImpl_Stub.operations, 106, 7607176114793208655L);
					try
					{
						java.io.ObjectOutput output = call.getOutputStream();
						output.writeObject(darr);
					}
					catch (java.io.IOException ex)
					{
						java.io.IOException rc = ex;
						throw new java.rmi.MarshalException("error marshalling arguments", rc);
					}
					@ref.invoke(call);
					@ref.done(call);
				}
			}
			catch (java.lang.RuntimeException)
			{
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (VisADException)
			{
				throw;
			}
			catch (java.lang.Exception ex5)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex5);
			}
		}
	}
}
