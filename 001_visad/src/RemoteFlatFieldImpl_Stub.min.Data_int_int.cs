/*
 * Sends a min call with one Data argument and two ints to a remote flat field over Java RMI and
 * returns the Data that comes back. The useNewInvoke flag picks one of two paths: a single invoke
 * that takes the boxed arguments, or a stream call that writes the arguments, runs the call and
 * reads the result back.
 */
using System;
namespace visad{
public sealed partial class RemoteFlatFieldImpl_Stub : global::java.rmi.server.RemoteStub, visad.Thing, visad.Data, global::java.rmi.Remote, visad.Function, visad.Field, visad.RemoteThing, visad.FlatFieldIface, visad.RemoteData, visad.RemoteFunction, visad.RemoteField, visad.RemoteFlatField{
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"java.rmi.RemoteException", 
"visad.VisADException"})]
public visad.Data min(visad.Data d, int i1, int i2){
try{
if(useNewInvoke){
// The ints are boxed because invoke takes an object array, and their order must match the remote
// method's parameters.
object[] args = { d, new global::java.lang.Integer(i1), new global::java.lang.Integer(i2)};
object result = @ref.invoke(this, method_min_2, args, -2417801187701224594L);
return (global::visad.Data)result;
}
// On the stream path, operation index 90 in operations picks the call, and interfaceHash is
// checked with it.
global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 90, interfaceHash);
try{
global::java.io.ObjectOutput output = call.getOutputStream();
// The arguments are written in parameter order, which is the order in which the remote side reads
// them.
output.writeObject(d);
((global::java.io.DataOutput)output).writeInt(i1);
((global::java.io.DataOutput)output).writeInt(i2);
}catch(global::java.io.IOException ex){
throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
}
@ref.invoke(call);
global::visad.Data retval;
try{
global::java.io.ObjectInput input = call.getInputStream();
retval = (global::visad.Data)input.readObject();
}catch(global::java.io.IOException ex){
throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
}
catch(global::java.lang.ClassNotFoundException ex){
throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
}
finally{
// done runs whether or not reading the result succeeds, so the call is released after any outcome
// of the read.
@ref.done(call);
}
return retval;
}catch(global::java.lang.RuntimeException){
// Runtime, remote and VisAD exceptions pass through unchanged, while the last catch wraps any
// other checked exception.
throw;
}
catch(global::java.rmi.RemoteException){
throw;
}
catch(global::visad.VisADException){
throw;
}
catch(global::java.lang.Exception ex){
throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
}
}
}
}
