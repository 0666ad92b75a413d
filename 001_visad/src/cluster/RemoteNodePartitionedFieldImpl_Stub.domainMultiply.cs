/*
 * Forwards domainMultiply with its int argument to a remote object through Java RMI and returns
 * the Field sent back. If useNewInvoke is set, one invoke call marshals everything; otherwise the
 * int is written to a RemoteCall by hand, the call runs, and the result is read before the call is
 * released.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.rmi;
using java.rmi.server;
using java.util;
using visad;

namespace visad.cluster
{
	public sealed partial class RemoteNodePartitionedFieldImpl_Stub : RemoteStub, Thing, Data, Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodePartitionedField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Field domainMultiply(int i)
		{
			Field result;
			try
			{
				if (useNewInvoke)
				{
					// The int is boxed as an Integer because invoke takes its arguments as an
					// object array.
					object obj = @ref.invoke((Remote)this, method_domainMultiply_2, new object[1] { new Integer(i) }, 2663176464650961585L);
					result = (Field)obj;
				}
				else
				{
					RemoteCall val = @ref.newCall((RemoteObject)(RemoteStub)this, operations, 46, -5330033214045489656L);
					try
					{
						ObjectOutput outputStream = val.getOutputStream();
						outputStream.writeInt(i);
					}
					catch (IOException ex)
					{
						throw new MarshalException("error marshalling arguments", ex);
					}
					@ref.invoke(val);
					try
					{
						ObjectInput inputStream = val.getInputStream();
						result = (Field)(object)inputStream.readObject();
					}
					catch (IOException ex2)
					{
						throw new UnmarshalException("error unmarshalling return", ex2);
					}
					catch (ClassNotFoundException ex3)
					{
						throw new UnmarshalException("error unmarshalling return", ex3);
					}
					finally
					{
						// Runs even when reading the result fails, so the call is always released.
						@ref.done(val);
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
			catch (java.lang.Exception ex4)
			{
				// Other checked exceptions are wrapped, so callers only see the declared
				// RemoteException, VisADException or runtime exceptions.
				throw new UnexpectedException("undeclared checked exception", ex4);
			}
			return result;
		}
	}
}
