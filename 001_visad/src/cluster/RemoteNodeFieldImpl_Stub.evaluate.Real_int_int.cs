#if !BOOTONLY
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using IKVM.Runtime;

using java.io;

using java.lang;

using java.lang.reflect;

using java.rmi;

using java.rmi.server;

namespace visad.cluster
{
	public sealed partial class RemoteNodeFieldImpl_Stub : RemoteStub, Thing, Data, Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodeField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data evaluate(Real r, int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					object result = @ref.invoke(this, method_evaluate_2, new object[] { r, new Integer(i1), new Integer(i2) }, 132827745363233793L);
					return (Data)result;
				}
				RemoteCall call = @ref.newCall(this, operations, 48, interfaceHash);
				try
				{
					ObjectOutput output = call.getOutputStream();
					output.writeObject(r);
					output.writeInt(i1);
					output.writeInt(i2);
				}
				catch (IOException e)
				{
					throw new MarshalException("error marshalling arguments", e);
				}
				@ref.invoke(call);
				Data returned;
				try
				{
					ObjectInput input = call.getInputStream();
					returned = (Data)input.readObject();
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
					@ref.done(call);
				}
				return returned;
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
			catch (java.lang.Exception e)
			{
				throw new UnexpectedException("undeclared checked exception", e);
			}
		}
	}
}
#endif
