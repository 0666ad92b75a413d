/*
 * Client-side RMI stub that forwards sin and sinDegrees calls to a remote field and returns the
 * resulting Data. Each call takes one of two paths, chosen by useNewInvoke: the reference's
 * method-object invoke with a fixed per-method hash, or the older protocol that opens a call by
 * operation number, marshals arguments, invokes, then reads the return. Runtime, remote and VisAD
 * exceptions pass through unchanged; any other checked exception is wrapped.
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
	public sealed partial class RemoteClientFieldImpl_Stub : RemoteStub, Thing, Data, Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteClientData, RemoteClientField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data sin(int i1, int i2)
		{
			try
			{
				// The ints are boxed as Integer because this invoke takes an object array.
				if (useNewInvoke)
				{
					object obj = @ref.invoke(this, method_sin_2, new object[2]
					{
						new Integer(i1),
						new Integer(i2)
					}, 1056452493448059406L);
					return (Data)obj;
				}
				RemoteCall call = @ref.newCall(this, operations, 110, interfaceHash);
				try
				{
					ObjectOutput outputStream = call.getOutputStream();
					// Arguments are written i1 then i2, the order the receiving side reads them.
					outputStream.writeInt(i1);
					outputStream.writeInt(i2);
				}
				catch (IOException marshalError)
				{
					throw new MarshalException("error marshalling arguments", marshalError);
				}
				@ref.invoke(call);
				Data result;
				try
				{
					ObjectInput inputStream = call.getInputStream();
					result = (Data)inputStream.readObject();
				}
				catch (IOException readError)
				{
					throw new UnmarshalException("error unmarshalling return", readError);
				}
				catch (ClassNotFoundException classError)
				{
					throw new UnmarshalException("error unmarshalling return", classError);
				}
				finally
				{
					// In a finally block so the call is released even when reading the return
					// fails.
					@ref.done(call);
				}
				return result;
			}
			catch (RuntimeException ex)
			{
				throw ex;
			}
			catch (RemoteException remoteError)
			{
				throw remoteError;
			}
			catch (VisADException visadError)
			{
				throw visadError;
			}
			catch (java.lang.Exception ex2)
			{
				string message = "undeclared checked exception";
				java.lang.Exception cause = ex2;
				throw new UnexpectedException(message, cause);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data sinDegrees()
		{
			try
			{
				if (useNewInvoke)
				{
					// No arguments, so null is passed here, and the older path below writes
					// nothing before invoking.
					object obj = @ref.invoke(this, method_sinDegrees_1, null, 7014060724787244573L);
					return (Data)obj;
				}
				RemoteCall call = @ref.newCall(this, operations, 111, interfaceHash);
				@ref.invoke(call);
				Data result;
				try
				{
					ObjectInput inputStream = call.getInputStream();
					result = (Data)inputStream.readObject();
				}
				catch (IOException readError)
				{
					throw new UnmarshalException("error unmarshalling return", readError);
				}
				catch (ClassNotFoundException classError)
				{
					throw new UnmarshalException("error unmarshalling return", classError);
				}
				finally
				{
					// Releases the call whether or not the result could be read.
					@ref.done(call);
				}
				return result;
			}
			catch (RuntimeException ex)
			{
				throw ex;
			}
			catch (RemoteException remoteError)
			{
				throw remoteError;
			}
			catch (VisADException visadError)
			{
				throw visadError;
			}
			catch (java.lang.Exception ex2)
			{
				string message = "undeclared checked exception";
				java.lang.Exception cause = ex2;
				throw new UnexpectedException(message, cause);
			}
		}
	}
}
