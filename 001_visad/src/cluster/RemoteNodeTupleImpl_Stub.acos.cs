/*
 * Forwards the two acos calls of a remote node tuple over Java RMI and returns the Data the remote
 * object sends back. Each method picks one of two call paths from useNewInvoke: a single
 * reflective invoke through @ref, or a manual RemoteCall that writes arguments, invokes, reads the
 * result and then releases the call. Both paths share the same exception handling, so callers only
 * see RuntimeException, RemoteException, VisADException or an UnexpectedException.
 */
using System;
using System.Runtime.CompilerServices;
using visad.cluster;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.lang.reflect;
using java.rmi;
using java.rmi.server;
using visad;

namespace visad.cluster
{
	public sealed partial class RemoteNodeTupleImpl_Stub : RemoteStub, Thing, Data, Remote, RemoteThing, RemoteData, TupleIface, RemoteTupleIface, RemoteClusterData, RemoteNodeData, RemoteNodeTuple
	{
		[Throws(new string[]{"visad.VisADException", "java.rmi.RemoteException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Data acos()
		{
			Data result;
			try
			{
				// When true, the whole round trip is one @ref.invoke call; otherwise the call is
				// built and streamed by hand below.
				if (useNewInvoke)
				{
					object obj = this.@ref.invoke(this, method_acos_1, null, 4736505247586646521L);
					result = (Data)obj;
				}
				else
				{
					// This overload sends no arguments, so the call is invoked right after it is
					// created.
					RemoteCall remoteCall = this.@ref.newCall(this, operations, 2, interfaceHash);
					this.@ref.invoke(remoteCall);
					try
					{
						ObjectInput inputStream = remoteCall.getInputStream();
						// A failed read or an unknown result class becomes an UnmarshalException.
						Data result2 = (Data)inputStream.readObject();
						return result2;
					}
					catch (IOException ex)
					{
						string text = "error unmarshalling return";
						throw new UnmarshalException(text, ex);
					}
					catch (ClassNotFoundException ex4)
					{
						string text = "error unmarshalling return";
						throw new UnmarshalException(text, ex4);
					}
					finally
					{
						// Runs on both success and failure, so the RemoteCall is released even
						// when unmarshalling throws.
						this.@ref.done(remoteCall);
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
			catch (java.lang.Exception ex7)
			{
				// Any other checked exception is wrapped, because the method declares only
				// VisADException and RemoteException.
				throw new UnexpectedException("undeclared checked exception", ex7);
			}
			return result;
		}

		[Throws(new string[]{"visad.VisADException", "java.rmi.RemoteException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Data acos(int i1, int i2)
		{
			Data result;
			try
			{
				if (useNewInvoke)
				{
					// The int arguments are boxed as Integer because invoke takes an object array.
					object obj = this.@ref.invoke(this, method_acos_2, new object[]
					{
						new Integer(i1),
						new Integer(i2)
					}, -6388146871551903518L);
					result = (Data)obj;
				}
				else
				{
					RemoteCall remoteCall = this.@ref.newCall(this, operations, 3, interfaceHash);
					try
					{
						// i1 is written before i2, and this order must match the order in which
						// the remote side reads them.
						ObjectOutput outputStream = remoteCall.getOutputStream();
						outputStream.writeInt(i1);
						outputStream.writeInt(i2);
					}
					catch (IOException ex)
					{
						string text = "error marshalling arguments";
						throw new MarshalException(text, ex);
					}
					// The call is invoked only after both arguments have been written; a write
					// failure throws a MarshalException first.
					this.@ref.invoke(remoteCall);
					try
					{
						ObjectInput inputStream = remoteCall.getInputStream();
						Data result2 = (Data)inputStream.readObject();
						return result2;
					}
					catch (IOException ex4)
					{
						string text = "error unmarshalling return";
						throw new UnmarshalException(text, ex4);
					}
					catch (ClassNotFoundException ex7)
					{
						string text = "error unmarshalling return";
						throw new UnmarshalException(text, ex7);
					}
					finally
					{
						this.@ref.done(remoteCall);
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
			catch (java.lang.Exception ex10)
			{
				throw new UnexpectedException("undeclared checked exception", ex10);
			}
			return result;
		}
	}
}
