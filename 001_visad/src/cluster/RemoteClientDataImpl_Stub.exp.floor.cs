/*
 * Forwards two Data operations to a remote object over Java RMI through the shared ref: exp, which
 * takes two ints, and floor, which takes none. Each returns the remote result cast to visad.Data.
 * When the class-wide useNewInvoke flag is set, one ref.invoke call is made with a Method object
 * and boxed arguments. Otherwise the older newCall, invoke and done sequence is used: arguments
 * are written to the call's output stream and the reply is read from its input stream. Both
 * methods map failures the same way.
 */
namespace visad.cluster
{
	public sealed partial class RemoteClientDataImpl_Stub
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public global::visad.Data exp(int i1, int i2)
		{
			try
			{
				if (global::visad.cluster.RemoteClientDataImpl_Stub.useNewInvoke)
				{
					// The ints are boxed as java.lang.Integer because the reflective invoke path
					// takes an object array.
					object[] arguments = new object[] { new global::java.lang.Integer(i1), new global::java.lang.Integer(i2) };
					object invokeResult = this.@ref.invoke(this, global::visad.cluster.RemoteClientDataImpl_Stub.method_exp_2, arguments, -6743913341816689576L);
					return (global::visad.Data)invokeResult;
				}
				global::java.rmi.server.RemoteCall call = this.@ref.newCall(this, global::visad.cluster.RemoteClientDataImpl_Stub.operations, 39, global::visad.cluster.RemoteClientDataImpl_Stub.interfaceHash);
				try
				{
					// Arguments must be written in the order the server reads them, i1 then i2,
					// and before ref.invoke(call) sends the request.
					global::java.io.ObjectOutput output = call.getOutputStream();
					output.writeInt(i1);
					output.writeInt(i2);
				}
				catch (global::java.io.IOException marshalError)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", marshalError);
				}
				this.@ref.invoke(call);
				global::visad.Data result;
				try
				{
					global::java.io.ObjectInput input = call.getInputStream();
					result = (global::visad.Data)input.readObject();
				}
				catch (global::java.io.IOException readError)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", readError);
				}
				catch (global::java.lang.ClassNotFoundException classError)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", classError);
				}
				finally
				{
					// The finally block releases the call, whether the reply was read or
					// unmarshalling threw.
					this.@ref.done(call);
				}
				return result;
			}
			catch (global::java.lang.RuntimeException)
			{
				// Runtime, remote and VisAD exceptions pass through unchanged. Any other checked
				// exception is wrapped in UnexpectedException below.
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
			catch (global::java.lang.Exception unexpected)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", unexpected);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public global::visad.Data floor()
		{
			try
			{
				if (global::visad.cluster.RemoteClientDataImpl_Stub.useNewInvoke)
				{
					// floor takes no arguments, so null is passed in place of an argument array.
					object invokeResult = this.@ref.invoke(this, global::visad.cluster.RemoteClientDataImpl_Stub.method_floor_1, null, 8619301486481035132L);
					return (global::visad.Data)invokeResult;
				}
				global::java.rmi.server.RemoteCall call = this.@ref.newCall(this, global::visad.cluster.RemoteClientDataImpl_Stub.operations, 40, global::visad.cluster.RemoteClientDataImpl_Stub.interfaceHash);
				// Nothing is written to the output stream before sending, since there are no
				// arguments.
				this.@ref.invoke(call);
				global::visad.Data result;
				try
				{
					global::java.io.ObjectInput input = call.getInputStream();
					result = (global::visad.Data)input.readObject();
				}
				catch (global::java.io.IOException readError)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", readError);
				}
				catch (global::java.lang.ClassNotFoundException classError)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", classError);
				}
				finally
				{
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
			catch (global::visad.VisADException)
			{
				throw;
			}
			catch (global::java.lang.Exception unexpected)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", unexpected);
			}
		}
	}
}
