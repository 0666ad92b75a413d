/*
 * Sends setSample calls on a node field to a remote object through Java RMI, in four overloads
 * that pick the target sample by integer index or by RealTuple, optionally with a boolean flag.
 * Each overload uses one of two call paths depending on useNewInvoke. With it set, the arguments
 * go as an object array to @ref.invoke along with that overload's reflected Method. Otherwise a
 * RemoteCall is opened, the arguments are written to its stream in order, and the call is invoked
 * and then completed with done. Checked exceptions that setSample does not declare are wrapped in
 * UnexpectedException.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.lang.reflect;
using java.rmi;
using java.rmi.server;
using visad;

namespace visad.cluster
{
	public sealed partial class RemoteNodeFieldImpl_Stub : RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodeField
	{
		private static Method method_setSample_1;

		private static Method method_setSample_2;

		private static Method method_setSample_3;

		private static Method method_setSample_4;




		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public void setSample(int i, Data d)
		{
			try
			{
				// On this path the int is boxed as java.lang.Integer, and one invoke call sends
				// the request and waits for the reply, so the return skips the stream path.
				if (useNewInvoke)
				{
					@ref.invoke(this, method_setSample_1, new object[2]
					{
						new Integer(i),
						d
					}, -3559293615099198975L);
					return;
				}
				// Stream path: the call is opened by operation index and hash, and the arguments
				// must then be written in the order the remote side reads them.
				RemoteCall s = @ref.newCall(this, operations, 102, -5330033214045489656L);
				try
				{
					ObjectOutput l4_ = s.getOutputStream();
					((DataOutput)l4_).writeInt(i);
					l4_.writeObject(d);
				}
				catch (IOException ex)
				{
					// Write failures surface as MarshalException, which is a RemoteException, so
					// callers see a declared exception type.
					throw new MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(s);
				// done runs only after invoke returns normally, and it ends the RemoteCall.
				@ref.done(s);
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
			catch (java.lang.Exception ex4)
			{
				// Runtime, Remote and VisAD exceptions are rethrown unchanged above; any other
				// checked exception is wrapped here.
				throw new UnexpectedException("undeclared checked exception", ex4);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public void setSample(int i, Data d, bool b)
		{
			// The flag becomes 0 or 1 here and is turned back into a boolean for both paths: b =
			// true gives num = 1, which is sent as Boolean.TRUE or writeBoolean(true).
			int num = b ? 1 : 0;
			try
			{
				if (useNewInvoke)
				{
					@ref.invoke(this, method_setSample_2, new object[3]
					{
						new Integer(i),
						d,
						(num != 0) ? java.lang.Boolean.TRUE : java.lang.Boolean.FALSE
					}, -9176874336846868924L);
					return;
				}
				RemoteCall s = @ref.newCall(this, operations, 103, -5330033214045489656L);
				try
				{
					ObjectOutput l4_ = s.getOutputStream();
					((DataOutput)l4_).writeInt(i);
					l4_.writeObject(d);
					((DataOutput)l4_).writeBoolean(num != 0);
				}
				catch (IOException ex)
				{
					throw new MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(s);
				@ref.done(s);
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
			catch (java.lang.Exception ex4)
			{
				throw new UnexpectedException("undeclared checked exception", ex4);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public void setSample(RealTuple rt, Data d)
		{
			try
			{
				if (useNewInvoke)
				{
					@ref.invoke(this, method_setSample_3, new object[2] { rt, d }, 6698308466432541965L);
					return;
				}
				RemoteCall s = @ref.newCall(this, operations, 104, -5330033214045489656L);
				try
				{
					ObjectOutput l4_ = s.getOutputStream();
					// Unlike the int index, the RealTuple goes as a serialized object, so both
					// arguments use writeObject.
					l4_.writeObject(rt);
					l4_.writeObject(d);
				}
				catch (IOException ex)
				{
					throw new MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(s);
				@ref.done(s);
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
			catch (java.lang.Exception ex4)
			{
				throw new UnexpectedException("undeclared checked exception", ex4);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public void setSample(RealTuple rt, Data d, bool b)
		{
			int num = b ? 1 : 0;
			try
			{
				if (useNewInvoke)
				{
					@ref.invoke(this, method_setSample_4, new object[3]
					{
						rt,
						d,
						(num != 0) ? java.lang.Boolean.TRUE : java.lang.Boolean.FALSE
					}, 8008187387382464037L);
					return;
				}
				RemoteCall s = @ref.newCall(this, operations, 105, -5330033214045489656L);
				try
				{
					ObjectOutput l4_ = s.getOutputStream();
					l4_.writeObject(rt);
					l4_.writeObject(d);
					((DataOutput)l4_).writeBoolean(num != 0);
				}
				catch (IOException ex)
				{
					throw new MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(s);
				@ref.done(s);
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
			catch (java.lang.Exception ex4)
			{
				throw new UnexpectedException("undeclared checked exception", ex4);
			}
		}
	}
}
