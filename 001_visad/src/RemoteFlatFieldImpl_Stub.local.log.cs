using IKVM.Attributes;
using java.rmi;
using java.rmi.server;
using System.Runtime.CompilerServices;

namespace visad
{
	public sealed partial class RemoteFlatFieldImpl_Stub : RemoteStub, Thing, Data, Remote, Function, Field, RemoteThing, FlatFieldIface, RemoteData, RemoteFunction, RemoteField, RemoteFlatField
	{
		/// <summary>
		/// Returns a DataImpl from the server. On the older path it is rebuilt from the reply
		/// stream by readObject, and a null reply is returned as null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public DataImpl local()
		{
			try
			{
				if (useNewInvoke)
				{
					object ret = this.@ref.invoke(this, method_local_1, null, -735790164615723135L);
					return (DataImpl)ret;
				}
				// Operations 82 here and 83 in log must match the server's table order.
				RemoteCall call = this.@ref.newCall(this, operations, 82, interfaceHash);
				this.@ref.invoke(call);
				DataImpl dataImpl;
				try
				{
					java.io.ObjectInput inputStream = call.getInputStream();
					// A reply that is not a DataImpl fails this cast with a runtime exception,
					// which is rethrown unwrapped.
					dataImpl = (DataImpl)inputStream.readObject();
				}
				catch (java.io.IOException ex)
				{
					throw new UnmarshalException("error unmarshalling return", ex);
				}
				catch (java.lang.ClassNotFoundException ex)
				{
					throw new UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					this.@ref.done(call);
				}
				return dataImpl;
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
			catch (java.lang.Exception ex)
			{
				throw new UnexpectedException("undeclared checked exception", ex);
			}
		}

		/// <summary>
		/// Remote call with no arguments returning Data. The overload taking two ints uses a
		/// different hash and operation 84.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public Data log()
		{
			try
			{
				if (useNewInvoke)
				{
					object ret = this.@ref.invoke(this, method_log_1, null, -2373990751544381448L);
					return (Data)ret;
				}
				// Operation 83 sits between local's 82 and the two-int log's 84.
				RemoteCall call = this.@ref.newCall(this, operations, 83, interfaceHash);
				this.@ref.invoke(call);
				Data data;
				try
				{
					java.io.ObjectInput inputStream = call.getInputStream();
					data = (Data)inputStream.readObject();
				}
				catch (java.io.IOException ex)
				{
					throw new UnmarshalException("error unmarshalling return", ex);
				}
				catch (java.lang.ClassNotFoundException ex)
				{
					throw new UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					this.@ref.done(call);
				}
				return data;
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
			catch (java.lang.Exception ex)
			{
				throw new UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
