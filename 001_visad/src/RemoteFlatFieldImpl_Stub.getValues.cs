/*
 * Client-side call that asks a remote flat field for a double array by integer index. The
 * useNewInvoke flag picks between a single invoke call on the remote reference and an older
 * sequence of newCall, invoke and done. In the older sequence, the int goes into the call's output
 * stream and the array is read back from its input stream.
 */
#pragma warning disable 1591
namespace visad
{
	public sealed partial class RemoteFlatFieldImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.Field, global::visad.RemoteThing, global::visad.FlatFieldIface, global::visad.RemoteData, global::visad.RemoteFunction, global::visad.RemoteField, global::visad.RemoteFlatField
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public double[] @getValues(int i)
		{
			try
			{
				if (useNewInvoke)
				{
					// The index is boxed as java.lang.Integer because this invoke overload takes
					// its arguments as an object array.
					return (double[])@ref.invoke(this, method_getValues_2, new object[]{
						new global::java.lang.Integer(i)
					}, 1878438163472751076L);
				}
				global::java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, @operations, 76, @interfaceHash);
				try
				{
					global::java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
					((global::java.io.DataOutput)objectOutput).writeInt(i);
				}
				catch (global::java.io.IOException x)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", x);
				}
				// This sends the request and blocks; a remote failure is thrown here, before any
				// result is read.
				@ref.invoke(remoteCall);
				double[] result;
				try
				{
					global::java.io.ObjectInput objectInput = remoteCall.getInputStream();
					result = (double[])objectInput.readObject();
				}
				catch (global::java.io.IOException x)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", x);
				}
				catch (global::java.lang.ClassNotFoundException x)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", x);
				}
				finally
				{
					// The done call runs after invoke even when reading the result fails, so the
					// call is always finished.
					@ref.done(remoteCall);
				}
				return result;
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
			catch (global::java.lang.Exception ex)
			{
				// This is reached only for checked exceptions other than RemoteException and
				// VisADException, because the earlier catches rethrow those and runtime exceptions
				// unchanged.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
#pragma warning restore 1591
