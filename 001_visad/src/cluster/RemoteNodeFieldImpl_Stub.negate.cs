/*
 * Forwards a negate call with two int arguments to a remote node field over Java RMI and returns
 * the Data it sends back. The useNewInvoke flag picks the path: either one invoke keyed by a
 * method object and a hash, or a call that writes both ints, invokes, then reads the result.
 * Checked exceptions other than remote and VisAD ones are wrapped as unexpected.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.rmi;
using java.rmi.server;

namespace visad.cluster
{
	public sealed partial class RemoteNodeFieldImpl_Stub : RemoteStub, Thing, Data, Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodeField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data negate(int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					object returned = @ref.invoke(this, method_negate_2, new object[] { new Integer(i1), new Integer(i2) }, 1746234482929777326L);
					return (Data)returned;
				}
				// Operation index 89 and interfaceHash identify this method on the older call
				// path.
				RemoteCall call = @ref.newCall(this, operations, 89, interfaceHash);
				try
				{
					ObjectOutput output = call.getOutputStream();
					output.writeInt(i1);
					output.writeInt(i2);
				}
				catch (java.io.IOException ex)
				{
					throw new MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(call);
				Data result;
				try
				{
					ObjectInput input = call.getInputStream();
					result = (Data)input.readObject();
				}
				catch (java.io.IOException ex)
				{
					throw new UnmarshalException("error unmarshalling return", ex);
				}
				catch (ClassNotFoundException ex)
				{
					throw new UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					// Releases the call even when reading the result fails.
					@ref.done(call);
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
			catch (java.lang.Exception ex)
			{
				throw new UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
