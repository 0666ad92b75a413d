/*
 * Forwards each setSamples overload to a remote flat field over Java RMI and returns nothing. Each
 * method chooses one of two protocols based on the shared useNewInvoke flag. The newer protocol
 * passes a reflected method object and a boxed argument array to @ref.invoke. The older protocol
 * opens a numbered call, writes the arguments by hand, invokes it and then calls done. All four
 * methods rethrow runtime, remote and VisAD exceptions unchanged and wrap any other checked
 * exception in UnexpectedException.
 */
using System;
using java.lang;
using java.rmi;
using java.rmi.server;
using IKVM.Attributes;

namespace visad{public sealed partial class RemoteFlatFieldImpl_Stub:RemoteStub, Thing, Data, Remote, Function, Field, RemoteThing, FlatFieldIface, RemoteData, RemoteFunction, RemoteField, RemoteFlatField
{
/// <summary>
/// Sends a Data array with a flag; on the older path it uses operation number 112 and writes the
/// array and then the boolean in that order. The server must read them in the same order, and an
/// IOException while writing becomes a MarshalException.
/// </summary>
[ThrowsAttribute("java.rmi.RemoteException", "visad.VisADException")]
public  void setSamples(visad.Data[]darr, bool b){try{if (useNewInvoke){@ref.invoke(this, RemoteFlatFieldImpl_Stub.method_setSamples_2, new object[]{darr, b?java.lang.Boolean.TRUE:java.lang.Boolean.FALSE}, 6712609386958106145L);return;} RemoteCall call; try{java.io.ObjectOutput output = (call = @ref.newCall(this, RemoteFlatFieldImpl_Stub.operations, 112, interfaceHash)).getOutputStream();output.writeObject(darr);((java.io.DataOutput)output).writeBoolean(b);}catch(java.io.IOException e){throw new MarshalException("error marshalling arguments", e);}@ref.invoke(call);@ref.done(call);return; }catch(RuntimeException){throw;}catch(RemoteException){throw;}catch(VisADException){throw;}catch(java.lang.Exception x){throw new UnexpectedException("undeclared checked exception", x);}}

/// <summary>
/// Sends only the sample array, so the older path writes a single object under operation 113 and
/// needs no casts.
/// </summary>
[ThrowsAttribute("java.rmi.RemoteException", "visad.VisADException")]
public  void setSamples(double[][]darr){try{if (useNewInvoke){@ref.invoke(this, RemoteFlatFieldImpl_Stub.method_setSamples_3, new object[]{darr}, -4892296501499423717L);return;} RemoteCall call; try{((call = @ref.newCall(this, RemoteFlatFieldImpl_Stub.operations, 113, interfaceHash)).getOutputStream()).writeObject(darr);}catch(java.io.IOException e){throw new MarshalException("error marshalling arguments", e);}@ref.invoke(call);@ref.done(call);return; }catch(RuntimeException){throw;}catch(RemoteException){throw;}catch(VisADException){throw;}catch(java.lang.Exception x){throw new UnexpectedException("undeclared checked exception", x);}}

/// <summary>
/// Same as the Data-array variant but with a double[][] under operation 114; the newer path boxes
/// the flag as Boolean.TRUE or FALSE.
/// </summary>
[ThrowsAttribute("java.rmi.RemoteException", "visad.VisADException")]
public  void setSamples(double[][]darr, bool b){try{if (useNewInvoke){@ref.invoke(this, RemoteFlatFieldImpl_Stub.method_setSamples_4, new object[]{darr, b?java.lang.Boolean.TRUE:java.lang.Boolean.FALSE}, -5391981241244732505L);return;} RemoteCall call; try{java.io.ObjectOutput output = (call = @ref.newCall(this, RemoteFlatFieldImpl_Stub.operations, 114, interfaceHash)).getOutputStream();output.writeObject(darr);((java.io.DataOutput)output).writeBoolean(b);}catch(java.io.IOException e){throw new MarshalException("error marshalling arguments", e);}@ref.invoke(call);@ref.done(call);return; }catch(RuntimeException){throw;}catch(RemoteException){throw;}catch(VisADException){throw;}catch(java.lang.Exception x){throw new UnexpectedException("undeclared checked exception", x);}}

/// <summary>
/// Writes the samples, then the error estimates, then the flag, under operation 115; the
/// error-estimate array is sent whether or not it is null.
/// </summary>
[ThrowsAttribute("java.rmi.RemoteException", "visad.VisADException")]
public  void setSamples(double[][]darr, visad.ErrorEstimate[]eearr, bool b){try{if (useNewInvoke){@ref.invoke(this, RemoteFlatFieldImpl_Stub.method_setSamples_5, new object[]{darr, eearr, b?java.lang.Boolean.TRUE:java.lang.Boolean.FALSE}, 5746649652649497419L);return;} RemoteCall call; try{java.io.ObjectOutput output = (call = @ref.newCall(this, RemoteFlatFieldImpl_Stub.operations, 115, interfaceHash)).getOutputStream();output.writeObject(darr);output.writeObject(eearr);((java.io.DataOutput)output).writeBoolean(b);}catch(java.io.IOException e){throw new MarshalException("error marshalling arguments", e);}@ref.invoke(call);@ref.done(call);return; }catch(RuntimeException){throw;}catch(RemoteException){throw;}catch(VisADException){throw;}catch(java.lang.Exception x){throw new UnexpectedException("undeclared checked exception", x);}}
}
}
