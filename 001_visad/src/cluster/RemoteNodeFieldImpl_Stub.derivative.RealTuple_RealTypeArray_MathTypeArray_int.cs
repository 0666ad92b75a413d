/*
 * Sends a derivative request to a remote field over Java RMI and returns the Data it sends back.
 * There are two paths: a single invoke call, or a call object whose arguments are written, run,
 * read back and then released. Exceptions from either path are sorted in one place at the end.
 */
using System;

namespace visad.cluster
{
	public sealed partial class RemoteNodeFieldImpl_Stub : global::java.rmi.server.RemoteStub, Thing, Data, global::java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodeField
	{
		public Data derivative(RealTuple rt, RealType[] rtarr, MathType[] mtarr, int i)
		{
			// Runtime, remote and VisAD exceptions are rethrown unchanged, and any other exception
			// is wrapped in UnexpectedException.
			try
			{
				// With useNewInvoke set, the int is boxed and all four arguments go in one invoke
				// along with a fixed method hash, so the stream steps below are skipped.
				if (useNewInvoke)
				{
					return (Data)@ref.invoke(this, method_derivative_2, new object[] { rt, rtarr, mtarr, new global::java.lang.Integer(i) }, -1821882082487089559L);
				}

				global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 37, interfaceHash);
				try
				{
					global::java.io.ObjectOutput outputStream = call.getOutputStream();
					outputStream.writeObject(rt);
					outputStream.writeObject(rtarr);
					outputStream.writeObject(mtarr);
					// The arguments travel in the order rt, rtarr, mtarr, i, and the int is
					// written as a primitive rather than boxed.
					outputStream.writeInt(i);
				}
				catch (global::java.io.IOException e)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", e);
				}

				@ref.invoke(call);
				Data result;
				try
				{
					global::java.io.ObjectInput stream = call.getInputStream();
					result = (Data)stream.readObject();
				}
				catch (global::java.io.IOException e)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				catch (global::java.lang.ClassNotFoundException e)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				finally
				{
					// Running done in finally releases the call whether or not reading the result
					// succeeded.
					@ref.done(call);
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
			catch (VisADException)
			{
				throw;
			}
			catch (global::java.lang.Exception e)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
	}
}
