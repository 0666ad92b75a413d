/*
 * Forwards three setSamples overloads of a remote flat field to the server over Java RMI, sending
 * sample arrays, optional error estimates and a flag. Each overload takes the same path. When
 * useNewInvoke is set, it makes one reflective invoke through the shared @ref with a method
 * object. Otherwise it opens a RemoteCall, writes the arguments in parameter order, invokes the
 * call and then calls done. RuntimeException, RemoteException and VisADException pass through
 * unchanged, and any other checked exception is wrapped in UnexpectedException.
 */
using IKVM.Attributes;
using java.rmi;
using java.rmi.server;
using System.Runtime.CompilerServices;

namespace visad
{
	public sealed partial class RemoteFlatFieldImpl_Stub : RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, FlatFieldIface, RemoteData, RemoteFunction, RemoteField, RemoteFlatField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public void setSamples(float[][] farr)
		{
			try
			{
				// The reflective path returns at once, so the stream-based steps below run only
				// when useNewInvoke is false.
				if (useNewInvoke)
				{
					@ref.invoke(this, method_setSamples_6, new object[1] { farr }, -8001117614500304249L);
					return;
				}
				RemoteCall call = @ref.newCall(this, operations, 116, interfaceHash);
				try
				{
					java.io.ObjectOutput objectOutput = call.getOutputStream();
					objectOutput.writeObject(farr);
				}
				catch (java.io.IOException ex)
				{
					// MarshalException is a RemoteException, so the handler below rethrows it
					// unchanged.
					throw new MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(call);
				// done lets the reference release or reuse the connection, and belongs only after
				// invoke has returned normally.
				@ref.done(call);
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

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public void setSamples(float[][] farr, bool b)
		{
			try
			{
				if (useNewInvoke)
				{
					// The bool is boxed as java.lang.Boolean because the reflective invoke takes
					// its arguments as an object array.
					@ref.invoke(this, method_setSamples_7, new object[2]
					{
						farr,
						b ? java.lang.Boolean.TRUE : java.lang.Boolean.FALSE
					}, -5168716315847209348L);
					return;
				}
				RemoteCall call = @ref.newCall(this, operations, 117, interfaceHash);
				try
				{
					java.io.ObjectOutput objectOutput = call.getOutputStream();
					objectOutput.writeObject(farr);
					// b is written as a primitive boolean after farr, so the remote side must read
					// the two in that order.
					objectOutput.writeBoolean(b);
				}
				catch (java.io.IOException ex)
				{
					throw new MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(call);
				@ref.done(call);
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

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public void setSamples(float[][] farr, ErrorEstimate[] eearr, bool b)
		{
			try
			{
				if (useNewInvoke)
				{
					@ref.invoke(this, method_setSamples_8, new object[3]
					{
						farr,
						eearr,
						b ? java.lang.Boolean.TRUE : java.lang.Boolean.FALSE
					}, -290275065173080331L);
					return;
				}
				RemoteCall call = @ref.newCall(this, operations, 118, interfaceHash);
				try
				{
					java.io.ObjectOutput objectOutput = call.getOutputStream();
					objectOutput.writeObject(farr);
					// eearr is sent as an object between farr and b, keeping the same parameter
					// order as the method signature.
					objectOutput.writeObject(eearr);
					objectOutput.writeBoolean(b);
				}
				catch (java.io.IOException ex)
				{
					throw new MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(call);
				@ref.done(call);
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
