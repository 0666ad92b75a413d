/*
 * Client-side RMI stub method that sends a string to a remote cluster data object and returns the
 * string it replies with. When useNewInvoke is set, it makes one invoke call with the method
 * handle. Otherwise it opens a call, marshals the argument, invokes, unmarshals the reply and then
 * releases the call.
 */
namespace visad.cluster
{
    public sealed partial class RemoteClusterDataImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData, RemoteClusterData
    {
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public string longString(string str)
		{
			object @object;
			string stub0;
			try
			{
				// Both paths give back the remote reply cast to string.
				if (useNewInvoke)
				{
					@object = base.@ref.invoke(this, method_longString_2, new object[]
					{
						str
					}
					, -5032332836903477778L);
					stub0 = (string)@object;
					return stub0;
				}
				java.rmi.server.RemoteCall call = base.@ref.newCall(this, operations, 51, interfaceHash);
				try
				{
					java.io.ObjectOutput objectOutput = call.getOutputStream();
					objectOutput.writeObject(str);
				}
				catch (java.io.IOException ex)
				{
					// Write failures here surface before the call is invoked.
					throw new java.rmi.MarshalException("error marshalling arguments", ex);
				}
				base.@ref.invoke(call);
				string result;
				try
				{
					java.io.ObjectInput objectInput = call.getInputStream();
					result = (string)objectInput.readObject();
				}
				catch (java.io.IOException ex4)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex4);
				}
				catch (java.lang.ClassNotFoundException ex6)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex6);
				}
				finally
				{
					// Releasing the call sits in finally so it happens whether reading succeeded
					// or threw.
					base.@ref.done(call);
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
			catch (java.lang.Exception ex12)
			{
				// Checked exceptions not declared by this method are wrapped here.
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex12);
			}
		}
    }
}
