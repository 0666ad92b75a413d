/*
 * Forwards the abs operations of a remote client data object over Java RMI, so a caller holding
 * this stub gets the result as if the call were local. Each overload takes one of two paths. In
 * the first, it hands a method object, the boxed arguments and a method hash to the remote
 * reference in a single invoke. In the second, used when useNewInvoke is false, it opens a call by
 * operation index and interface hash, writes the arguments itself, invokes, and reads the returned
 * Data back. Both overloads treat exceptions the same way: RuntimeException, RemoteException and
 * VisADException pass through unchanged, and any other exception is wrapped in
 * UnexpectedException.
 */
using System.Runtime.CompilerServices;
using java.io;
using java.lang;
using java.lang.reflect;
using java.rmi;
using java.rmi.server;
using IKVM.Attributes;

namespace visad.cluster
{
	public sealed partial class RemoteClientDataImpl_Stub : RemoteStub, Thing, Data, Remote, RemoteThing, RemoteData, RemoteClusterData, RemoteClientData
	{
        /// <summary>
        /// Parameterless constructor that leaves the remote reference to the base class default.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public RemoteClientDataImpl_Stub()
        {
        }

        /// <summary>
        /// Binds the stub to the remote reference rr, which every later call goes through.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public RemoteClientDataImpl_Stub(RemoteRef rr)
            : base(rr)
        {
        }

        /// <summary>
        /// Takes no arguments, so neither path writes anything before invoking.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { 
            "java.rmi.RemoteException", 
            "visad.VisADException"})]
        public Data abs()
        {
            try
            {
                // useNewInvoke selects between the single-call invoke with a reflected method and
                // the operation-indexed call protocol.
                if (useNewInvoke)
                {
                        // Null stands for the empty argument list, and the long value is the hash
                        // that identifies this method to the remote side.
                        object obj1 = this.@ref.invoke((Remote)(RemoteObject)this, method_abs_1, null, 8691952322373957808L);
						return (Data)obj1;
                }
                else
                {
                    // Operation index 0 selects the parameterless abs in the operations table, and
                    // interfaceHash is sent along with it.
                    RemoteCall remoteCall = this.@ref.newCall((RemoteObject)this, operations, 0, interfaceHash);
                            this.@ref.invoke(remoteCall);
                        ObjectInput objectInput;
                        try
                        {
                            objectInput = remoteCall.getInputStream();
                                // The reply is deserialized and cast to Data, and a class that
                                // cannot be loaded here surfaces as ClassNotFoundException.
                                return (Data)objectInput.readObject();
                        }
                        catch (IOException ex)
                        {
                            throw new UnmarshalException("error unmarshalling return", (Exception)ex);
                        }
                            catch (ClassNotFoundException ex)
                        {
                            throw new UnmarshalException("error unmarshalling return", (Exception)ex);
                        }
                        finally
                        {
                            // Releases the call once the result has been read or unmarshalling has
                            // failed.
                            this.@ref.done(remoteCall);
                        }
                }
            }
                catch (RuntimeException ex)
                {
                    throw ex;
                }
                catch (RemoteException ex)
                {
                    throw ex;
                }
                catch (VisADException ex)
                {
                    throw ex;
                }
                catch (Exception ex)
                {
                    // Checked exceptions that are not in the Throws list are wrapped, so callers
                    // only face the declared ones.
                    throw new UnexpectedException("undeclared checked exception", (Exception)ex);
                }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { 
            "java.rmi.RemoteException", 
            "visad.VisADException"})]
        public Data abs(int i1, int i2)
        {
            try
            {
                if (useNewInvoke)
                {
                        // The two ints are boxed as Integer because the reflective invoke takes an
                        // object array.
                        object obj1 = this.@ref.invoke((Remote)(RemoteObject)this, method_abs_2, new object[2]
					{
						(object) new Integer(i1),
						(object) new Integer(i2)
					}, -6365437361670923493L);
						return (Data)obj1;
                }
                else
                {
                    // Index 1 selects the two-argument overload.
                    RemoteCall remoteCall = this.@ref.newCall((RemoteObject)this, operations, 1, interfaceHash);
                    try
                    {
                        // Writes the arguments as raw ints in declared order, i1 then i2.
                        ObjectOutput objectOutput = remoteCall.getOutputStream();
                        ((DataOutput)objectOutput).writeInt(i1);
                        ((DataOutput)objectOutput).writeInt(i2);
                    }
                    catch (IOException ex)
                    {
                        // A write failure is reported as MarshalException before any remote
                        // invocation happens.
                        throw new MarshalException("error marshalling arguments", (Exception)ex);
                    }
                            this.@ref.invoke(remoteCall);
                        ObjectInput objectInput;
                        try
                        {
                            objectInput = remoteCall.getInputStream();
                                return (Data)objectInput.readObject();
                        }
                        catch (IOException ex)
                        {
                            throw new UnmarshalException("error unmarshalling return", (Exception)ex);
                        }
                            catch (ClassNotFoundException ex)
                        {
                            throw new UnmarshalException("error unmarshalling return", (Exception)ex);
                        }
                        finally
                        {
                            this.@ref.done(remoteCall);
                        }
                }
            }
            catch (RuntimeException ex)
            {
                throw ex;
            }
            catch (RemoteException ex)
            {
                throw ex;
            }
            catch (VisADException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw new UnexpectedException("undeclared checked exception", (Exception)ex);
            }
        }
    }
}
