/*
 * Forwards the sinDegrees and sqrt calls of a remote field to the server object through the remote
 * reference held in @ref, and returns the Data the server sends back. When useNewInvoke is set,
 * one reflective invoke call with a method object and its hash does the whole exchange. Otherwise
 * the stub opens a call by operation number and interfaceHash, writes the arguments to its stream,
 * invokes it, reads the result and releases the call with done.
 */
using IKVM.Attributes;
#pragma warning disable 109


namespace visad
{
	
	public sealed partial class RemoteFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteFunction, RemoteField
	{
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws("java.rmi.RemoteException", "visad.VisADException")]
		public Data sinDegrees(int i1, int i2)
		{
			try
			{
				object result;
				
				if (useNewInvoke)
				{
					object[] p;
					p = new object[2];
					// The reflective path takes an object array, so both ints are boxed as
					// java.lang.Integer in parameter order.
					p[0] = new java.lang.Integer(i1);
					p[1] = new java.lang.Integer(i2);
					result = @ref.invoke(this, method_sinDegrees_2, p, 3020121973650823464L);
					return (visad.Data) result;
				}
				// 109 is this method's position in operations, which the receiving side uses to
				// pick the method.
				java.rmi.server.RemoteCall call = @ref.newCall((java.rmi.server.RemoteObject) this, operations, 109, interfaceHash);
				try
				{
					// The ints are written raw in declaration order, and the reader must take them
					// in that same order.
					java.io.ObjectOutput @out = call.getOutputStream();
					((java.io.DataOutput) @out).writeInt(i1);
					((java.io.DataOutput) @out).writeInt(i2);
				}
				catch (java.io.IOException e)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", e);
				}
				// The result stream is opened only after invoke has run the call.
				@ref.invoke(call);
				visad.Data @return;
				try
				{
					java.io.ObjectInput @in = call.getInputStream();
					@return = (visad.Data) @in.readObject();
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
					// Runs even when reading the result fails, so the call is released on every
					// path.
					@ref.done(call);
				}
				return @return;
			}
			catch (java.lang.RuntimeException)
			{
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (visad.VisADException)
			{
				throw;
			}
			catch (java.lang.Exception e)
			{
				string msg = "undeclared checked exception";
				throw new java.rmi.UnexpectedException(msg, e);
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws("java.rmi.RemoteException", "visad.VisADException")]
		public Data sqrt()
		{
			try
			{
				object result;
				
				if (useNewInvoke)
				{
					// sqrt takes no arguments, so null stands in for the parameter array.
					result = @ref.invoke(this, method_sqrt_1, null, 4631419413633480903L);
					return (visad.Data) result;
				}
				java.rmi.server.RemoteCall call = @ref.newCall((java.rmi.server.RemoteObject) this, operations, 110, interfaceHash);
				@ref.invoke(call);
				visad.Data @return;
				try
				{
					java.io.ObjectInput @in = call.getInputStream();
					@return = (visad.Data) @in.readObject();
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
					@ref.done(call);
				}
				return @return;
			}
			catch (java.lang.RuntimeException)
			{
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (visad.VisADException)
			{
				throw;
			}
			catch (java.lang.Exception e)
			{
				string msg = "undeclared checked exception";
				throw new java.rmi.UnexpectedException(msg, e);
			}
		}
	}
}
