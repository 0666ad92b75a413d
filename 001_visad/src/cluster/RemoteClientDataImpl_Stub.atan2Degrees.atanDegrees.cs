/*
 * Forwards two Data operations, atan2Degrees and atanDegrees, to a remote object over Java RMI and
 * returns the Data it replies with. Each method picks one of two call paths from the useNewInvoke
 * flag. One path is a single @ref.invoke with a method object, an argument array and a hash. The
 * other opens a call by operation number and interfaceHash, writes the arguments, invokes, reads
 * the reply and releases the call. Runtime, remote and VisAD exceptions pass through unchanged.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace visad.cluster
{
	public sealed partial class RemoteClientDataImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData, RemoteClusterData, RemoteClientData
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.rmi.RemoteException", "visad.VisADException"
		})]
		public Data atan2Degrees(Data d, int i1, int i2)
		{
			if (useNewInvoke)
			{
				// The two ints are boxed as java.lang.Integer because this path takes its
				// arguments as an object array.
				object result = @ref.invoke(this, method_atan2Degrees_2, new object[3]
				{
					d,
					new global::java.lang.Integer(i1),
					new global::java.lang.Integer(i2)
				}, 1420249523840267989L);
				return (Data)result;
			}
			global::java.rmi.server.RemoteCall remoteCall;
			try
			{
				// Operation 19 picks atan2Degrees out of the operations table for the stream
				// protocol.
				remoteCall = @ref.newCall(this, operations, 19, interfaceHash);
				try
				{
					global::java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
					// Arguments are written in parameter order, the Data object first and then
					// both ints.
					objectOutput.writeObject(d);
					objectOutput.writeInt(i1);
					objectOutput.writeInt(i2);
				}
				catch (global::java.io.IOException ex)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(remoteCall);
				try
				{
					global::java.io.ObjectInput objectInput = remoteCall.getInputStream();
					Data result2 = (Data)objectInput.readObject();
					return result2;
				}
				catch (global::java.io.IOException ex3)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex3);
				}
				catch (global::java.lang.ClassNotFoundException ex5)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex5);
				}
				finally
				{
					// The call is released whether the reply is read or unmarshalling fails.
					@ref.done(remoteCall);
				}
			}
			catch (global::java.lang.RuntimeException)
			{
				throw;
			}
			catch (global::java.rmi.RemoteException)
			{
				throw;
			}
			catch (VisADException)
			{
				throw;
			}
			catch (global::java.lang.Exception ex13)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex13);
			}
		}

		[Throws(new string[] {
			"java.rmi.RemoteException", "visad.VisADException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Data atanDegrees()
		{
			if (useNewInvoke)
			{
				object result = @ref.invoke(this, method_atanDegrees_1, null, 6041539120830504922L);
				return (Data)result;
			}
			global::java.rmi.server.RemoteCall remoteCall;
			try
			{
				// No arguments are sent, so invoke follows directly after opening operation 20.
				remoteCall = @ref.newCall(this, operations, 20, interfaceHash);
				@ref.invoke(remoteCall);
				try
				{
					global::java.io.ObjectInput objectInput = remoteCall.getInputStream();
					Data result2 = (Data)objectInput.readObject();
					return result2;
				}
				catch (global::java.io.IOException ex)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				catch (global::java.lang.ClassNotFoundException ex3)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex3);
				}
				finally
				{
					@ref.done(remoteCall);
				}
			}
			catch (global::java.lang.RuntimeException)
			{
				throw;
			}
			catch (global::java.rmi.RemoteException)
			{
				throw;
			}
			catch (VisADException)
			{
				throw;
			}
			catch (global::java.lang.Exception ex11)
			{
				// Other checked exceptions are not declared by this method, so they are wrapped
				// instead of rethrown.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex11);
			}
		}
	}
}
