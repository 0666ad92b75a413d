/*
 * Forwards two Data operations, divide and exp, to a remote object over Java RMI and returns the
 * Data the server sends back. Each method chooses between two call paths using the shared
 * useNewInvoke flag. One path is a single invoke keyed by a method hash. The other is a stream
 * call keyed by an operation index and interfaceHash: arguments are written, the call is invoked,
 * the result is read, and done releases the call. Checked exceptions other than RemoteException
 * and VisADException are wrapped as UnexpectedException.
 */
using System.Runtime.CompilerServices;

using IKVM.Attributes;

namespace visad.cluster
{
	public sealed partial class RemoteClusterDataImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData, RemoteClusterData
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.rmi.RemoteException", "visad.VisADException"})]
		public Data divide(Data d, int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					object[] args = new object[]{d, new java.lang.Integer(i1), new java.lang.Integer(i2)};
					// Newer call path: the long constant is the method hash that identifies divide
					// to the server, so it must stay paired with method_divide_2.
					object invoked = @ref.invoke(this, method_divide_2, args, -8857308671750299958L);
					return (Data) invoked;
				}
				// Index 37 selects divide in the shared operations table, and the server reads the
				// arguments in the same order they are written below.
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 37, interfaceHash);
				try
				{
					java.io.ObjectOutput @out = call.getOutputStream();
					@out.writeObject(d);
					@out.writeInt(i1);
					// The ints go out as primitives here but are boxed as Integer objects on the
					// newer path.
					@out.writeInt(i2);
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(call);
				Data result;
				try
				{
					java.io.ObjectInput @in = call.getInputStream();
					result = (Data) @in.readObject();
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				catch (java.lang.ClassNotFoundException ex)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					// Placing done in finally releases the call even when reading or casting the
					// result fails.
					@ref.done(call);
				}
				return result;
			}
			catch (java.lang.RuntimeException)
			{
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (VisADException)
			{
				throw;
			}
			catch (java.lang.Exception ex)
			{
				// Only checked exceptions that the method does not declare reach this wrapper.
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.rmi.RemoteException", "visad.VisADException"})]
		public Data exp()
		{
			try
			{
				if (useNewInvoke)
				{
					object invoked = @ref.invoke(this, method_exp_1, null, 6447504624347225624L);
					return (Data) invoked;
				}
				// Index 38 selects exp, which takes no arguments, so nothing is written before
				// invoking.
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 38, interfaceHash);
				@ref.invoke(call);
				Data result;
				try
				{
					java.io.ObjectInput @in = call.getInputStream();
					result = (Data) @in.readObject();
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				catch (java.lang.ClassNotFoundException ex)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					@ref.done(call);
				}
				return result;
			}
			catch (java.lang.RuntimeException)
			{
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (VisADException)
			{
				throw;
			}
			catch (java.lang.Exception ex)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
