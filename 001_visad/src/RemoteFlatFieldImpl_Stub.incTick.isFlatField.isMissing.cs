/*
 * Forwards three no-argument calls to a remote object over Java RMI and returns their long or
 * boolean results. Each method chooses one of two call paths through the shared useNewInvoke flag.
 * One path is a single @ref.invoke with a method object and hash, whose boxed result is then
 * unboxed. The other is a newCall, invoke and done sequence that reads the primitive result from
 * the call's input stream. Runtime exceptions and each method's declared exceptions pass through
 * unchanged, while any other exception is wrapped in an UnexpectedException.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


namespace visad
{
	
	public sealed partial class RemoteFlatFieldImpl_Stub : java.rmi.server.RemoteStub, RemoteFlatField
	{
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException" })]
		public long incTick()
		{
			object o;
			
			try
			{
				if (useNewInvoke)
				{
					o = @ref.invoke(this, method_incTick_1, null, - 4883099361149650273L);
					// The boxed return value is cast to java.lang.Long, so a value of another type
					// would fail the cast and surface as a runtime exception.
					return ((java.lang.Long) o).longValue();
				}
				else
				{
					java.rmi.server.RemoteCall call;
					long result;
					
					// The older path identifies the call by operation index and interface hash
					// rather than by a method object, and the call must be invoked before its
					// return stream is read.
					call = @ref.newCall(this, operations, 79, interfaceHash);
					@ref.invoke(call);
					try
					{
						java.io.ObjectInput input = call.getInputStream();
						result = input.readLong();
					}
					catch (java.io.IOException e)
					{
						// An I/O failure while reading the return becomes an UnmarshalException,
						// so callers see it as a RemoteException.
						throw new java.rmi.UnmarshalException("error unmarshalling return", e);
					}
					finally
					{
						// done runs whether or not the read succeeded, which releases the call
						// after the result is taken from its stream.
						@ref.done(call);
					}
					return result;
				}
			}
			catch (java.lang.RuntimeException)
			{
				throw ;
			}
			catch (java.rmi.RemoteException)
			{
				throw ;
			}
			catch (java.lang.Exception e)
			{
				// Only checked exceptions outside the Throws list reach this point, and wrapping
				// them keeps the method within its declared exceptions.
				throw new java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public bool isFlatField()
		{
			object o;
			
			try
			{
				if (useNewInvoke)
				{
					o = @ref.invoke(this, method_isFlatField_1, null, - 8868955850280649621L);
					return ((java.lang.Boolean) o).booleanValue();
				}
				else
				{
					java.rmi.server.RemoteCall call;
					bool result;
					
					// This is the same sequence as in incTick, except that the result is read as a
					// boolean.
					call = @ref.newCall(this, operations, 80, interfaceHash);
					@ref.invoke(call);
					try
					{
						java.io.ObjectInput input = call.getInputStream();
						result = input.readBoolean();
					}
					catch (java.io.IOException e)
					{
						throw new java.rmi.UnmarshalException("error unmarshalling return", e);
					}
					finally
					{
						@ref.done(call);
					}
					return result;
				}
			}
			catch (java.lang.RuntimeException)
			{
				throw ;
			}
			catch (java.rmi.RemoteException)
			{
				throw ;
			}
			catch (visad.VisADException)
			{
				// VisADException is declared by this method, so it is rethrown rather than
				// wrapped.
				throw ;
			}
			catch (java.lang.Exception e)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public bool isMissing()
		{
			object o;
			
			try
			{
				if (useNewInvoke)
				{
					o = @ref.invoke(this, method_isMissing_1, null, 8157335936015754423L);
					return ((java.lang.Boolean) o).booleanValue();
				}
				else
				{
					java.rmi.server.RemoteCall call;
					bool result;
					
					// Only the method object, hash and operation index differ from isFlatField;
					// the rest of the call sequence is the same.
					call = @ref.newCall(this, operations, 81, interfaceHash);
					@ref.invoke(call);
					try
					{
						java.io.ObjectInput input = call.getInputStream();
						result = input.readBoolean();
					}
					catch (java.io.IOException e)
					{
						throw new java.rmi.UnmarshalException("error unmarshalling return", e);
					}
					finally
					{
						@ref.done(call);
					}
					return result;
				}
			}
			catch (java.lang.RuntimeException)
			{
				throw ;
			}
			catch (java.rmi.RemoteException)
			{
				throw ;
			}
			catch (visad.VisADException)
			{
				throw ;
			}
			catch (java.lang.Exception e)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
	}
}
