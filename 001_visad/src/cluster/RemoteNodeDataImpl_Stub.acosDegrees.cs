/*
 * Forwards two acosDegrees calls, one with no arguments and one taking two ints, to a remote
 * object through the RMI RemoteRef in @ref, and returns the Data it sends back. Each method uses
 * useNewInvoke to choose a protocol. One is the single invoke call. The other is the older
 * RemoteCall path, which must write arguments, invoke, read the result and then call done, in that
 * order.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.rmi;
using java.rmi.server;

namespace visad.cluster
{
	public sealed partial class RemoteNodeDataImpl_Stub : RemoteStub, Thing, Data, Remote, RemoteThing, RemoteData, RemoteClusterData, RemoteNodeData
	{
		[MethodImpl(MethodImplOptions.NoInlining)] 
		[Throws("java.rmi.RemoteException", "visad.VisADException")]
		public Data acosDegrees()
		{
			try
			{
				if (useNewInvoke)
				{
					object result;
					result = @ref.invoke(this, method_acosDegrees_1, null, 423527243863266823L);
					return (Data)result;
				}
				RemoteCall call;
				// Index 4 selects this method in the operations table, and index 5 selects the
				// two-argument overload.
				call = @ref.newCall(this, operations, 4, interfaceHash);
				@ref.invoke(call);
				Data returnValue;
				try
				{
					java.io.ObjectInput @in;
					@in = call.getInputStream();
					returnValue = (Data)@in.readObject();
				}
				catch (java.io.IOException e)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				catch (java.lang.ClassNotFoundException e)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				finally
				{
					// done runs even when reading the result fails, so the call is released on
					// every path after newCall.
					@ref.done(call);
				}
				return returnValue;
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
			catch (java.lang.Exception e)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)] 
		[Throws("java.rmi.RemoteException", "visad.VisADException")]
		public Data acosDegrees(int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					object result;
					result = @ref.invoke(this, method_acosDegrees_2, new object[] { new java.lang.Integer(i1), new java.lang.Integer(i2) }, 2264316195531431150L);
					return (Data)result;
				}
				RemoteCall call;
				call = @ref.newCall(this, operations, 5, interfaceHash);
				try
				{
					java.io.ObjectOutput @out;
					@out = call.getOutputStream();
					// The ints are written in parameter order, and reordering these writes would
					// swap i1 and i2 on the receiving side.
					@out.writeInt(i1);
					@out.writeInt(i2);
				}
				catch (java.io.IOException e)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", e);
				}
				@ref.invoke(call);
				Data returnValue;
				try
				{
					java.io.ObjectInput @in;
					@in = call.getInputStream();
					returnValue = (Data)@in.readObject();
				}
				catch (java.io.IOException e)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				catch (java.lang.ClassNotFoundException e)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				finally
				{
					@ref.done(call);
				}
				return returnValue;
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
			catch (java.lang.Exception e)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
	}
}
