/*
 * Client-side forwarding of computeRanges and cos to a remote visad.cluster.RemoteNodeData object
 * over Java RMI; no result is computed locally. Each method takes the single invoke call on @ref
 * when useNewInvoke is set. Otherwise it runs the stream sequence: newCall, write the arguments,
 * invoke, read the reply, done. Both methods share @ref, operations, interfaceHash and
 * useNewInvoke with the rest of the partial class. Runtime, remote and VisAD exceptions reach the
 * caller unchanged, and any other checked exception is wrapped in UnexpectedException.
 */
#pragma warning disable 1591

namespace visad.cluster
{
	public sealed partial class RemoteNodeDataImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.cluster.RemoteNodeData
	{
		/// <summary>
		/// Sends the RealType array to the remote object and returns the double[][] it sends back.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.rmi.RemoteException", "visad.VisADException")]
		public double[][] computeRanges(global::visad.RealType[] rtarr)
		{
			try
			{
				// Single-call path: the method object and an argument array holding rtarr are
				// passed together, and the returned object is cast straight to double[][].
				if (useNewInvoke)
				{
					object obj = @ref.invoke(this, method_computeRanges_3, new object[]{rtarr}, 8110765144350866332L);
					return (double[][])obj;
				}

				// Index 30 selects this method's entry in operations, and the steps below must
				// keep this order: arguments are written before invoke, and the reply is read only
				// after it.
				global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 30, interfaceHash);
				try
				{
					global::java.io.ObjectOutput objectOutput = call.getOutputStream();
					// The array is written as one object, so a null rtarr is sent as null rather
					// than rejected here.
					objectOutput.writeObject((object)rtarr);
				}
				catch (global::java.io.IOException ioException)
				{
					global::java.io.IOException ioException0 = ioException;

					;
					// Write failures surface as MarshalException, raised before the call is sent.
					throw new global::java.rmi.MarshalException("error marshalling arguments", (global::java.lang.Exception)ioException0);
				}

				// Sends the call and waits for the reply, which makes the input stream below
				// readable.
				@ref.invoke(call);

				try
				{
					global::java.io.ObjectInput objectInput = call.getInputStream();
					// Reading the reply can raise ClassNotFoundException if a class in the
					// returned graph cannot be loaded; both read failures become
					// UnmarshalException.
					return (double[][])objectInput.readObject();
				}
				catch (global::java.io.IOException ioException)
				{
					global::java.io.IOException ioException0 = ioException;

					;
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", (global::java.lang.Exception)ioException0);
				}
				catch (global::java.lang.ClassNotFoundException classNotFoundException)
				{
					global::java.lang.ClassNotFoundException classNotFoundException0 = classNotFoundException;

					;
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", (global::java.lang.Exception)classNotFoundException0);
				}
				finally
				{
					{
						// Releases the call after the read, whether it succeeded or threw.
						@ref.done(call);
					}
				}
			}
			catch (global::java.lang.RuntimeException runtimeException)
			{
				// MarshalException and UnmarshalException are RemoteException subclasses, so they
				// reach the caller unwrapped through these catches.
				global::java.lang.RuntimeException runtimeException0 = runtimeException;

				;
				throw (global::java.lang.Throwable)runtimeException0;
			}
			catch (global::java.rmi.RemoteException remoteException)
			{
				global::java.rmi.RemoteException remoteException0 = remoteException;

				;
				global::java.rmi.RemoteException remoteException1 = remoteException0;

				;
				throw (global::java.lang.Throwable)remoteException1;
			}
			catch (global::visad.VisADException visadException)
			{
				global::visad.VisADException visadException0 = visadException;

				;
				global::visad.VisADException visadException1 = visadException0;

				;
				throw (global::java.lang.Throwable)visadException1;
			}
			catch (global::java.lang.Exception exception)
			{
				// Only checked exceptions outside the declared RemoteException and VisADException
				// reach here and are wrapped.
				global::java.lang.Exception exception0 = exception;

				;
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception0);
			}
		}

		/// <summary>
		/// Takes no arguments, so the single-call path passes null for them, and the stream path
		/// uses operations entry 31 without writing anything.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.rmi.RemoteException", "visad.VisADException")]
		public global::visad.Data cos()
		{
			try
			{
				if (useNewInvoke)
				{
					object obj = @ref.invoke(this, method_cos_1, null, -5504528694870025732L);
					return (global::visad.Data)obj;
				}

				global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 31, interfaceHash);
				@ref.invoke(call);

				try
				{
					global::java.io.ObjectInput objectInput = call.getInputStream();
					// The reply is cast to visad.Data, so a value of another type fails with a
					// cast exception.
					return (global::visad.Data)(object)objectInput.readObject();
				}
				catch (global::java.io.IOException ioException)
				{
					global::java.io.IOException ioException0 = ioException;

					;
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", (global::java.lang.Exception)ioException0);
				}
				catch (global::java.lang.ClassNotFoundException classNotFoundException)
				{
					global::java.lang.ClassNotFoundException classNotFoundException0 = classNotFoundException;

					;
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", (global::java.lang.Exception)classNotFoundException0);
				}
				finally
				{
					{
						@ref.done(call);
					}
				}
			}
			catch (global::java.lang.RuntimeException runtimeException)
			{
				global::java.lang.RuntimeException runtimeException0 = runtimeException;

				;
				throw (global::java.lang.Throwable)runtimeException0;
			}
			catch (global::java.rmi.RemoteException remoteException)
			{
				global::java.rmi.RemoteException remoteException0 = remoteException;

				;
				global::java.rmi.RemoteException remoteException1 = remoteException0;

				;
				throw (global::java.lang.Throwable)remoteException1;
			}
			catch (global::visad.VisADException visadException)
			{
				global::visad.VisADException visadException0 = visadException;

				;
				global::visad.VisADException visadException1 = visadException0;

				;
				throw (global::java.lang.Throwable)visadException1;
			}
			catch (global::java.lang.Exception exception)
			{
				global::java.lang.Exception exception0 = exception;

				;
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception0);
			}
		}
	}
}
