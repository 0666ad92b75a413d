/*
 * Forwards two Data operations to a remote object over Java RMI and returns the Data object read
 * back from the reply: a degree-based sine that takes two ints, and a square root that takes none.
 * Each method chooses its call path from the shared useNewInvoke flag. Either it makes one invoke
 * on the shared @ref with a method object and an argument array, or it runs the newCall, invoke
 * and done sequence, writing arguments to the call stream and reading the reply. Both methods sort
 * exceptions the same way.
 */
using System;

namespace visad.cluster
{
    public sealed partial class RemoteClientDataImpl_Stub : java.rmi.server.RemoteStub, visad.Thing, visad.Data, java.rmi.Remote, visad.RemoteThing, visad.RemoteData, visad.cluster.RemoteClusterData, visad.cluster.RemoteClientData
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public visad.Data sinDegrees(int i1, int i2)
		{
			try
			{
				// When the flag is set, the remote reference marshals the boxed argument array
				// itself, and the manual stream steps below are skipped.
				if (useNewInvoke)
				{
					// The ints are boxed as Java Integer objects because invoke takes an object
					// array.
					object[] args = new object[] { new java.lang.Integer(i1), new java.lang.Integer(i2) };
					object result = @ref.invoke(this, method_sinDegrees_2, args, 3020121973650823464L);
					return (visad.Data)result;
				}
				// The call is opened with this method's operation number and the interface hash,
				// and the server must agree on both.
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 73, interfaceHash);
				try
				{
					java.io.ObjectOutput output = call.getOutputStream();
					// Arguments go out in parameter order, i1 then i2, and are read back in that
					// same order.
					output.writeInt(i1);
					output.writeInt(i2);
				}
				catch (java.io.IOException e)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", e);
				}
				// invoke sends the call and waits for the reply before the result stream is
				// opened.
				@ref.invoke(call);
				visad.Data data;
				try
				{
					java.io.ObjectInput input = call.getInputStream();
					data = (visad.Data)input.readObject();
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
					// done runs even when reading the result fails, so the call is always
					// released.
					@ref.done(call);
				}
				return data;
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
				// Runtime, remote and VisAD exceptions are rethrown unchanged above, so only other
				// checked exceptions reach this wrapper.
				throw new java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public visad.Data sqrt()
		{
			try
			{
				if (useNewInvoke)
				{
					// The method takes no arguments, so null is passed as the argument array.
					object result = @ref.invoke(this, method_sqrt_1, null, 4631419413633480903L);
					return (visad.Data)result;
				}
				// Nothing is written to the output stream because there are no arguments to
				// marshal.
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 74, interfaceHash);
				@ref.invoke(call);
				visad.Data data;
				try
				{
					java.io.ObjectInput input = call.getInputStream();
					data = (visad.Data)input.readObject();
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
				return data;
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
