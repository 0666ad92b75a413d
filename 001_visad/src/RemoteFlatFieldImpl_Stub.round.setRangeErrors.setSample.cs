/*
 * Forwards round, setRangeErrors and setSample calls from a client to a remote flat field over
 * Java RMI. Each method checks the shared useNewInvoke flag and picks one of two paths. One path
 * makes a single invoke that passes a method object and hash. The other starts a call by operation
 * index and interfaceHash, writes the arguments in order, invokes, and reads any result. Runtime,
 * remote and VisAD exceptions pass straight through, and any other checked exception is wrapped in
 * UnexpectedException.
 */
using System;

using IKVM.Attributes;

using System.Runtime.CompilerServices;

namespace visad
{
	public sealed partial class RemoteFlatFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, FlatFieldIface, RemoteData, RemoteFunction, RemoteField, RemoteFlatField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.rmi.RemoteException", "visad.VisADException"})]
		public Data round(int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The ints are boxed as java.lang.Integer because invoke takes an object
					// array. The long literal is the method hash that identifies round to the
					// remote side.
					object obj = @ref.invoke(this, method_round_2, new object[] { new java.lang.Integer(i1), new java.lang.Integer(i2) }, - 2852973796345632182L);
					return (Data) obj;
				}
				else
				{
					// Operation index 105 selects round in the operations table, while
					// setRangeErrors and setSample below use 106 and 107.
					java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 105, interfaceHash);
					try
					{
						java.io.ObjectOutput output = call.getOutputStream();
						// The arguments are written as raw ints in declaration order, so the
						// receiver must read them in the same order.
						output.writeInt(i1);
						output.writeInt(i2);
					}
					catch (java.io.IOException ex)
					{
						throw new java.rmi.MarshalException("error marshalling arguments", ex);
					}
					@ref.invoke(call);
					Data result;
					try
					{
						java.io.ObjectInput input = call.getInputStream();
						result = (Data) input.readObject();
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
						// done sits in finally so the call is cleaned up even when reading or
						// casting the result fails.
						@ref.done(call);
					}
					return result;
				}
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
			catch (java.lang.Exception ex)
			{
				// Any other checked exception is not declared by these methods, so it is wrapped
				// rather than rethrown.
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.rmi.RemoteException", "visad.VisADException"})]
		public void setRangeErrors(ErrorEstimate[] eearr)
		{
			try
			{
				if (useNewInvoke)
				{
					@ref.invoke(this, method_setRangeErrors_1, new object[] { eearr }, - 2365200640662649117L);
				}
				else
				{
					java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 106, interfaceHash);
					try
					{
						java.io.ObjectOutput output;
						output = call.getOutputStream();
						output.writeObject(eearr);
					}
					catch (java.io.IOException ex)
					{
						throw new java.rmi.MarshalException("error marshalling arguments", ex);
					}
					@ref.invoke(call);
					// There is no return value to read, so the call is finished right after
					// invoke.
					@ref.done(call);
				}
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
			catch (java.lang.Exception ex)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.rmi.RemoteException", "visad.VisADException"})]
		public void setSample(int i, Data d)
		{
			try
			{
				if (useNewInvoke)
				{
					@ref.invoke(this, method_setSample_1, new object[] { new java.lang.Integer(i), d }, - 3559293615099198975L);
				}
				else
				{
					java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 107, interfaceHash);
					try
					{
						java.io.ObjectOutput output;
						output = call.getOutputStream();
						// The index is written first as an int, then the sample as a serialized
						// object.
						output.writeInt(i);
						output.writeObject(d);
					}
					catch (java.io.IOException ex)
					{
						throw new java.rmi.MarshalException("error marshalling arguments", ex);
					}
					@ref.invoke(call);
					@ref.done(call);
				}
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
			catch (java.lang.Exception ex)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
