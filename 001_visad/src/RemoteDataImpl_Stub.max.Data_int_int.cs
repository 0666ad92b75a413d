/*
 * Client-side RMI stub for max: sends the Data argument and two ints to the remote object and
 * returns the Data that comes back. When useNewInvoke is set, the arguments go to the reference's
 * reflective invoke. Otherwise it opens a call by operation index, writes the arguments, runs the
 * call, reads the result and releases the call.
 */
using System;
using IKVM.Attributes;

namespace visad
{
	public sealed partial class RemoteDataImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new String[] {
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public Data max(Data d, int i1, int i2)
		{
			try
			{
				if (global::visad.RemoteDataImpl_Stub.useNewInvoke)
				{
					// The ints are boxed as Integer because the reflective invoke takes an object
					// array.
					object[] objVar = new object[]
					{
						d,
						new global::java.lang.Integer(i1),
						new global::java.lang.Integer(i2)
					};
					object data = this.@ref.invoke(this, global::visad.RemoteDataImpl_Stub.method_max_2, objVar, 4900927220806354121L);
					return (global::visad.Data) data;
				}

				global::java.rmi.server.RemoteCall call = this.@ref.newCall(this, global::visad.RemoteDataImpl_Stub.operations, 51, global::visad.RemoteDataImpl_Stub.interfaceHash);

				try
				{
					global::java.io.ObjectOutput objectOutput = call.getOutputStream();
					// The arguments are written in the order the remote side reads them.
					objectOutput.writeObject(d);
					objectOutput.writeInt(i1);
					objectOutput.writeInt(i2);
				}
				catch (global::java.io.IOException iOException)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", iOException);
				}

				this.@ref.invoke(call);

				global::visad.Data d2;
				try
				{
					global::java.io.ObjectInput objectInput = call.getInputStream();
					d2 = (global::visad.Data) objectInput.readObject();
				}
				catch (global::java.io.IOException iOException)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", iOException);
				}
				catch (global::java.lang.ClassNotFoundException classNotFoundException)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", classNotFoundException);
				}
				finally
				{
					// The call is released whether or not reading the result throws.
					this.@ref.done(call);
				}
				return d2;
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
			catch (global::java.lang.Exception exc)
			{
				// The exception types the method declares are rethrown unchanged above, and any
				// other checked exception is wrapped here.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", exc);
			}
		}
	}
}
