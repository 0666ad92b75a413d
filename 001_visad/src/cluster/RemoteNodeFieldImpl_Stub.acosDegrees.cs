/*
 * Forwards both acosDegrees overloads from a client-side RMI stub to a remote object through @ref
 * and returns the Data it sends back. The shared useNewInvoke flag picks the path: either one
 * reflective invoke with a method object and a hash, or the older call sequence of newCall,
 * marshal the arguments, invoke, read the result, then done. Errors that are runtime,
 * RemoteException or VisADException pass through unchanged; every other exception is wrapped in
 * UnexpectedException.
 */
using java.io;
using java.lang;
using java.rmi;
using java.rmi.server;
using visad;
namespace visad.cluster
{
	public sealed partial class RemoteNodeFieldImpl_Stub : RemoteStub, Thing, Data, Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodeField
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public Data acosDegrees()
		{
			try
			{
				// Both overloads test this same flag, so one setting controls which protocol every
				// call uses.
				if (useNewInvoke)
				{
					object result = @ref.invoke(this, method_acosDegrees_1, null, 423527243863266823L);
					return (Data)result;
				}
				// Operation number 4 selects this no-argument overload in operations; the two-int
				// overload uses 5.
				RemoteCall call = @ref.newCall(this, operations, 4, interfaceHash);
				@ref.invoke(call);
				Data result2;
				try
				{
					ObjectInput objectInput = call.getInputStream();
					result2 = (Data)objectInput.readObject();
				}
				catch (IOException ex)
				{
					throw new UnmarshalException("error unmarshalling return", ex);
				}
				catch (ClassNotFoundException ex)
				{
					throw new UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					// Running done in finally releases the call after a successful read and also
					// after an unmarshal failure.
					@ref.done(call);
				}
				return result2;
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
			catch (Exception ex)
			{
				throw new UnexpectedException("undeclared checked exception", ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public Data acosDegrees(int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The reflective path needs objects, so the two ints are boxed as Integer; the
					// long is this overload's method hash.
					object result = @ref.invoke(this, method_acosDegrees_2, new object[] {
						new Integer(i1),
						new Integer(i2)
					}, 2264316195531431150L);
					return (Data)result;
				}
				RemoteCall call = @ref.newCall(this, operations, 5, interfaceHash);
				try
				{
					ObjectOutput objectOutput = call.getOutputStream();
					// The legacy path writes the arguments as raw ints in parameter order, i1 then
					// i2.
					objectOutput.writeInt(i1);
					objectOutput.writeInt(i2);
				}
				catch (IOException ex)
				{
					throw new MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(call);
				Data result2;
				try
				{
					ObjectInput objectInput = call.getInputStream();
					result2 = (Data)objectInput.readObject();
				}
				catch (IOException ex)
				{
					throw new UnmarshalException("error unmarshalling return", ex);
				}
				catch (ClassNotFoundException ex)
				{
					throw new UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					@ref.done(call);
				}
				return result2;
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
			catch (Exception ex)
			{
				throw new UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
