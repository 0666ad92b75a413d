/*
 * Forwards the atan2Degrees and atanDegrees calls to a remote field object over Java RMI and
 * returns the Data the server sends back. Each method picks one of two call paths from
 * useNewInvoke: a single reflective invoke on the remote reference, or the older sequence of
 * opening a call, writing the arguments, invoking, reading the result and releasing the call. Both
 * paths share the same exception rules.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace visad.cluster
{
	using RmiStub = java.rmi.server.RemoteStub;
	using RemoteCall = java.rmi.server.RemoteCall;
	using RemoteObject = java.rmi.server.RemoteObject;
	using ObjectInput = java.io.ObjectInput;
	using ObjectOutput = java.io.ObjectOutput;
	using IOException = java.io.IOException;
	using UnexpectedException = java.rmi.UnexpectedException;
	using UnmarshalException = java.rmi.UnmarshalException;
	using MarshalException = java.rmi.MarshalException;
	using RemoteException = java.rmi.RemoteException;
	using RuntimeException = java.lang.RuntimeException;
	using ClassNotFoundException = java.lang.ClassNotFoundException;
	using Integer = java.lang.Integer;

	public sealed partial class RemoteClientFieldImpl_Stub : RmiStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteClientData, RemoteClientField
	{
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Data atan2Degrees(Data d, int i1, int i2)
		{
			try
			{
				// The flag picks the call style, and the two branches must send the same
				// arguments.
				if (useNewInvoke)
				{
					// The int arguments are boxed as Integer because invoke takes an object array,
					// and the long identifies the remote method.
					object result = @ref.invoke(this, method_atan2Degrees_2, new object[] { d, new Integer(i1), new Integer(i2) }, 1420249523840267989L);
					return (Data)result;
				}
				else
				{
					// The older path finds the method by its position, 19, in the operations
					// table, checked against interfaceHash.
					RemoteCall call = @ref.newCall((RemoteObject)this, operations, 19, interfaceHash);
					try
					{
						ObjectOutput output = call.getOutputStream();
						// The server reads in the same order, the Data object first and then the
						// two ints, so the writes must keep this order.
						output.writeObject(d);
						((java.io.DataOutput)output).writeInt(i1);
						((java.io.DataOutput)output).writeInt(i2);
					}
					catch (IOException ex)
					{
						throw new MarshalException("error marshalling arguments", ex);
					}
					// This sends the call, and remote failures are thrown here before any result
					// is read.
					@ref.invoke(call);
					try
					{
						ObjectInput input = call.getInputStream();
						Data result = (Data)input.readObject();
						return result;
					}
					catch (IOException ex)
					{
						throw new UnmarshalException("error unmarshalling return", ex);
					}
					catch (ClassNotFoundException ex)
					{
						throw new UnmarshalException("error unmarshalling return", ex);
					}
					finally
					{
						// This releases the call whether reading the result succeeded or threw.
						@ref.done(call);
					}
				}
			}
			catch (RuntimeException)
			{
				// Runtime, remote and VisAD exceptions pass through unchanged, so only other
				// checked exceptions reach the wrapper below.
				throw;
			}
			catch (RemoteException)
			{
				throw;
			}
			catch (VisADException)
			{
				throw;
			}
			catch (java.lang.Exception ex)
			{
				throw new UnexpectedException("undeclared checked exception", ex);
			}
		}
		
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Data atanDegrees()
		{
			try
			{
				if (useNewInvoke)
				{
					object result = @ref.invoke(this, method_atanDegrees_1, null, 6041539120830504922L);
					return (Data)result;
				}
				else
				{
					// Position 20 takes no arguments, so nothing is written before the invoke.
					RemoteCall call = @ref.newCall((RemoteObject)this, operations, 20, interfaceHash);
					@ref.invoke(call);
					try
					{
						ObjectInput input = call.getInputStream();
						Data result = (Data)input.readObject();
						return result;
					}
					catch (IOException ex)
					{
						throw new UnmarshalException("error unmarshalling return", ex);
					}
					catch (ClassNotFoundException ex)
					{
						throw new UnmarshalException("error unmarshalling return", ex);
					}
					finally
					{
						@ref.done(call);
					}
				}
			}
			catch (RuntimeException)
			{
				throw;
			}
			catch (RemoteException)
			{
				throw;
			}
			catch (VisADException)
			{
				throw;
			}
			catch (java.lang.Exception ex)
			{
				throw new UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
