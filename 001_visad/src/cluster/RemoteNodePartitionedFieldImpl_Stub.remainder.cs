/*
 * Forwards a remainder request to a remote field over Java RMI and returns the remote Data result.
 * The useNewInvoke flag picks either a single reflective invoke or a stream call that writes the
 * argument, sends it, reads the reply and releases the call. Any exception the method does not
 * declare is wrapped.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;


#pragma warning disable 1591

namespace visad.cluster
{
	public sealed partial class RemoteNodePartitionedFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodePartitionedField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data remainder(Data d)
		{
		    try
		    {
		        // The single-call path passes the method object, the boxed argument and a fixed
		        // long constant to @ref in one call.
		        if (useNewInvoke)
		        {
		            object invokeResult = /*this.*/@ref.invoke(this, method_remainder_1, new object[] { d }, -7097280619380412791L);
		            return (Data)invokeResult;
		        }

		        // The stream path opens operation 92, checked against interfaceHash; the argument
		        // must be written before the call is invoked.
		        java.rmi.server.RemoteCall remoteCall = /*this.*/@ref.newCall(this, operations, 92, interfaceHash);

		        try
		        {
		            java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
		            objectOutput.writeObject(d);
		        }
		        catch (java.io.IOException ex)
		        {
		            throw new java.rmi.MarshalException("error marshalling arguments", ex);
		        }
		        /*this.*/@ref.invoke(remoteCall);
		        Data result;
		        // The read sits in a try whose finally calls done, so the call is released on
		        // success or failure.
		        try
		        {
		            java.io.ObjectInput objectInput = remoteCall.getInputStream();
		            result = (Data)objectInput.readObject();
		        }
		        catch (java.io.IOException ex2)
		        {
		            throw new java.rmi.UnmarshalException("error unmarshalling return", ex2);
		        }
		        catch (java.lang.ClassNotFoundException ex3)
		        {
		            throw new java.rmi.UnmarshalException("error unmarshalling return", ex3);
		        }
		        finally
		        {
		            /*this.*/@ref.done(remoteCall);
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
		    catch (java.lang.Exception ex4)
		    {
		        // Any other checked exception becomes an UnexpectedException.
		        throw new java.rmi.UnexpectedException("undeclared checked exception", ex4);
		    }
		}
	}
}
