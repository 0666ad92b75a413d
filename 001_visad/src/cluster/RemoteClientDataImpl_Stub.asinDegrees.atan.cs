/*
 * Client-side stub methods that forward asinDegrees and atan to a remote data object and return
 * the Data it sends back. Each method takes one of two paths depending on useNewInvoke: a single
 * invoke with a method object and hash, or the older call protocol that marshals the arguments,
 * invokes, reads the result and then releases the call.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.rmi;
using java.rmi.server;
using visad;

namespace visad.cluster
{
	public sealed partial class RemoteClientDataImpl_Stub : RemoteStub, Thing, Data, Remote, RemoteThing, RemoteData, RemoteClusterData, RemoteClientData
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data asinDegrees(int i1, int i2)
		{
			try
			{
				// Boxed arguments go to the remote reference in one call; the long constant is the
				// method hash that identifies asinDegrees to the remote side.
				if (useNewInvoke)
				{
					object obj = @ref.invoke((Remote)this, method_asinDegrees_2, new object[2]
					{
						new Integer(i1),
						new Integer(i2)
					}, 2679837338780737164L);
					return (Data)obj;
				}
				// In the older path, operation 13 selects asinDegrees from the operations table,
				// and interfaceHash ties the call to this stub's interface.
				RemoteCall call = @ref.newCall((RemoteObject)this, operations, 13, interfaceHash);
				try
				{
					ObjectOutput outputStream = call.getOutputStream();
					((DataOutput)outputStream).writeInt(i1);
					((DataOutput)outputStream).writeInt(i2);
				}
				catch (IOException ex)
				{
					throw new MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(call);
				Data data;
				try
				{
					ObjectInput inputStream = call.getInputStream();
					data = (Data)inputStream.readObject();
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
					// done sits in finally so the call is released even when reading the result
					// throws.
					@ref.done(call);
				}
				return data;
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
				// Any other checked exception is wrapped, because the method declares only
				// RemoteException and VisADException.
				throw new UnexpectedException("undeclared checked exception", ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data atan()
		{
			try
			{
				if (useNewInvoke)
				{
					// atan takes no arguments, so null is passed here, and the older path writes
					// nothing before invoking operation 14.
					object obj = @ref.invoke((Remote)this, method_atan_1, null, -7552488491011348165L);
					return (Data)obj;
				}
				RemoteCall call = @ref.newCall((RemoteObject)this, operations, 14, interfaceHash);
				@ref.invoke(call);
				Data data;
				try
				{
					ObjectInput inputStream = call.getInputStream();
					data = (Data)inputStream.readObject();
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
				return data;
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
