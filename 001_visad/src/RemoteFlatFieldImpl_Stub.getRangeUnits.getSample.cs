/*
 * Forwards two remote requests on a flat field over a Java RMI remote reference: one fetches the
 * range units, the other fetches one sample by index. Each method picks one of two call paths. The
 * first is a single invoke that takes a method object, its arguments and a method hash. The other
 * opens a call by operation number and interface hash, writes the arguments, then reads the result
 * back from the input stream. Runtime, remote and VisAD exceptions pass through unchanged.
 */
using java.lang;
using java.rmi.server;
using java.io;
using java.rmi;

namespace visad
{
	public sealed partial class RemoteFlatFieldImpl_Stub : RemoteStub, Thing, Data, Remote, Function, Field, RemoteThing, FlatFieldIface, RemoteData, RemoteFunction, RemoteField, RemoteFlatField
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.rmi.RemoteException", "visad.VisADException"})]
		public Unit[][] getRangeUnits()
		{
			Unit[][] returnValue;
			try
			{
				// When useNewInvoke is set, the method object, arguments and method hash all go in
				// one invoke call and the result comes back as an object to cast.
				if (useNewInvoke)
				{
					object temp_returnValue = @ref.invoke(this, method_getRangeUnits_1, null, 1041670872150628118L);
					returnValue = (Unit[][])temp_returnValue;
				}
				else
				{
					// Operation number 70 and interfaceHash name getRangeUnits on the other call
					// path, so they must match what the server expects.
					RemoteCall temp_call = @ref.newCall(this, operations, 70, interfaceHash);
					@ref.invoke(temp_call);
					try
					{
						ObjectInput temp_in = temp_call.getInputStream();
						returnValue = (Unit[][])temp_in.readObject();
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
						// done runs in finally, so the call is released even when reading the
						// result throws.
						@ref.done(temp_call);
					}
				}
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
				// Any other checked exception is wrapped in UnexpectedException, since the method
				// declares only RemoteException and VisADException.
				throw new UnexpectedException("undeclared checked exception", e);
			}

			return returnValue;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.rmi.RemoteException", "visad.VisADException"})]
		public Data getSample(int i)
		{
			Data returnValue;
			try
			{
				if (useNewInvoke)
				{
					// The int index is boxed as a java.lang.Integer because invoke takes an object
					// array of arguments.
					object temp_returnValue = @ref.invoke(this, method_getSample_1, new object[]{new java.lang.Integer(i)}, 6093607713125593905L);
					returnValue = (Data)temp_returnValue;
				}
				else
				{
					RemoteCall temp_call = @ref.newCall(this, operations, 71, interfaceHash);
					try
					{
						ObjectOutput temp_out = temp_call.getOutputStream();
						// The index is written as a raw int before the call is sent, and a write
						// failure is reported as a MarshalException.
						temp_out.writeInt(i);
					}
					catch (IOException e)
					{
						throw new MarshalException("error marshalling arguments", e);
					}

					@ref.invoke(temp_call);
					try
					{
						ObjectInput temp_in = temp_call.getInputStream();
						returnValue = (Data)temp_in.readObject();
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
						@ref.done(temp_call);
					}
				}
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

			return returnValue;
		}
	}
}
