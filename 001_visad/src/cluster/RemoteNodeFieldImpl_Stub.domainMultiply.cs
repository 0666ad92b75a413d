/*
 * Forwards domainMultiply(i) to a remote field and returns the Field it sends back. When
 * useNewInvoke is set it makes one reflective invoke keyed by a method hash; otherwise it opens a
 * stream call with operation number 46 and the interface hash, writes the int, then reads the
 * result.
 */
#pragma warning disable 1591

namespace visad.cluster
{
	using System;

	public sealed partial class RemoteNodeFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodeField
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.rmi.RemoteException", "visad.VisADException")]
		public Field domainMultiply(int i)
		{
			try
			{
				object retVal; Field retTyped; java.rmi.server.RemoteCall call; java.io.ObjectOutput @out;
				if (useNewInvoke)
				{
					// The int is boxed as java.lang.Integer because this invoke takes an object
					// array.
					retVal = @ref.invoke(this, method_domainMultiply_2, new object[] { new java.lang.Integer(i) }, 2663176464650961585L);
					retTyped = (Field)retVal;
					return retTyped;
				}
				call = @ref.newCall(this, operations, 46, interfaceHash);
				try
				{
					@out = call.getOutputStream();
					@out.writeInt(i);
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", ex);
				}

				@ref.invoke(call);
				java.io.ObjectInput @in;
				Field result;
				try
				{
					@in = call.getInputStream();
					result = (Field)@in.readObject();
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
					// The call is released here even when reading or casting the result throws.
					@ref.done(call);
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
#pragma warning restore 1591
