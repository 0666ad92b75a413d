/*
 * Client-side RMI stub methods that forward binary and ceil to a remote field and return the Data
 * it sends back. Each method either makes a single invoke call, passing the method object, the
 * arguments and a method hash, or falls back to the stream protocol. The stream protocol opens a
 * RemoteCall, writes the arguments, invokes, reads the result and then releases the call. Declared
 * exceptions pass through unchanged, and any other checked exception is wrapped in
 * UnexpectedException.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace visad.cluster
{
	public sealed partial class RemoteNodeFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodeField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data binary(Data d, int i1, MathType mt, int i2, int i3)
		{
			try
			{
				// useNewInvoke picks the one-call protocol; when it is false, the stream-based
				// path below is used instead.
				if (useNewInvoke)
				{
					// The int arguments are boxed as java.lang.Integer because the argument array
					// holds only objects.
					object obj = @ref.invoke(this, method_binary_2, new object[5]
					{
						d,
						new java.lang.Integer(i1),
						mt,
						new java.lang.Integer(i2),
						new java.lang.Integer(i3)
					}, -6820719723619735707L);
					return (Data)obj;
				}
				// The stream path identifies the method by its slot in operations together with
				// interfaceHash, not by a method object.
				java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 23, interfaceHash);
				try
				{
					java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
					// Writes must follow parameter order, since the receiving side reads the
					// values back in that same sequence.
					objectOutput.writeObject(d);
					objectOutput.writeInt(i1);
					objectOutput.writeObject(mt);
					objectOutput.writeInt(i2);
					objectOutput.writeInt(i3);
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(remoteCall);
				Data result;
				try
				{
					java.io.ObjectInput objectInput = remoteCall.getInputStream();
					result = (Data)objectInput.readObject();
				}
				catch (java.io.IOException ex2)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex2);
				}
				catch (java.lang.ClassNotFoundException ex3)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex3);
				}
				finally
				{
					// done runs in finally so the call is released even when reading or casting
					// the reply fails.
					@ref.done(remoteCall);
				}
				return result;
			}
			catch (java.lang.RuntimeException)
			{
				// These rethrow clauses keep declared and unchecked exceptions from falling into
				// the final wrapping catch.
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
			catch (java.lang.Exception ex4)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex4);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data ceil()
		{
			try
			{
				if (useNewInvoke)
				{
					// ceil takes no arguments, so null is passed as the argument array.
					object obj = @ref.invoke(this, method_ceil_1, null, -6934737681968615054L);
					return (Data)obj;
				}
				java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 24, interfaceHash);
				// With no arguments there is nothing to marshal, so the call is sent straight
				// away.
				@ref.invoke(remoteCall);
				Data result;
				try
				{
					java.io.ObjectInput objectInput = remoteCall.getInputStream();
					result = (Data)objectInput.readObject();
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				catch (java.lang.ClassNotFoundException ex2)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex2);
				}
				finally
				{
					@ref.done(remoteCall);
				}
				return result;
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
			catch (java.lang.Exception ex3)
			{
				// Only checked exceptions outside the declared set reach this point and get
				// wrapped.
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex3);
			}
		}
	}
}
