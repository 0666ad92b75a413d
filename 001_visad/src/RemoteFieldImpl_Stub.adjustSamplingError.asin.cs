/*
 * Forwards two Field operations to a remote object over Java RMI and returns the Data the remote
 * side sends back. Each method takes one of two paths chosen by the shared useNewInvoke flag: a
 * single reflective invoke call, or the older call sequence of newCall, writing the arguments,
 * invoke, reading the result, then done. Exceptions are narrowed to the two declared checked
 * types, unchecked ones pass through, and any other checked exception is wrapped.
 */
using System.Runtime.CompilerServices;

using IKVM.Attributes;
using java.rmi;
using java.rmi.server;

namespace visad
{
	public sealed partial class RemoteFieldImpl_Stub : RemoteStub, Thing, Data, Remote, Function, Field, RemoteThing, RemoteData, RemoteFunction, RemoteField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public Data adjustSamplingError(Data d, int i)
		{
			try
			{
				if (useNewInvoke)
				{
					// The int is boxed as java.lang.Integer because this invoke overload takes its
					// arguments as an object array.
					object obj = this.@ref.invoke(this, method_adjustSamplingError_1, new object[2]
					{
						d,
						new java.lang.Integer(i)
					}, 2257284294782314184L);
					return (Data)obj;
				}
				// Older protocol: the operation index and interfaceHash select the method, and the
				// arguments are streamed by hand.
				RemoteCall remoteCall = this.@ref.newCall(this, operations, 9, interfaceHash);
				try
				{
					java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
					objectOutput.writeObject(d);
					// Arguments go out in parameter order, and the receiving side reads them back
					// in that same order, so reordering these writes would corrupt the call.
					objectOutput.writeInt(i);
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", ex);
				}
				this.@ref.invoke(remoteCall);
				Data result;
				try
				{
					java.io.ObjectInput objectInput = remoteCall.getInputStream();
					result = (Data)objectInput.readObject();
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				catch (java.lang.ClassNotFoundException ex)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					// Runs whether or not unmarshalling succeeds, so the call is always released
					// after invoke returns.
					this.@ref.done(remoteCall);
				}
				return result;
			}
			catch (java.lang.RuntimeException)
			{
				// Unchecked, remote and VisAD exceptions pass through unchanged.
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (VisADException)
			{
				throw;
			}
			catch (java.lang.Exception ex)
			{
				// Any other checked exception is outside the declared Throws list, so it is
				// wrapped.
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public Data asin()
		{
			try
			{
				if (useNewInvoke)
				{
					object obj = this.@ref.invoke(this, method_asin_1, null, 1486327058799074916L);
					return (Data)obj;
				}
				// asin takes no arguments, so the output stream is never written before invoke.
				RemoteCall remoteCall = this.@ref.newCall(this, operations, 10, interfaceHash);
				this.@ref.invoke(remoteCall);
				Data result;
				try
				{
					java.io.ObjectInput objectInput = remoteCall.getInputStream();
					result = (Data)objectInput.readObject();
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				catch (java.lang.ClassNotFoundException ex)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					this.@ref.done(remoteCall);
				}
				return result;
			}
			catch (java.lang.RuntimeException)
			{
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (VisADException)
			{
				throw;
			}
			catch (java.lang.Exception ex)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
