/*
 * Two remote stub methods forward asin(int, int) and asinDegrees() to a remote field and return
 * the visad.Data it sends back. Each chooses its path by useNewInvoke. One path is a single
 * ref.invoke call with a method object and a long hash. The other opens a RemoteCall by operation
 * number, writes any arguments, invokes it, then reads the result from the call's input stream.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace visad.cluster
{
	public sealed partial class RemoteClientFieldImpl_Stub : java.rmi.server.RemoteStub, visad.Thing, visad.Data, java.rmi.Remote, visad.Function, visad.Field, visad.RemoteThing, visad.RemoteData, visad.RemoteField, visad.cluster.RemoteClusterData, visad.cluster.RemoteClientData, visad.cluster.RemoteClientField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public visad.Data asin(int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The ints are boxed as java.lang.Integer because this path takes an object
					// array, and the long is passed as the method hash.
					object obj = @ref.invoke(this, method_asin_2, new object[] { new java.lang.Integer(i1), new java.lang.Integer(i2) }, -6100006886525646814L);
					return (visad.Data)obj;
				}
				// Operation 11 selects this method from the operations table, and interfaceHash
				// goes along with it.
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 11, interfaceHash);
				try
				{
					java.io.ObjectOutput objOut = call.getOutputStream();
					// The arguments are written in parameter order, i1 then i2, as raw ints rather
					// than boxed objects.
					objOut.writeInt(i1);
					objOut.writeInt(i2);
				}
				catch (java.io.IOException ioe)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", ioe);
				}
				@ref.invoke(call);
				visad.Data result;
				try
				{
					java.io.ObjectInput objectInput = call.getInputStream();
					result = (visad.Data)objectInput.readObject();
				}
				catch (java.io.IOException ioe2)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ioe2);
				}
				catch (java.lang.ClassNotFoundException cnf)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", cnf);
				}
				finally
				{
					// The finally block releases the call even when reading the result throws.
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
			catch (visad.VisADException)
			{
				throw;
			}
			catch (java.lang.Exception e)
			{
				// Any other checked exception falls outside the Throws list, so it is wrapped
				// instead of rethrown.
				throw new java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public visad.Data asinDegrees()
		{
			try
			{
				if (useNewInvoke)
				{
					object obj = @ref.invoke(this, method_asinDegrees_1, null, 7327153648916729569L);
					return (visad.Data)obj;
				}
				// Operation 12 takes no arguments, so the call is invoked as soon as it is opened.
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 12, interfaceHash);
				@ref.invoke(call);
				visad.Data result;
				try
				{
					java.io.ObjectInput objectInput = call.getInputStream();
					result = (visad.Data)objectInput.readObject();
				}
				catch (java.io.IOException ioe)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ioe);
				}
				catch (java.lang.ClassNotFoundException cnf)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", cnf);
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
			catch (visad.VisADException)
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
