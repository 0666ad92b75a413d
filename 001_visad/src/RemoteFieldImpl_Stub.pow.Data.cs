/*
 * Forwards pow on a remote field to the server over Java RMI and returns the resulting Data. When
 * useNewInvoke is set it makes one invoke call; otherwise it runs the older newCall, invoke, done
 * sequence, writing the argument and reading back the reply.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace visad
{
	public sealed partial class RemoteFieldImpl_Stub : global::java.rmi.server.RemoteStub, Thing, Data, global::java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteFunction, RemoteField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.rmi.RemoteException", "visad.VisADException"})]
		public Data pow(Data d)
		{
			try
			{
				if (useNewInvoke)
				{
					// The long literal is the RMI method hash sent along with method_pow_1.
					object obj = this.@ref.invoke(this, method_pow_1, new object[] {
						d
					}, 4290657723077833894L);
					return (Data)obj;
				}
				// 88 is this method's index into operations, sent with interfaceHash.
				global::java.rmi.server.RemoteCall call = this.@ref.newCall(this, operations, 88, interfaceHash);
				try
				{
					global::java.io.ObjectOutput objectOutput = call.getOutputStream();
					objectOutput.writeObject(d);
				}
				catch (global::java.io.IOException ioException)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", ioException);
				}
				this.@ref.invoke(call);
				Data result;
				try
				{
					global::java.io.ObjectInput objectInput = call.getInputStream();
					result = (Data)objectInput.readObject();
				}
				catch (global::java.io.IOException ioException)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ioException);
				}
				catch (global::java.lang.ClassNotFoundException classNotFoundException)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", classNotFoundException);
				}
				finally
				{
					// done releases the call even when reading the reply throws.
					this.@ref.done(call);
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
			catch (VisADException)
			{
				throw;
			}
			catch (global::java.lang.Exception ex)
			{
				// Only checked exceptions other than RemoteException and VisADException reach
				// here, and they are wrapped as UnexpectedException.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
