namespace visad
{
	using System;
	
	public sealed partial class RemoteFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteFunction, RemoteField
	{
		/// <summary>
		/// Sends str to the remote object and returns its string reply, taking the single invoke
		/// path or the older call-object path depending on useNewInvoke.
		/// </summary>
		public string longString(string str)
		{
			try
			{
				if (useNewInvoke)
				{
					// Here invoke writes the argument and reads the reply itself, so the result
					// only needs a cast.
					object __obj = base.@ref.invoke(this, method_longString_2, new object[]{str}, (long) - 5032332836903477778L);
					return (string) __obj;
				}
				else
				{
					// On the older path the stub writes the argument, invokes and reads the reply
					// step by step.
					java.rmi.server.RemoteCall call = base.@ref.newCall((java.rmi.server.RemoteObject) this, operations, 79, interfaceHash);
					try
					{
						java.io.ObjectOutput out_Renamed = call.getOutputStream();
						out_Renamed.writeObject((System.Object) str);
					}
					catch (java.io.IOException e)
					{
						throw new java.rmi.MarshalException("error marshalling arguments", e);
					}
					base.@ref.invoke(call);
					string result;
					try
					{
						java.io.ObjectInput in_Renamed = call.getInputStream();
						result = (string) in_Renamed.readObject();
					}
					catch (java.io.IOException e)
					{
						throw new java.rmi.UnmarshalException("error unmarshalling return", e);
					}
					catch (java.lang.ClassNotFoundException e)
					{
						throw new java.rmi.UnmarshalException("error unmarshalling return", e);
					}
					finally
					{
						// done releases the call whether reading the reply succeeded or threw.
						base.@ref.done(call);
					}
					return result;
				}
			}
			catch (java.lang.RuntimeException)
			{
				// Runtime, remote and VisAD exceptions pass through unchanged; any other exception
				// is wrapped as UnexpectedException.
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
			catch (java.lang.Exception e)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
	}
}
