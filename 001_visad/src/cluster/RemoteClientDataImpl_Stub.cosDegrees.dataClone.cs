/*
 * Forwards two data operations to a remote object over Java RMI: one takes two int arguments and
 * the other takes none. Each method chooses its call path from the static useNewInvoke flag. One
 * path is a single RemoteRef.invoke with a reflected Method. The other is the older newCall,
 * marshal, invoke, unmarshal, done sequence, keyed by an index into the operations table. Declared
 * exceptions pass through unchanged, and any other checked exception is wrapped in
 * UnexpectedException.
 */
using System;

namespace visad.cluster
{
	public sealed partial class RemoteClientDataImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.RemoteThing, global::visad.RemoteData, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteClientData
	{
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.rmi.RemoteException", "visad.VisADException"})]
		public global::visad.Data cosDegrees(int i1, int i2)
		{
			try
			{
				object xva4;
				if (global::visad.cluster.RemoteClientDataImpl_Stub.useNewInvoke)
				{
					// On this path the ints are boxed into Integer objects and the reference layer
					// marshals them itself.
					object obj = @ref.invoke(this, global::visad.cluster.RemoteClientDataImpl_Stub.method_cosDegrees_2, new object[2]
					{
						new global::java.lang.Integer(i1),
						new global::java.lang.Integer(i2)
					}, 4720890691269004655L);
					xva4 = obj;
				}
				else
				{
					// Index 34 selects this method in operations. The long hash is the same one
					// dataClone passes, so it does not distinguish between the two methods.
					object obj = @ref.newCall(this, global::visad.cluster.RemoteClientDataImpl_Stub.operations, 34, -7586977864943953772L);
					try
					{
						// Arguments are written as raw ints in declaration order, i1 then i2, so
						// the receiving side must read them in that same order.
						global::java.io.ObjectOutput output = ((global::java.rmi.server.RemoteCall)obj).getOutputStream();
						((global::java.io.DataOutput)output).writeInt(i1);
						((global::java.io.DataOutput)output).writeInt(i2);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
					}
					// The call is sent here, and only after invoke returns can the result stream
					// be read.
					@ref.invoke((global::java.rmi.server.RemoteCall)obj);
					try
					{
						global::visad.Data data = (global::visad.Data)((global::java.io.ObjectInput)((global::java.rmi.server.RemoteCall)obj).getInputStream()).readObject();
						xva4 = data;
					}
					catch (global::java.io.IOException ex2)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex2);
					}
					catch (global::java.lang.ClassNotFoundException ex3)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex3);
					}
					finally
					{
						// done runs even when unmarshalling fails, so the reference layer can
						// clean up the call in every case.
						@ref.done((global::java.rmi.server.RemoteCall)obj);
					}
				}
				// Both paths leave the reply in xva4. The older path has already cast it to Data
				// while reading.
				global::visad.Data result = (global::visad.Data)xva4;
				return result;
			}
			catch (global::java.lang.RuntimeException)
			{
				throw;
			}
			catch (global::java.rmi.RemoteException)
			{
				throw;
			}
			catch (global::visad.VisADException)
			{
				throw;
			}
			catch (global::java.lang.Exception x4)
			{
				// Only checked exceptions that the method does not declare reach this point, so
				// callers otherwise see RemoteException, VisADException or runtime exceptions.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", x4);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.rmi.RemoteException"})]
		public object dataClone()
		{
			try
			{
				object result;
				if (global::visad.cluster.RemoteClientDataImpl_Stub.useNewInvoke)
				{
					// dataClone takes no arguments, so null is passed instead of an argument
					// array.
					object obj = @ref.invoke(this, global::visad.cluster.RemoteClientDataImpl_Stub.method_dataClone_1, null, 5458840596250857495L);
					result = obj;
				}
				else
				{
					object obj2 = @ref.newCall(this, global::visad.cluster.RemoteClientDataImpl_Stub.operations, 35, -7586977864943953772L);
					// There is nothing to marshal, so the call is sent straight after newCall,
					// using index 35.
					@ref.invoke((global::java.rmi.server.RemoteCall)obj2);
					try
					{
						object obj = obj2;
						global::java.io.ObjectInput inputStream = ((global::java.rmi.server.RemoteCall)obj).getInputStream();
						object obj3 = inputStream;
						// The reply is left uncast because the method returns object.
						object obj4 = ((global::java.io.ObjectInput)obj3).readObject();
						result = obj4;
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
					}
					catch (global::java.lang.ClassNotFoundException ex2)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex2);
					}
					finally
					{
						@ref.done((global::java.rmi.server.RemoteCall)obj2);
					}
				}
				return result;
			}
			catch (global::java.lang.RuntimeException)
			{
				throw;
			}
			catch (global::java.rmi.RemoteException)
			{
				throw;
			}
			catch (global::java.lang.Exception x3)
			{
				// VisADException is not declared here, so it would be wrapped like any other
				// checked exception.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", x3);
			}
		}
	}
}
