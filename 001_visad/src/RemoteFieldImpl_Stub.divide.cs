/*
 * Carries out divide on a remote object and returns the remote result as Data. When useNewInvoke
 * is set, one call sends the argument and returns the result. Otherwise it opens a call, writes
 * the argument, runs the call, reads the reply and releases the call. RuntimeException,
 * RemoteException and VisADException pass through unchanged, and other exceptions are wrapped.
 */
using System;
namespace visad{
public sealed partial class RemoteFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteFunction, RemoteField
{
								[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.ThrowsAttribute(new string[]{"java.rmi.RemoteException", "visad.VisADException"})]
								public Data divide(Data d){
																try
																{
																								if(useNewInvoke){
																																// The method_divide_1 handle and the fixed hash
																																// identify divide to the remote side.
																																object result = @ref.invoke(this, method_divide_1, new object[]{d}, -6788166274195434284L);
																																return (Data)result;
																								}
																								// The call is found by operation index 40 in
																								// operations and checked against interfaceHash.
																								java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 40, interfaceHash);
																								try
																								{
																																java.io.ObjectOutput output = call.getOutputStream();
																																output.writeObject(d);
																								}catch(java.io.IOException ex){
																																throw new java.rmi.MarshalException("error marshalling arguments", ex);
																								}
																								// The call must run before the input stream holds
																								// the reply.
																								@ref.invoke(call);
																								Data r;
																								try
																								{
																																try
																																{
																																								java.io.ObjectInput input = call.getInputStream();
																																								r = (Data)input.readObject();
																																}catch(java.io.IOException ex){
																																								throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
																																}catch(java.lang.ClassNotFoundException ex){
																																								throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
																																}
																								}
																								finally
																								{
																																// The call is released in finally, even when reading
																																// the reply fails.
																																@ref.done(call);
																								}
																								return r;
																}catch(java.lang.RuntimeException){
																								throw;
																}catch(java.rmi.RemoteException){
																								throw;
																}catch(VisADException){
																								throw;
																}catch(java.lang.Exception ex){
																								throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
																}
								}
}
}
