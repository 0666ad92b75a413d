/*
 * Forwards the add and addReference calls to a remote object over Java RMI through the shared
 * remote reference ref. Each method picks one of two paths with the useNewInvoke flag. The first
 * path makes one reflective invoke with the arguments boxed in an array. The second opens a
 * RemoteCall, writes the arguments, invokes, reads any result and then releases the call with
 * done. IO failures while writing or reading become MarshalException or UnmarshalException.
 */
namespace visad.cluster
{
	
	public sealed partial class RemoteClientFieldImpl_Stub : java.rmi.server.RemoteStub, visad.Thing, visad.Data, java.rmi.Remote, visad.Function, visad.Field, visad.RemoteThing, visad.RemoteData, visad.RemoteField, visad.cluster.RemoteClusterData, visad.cluster.RemoteClientData, visad.cluster.RemoteClientField
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[]{ "java.rmi.RemoteException", "visad.VisADException"})]
		public visad.Data add(visad.Data d, int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The two ints are boxed as java.lang.Integer here, while the older path below
					// writes them as raw ints.
					object result = this.@ref.invoke((java.rmi.Remote) this, visad.cluster.RemoteClientFieldImpl_Stub.method_add_2, new object[]{ (object) d, (object) new java.lang.Integer(i1), (object) new java.lang.Integer(i2) }, 3844020589018781368L);
					return (visad.Data) result;
				}
				java.rmi.server.RemoteCall call = this.@ref.newCall((java.rmi.server.RemoteObject) this, visad.cluster.RemoteClientFieldImpl_Stub.operations, 7, visad.cluster.RemoteClientFieldImpl_Stub.interfaceHash);
				try
				{
					java.io.ObjectOutput output = call.getOutputStream();
					// Arguments go out in the order d, i1, i2, and the receiving side reads them
					// in that order, so reordering them breaks the call.
					output.writeObject((object) d);
					output.writeInt(i1);
					output.writeInt(i2);
				}
				catch (java.io.IOException ioe)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", (java.lang.Exception) ioe);
				}
				this.@ref.invoke(call);
				visad.Data returnValue;
				try
				{
					java.io.ObjectInput input = call.getInputStream();
					returnValue = (visad.Data) input.readObject();
				}
				catch (java.io.IOException ioe)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", (java.lang.Exception) ioe);
				}
				catch (java.lang.ClassNotFoundException cnfe)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", (java.lang.Exception) cnfe);
				}
				finally
				{
					// This sits in finally so the call is released even when reading or casting
					// the result fails.
					this.@ref.done(call);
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
			catch (visad.VisADException)
			{
				throw;
			}
			catch (java.lang.Exception e)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[]{ "java.rmi.RemoteException", "visad.VisADException"})]
		public void addReference(visad.ThingReference tr)
		{
			try
			{
				if (useNewInvoke)
				{
					this.@ref.invoke((java.rmi.Remote) this, visad.cluster.RemoteClientFieldImpl_Stub.method_addReference_1, new object[]{ (object) tr }, -4793244799131933661L);
				}
				else
				{
					java.rmi.server.RemoteCall call = this.@ref.newCall((java.rmi.server.RemoteObject) this, visad.cluster.RemoteClientFieldImpl_Stub.operations, 8, visad.cluster.RemoteClientFieldImpl_Stub.interfaceHash);
					try
					{
						java.io.ObjectOutput output = call.getOutputStream();
						output.writeObject((object) tr);
					}
					catch (java.io.IOException ioe)
					{
						throw new java.rmi.MarshalException("error marshalling arguments", (java.lang.Exception) ioe);
					}
					this.@ref.invoke(call);
					// There is no result to read, so the call is released as soon as invoke
					// returns.
					this.@ref.done(call);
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
