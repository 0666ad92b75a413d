/*
 * Forwards an atan2Degrees call over Java RMI to the remote field object and returns its Data
 * result. With useNewInvoke set, a single invoke call marshals the argument and result; otherwise
 * the older call protocol writes the argument, invokes, reads the result and releases the call.
 * Checked exceptions the method does not declare are wrapped as UnexpectedException.
 */
namespace visad
{
	public sealed partial class RemoteFieldImpl_Stub : global::java.rmi.server.RemoteStub, visad.Thing, visad.Data, java.rmi.Remote, visad.Function, visad.Field, visad.RemoteThing, visad.RemoteData, visad.RemoteFunction, visad.RemoteField
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public global::visad.Data atan2Degrees(global::visad.Data d)
		{
			try
			{
				if (useNewInvoke)
				{
					object obj = this.@ref.invoke(this, method_atan2Degrees_1, new object[] {
						d}
					, -3200297687862905739L);
					return (global::visad.Data)obj;
				}
				else
				{
					global::java.rmi.server.RemoteCall call = this.@ref.newCall(this, operations, 18, interfaceHash);
					try
					{
						global::java.io.ObjectOutput objectOutput = call.getOutputStream();
						// A failure writing the argument becomes a MarshalException before any
						// remote invocation happens.
						objectOutput.writeObject(d);
					}
					catch (global::java.io.IOException e)
					{
						throw new global::java.rmi.MarshalException("error marshalling arguments", e);
					}
					this.@ref.invoke(call);
					global::visad.Data result;
					try
					{
						global::java.io.ObjectInput objectInput = call.getInputStream();
						result = (global::visad.Data)objectInput.readObject();
					}
					catch (global::java.io.IOException e)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
					}
					catch (global::java.lang.ClassNotFoundException e)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
					}
					finally
					{
						// Releasing the call in finally frees it even when reading the result
						// fails.
						this.@ref.done(call);
					}
					return result;
				}
			}
			catch (global::java.lang.RuntimeException)
			{
				// Runtime, remote and VisAD exceptions pass through unchanged because the
				// signature already permits them, so only other checked exceptions reach the
				// wrapper below.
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
			catch (global::java.lang.Exception e)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
	}
}
