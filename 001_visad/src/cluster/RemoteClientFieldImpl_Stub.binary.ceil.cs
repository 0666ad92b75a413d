/*
 * Forwards two Data operations, binary and ceil, to a remote object through its RemoteRef. Each
 * call takes one of two paths. When useNewInvoke is set, the arguments go in an object array to
 * the reflective invoke. Otherwise a RemoteCall is opened by operation number, the arguments are
 * written to its stream, the call runs, and the result is read back. Checked exceptions other than
 * RemoteException and VisADException are wrapped in UnexpectedException.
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
		/// <summary>
		/// Sends a Data operand, a MathType and three ints, and returns the Data computed on the
		/// remote side.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data binary(Data d, int i1, MathType mt, int i2, int i3)
		{
			try
			{
				if (useNewInvoke)
				{
					// The ints are boxed as java.lang.Integer so the array holds only objects.
					object[] args = new object[] { d, new Integer(i1), mt, new Integer(i2), new Integer(i3) };
					object result = @ref.invoke(this, method_binary_2, args, -6820719723619735707L);
					return (Data)result;
				}
				RemoteCall remoteCall = @ref.newCall(this, operations, 23, interfaceHash);
				try
				{
					ObjectOutput output = remoteCall.getOutputStream();
					// The write order must match the order the receiving side reads: d, i1, mt,
					// i2, i3.
					output.writeObject(d);
					output.writeInt(i1);
					output.writeObject(mt);
					output.writeInt(i2);
					output.writeInt(i3);
				}
				catch (IOException e)
				{
					throw new MarshalException("error marshalling arguments", e);
				}
				// Executes the call, so a remote failure surfaces here before the result stream is
				// opened.
				@ref.invoke(remoteCall);
				Data value;
				try
				{
					ObjectInput input = remoteCall.getInputStream();
					value = (Data)input.readObject();
				}
				catch (IOException e)
				{
					throw new UnmarshalException("error unmarshalling return", e);
				}
				catch (ClassNotFoundException e)
				{
					throw new UnmarshalException("error unmarshalling return", e);
				}
				finally
				{
					// Releases the call whether reading the result succeeded or failed.
					@ref.done(remoteCall);
				}
				return value;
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
			catch (Exception e)
			{
				// Any other checked exception was not declared, so it is wrapped rather than
				// passed through.
				throw new UnexpectedException("undeclared checked exception", e);
			}
		}

		/// <summary>
		/// Takes no arguments, so nothing is marshalled before the call runs.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data ceil()
		{
			try
			{
				if (useNewInvoke)
				{
					object result = @ref.invoke(this, method_ceil_1, null, -6934737681968615054L);
					return (Data)result;
				}
				RemoteCall remoteCall = @ref.newCall(this, operations, 24, interfaceHash);
				@ref.invoke(remoteCall);
				Data value;
				try
				{
					ObjectInput input = remoteCall.getInputStream();
					value = (Data)input.readObject();
				}
				catch (IOException e)
				{
					throw new UnmarshalException("error unmarshalling return", e);
				}
				catch (ClassNotFoundException e)
				{
					throw new UnmarshalException("error unmarshalling return", e);
				}
				finally
				{
					@ref.done(remoteCall);
				}
				return value;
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
			catch (Exception e)
			{
				throw new UnexpectedException("undeclared checked exception", e);
			}
		}
	}
}
