/*
 * Client-side RMI proxy for unary, sending three ints to the remote field and returning the Data
 * it replies with. When useNewInvoke is set, it makes one invoke call with the method object and
 * its hash. Otherwise it uses the stream protocol, identified by operation number 118 and the
 * interface hash.
 */
using System.Runtime.CompilerServices;

namespace visad
{
	public sealed partial class RemoteFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteFunction, RemoteField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data unary(int i1, int i2, int i3)
		{
		    try
		    {
		        java.rmi.server.RemoteCall call;
		        if (RemoteFieldImpl_Stub.useNewInvoke)
		        {
		            // The ints are boxed because invoke takes its arguments as an object array.
		            object[] objArray = new object[3] { (object) new java.lang.Integer(i1), (object) new java.lang.Integer(i2), (object) new java.lang.Integer(i3) };
		            return (Data) this.@ref.invoke((java.rmi.Remote) this, RemoteFieldImpl_Stub.method_unary_1, objArray, -5493945804350432568L);
		        }
		        call = this.@ref.newCall((java.rmi.server.RemoteObject) this, RemoteFieldImpl_Stub.operations, 118, RemoteFieldImpl_Stub.interfaceHash);
			    try
			    {
			        java.io.ObjectOutput outputStream1 = call.getOutputStream();
			        // The order of writes is the order the server reads them back, so i1, i2 and
			        // i3 must not be reordered.
			        outputStream1.writeInt(i1);
			        outputStream1.writeInt(i2);
			        outputStream1.writeInt(i3);
			    }
			    catch (java.io.IOException ex)
			    {
			        throw new java.rmi.MarshalException("error marshalling arguments", ex);
			    }
			    this.@ref.invoke(call);
			    try
			    {
			        Data @object = (Data) call.getInputStream().readObject();
			        return (Data) @object;
			    }
			    catch (java.io.IOException ex)
			    {
			        throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
			    }
			    catch (java.lang.ClassNotFoundException ex)
			    {
			        throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
			    }
			    finally
			    {
			        // done runs whether or not reading the result succeeded, so the remote
			        // reference can clean up or reuse the connection.
			        this.@ref.done(call);
			    }
			}
  			catch (java.lang.RuntimeException ex)
  			{
  			    throw ex;
  			}
  			catch (java.rmi.RemoteException ex)
  			{
  			    throw ex;
  			}
  			catch (VisADException ex)
  			{
  			    throw ex;
  			}
  			catch (java.lang.Exception ex)
  			{
  			    // Runtime, remote and VisAD exceptions are rethrown above unchanged. Any other
  			    // checked exception is wrapped here, because unary declares only RemoteException
  			    // and VisADException.
  			    throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
  			}
  		}
	}
}
