/*
 * Forwards a derivative request to a remote field over Java RMI and returns the Data it replies
 * with. The shared useNewInvoke flag picks the protocol: either one invoke call carrying the
 * arguments, or a manual call that writes the arguments, sends the call, then reads the reply.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;
using IKVM.Runtime;

using ikvm.@internal;

#pragma warning disable 109


namespace visad.cluster
{
	public sealed partial class RemoteClientPartitionedFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteClientData, RemoteClientField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data derivative(RealTuple rt, RealType[] rtarr, MathType[] mtarr, int i)
		{
			try
			{
				if (useNewInvoke)
				{
					// The int is boxed as java.lang.Integer because invoke takes an object array;
					// the long argument identifies the method to the server.
					Object ret = base.@ref.invoke(this, method_derivative_2, new object[4]
					{
						rt,
						rtarr,
						mtarr,
						new java.lang.Integer(i)
					}, -1821882082487089559L);
					return (Data)ret;
				}
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 37, interfaceHash);
				try
				{
					// Arguments are written in parameter order, and the receiving side must read
					// them back in that same order.
					java.io.ObjectOutput objectOutput = call.getOutputStream();
					objectOutput.writeObject(rt);
					objectOutput.writeObject(rtarr);
					objectOutput.writeObject(mtarr);
					objectOutput.writeInt(i);
				}
				catch (java.io.IOException k)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", k);
				}
				@ref.invoke(call);
				try
				{
					java.io.ObjectInput objectInput = call.getInputStream();
					return (Data)objectInput.readObject();
				}
				catch (java.io.IOException z)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", z);
				}
				catch (java.lang.ClassNotFoundException ag)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ag);
				}
				finally
				{
					// Running in finally, done releases the call after a normal return and after
					// an unmarshalling failure.
					@ref.done(call);
				}
			}
			catch (java.lang.RuntimeException fi)
			{
				// Runtime, remote and VisAD exceptions pass through unchanged, so callers see the
				// declared exception types.
				throw fi;
			}
			catch (java.rmi.RemoteException fl)
			{
				throw fl;
			}
			catch (VisADException fm)
			{
				throw fm;
			}
			catch (java.lang.Exception fn)
			{
				// Any other checked exception is wrapped, so only declared exceptions leave the
				// method.
				throw new java.rmi.UnexpectedException("undeclared checked exception", fn);
			}
		}
	}
}
