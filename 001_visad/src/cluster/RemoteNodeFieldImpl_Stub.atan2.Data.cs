#if !NO_RMI
namespace visad.cluster {
	using System;

	public sealed partial class RemoteNodeFieldImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.cluster.RemoteNodeField {
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public global::visad.Data atan2(global::visad.Data d) {
			try
			{
				if(useNewInvoke)
				{
					object @__obj = @ref.invoke(this, method_atan2_1, new object[] {d}, -3760034453392252002L);
					return (global::visad.Data) @__obj;
				}
				global::java.rmi.server.RemoteCall @call = @ref.newCall((global::java.rmi.server.RemoteObject) this, operations, 16, interfaceHash);
				try
				{
					global::java.io.ObjectOutput @out = @call.getOutputStream();
					@out.writeObject(d);
				}
				catch(global::java.io.IOException ex)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(@call);
				global::visad.Data result;
				try
				{
					global::java.io.ObjectInput @in = @call.getInputStream();
					result = (global::visad.Data) @in.readObject();
				}
				catch(global::java.io.IOException ex)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				catch(global::java.lang.ClassNotFoundException ex)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					@ref.done(@call);
				}
				return result;
			}
			catch(global::java.lang.RuntimeException)
			{
				throw;
			}
			catch(global::java.rmi.RemoteException)
			{
				throw;
			}
			catch(global::visad.VisADException)
			{
				throw;
			}
			catch(global::java.lang.Exception exception)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}
	}
}
#endif // !NO_RMI
