/*
 * Forwards two round calls to a remote object over Java RMI and returns the Data object that the
 * remote side sends back. Each method chooses its call path by useNewInvoke. One path is a single
 * ref.invoke with a method object and an argument array. The other opens a call, writes the
 * arguments, invokes, reads the result and then releases the call. Runtime, remote and VisAD
 * exceptions pass through unchanged, and any other checked exception is wrapped.
 */
using System;
namespace visad.cluster
{
	sealed public partial class RemoteNodeDataImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData, RemoteClusterData, RemoteNodeData
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[]{ "java.rmi.RemoteException", "visad.VisADException" })]
		public Data round()
		{
			try
			{
				if (useNewInvoke)
				{
					// No argument array is passed because this overload takes no parameters, and
					// the cast assumes the remote side returned Data.
					return (Data)@ref.invoke(this, method_round_1, null, -1482223966742048192L);
				}
				else
				{
					java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 67, interfaceHash);
					@ref.invoke(call);
					Data ret;
					try
					{
						// The result is read only after invoke(call) has completed the exchange.
						java.io.ObjectInput _in = call.getInputStream();
						ret = (Data)_in.readObject();
					}
					catch (java.io.IOException e)
					{
						// I/O failures and missing-class failures while reading both become an
						// UnmarshalException.
						throw new java.rmi.UnmarshalException("error unmarshalling return", e);
					}
					catch (java.lang.ClassNotFoundException e)
					{
						throw new java.rmi.UnmarshalException("error unmarshalling return", e);
					}
					finally
					{
						// done runs in finally, so the call is released whether reading succeeds
						// or throws.
						@ref.done(call);
					}
					return ret;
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
			catch (java.lang.Exception e)
			{
				// A checked exception outside the declared ones is wrapped, so it still reaches
				// callers as a RemoteException subtype.
				throw new java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[]{ "java.rmi.RemoteException", "visad.VisADException" })]
		public Data round(int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// Both ints are boxed as Integer because this invoke form takes an object
					// array.
					return (Data)@ref.invoke(this, method_round_2, new object[]{ new java.lang.Integer(i1), new java.lang.Integer(i2) }, -2852973796345632182L);
				}
				else
				{
					java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 68, interfaceHash);
					try
					{
						java.io.ObjectOutput _out = call.getOutputStream();
						// Writing i1 before i2 must match the order in which the remote side reads
						// them.
						_out.writeInt(i1);
						_out.writeInt(i2);
					}
					catch (java.io.IOException e)
					{
						// A write failure throws before invoke is reached.
						throw new java.rmi.MarshalException("error marshalling arguments", e);
					}
					this.@ref.invoke(call);
					Data ret;
					try
					{
						java.io.ObjectInput _in = call.getInputStream();
						ret = (Data)_in.readObject();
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
					return ret;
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
			catch (java.lang.Exception e)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
	}
}
