/*
 * Client-side stub methods that forward `extract` and `floor` to a remote field object through the
 * shared remote reference `@ref`. When `useNewInvoke` is set, each call goes through a single
 * `invoke` with a method object and an argument array. Otherwise it opens a `RemoteCall`, writes
 * any arguments, invokes, reads the returned object and then releases the call. Declared
 * exceptions are rethrown unchanged, and other checked exceptions are wrapped in
 * `UnexpectedException`.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.rmi;
using java.rmi.server;

namespace visad
{
	public sealed partial class RemoteFieldImpl_Stub : RemoteStub, Thing, Data, Remote, Function, Field, RemoteThing, RemoteData, RemoteFunction, RemoteField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Field extract(int i)
		{
			try
			{
				if (useNewInvoke)
				{
					// The int argument must be boxed as an `Integer` for the object-array form.
					object obj2 = @ref.invoke(this, method_extract_1, new object[] { new Integer(i) }, -4327722273298407001L);
					return (Field)obj2;
				}

				RemoteCall call = @ref.newCall(this, operations, 52, interfaceHash);
				try
				{
					ObjectOutput output = call.getOutputStream();
					// On the stream path the index goes out as a primitive int instead.
					output.writeInt(i);
				}
				catch (IOException iox)
				{
					throw new MarshalException("error marshalling arguments", iox);
				}

				// Arguments must be fully written before `invoke` sends the call and waits for the
				// reply.
				@ref.invoke(call);
				Field result;
				try
				{
					ObjectInput oix = call.getInputStream();
					result = (Field)oix.readObject();
				}
				catch (IOException iox)
				{
					throw new UnmarshalException("error unmarshalling return", iox);
				}
				catch (ClassNotFoundException cxn)
				{
					throw new UnmarshalException("error unmarshalling return", cxn);
				}
				finally
				{
					// Runs whether or not reading succeeds, so the call is always released.
					@ref.done(call);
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
			catch (java.lang.Exception ex)
			{
				throw new UnexpectedException("undeclared checked exception", ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data floor()
		{
			try
			{
				if (useNewInvoke)
				{
					object obj2 = @ref.invoke(this, method_floor_1, null, 8619301486481035132L);
					return (Data)obj2;
				}

				RemoteCall call = @ref.newCall(this, operations, 53, interfaceHash);
				// `floor` takes no arguments, so nothing is written before invoking.
				@ref.invoke(call);
				Data result;
				try
				{
					ObjectInput oix = call.getInputStream();
					result = (Data)oix.readObject();
				}
				catch (IOException iox)
				{
					throw new UnmarshalException("error unmarshalling return", iox);
				}
				catch (ClassNotFoundException cxn)
				{
					throw new UnmarshalException("error unmarshalling return", cxn);
				}
				finally
				{
					// Releases the call even when unmarshalling throws.
					@ref.done(call);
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
			catch (java.lang.Exception ex)
			{
				throw new UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
