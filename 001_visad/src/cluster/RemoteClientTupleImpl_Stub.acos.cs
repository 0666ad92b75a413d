/*
 * Client-side RMI stub methods that forward `acos` calls on a tuple to a remote object and return
 * the `Data` the remote side sends back. Each method chooses between two calling styles by the
 * shared static `useNewInvoke` flag. One style passes a method object and an argument array to
 * `@ref.invoke`. The other opens a call from the `operations` table, writes the arguments to its
 * stream, sends it, reads the reply, and always releases the call afterwards.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace visad.cluster
{
	public sealed partial class RemoteClientTupleImpl_Stub : global::java.rmi.server.RemoteStub, Thing, Data, global::java.rmi.Remote, RemoteThing, RemoteData, TupleIface, RemoteTupleIface, RemoteClusterData, RemoteClientData, RemoteClientTuple
	{
		/// <summary>
		/// Forwards the no-argument `acos` to the remote object, with no arguments to marshal.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data acos()
		{
			object a;
			try
			{
				Data result;
				// The reflective invoke returns the unmarshalled result directly, so only a cast
				// to `Data` is needed.
				if (global::visad.cluster.RemoteClientTupleImpl_Stub.useNewInvoke)
				{
					// A null array stands for an empty argument list in this overload.
					object[] array = null;
					a = @ref.invoke((global::java.rmi.Remote)(object)this, global::visad.cluster.RemoteClientTupleImpl_Stub.method_acos_1, array, 4736505247586646521L);
					result = (Data)a;
				}
				else
				{
					// Index 2 in the shared `operations` table selects this overload in the
					// stream-based call style.
					global::java.rmi.server.RemoteCall remoteCall = @ref.newCall((global::java.rmi.server.RemoteObject)(object)this, global::visad.cluster.RemoteClientTupleImpl_Stub.operations, 2, -5752002729688600991L);
					// There are no arguments to write, so the call is sent right away.
					@ref.invoke(remoteCall);
					try
					{
						Data result2;
						try
						{
							global::java.io.ObjectInput inputStream = remoteCall.getInputStream();
							Data result3 = (Data)inputStream.readObject();
							result2 = result3;
						}
						catch (global::java.io.IOException cause)
						{
							// I/O failures while reading the reply are reported as unmarshalling
							// errors.
							throw new global::java.rmi.UnmarshalException("error unmarshalling return", (global::java.lang.Exception)(object)cause);
						}
						catch (global::java.lang.ClassNotFoundException cause2)
						{
							throw new global::java.rmi.UnmarshalException("error unmarshalling return", (global::java.lang.Exception)(object)cause2);
						}
						result = result2;
					}
					finally
					{
						// Runs even when reading the result fails, so the call is always released
						// after it was sent.
						@ref.done(remoteCall);
					}
				}
				return result;
			}
			catch (global::java.lang.RuntimeException)
			{
				// Runtime, remote and VisAD exceptions pass through unchanged because the method
				// declares or permits them.
				throw;
			}
			catch (global::java.rmi.RemoteException)
			{
				throw;
			}
			catch (global::visad.VisADException)
			{
				throw;
			}
			catch (global::java.lang.Exception ex7)
			{
				global::java.lang.Exception cause3 = ex7;
				// Any other checked exception is wrapped so callers only see the declared
				// exception types.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", cause3);
			}
		}

		/// <summary>
		/// Same forwarding as the overload above, but with two `int` arguments.
		/// </summary>
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public Data acos(int i1, int i2)
		{
			object a;
			try
			{
				Data result;
				if (global::visad.cluster.RemoteClientTupleImpl_Stub.useNewInvoke)
				{
					// The reflective path needs objects, so each `int` is boxed in a Java
					// `Integer`.
					object[] array = new object[2]
					{
						new global::java.lang.Integer(i1),
						new global::java.lang.Integer(i2)
					};
					a = @ref.invoke((global::java.rmi.Remote)(object)this, global::visad.cluster.RemoteClientTupleImpl_Stub.method_acos_2, array, -6388146871551903518L);
					result = (Data)a;
				}
				else
				{
					// Index 3 selects this two-argument overload instead of index 2.
					global::java.rmi.server.RemoteCall remoteCall = @ref.newCall((global::java.rmi.server.RemoteObject)(object)this, global::visad.cluster.RemoteClientTupleImpl_Stub.operations, 3, -5752002729688600991L);
					try
					{
						// The arguments go into the call's stream as `i1` then `i2`, and this
						// happens before the call is sent.
						global::java.io.ObjectOutput outputStream = remoteCall.getOutputStream();
						outputStream.writeInt(i1);
						outputStream.writeInt(i2);
					}
					catch (global::java.io.IOException cause)
					{
						// Failures while writing the arguments become a `MarshalException`, and
						// the call is never sent.
						throw new global::java.rmi.MarshalException("error marshalling arguments", (global::java.lang.Exception)(object)cause);
					}
					// Sends the call only after both arguments are written.
					@ref.invoke(remoteCall);
					try
					{
						Data result2;
						try
						{
							global::java.io.ObjectInput inputStream = remoteCall.getInputStream();
							Data result3 = (Data)inputStream.readObject();
							result2 = result3;
						}
						catch (global::java.io.IOException cause2)
						{
							throw new global::java.rmi.UnmarshalException("error unmarshalling return", (global::java.lang.Exception)(object)cause2);
						}
						catch (global::java.lang.ClassNotFoundException cause3)
						{
							throw new global::java.rmi.UnmarshalException("error unmarshalling return", (global::java.lang.Exception)(object)cause3);
						}
						result = result2;
					}
					finally
					{
						// Releases the call whether or not the result could be read.
						@ref.done(remoteCall);
					}
				}
				return result;
			}
			catch (global::java.lang.RuntimeException)
			{
				throw;
			}
			catch (global::java.rmi.RemoteException)
			{
				throw;
			}
			catch (global::visad.VisADException)
			{
				throw;
			}
			catch (global::java.lang.Exception ex7)
			{
				global::java.lang.Exception cause4 = ex7;
				// Wraps unexpected checked exceptions just as the no-argument overload does.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", cause4);
			}
		}
	}


}
#pragma warning restore 1591
