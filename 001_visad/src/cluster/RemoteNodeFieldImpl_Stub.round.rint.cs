/*
 * Forwards round and rint calls to a remote field over Java RMI and returns the Data the server
 * sends back. Each method picks one of two paths by useNewInvoke: a single reflective invoke with
 * a Method object and hash, or the older call protocol that opens a call by operation number,
 * writes the arguments, reads one object back and releases the call. Both paths handle exceptions
 * the same way: declared exceptions pass through, and any other checked exception is wrapped.
 */
using System;
using IKVM.Attributes;

namespace visad.cluster
{
	using System.Runtime.CompilerServices;
	
	
	public sealed partial class RemoteNodeFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodeField
	{
		[ThrowsAttribute(new string[] { "java.rmi.RemoteException" , "visad.VisADException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Data round()
		{
			try
			{
				if (useNewInvoke)
				{
					// round takes no arguments, so the parameter array is null; the long is the
					// method hash passed with the invoke.
					object returned = @ref.invoke((java.rmi.Remote) this, method_round_1, null, -1482223966742048192L);
					return (Data) returned;
				}
				// On the older protocol, operation number 99 picks round from the operations
				// table.
				java.rmi.server.RemoteCall call = @ref.newCall((java.rmi.server.RemoteObject) this, operations, 99, interfaceHash);
				@ref.invoke(call);
				Data result;
				try
				{
					java.io.ObjectInput input = call.getInputStream();
					result = (Data) input.readObject();
				}
				catch (java.io.IOException _x)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", _x);
				}
				catch (java.lang.ClassNotFoundException _x)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", _x);
				}
				finally
				{
					// done runs even when reading the result fails, so the call is released on
					// every path.
					@ref.done(call);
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
			catch (java.lang.Exception _x)
			{
				// Checked exceptions outside the throws list are wrapped, so callers only see
				// RemoteException, VisADException or runtime exceptions.
				throw new java.rmi.UnexpectedException("undeclared checked exception", _x);
			}
		}
		
		[ThrowsAttribute(new string[] { "java.rmi.RemoteException" , "visad.VisADException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Data rint(int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					object[] arguments = new object[2];
					// The ints are boxed because the reflective invoke takes an object array.
					arguments[0] = new java.lang.Integer(i1);
					arguments[1] = new java.lang.Integer(i2);
					object returned = @ref.invoke((java.rmi.Remote) this, method_rint_2, arguments, 2194058881355989436L);
					return (Data) returned;
				}
				// Operation number 98 picks rint; the two ints are then written in parameter
				// order.
				java.rmi.server.RemoteCall call = @ref.newCall((java.rmi.server.RemoteObject) this, operations, 98, interfaceHash);
				try
				{
					java.io.ObjectOutput output = call.getOutputStream();
					output.writeInt(i1);
					output.writeInt(i2);
				}
				catch (java.io.IOException _x)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", _x);
				}
				@ref.invoke(call);
				Data result;
				try
				{
					java.io.ObjectInput input = call.getInputStream();
					result = (Data) input.readObject();
				}
				catch (java.io.IOException _x)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", _x);
				}
				catch (java.lang.ClassNotFoundException _x)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", _x);
				}
				finally
				{
					@ref.done(call);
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
			catch (java.lang.Exception _x)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", _x);
			}
		}
	}
}
