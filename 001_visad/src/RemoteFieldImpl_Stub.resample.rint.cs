/*
 * Forwards resample and rint on a remote field to its server over Java RMI and returns the
 * server's result. When useNewInvoke is set, each method makes one invoke call on the remote
 * reference with its arguments as an object array. Otherwise it opens a call, writes any
 * arguments, invokes, reads the result and then releases the call with done. RemoteException,
 * VisADException and runtime exceptions pass through unchanged, while any other checked exception
 * is wrapped in UnexpectedException.
 */
namespace visad
{
	public sealed partial class RemoteFieldImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.Field, global::visad.RemoteThing, global::visad.RemoteData, global::visad.RemoteFunction, global::visad.RemoteField
	{
		//WARNING: This method has been annotated by NoInlining in IKVM.NET
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] { @"java.rmi.RemoteException", "visad.VisADException" })]
		public global::visad.Field resample(global::visad.Set s, int i1, int i2) {
			try
			{
				if (useNewInvoke)
				{
					// The int arguments are boxed as java.lang.Integer because this form of invoke
					// takes an array of objects.
					return (global::visad.Field)@ref.invoke(this, method_resample_2, new object[] { s, new global::java.lang.Integer(i1), new global::java.lang.Integer(i2) }, 969115587709840606L);
				}
				else
				{
					global::java.rmi.server.RemoteCall @call = @ref.newCall(this, operations, 94, interfaceHash);
					try
					{
						// The arguments are written in this order: the set, then i1, then i2. Any
						// write failure becomes a MarshalException before the remote call is made.
						global::java.io.ObjectOutput __out = @call.getOutputStream();
						((global::java.io.ObjectOutput)__out).writeObject(s);
						((global::java.io.DataOutput)__out).writeInt(i1);
						((global::java.io.DataOutput)__out).writeInt(i2);
					}
					catch (global::java.io.IOException e)
					{
						throw new global::java.rmi.MarshalException(@"error marshalling arguments", e);
					}

					// The call is sent here, and the result stream is read only after this
					// returns.
					@ref.invoke(@call);
					global::visad.Field __result;
					try
					{
						global::java.io.ObjectInput __in = @call.getInputStream();
						__result = (global::visad.Field)((global::java.io.ObjectInput)__in).readObject();
					}
					catch (global::java.io.IOException e)
					{
						throw new global::java.rmi.UnmarshalException(@"error unmarshalling return", e);
					}
					catch (global::java.lang.ClassNotFoundException e)
					{
						throw new global::java.rmi.UnmarshalException(@"error unmarshalling return", e);
					}
					finally
					{
						// done runs whether the result was read or not, so the call is released
						// even when unmarshalling fails.
						@ref.done(@call);
					}

					return __result;
				}
			}
			catch (global::java.lang.RuntimeException)
			{
				// These catches come before the general Exception catch so that declared and
				// runtime exceptions keep their own type instead of being wrapped.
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
				throw new global::java.rmi.UnexpectedException(@"undeclared checked exception", e);
			}
		}

		//WARNING: This method has been annotated by NoInlining in IKVM.NET
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] { @"java.rmi.RemoteException", "visad.VisADException" })]
		public global::visad.Data rint() {
			try
			{
				if (useNewInvoke)
				{
					// The argument array is null because rint takes no parameters.
					return (global::visad.Data)@ref.invoke(this, method_rint_1, null, 5052397686161153633L);
				}
				else
				{
					global::java.rmi.server.RemoteCall @call = @ref.newCall(this, operations, 95, interfaceHash);
					// With no arguments to write, the call is invoked right after it is opened.
					@ref.invoke(@call);
					global::visad.Data __result;
					try
					{
						global::java.io.ObjectInput __in = @call.getInputStream();
						__result = (global::visad.Data)((global::java.io.ObjectInput)__in).readObject();
					}
					catch (global::java.io.IOException e)
					{
						throw new global::java.rmi.UnmarshalException(@"error unmarshalling return", e);
					}
					catch (global::java.lang.ClassNotFoundException e)
					{
						throw new global::java.rmi.UnmarshalException(@"error unmarshalling return", e);
					}
					finally
					{
						@ref.done(@call);
					}

					return __result;
				}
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
			catch (global::java.lang.Exception e)
			{
				throw new global::java.rmi.UnexpectedException(@"undeclared checked exception", e);
			}
		}
	}
}
