/*
 * Sends pow(Data, int, int) to a remote field object over Java RMI and returns the remote result
 * as Data. When useNewInvoke is set, it uses the single reflective invoke call; otherwise it
 * marshals the arguments by hand on a RemoteCall stream.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.lang.reflect;
using java.rmi;
using java.rmi.server;
using visad;
using Object = java.lang.Object;

namespace visad
{
	public sealed partial class RemoteFieldImpl_Stub : RemoteStub, Thing, Data, Remote, Function, Field, RemoteThing, RemoteData, RemoteFunction, RemoteField
	{
		private static Method method_pow_2;




		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public Data pow(Data d, int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The ints are boxed as Integer because invoke takes an object array.
					object obj = base.@ref.invoke(this, method_pow_2, new object[3] { d, new Integer(i1), new Integer(i2) }, 6144308206904813926L);
					return (Data)obj;
				}
				// On the stream path, the operation index and hash passed here pick the remote
				// method instead of the Method object.
				RemoteCall remoteCall = base.@ref.newCall(this, operations, 89, -1171083647592229582L);
				try
				{
					ObjectOutput objectOutput = remoteCall.getOutputStream();
					// Arguments are written in declared order, so the receiving side must read
					// them in the same order.
					objectOutput.writeObject(d);
					objectOutput.writeInt(i1);
					objectOutput.writeInt(i2);
				}
				catch (IOException ex)
				{
					throw new MarshalException("error marshalling arguments", ex);
				}
				base.@ref.invoke(remoteCall);
				try
				{
					ObjectInput objectInput = remoteCall.getInputStream();
					Data result = (Data)objectInput.readObject();
					return result;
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
					// Releases the call even when reading the result throws.
					base.@ref.done(remoteCall);
				}
			}
			catch (RuntimeException)
			{
				throw;
			}
			catch (RemoteException ex4)
			{
				throw ex4;
			}
			catch (VisADException ex5)
			{
				throw ex5;
			}
			catch (java.lang.Exception ex6)
			{
				// Checked exceptions that pow does not declare are wrapped rather than passed
				// through.
				throw new UnexpectedException("undeclared checked exception", ex6);
			}
		}
	}
}
