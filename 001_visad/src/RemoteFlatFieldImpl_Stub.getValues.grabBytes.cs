/*
 * Forwards the field calls getValues and grabBytes to a remote object over Java RMI and returns
 * the deserialized arrays. Each method checks the useNewInvoke flag and takes one of two paths.
 * One is a single reflective invoke. The other opens a call, writes the arguments, invokes, reads
 * the result and then releases the call. Declared exceptions pass through, and other checked
 * exceptions are wrapped.
 */
using java.rmi;
using java.rmi.server;
using IKVM.Attributes;
using System.Runtime.CompilerServices;

#pragma warning disable 1591

namespace visad
{

	public sealed partial class RemoteFlatFieldImpl_Stub
		: RemoteStub
		, Thing
		, Data
		, Remote
		, Function
		, Field
		, RemoteThing
		, FlatFieldIface
		, RemoteData
		, RemoteFunction
		, RemoteField
		, RemoteFlatField
	{

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public double[][] getValues(bool b)
		{
			try
			{
				if (useNewInvoke)
				{
					// The boolean is boxed to a java.lang.Boolean constant because the reflective
					// invoke takes its arguments as an object array.
					object obj = @ref.invoke(this, method_getValues_3, new object[]
					{
						b ? java.lang.Boolean.TRUE : java.lang.Boolean.FALSE
					}, -2804455741694063171L);
					return (double[][])obj;
				}
				// On the legacy path, index 77 picks this method's entry in the operations table,
				// together with interfaceHash.
				RemoteCall remoteCall = @ref.newCall(this, operations, 77, interfaceHash);
				try
				{
					java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
					// Arguments must be written before @ref.invoke sends the call, and a write
					// failure surfaces as a MarshalException.
					objectOutput.writeBoolean(b);
				}
				catch (java.io.IOException ex)
				{
					throw new MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(remoteCall);
				double[][] array;
				try
				{
					java.io.ObjectInput objectInput = remoteCall.getInputStream();
					array = (double[][])objectInput.readObject();
				}
				catch (java.io.IOException ex)
				{
					throw new UnmarshalException("error unmarshalling return", ex);
				}
				catch (java.lang.ClassNotFoundException ex)
				{
					throw new UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					// done runs whether reading succeeded or failed, letting the reference clean
					// up after the call.
					@ref.done(remoteCall);
				}
				return array;
			}
			catch (java.lang.RuntimeException)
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
			catch (java.lang.Exception ex)
			{
				// Checked exceptions other than RemoteException and VisADException are wrapped, so
				// callers see only the declared types or runtime exceptions.
				throw new UnexpectedException("undeclared checked exception", ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public byte[][] grabBytes()
		{
			try
			{
				if (useNewInvoke)
				{
					object obj = @ref.invoke(this, method_grabBytes_1, null, -5828861798722861123L);
					return (byte[][])obj;
				}
				// grabBytes takes no arguments, so unlike getValues nothing is written between
				// newCall and invoke.
				RemoteCall remoteCall = @ref.newCall(this, operations, 78, interfaceHash);
				@ref.invoke(remoteCall);
				byte[][] result;
				try
				{
					java.io.ObjectInput objectInput = remoteCall.getInputStream();
					result = (byte[][])objectInput.readObject();
				}
				catch (java.io.IOException ex)
				{
					throw new UnmarshalException("error unmarshalling return", ex);
				}
				catch (java.lang.ClassNotFoundException ex)
				{
					throw new UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					// The call is released here even if unmarshalling throws.
					@ref.done(remoteCall);
				}
				return result;
			}
			catch (java.lang.RuntimeException)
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
			catch (java.lang.Exception ex)
			{
				throw new UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
