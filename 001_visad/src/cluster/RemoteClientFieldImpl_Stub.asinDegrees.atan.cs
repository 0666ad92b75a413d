/*
 * Forwards asinDegrees and atan calls to a remote field over RMI and returns the Data the server
 * sends back. When useNewInvoke is set, each method makes a single invoke call with a method
 * object and hash. Otherwise it opens a RemoteCall by operation index and interface hash, writes
 * the arguments, invokes, reads the result and then releases the call.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using java.rmi;
using java.rmi.server;

namespace visad.cluster
{
	public sealed partial class RemoteClientFieldImpl_Stub : RemoteStub, Thing, Data, Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteClientData, RemoteClientField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data asinDegrees(int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The ints are boxed as java.lang.Integer to fill the Object[] argument array,
					// and the long is the method hash that identifies asinDegrees to the server.
					object obj = @ref.invoke(this, method_asinDegrees_2, new object[2] { new java.lang.Integer(i1), new java.lang.Integer(i2) }, 2679837338780737164L);
					return (Data)obj;
				}
				// Index 13 in operations selects asinDegrees under the older call protocol.
				RemoteCall val = @ref.newCall(this, operations, 13, interfaceHash);
				try
				{
					// Arguments are written as raw ints in declaration order, i1 then i2.
					java.io.ObjectOutput outputStream = val.getOutputStream();
					((java.io.DataOutput)outputStream).writeInt(i1);
					((java.io.DataOutput)outputStream).writeInt(i2);
				}
				catch (java.io.IOException e)
				{
					throw new MarshalException("error marshalling arguments", e);
				}
				@ref.invoke(val);
				Data result;
				try
				{
					java.io.ObjectInput inputStream = val.getInputStream();
					result = (Data)inputStream.readObject();
				}
				catch (java.io.IOException e)
				{
					throw new UnmarshalException("error unmarshalling return", e);
				}
				catch (java.lang.ClassNotFoundException e)
				{
					throw new UnmarshalException("error unmarshalling return", e);
				}
				finally
				{
					// done runs whether reading the result succeeded or threw, so the call is
					// always released.
					@ref.done(val);
				}
				return result;
			}
			catch (java.lang.RuntimeException)
			{
				// RuntimeException, RemoteException and VisADException are rethrown unchanged; any
				// other exception is wrapped in UnexpectedException below.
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
			catch (java.lang.Exception e)
			{
				throw new UnexpectedException("undeclared checked exception", e);
			}
		}

		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Data atan()
		{
			try
			{
				if (useNewInvoke)
				{
					object obj = @ref.invoke(this, method_atan_1, null, -7552488491011348165L);
					return (Data)obj;
				}
				// atan takes no arguments, so nothing is written between newCall and invoke.
				RemoteCall val = @ref.newCall(this, operations, 14, interfaceHash);
				@ref.invoke(val);
				Data result;
				try
				{
					java.io.ObjectInput inputStream = val.getInputStream();
					result = (Data)inputStream.readObject();
				}
				catch (java.io.IOException e)
				{
					throw new UnmarshalException("error unmarshalling return", e);
				}
				catch (java.lang.ClassNotFoundException e)
				{
					throw new UnmarshalException("error unmarshalling return", e);
				}
				finally
				{
					@ref.done(val);
				}
				return result;
			}
			catch (java.lang.RuntimeException)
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
			catch (java.lang.Exception e)
			{
				throw new UnexpectedException("undeclared checked exception", e);
			}
		}
	}
}
