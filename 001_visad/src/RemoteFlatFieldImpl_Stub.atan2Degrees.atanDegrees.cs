/*
 * Forwards two calls, atan2Degrees with a Data argument and two ints and atanDegrees with none, to
 * a remote object through the RMI RemoteRef in ref, returning the Data sent back. Each method
 * picks a protocol by useNewInvoke: one invoke given a Method, an argument array and a method
 * hash, or the older newCall, stream marshalling, invoke and done sequence keyed by an operation
 * number into operations and interfaceHash. Marshalling failures become MarshalException or
 * UnmarshalException, and undeclared checked exceptions are wrapped in UnexpectedException.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.io;
using java.@lang;
using java.rmi;
using java.rmi.server;

namespace visad
{
  public sealed partial class RemoteFlatFieldImpl_Stub : RemoteStub, Thing, Data, Remote, Function,
                                                 Field, RemoteThing, FlatFieldIface, RemoteData,
                                                 RemoteFunction, RemoteField, RemoteFlatField
  {
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
    public Data atan2Degrees(Data d, int i1, int i2)
    {
          try
          {
              if (useNewInvoke)
              {
                  // This path takes arguments as an object array, so the ints are boxed as
                  // java.lang.Integer; the long is the method hash the remote side uses to pick
                  // the method.
                  object intref_obj = @ref.invoke(this, method_atan2Degrees_2, new object[]
                  {
                      d,
                      new java.lang.Integer(i1),
                      new java.lang.Integer(i2)
                  }, 1420249523840267989L);
                  return (Data) intref_obj;
              }
              // Operation number 19 selects this method within operations; the writes below must
              // match the order and types the receiving side reads, the object first and then both
              // ints.
              RemoteCall requestCall = @ref.newCall(this, operations, 19, interfaceHash);
              try
              {
                  ObjectOutput outputStream = requestCall.getOutputStream();
                  outputStream.writeObject(d);
                  outputStream.writeInt(i1);
                  outputStream.writeInt(i2);
              }
              catch (IOException marshalError)
              {
                  throw new MarshalException("error marshalling arguments", marshalError);
              }

              // Sends the marshalled arguments and waits, so a remote failure is raised here
              // before any result is read.
              @ref.invoke(requestCall);
              Data ret;
              try
              {
                  ObjectInput inputStream = requestCall.getInputStream();
                  ret = (Data) inputStream.readObject();
              }
              catch (IOException unmarshalError)
              {
                  throw new UnmarshalException("error unmarshalling return", unmarshalError);
              }
              catch (ClassNotFoundException classError)
              {
                  throw new UnmarshalException("error unmarshalling return", classError);
              }
              finally
              {
                  // Runs even when reading the result fails, so the call is released on every exit
                  // after invoke.
                  @ref.done(requestCall);
              }
              return ret;
          }
          catch (RuntimeException)
          {
              // The catches are tried in order, so declared exceptions pass through unchanged and
              // only other checked ones reach the last catch to be wrapped.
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
          catch (java.lang.Exception checkedException)
          {
              throw new UnexpectedException("undeclared checked exception", checkedException);
          }
    }

     [MethodImpl(MethodImplOptions.NoInlining)]
     [Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
     public Data atanDegrees()
    {
        try
        {
            if (useNewInvoke)
            {
                object intref_obj = @ref.invoke(this, method_atanDegrees_1, null, 6041539120830504922L);
                return (Data) intref_obj;
            }
            // With no arguments, nothing is written before invoke; operation 20 selects this
            // method.
            RemoteCall requestCall = @ref.newCall(this, operations, 20, interfaceHash);
            @ref.invoke(requestCall);
            Data ret;
            try
            {
                ObjectInput inputStream = requestCall.getInputStream();
                ret = (Data) inputStream.readObject();
            }
            catch (IOException unmarshalError)
            {
                throw new UnmarshalException("error unmarshalling return", unmarshalError);
            }
            catch (ClassNotFoundException classError)
            {
                throw new UnmarshalException("error unmarshalling return", classError);
            }
            finally
            {
                @ref.done(requestCall);
            }
            return ret;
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
        catch (java.lang.Exception checkedException)
        {
            throw new UnexpectedException("undeclared checked exception", checkedException);
        }
    }

  }

}
