/*
 * Client-side RMI stub methods that send sinDegrees calls, with no arguments or with two ints, to
 * a remote node field and return the Data it sends back. Each method takes one of two paths,
 * chosen by useNewInvoke: a single invoke with a method object and hash, or the older call
 * protocol, which uses an operation number and interfaceHash and reads and writes the streams by
 * hand. Both paths let the declared exceptions through and wrap any other checked exception.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.rmi;
using java.rmi.server;

namespace visad.cluster
{
	public sealed partial class RemoteNodeFieldImpl_Stub : RemoteStub, Thing, Data, Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodeField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public Data sinDegrees()
		{
			object o;
			Data result;
			try
			{
				if (useNewInvoke)
				{
					o = @ref.invoke(this, method_sinDegrees_1, null, 7014060724787244573L);
					result = (Data)o;
				}
				else
				{
					// The operation number picks the method by its position in operations, so it
					// must stay in step with that table.
					RemoteCall remoteCall = @ref.newCall(this, operations, 112, interfaceHash);
					@ref.invoke(remoteCall);
					try
					{
						ObjectInput inputStream = remoteCall.getInputStream();
						result = (Data)inputStream.readObject();
					}
					catch (IOException ex)
					{
						throw new UnmarshalException("error unmarshalling return", ex);
					}
					catch (ClassNotFoundException ex2)
					{
						throw new UnmarshalException("error unmarshalling return", ex2);
					}
					finally
					{
						// Releases the call even when reading the result fails.
						@ref.done(remoteCall);
					}
				}
			}
			catch (RuntimeException)
			{
				// Unchecked exceptions and the two declared ones pass through unchanged.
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
			catch (java.lang.Exception ex6)
			{
				// Any other checked exception is wrapped so that callers only see the declared
				// ones.
				throw new UnexpectedException("undeclared checked exception", ex6);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public Data sinDegrees(int i1, int i2)
		{
			object o;
			Data result;
			try
			{
				if (useNewInvoke)
				{
					// The ints are boxed because invoke takes its arguments as an object array.
					object[] obj = new object[2]
					{
						new java.lang.Integer(i1),
						new java.lang.Integer(i2)
					};
					o = @ref.invoke(this, method_sinDegrees_2, obj, 3020121973650823464L);
					result = (Data)o;
				}
				else
				{
					RemoteCall remoteCall = @ref.newCall(this, operations, 113, interfaceHash);
					try
					{
						// The arguments are written as raw ints in declaration order, so the
						// receiving side must read them in that same order.
						ObjectOutput outputStream = remoteCall.getOutputStream();
						((DataOutput)outputStream).writeInt(i1);
						((DataOutput)outputStream).writeInt(i2);
					}
					catch (IOException ex)
					{
						throw new MarshalException("error marshalling arguments", ex);
					}
					@ref.invoke(remoteCall);
					try
					{
						ObjectInput inputStream = remoteCall.getInputStream();
						result = (Data)inputStream.readObject();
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
						@ref.done(remoteCall);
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
				throw new UnexpectedException("undeclared checked exception", ex7);
			}
			return result;
		}
	}
}
