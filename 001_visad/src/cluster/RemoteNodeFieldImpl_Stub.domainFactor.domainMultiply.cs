/*
 * Both methods forward a Field operation to a remote object through the Java RMI stub reference
 * @ref and return the remote result cast to Field. Each picks one of two paths from useNewInvoke:
 * a single RemoteRef.invoke call, or the stream-based protocol that builds a call, writes any
 * argument, invokes, reads the result and then releases the call. Errors are sorted so that only
 * the declared exception types escape.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using IKVM.Attributes;
using IKVM.Runtime;

namespace visad.cluster
{
	public sealed partial class RemoteNodeFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodeField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Field domainFactor(RealType rt)
		{
			try
			{
				// When useNewInvoke is set, one invoke call does all the marshalling. Otherwise
				// the stream protocol below runs as operation 44 of operations, checked against
				// interfaceHash.
				if (useNewInvoke)
				{
					object invokeResult = @ref.invoke(this, method_domainFactor_1, new object[1] { rt }, 7001609674820893805L);
					return (Field)invokeResult;
				}
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 44, interfaceHash);
				try
				{
					java.io.ObjectOutput output = call.getOutputStream();
					output.writeObject(rt);
				}
				catch (java.io.IOException marshalError)
				{
					// A failure while writing rt surfaces as MarshalException, and the call is
					// then never invoked.
					throw new java.rmi.MarshalException("error marshalling arguments", marshalError);
				}
				@ref.invoke(call);
				Field result;
				try
				{
					java.io.ObjectInput input = call.getInputStream();
					result = (Field)input.readObject();
				}
				catch (java.io.IOException readError)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", readError);
				}
				catch (java.lang.ClassNotFoundException classError)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", classError);
				}
				finally
				{
					// done(call) sits in finally so the call is released even when reading or
					// casting the result fails.
					@ref.done(call);
				}
				return result;
			}
			catch (java.lang.RuntimeException)
			{
				// RuntimeException, RemoteException and VisADException pass through unchanged, and
				// any other checked exception is wrapped in UnexpectedException.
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
			catch (java.lang.Exception exception)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Field domainMultiply()
		{
			try
			{
				if (useNewInvoke)
				{
					object invokeResult = @ref.invoke(this, method_domainMultiply_1, null, 2513939959548903560L);
					return (Field)invokeResult;
				}
				// With no argument to write, the stream path goes straight from newCall, as
				// operation 45, to invoke.
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 45, interfaceHash);
				@ref.invoke(call);
				Field result;
				try
				{
					java.io.ObjectInput input = call.getInputStream();
					result = (Field)input.readObject();
				}
				catch (java.io.IOException readError)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", readError);
				}
				catch (java.lang.ClassNotFoundException classError)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", classError);
				}
				finally
				{
					// The call is released here too, whether or not unmarshalling succeeds.
					@ref.done(call);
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
			catch (java.lang.Exception exception)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}
	}
}
