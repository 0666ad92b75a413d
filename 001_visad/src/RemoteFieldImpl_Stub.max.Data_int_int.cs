/*
 * Forwards a max call that takes a Data value and two ints to a remote field object over Java RMI
 * and returns the Data it sends back, using either the single invoke call or the older
 * stream-based call, as the shared useNewInvoke flag chooses.
 */
using System;
using java.rmi;
using java.rmi.server;
namespace visad
{
	public sealed partial class RemoteFieldImpl_Stub : RemoteStub, Thing, Data, Remote, Function, Field, RemoteThing, RemoteData, RemoteFunction, RemoteField
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public Data max(Data d, int i1, int i2)
		{
			object result;
			Data data;
			RemoteCall remoteCall;
			java.io.ObjectOutput objectOutput;
			java.io.ObjectInput objectInput;
			try
			{
				if (RemoteFieldImpl_Stub.useNewInvoke)
				{
					// The ints are boxed as Integer objects because invoke takes an object array;
					// the cast below throws if the reply is not Data.
					result = this.@ref.invoke((Remote)this, RemoteFieldImpl_Stub.method_max_2, new object[]
					{
						d,
						new global::java.lang.Integer(i1),
						new global::java.lang.Integer(i2)
					}, 4900927220806354121L);
					data = (Data)result;
					return data;
				}
				remoteCall = this.@ref.newCall((RemoteObject)this, RemoteFieldImpl_Stub.operations, 81, RemoteFieldImpl_Stub.interfaceHash);
				try
				{
					// The remote side reads the arguments in this order, d, then i1, then i2, so
					// the writes must keep it.
					objectOutput = remoteCall.getOutputStream();
					objectOutput.writeObject((object)d);
					objectOutput.writeInt(i1);
					objectOutput.writeInt(i2);
				}
				catch (global::java.io.IOException ex)
				{
					// MarshalException is a RemoteException, so the outer RemoteException catch
					// rethrows it unchanged.
					throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
				}
				this.@ref.invoke(remoteCall);
				try
				{
					objectInput = remoteCall.getInputStream();
					data = (Data)objectInput.readObject();
				}
				catch (global::java.io.IOException ex2)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex2);
				}
				catch (global::java.lang.ClassNotFoundException ex3)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex3);
				}
				finally
				{
					// done releases the call whether reading the reply succeeded or threw.
					this.@ref.done(remoteCall);
				}
				return data;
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
			catch (global::java.lang.Exception ex4)
			{
				// Checked exceptions other than RemoteException and VisADException are wrapped so
				// callers see only the declared kinds.
				string text = "undeclared checked exception";
				throw new global::java.rmi.UnexpectedException(text, ex4);
			}
		}
	}
}
