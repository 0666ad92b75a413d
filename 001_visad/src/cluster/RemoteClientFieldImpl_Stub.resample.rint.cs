/*
 * Forwards resample and rint calls from this stub to a remote field object through the RMI
 * reference held in ref. Each method takes one of two call paths, chosen by the shared
 * useNewInvoke flag. One path is a single invoke with a method object and boxed arguments; the
 * other opens a stream call, writes the arguments and reads the result itself. Errors the
 * signatures declare pass through unchanged, and any other checked exception is wrapped as an
 * UnexpectedException.
 */
using System;
using System.Runtime.CompilerServices;

namespace visad.cluster
{
	public sealed partial class RemoteClientFieldImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.cluster.RemoteClientData, global::visad.cluster.RemoteClientField
	{
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public global::visad.Field resample(global::visad.Set s, int i1, int i2)
		{
			try
			{
				// When set, the reference marshals the arguments and reads the result itself, so
				// the stream path below is skipped.
				if (useNewInvoke)
				{
					// The two int arguments are boxed as Integer objects because this invoke takes
					// an object array.
					object o = this.@ref.invoke(this, method_resample_2, new object[] { s, new global::java.lang.Integer(i1), new global::java.lang.Integer(i2) }, 969115587709840606L);
					return (global::visad.Field)o;
				}

				// Operation index 96 in the shared operations table, together with interfaceHash,
				// names resample to the remote side.
				global::java.rmi.server.RemoteCall remoteCall_ = this.@ref.newCall(this, operations, 96, interfaceHash);
				try
				{
					// The write order of the set, then i1, then i2 is what the remote side
					// receives for this operation, so reordering changes the call.
					global::java.io.ObjectOutput objectOutput_ = remoteCall_.getOutputStream();
					objectOutput_.writeObject((object)s);
					objectOutput_.writeInt(i1);
					objectOutput_.writeInt(i2);
				}
				catch (global::java.io.IOException ex)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
				}
				// Sends the call and waits for the reply; only then can the result stream be read.
				this.@ref.invoke(remoteCall_);
				global::visad.Field result_;
				try
				{
					global::java.io.ObjectInput objectInput_ = remoteCall_.getInputStream();
					result_ = (global::visad.Field)objectInput_.readObject();
				}
				catch (global::java.io.IOException ex2)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex2);
				}
				catch (global::java.lang.ClassNotFoundException ex3)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex3);
				}
				finally
				{
					// Releases the call in every outcome, including a failed read.
					this.@ref.done(remoteCall_);
				}
				return result_;
			}
			catch (global::java.lang.RuntimeException)
			{
				throw;
			}
			catch (global::java.rmi.RemoteException)
			{
				throw;
			}
			catch (global::visad.VisADException)
			{
				throw;
			}
			catch (global::java.lang.Exception ex4)
			{
				// Checked exceptions other than RemoteException and VisADException are wrapped, so
				// callers only see the declared types.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex4);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public global::visad.Data rint()
		{
			try
			{
				if (useNewInvoke)
				{
					// rint takes no arguments, so null is passed in place of an argument array.
					object o = this.@ref.invoke(this, method_rint_1, null, 5052397686161153633L);
					return (global::visad.Data)o;
				}

				// Operation index 97 names rint, and nothing is written because there are no
				// arguments.
				global::java.rmi.server.RemoteCall remoteCall_ = this.@ref.newCall(this, operations, 97, interfaceHash);
				this.@ref.invoke(remoteCall_);
				global::visad.Data result_;
				try
				{
					global::java.io.ObjectInput objectInput_ = remoteCall_.getInputStream();
					// If the class of the returned object cannot be found, the
					// ClassNotFoundException is rethrown below as an UnmarshalException.
					result_ = (global::visad.Data)objectInput_.readObject();
				}
				catch (global::java.io.IOException ex)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				catch (global::java.lang.ClassNotFoundException ex2)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex2);
				}
				finally
				{
					this.@ref.done(remoteCall_);
				}
				return result_;
			}
			catch (global::java.lang.RuntimeException)
			{
				throw;
			}
			catch (global::java.rmi.RemoteException)
			{
				throw;
			}
			catch (global::visad.VisADException)
			{
				throw;
			}
			catch (global::java.lang.Exception ex3)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex3);
			}
		}
	}
}
