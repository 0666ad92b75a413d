/*
 * Client-side RMI stub that forwards both sqrt overloads to a remote object through the stub's
 * remote reference and returns the Data the server sends back. When useNewInvoke is set, a call
 * goes through one invoke with a method object and hash. Otherwise it uses the older call protocol
 * with an operation number and interface hash, writing arguments and reading the result by hand.
 * Runtime, remote and VisAD exceptions pass through; any other checked exception is wrapped.
 */
using System;
using System.Runtime.CompilerServices;
using java.io;
using java.lang;
using java.rmi;
using java.rmi.server;
using java.util;
using IKVM.Attributes;
using Exception = java.lang.Exception;

namespace visad.cluster
{
	public sealed partial class RemoteNodeFieldImpl_Stub : RemoteStub, Thing, Data, Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodeField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.rmi.RemoteException", "visad.VisADException"})]
		public Data sqrt()
		{
			try
			{
				if (useNewInvoke)
				{
					object o = ((RemoteRef)@ref).invoke(this, RemoteNodeFieldImpl_Stub.method_sqrt_1, null, 4631419413633480903L);
					return (Data)o;
				}

				// On the older protocol, operation number 114 selects this overload in the
				// operations table, and no arguments are written before the call.
				RemoteCall remoteCall = ((RemoteRef)@ref).newCall(this, operations, 114, RemoteNodeFieldImpl_Stub.interfaceHash);
				((RemoteRef)@ref).invoke(remoteCall);
				Data result;
				// The finally block calls done on every path, so the call is released whether
				// reading the result succeeds or fails.
				try
				{
					ObjectInput inputStream = remoteCall.getInputStream();
					result = (Data)inputStream.readObject();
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
					((RemoteRef)@ref).done(remoteCall);
				}

				return result;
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
			catch (Exception cause)
			{
				// The method declares only RemoteException and VisADException, so any other
				// checked exception is wrapped in UnexpectedException.
				throw new UnexpectedException("undeclared checked exception", cause);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.rmi.RemoteException", "visad.VisADException"})]
		public Data sqrt(int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The object-array form needs reference values, so both ints are boxed as
					// Integer.
					object o = ((RemoteRef)@ref).invoke(this, RemoteNodeFieldImpl_Stub.method_sqrt_2, new object[]
					{
						new Integer(i1),
						new Integer(i2)
					}, 165413145209079781L);
					return (Data)o;
				}

				RemoteCall remoteCall = ((RemoteRef)@ref).newCall(this, operations, 115, RemoteNodeFieldImpl_Stub.interfaceHash);

				try
				{
					// The arguments are written as raw ints in parameter order, and the server
					// must read them in that order. A write failure becomes a MarshalException
					// before invoke runs.
					ObjectOutput outputStream = remoteCall.getOutputStream();
					((DataOutput)outputStream).writeInt(i1);
					((DataOutput)outputStream).writeInt(i2);
				}
				catch (IOException ex)
				{
					throw new MarshalException("error marshalling arguments", ex);
				}

				((RemoteRef)@ref).invoke(remoteCall);
				Data result;
				try
				{
					ObjectInput inputStream2 = remoteCall.getInputStream();
					result = (Data)inputStream2.readObject();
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
					((RemoteRef)@ref).done(remoteCall);
				}

				return result;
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
			catch (Exception ex20)
			{
				throw new UnexpectedException("undeclared checked exception", ex20);
			}
		}
	}
}
