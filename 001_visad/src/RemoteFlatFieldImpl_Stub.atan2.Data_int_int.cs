/*
 * Forwards an atan2 call on a remote flat field to the server over Java RMI and returns the Data
 * it sends back. The static useNewInvoke flag picks the path. One path is the reflective invoke,
 * keyed by method_atan2_2 and a per-method hash. The other is the older call path, keyed by the
 * operations table, slot 17 and interfaceHash. On both paths the remote reference @ref carries the
 * call, and errors are narrowed to the exceptions atan2 declares.
 */
using System;

using IKVM.Attributes;

using Runtime = IKVM.Runtime;

#pragma warning disable 1591

namespace visad
{
	public sealed partial class RemoteFlatFieldImpl_Stub : java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.Field, global::visad.RemoteThing, global::visad.FlatFieldIface, global::visad.RemoteData, global::visad.RemoteFunction, global::visad.RemoteField, global::visad.RemoteFlatField
	{
		private static global::java.lang.reflect.Method method_atan2_2;
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::java.rmi.server.Operation[] operations;
		/// <summary>
		/// When true, atan2 takes the reflective invoke path and never touches the operations table
		/// or the stream code below.
		/// </summary>
		private static bool useNewInvoke;
		private const global::System.Int64 interfaceHash = -9180148120923664315L;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public global::visad.Data atan2(global::visad.Data d, global::System.Int32 i1, global::System.Int32 i2)
		{
            try
            {
                if (useNewInvoke)
                {
                    // The two int indices are boxed as java.lang.Integer because this invoke takes
                    // its arguments as an Object array.
                    return (global::visad.Data)@ref.invoke(this, method_atan2_2, new object[] { d, new global::java.lang.Integer(i1), new global::java.lang.Integer(i2) }, -5274520202495695915L);
                }
                // Slot 17 and interfaceHash select which remote operation this call stands for on
                // the older path.
                global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 17, interfaceHash);
                try
                {
                    // The arguments are written as d, i1, i2, and this order is the wire format of
                    // the call.
                    global::java.io.ObjectOutput objectOutput = call.getOutputStream();
                    objectOutput.writeObject(d);
                    objectOutput.writeInt(i1);
                    objectOutput.writeInt(i2);
                }
                catch (global::java.io.IOException ex)
                {
                    throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
                }
                // Sends the marshalled arguments and waits for the reply before the result stream
                // is opened.
                @ref.invoke(call);
                try
                {
                    global::java.io.ObjectInput objectInput = call.getInputStream();
                    return (global::visad.Data)objectInput.readObject();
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
                    // Runs whether the result was read or unmarshalling failed, so the call is
                    // always handed back to @ref.
                    @ref.done(call);
                }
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
                // atan2 does not declare other checked exceptions, so they are wrapped in
                // UnexpectedException, which is a RemoteException.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex4);
            }
        }
	}
}
