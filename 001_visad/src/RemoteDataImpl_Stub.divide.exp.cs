/*
 * Forwards the divide and exp calls of a Data object to a remote object over Java RMI and returns
 * the Data it sends back. Each method picks one of two call paths on the shared useNewInvoke flag.
 * One is a single RemoteRef.invoke with a reflected method and its hash. The other builds a call
 * with newCall, then writes the arguments and reads the result by hand. Both methods map failures
 * the same way.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

#pragma warning disable 109

namespace visad
{
	#region class RemoteDataImpl_Stub

	public sealed partial class RemoteDataImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data divide(Data d, int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The two ints are boxed as java.lang.Integer because this invoke takes all
					// arguments as one object array.
					object @object = ((java.rmi.server.RemoteRef)@ref).invoke(this, method_divide_2, new object[] { d, new java.lang.Integer(i1), new java.lang.Integer(i2) }, -8857308671750299958L);
					return (Data)@object;
				}
				// Operation number 36 picks divide from the operations table, and the arguments
				// are then written in parameter order: d, i1, i2.
				java.rmi.server.RemoteCall call = ((java.rmi.server.RemoteRef)@ref).newCall(this, operations, 36, 6391686884969153190L);
				try
				{
					java.io.ObjectOutput objectOutput = call.getOutputStream();
					objectOutput.writeObject(d);
					objectOutput.writeInt(i1);
					objectOutput.writeInt(i2);
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", ex);
				}
				((java.rmi.server.RemoteRef)@ref).invoke(call);
				// The finally block calls done, so the call is released whether reading the result
				// succeeds or throws.
				Data data;
				try
				{
					java.io.ObjectInput objectInput = call.getInputStream();
					data = (Data)objectInput.readObject();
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
					((java.rmi.server.RemoteRef)@ref).done(call);
				}
				return data;
			}
			catch (java.lang.RuntimeException ex)
			{
				throw ex;
			}
			catch (java.rmi.RemoteException ex)
			{
				throw ex;
			}
			catch (VisADException ex)
			{
				throw ex;
			}
			catch (java.lang.Exception ex)
			{
				// Runtime, remote and VisAD exceptions pass through unchanged; any other checked
				// exception is undeclared here, so it is wrapped in UnexpectedException.
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data exp()
		{
			try
			{
				if (useNewInvoke)
				{
					object @object = ((java.rmi.server.RemoteRef)@ref).invoke(this, method_exp_1, null, 6447504624347225624L);
					return (Data)@object;
				}
				// exp has no arguments, so operation 37 is invoked at once without writing to the
				// call's output stream.
				java.rmi.server.RemoteCall call = ((java.rmi.server.RemoteRef)@ref).newCall(this, operations, 37, 6391686884969153190L);
				((java.rmi.server.RemoteRef)@ref).invoke(call);
				Data data;
				try
				{
					java.io.ObjectInput objectInput = call.getInputStream();
					data = (Data)objectInput.readObject();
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
					((java.rmi.server.RemoteRef)@ref).done(call);
				}
				return data;
			}
			catch (java.lang.RuntimeException ex)
			{
				throw ex;
			}
			catch (java.rmi.RemoteException ex)
			{
				throw ex;
			}
			catch (VisADException ex)
			{
				throw ex;
			}
			catch (java.lang.Exception ex)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
	#endregion
}
