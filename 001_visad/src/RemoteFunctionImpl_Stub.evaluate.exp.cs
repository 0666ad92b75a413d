/*
 * Forwards two Function calls to a remote object over Java RMI and returns the Data the server
 * sends back: evaluate, which takes a RealTuple and two ints, and exp, which takes no arguments.
 * The shared useNewInvoke flag picks the path. One path is a single invoke naming the method and
 * its hash. The other uses newCall: it writes the arguments to a stream, invokes, reads the reply
 * and then releases the call.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.rmi;
using java.rmi.server;

namespace visad
{
	public sealed partial class RemoteFunctionImpl_Stub : RemoteStub, Thing, Data, Remote, Function, RemoteThing, RemoteData, RemoteFunction
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public Data evaluate(RealTuple rt, int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The two ints are boxed as Integer because the argument array holds objects;
					// the long value is the hash that identifies this method to the server.
					object obj = @ref.invoke(this, RemoteFunctionImpl_Stub.method_evaluate_4, new object[]
					{
						rt,
						new Integer(i1),
						new Integer(i2)
					}, -320082262536772651L);
					Data data4 = (Data)obj;
					return data4;
				}
				// Operation 45 indexes the shared operations table, and interfaceHash must match
				// what the server expects.
				RemoteCall remoteCall = @ref.newCall(this, RemoteFunctionImpl_Stub.operations, 45, interfaceHash);
				try
				{
					// The server reads the arguments in this order: the tuple, then i1, then i2.
					ObjectOutput objectOutput = remoteCall.getOutputStream();
					objectOutput.writeObject(rt);
					objectOutput.writeInt(i1);
					objectOutput.writeInt(i2);
				}
				catch (IOException ex)
				{
					IOException t = ex;
					string s = "error marshalling arguments";
					IOException target = t;
					throw new MarshalException(s, target);
				}
				@ref.invoke(remoteCall);
				Data data;
				try
				{
					ObjectInput objectInput = remoteCall.getInputStream();
					data = (Data)objectInput.readObject();
				}
				catch (IOException ex2)
				{
					IOException t2 = ex2;
					string s2 = "error unmarshalling return";
					IOException target2 = t2;
					throw new UnmarshalException(s2, target2);
				}
				catch (ClassNotFoundException ex3)
				{
					ClassNotFoundException t3 = ex3;
					string s3 = "error unmarshalling return";
					ClassNotFoundException target3 = t3;
					throw new UnmarshalException(s3, target3);
				}
				finally
				{
					// Releasing the call in finally frees it even when reading or casting the
					// reply fails.
					@ref.done(remoteCall);
				}
				return data;
			}
			catch (RuntimeException)
			{
				// MarshalException and UnmarshalException are RemoteException subtypes, so they
				// pass through these rethrows unchanged.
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
			catch (Exception ex4)
			{
				// Any other checked exception is wrapped in UnexpectedException, so callers only
				// see the declared types.
				Exception ex6 = ex4;
				string message = "undeclared checked exception";
				Exception cause = ex6;
				throw new UnexpectedException(message, cause);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public Data exp()
		{
			try
			{
				if (useNewInvoke)
				{
					object obj = @ref.invoke(this, RemoteFunctionImpl_Stub.method_exp_1, null, 6447504624347225624L);
					Data data3 = (Data)obj;
					return data3;
				}
				// Operation 46 takes no arguments, so invoke follows without writing anything.
				RemoteCall remoteCall = @ref.newCall(this, RemoteFunctionImpl_Stub.operations, 46, interfaceHash);
				@ref.invoke(remoteCall);
				Data result;
				try
				{
					ObjectInput objectInput = remoteCall.getInputStream();
					result = (Data)objectInput.readObject();
				}
				catch (IOException ex)
				{
					IOException t = ex;
					string s = "error unmarshalling return";
					IOException target = t;
					throw new UnmarshalException(s, target);
				}
				catch (ClassNotFoundException ex2)
				{
					ClassNotFoundException t2 = ex2;
					string s2 = "error unmarshalling return";
					ClassNotFoundException target2 = t2;
					throw new UnmarshalException(s2, target2);
				}
				finally
				{
					@ref.done(remoteCall);
				}
				return result;
			}
			catch (RuntimeException)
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
			catch (Exception ex3)
			{
				Exception ex5 = ex3;
				string message = "undeclared checked exception";
				Exception cause = ex5;
				throw new UnexpectedException(message, cause);
			}
		}
	}
}
