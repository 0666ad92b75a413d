/*
 * Client-side RMI stub methods that forward asinDegrees and atan to a remote data object and
 * return the Data result. When useNewInvoke is set, each call goes through reflective invoke with
 * a method object and method hash. Otherwise it opens a call by operation index against the shared
 * operations table and interfaceHash, writes the arguments, invokes, reads the result and releases
 * the call. Declared exceptions are rethrown unchanged, and other checked exceptions are wrapped.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.rmi;
using java.rmi.server;

namespace visad
{
	public sealed partial class RemoteDataImpl_Stub
	{
		[Throws(new string[]
		{
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Data asinDegrees(int i1, int i2)
		{
			try
			{
				if (RemoteDataImpl_Stub.useNewInvoke)
				{
					// The ints are boxed as Integer because reflective invoke takes an object
					// array; the long identifies the remote method.
					object obj = this.@ref.invoke(this, RemoteDataImpl_Stub.method_asinDegrees_2, new object[]
					{
						new Integer(i1),
						new Integer(i2)
					}, 2679837338780737164L);
					return (Data)obj;
				}
				// Index 13 must match asinDegrees' position in operations, or a different remote
				// method would run.
				RemoteCall call = this.@ref.newCall(this, RemoteDataImpl_Stub.operations, 13, RemoteDataImpl_Stub.interfaceHash);
				try
				{
					ObjectOutput outputStream = call.getOutputStream();
					// The write order fixes the wire order, i1 then i2.
					outputStream.writeInt(i1);
					outputStream.writeInt(i2);
				}
				catch (IOException ex)
				{
					throw new MarshalException("error marshalling arguments", ex);
				}
				// Remote failures are raised here, before any return value is read.
				this.@ref.invoke(call);
				Data result;
				try
				{
					ObjectInput inputStream = call.getInputStream();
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
					// done releases the call whether unmarshalling succeeded or failed.
					this.@ref.done(call);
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
			catch (Exception ex)
			{
				// Any checked exception not declared by the method is wrapped here.
				throw new UnexpectedException("undeclared checked exception", ex);
			}
		}

		[Throws(new string[]
		{
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Data atan()
		{
			try
			{
				if (RemoteDataImpl_Stub.useNewInvoke)
				{
					// The arguments are null because atan takes none.
					object obj = this.@ref.invoke(this, RemoteDataImpl_Stub.method_atan_1, null, -7552488491011348165L);
					return (Data)obj;
				}
				// No arguments are sent, so the output stream is never opened.
				RemoteCall call = this.@ref.newCall(this, RemoteDataImpl_Stub.operations, 14, RemoteDataImpl_Stub.interfaceHash);
				this.@ref.invoke(call);
				Data result;
				try
				{
					ObjectInput inputStream = call.getInputStream();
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
					this.@ref.done(call);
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
			catch (Exception ex)
			{
				throw new UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
