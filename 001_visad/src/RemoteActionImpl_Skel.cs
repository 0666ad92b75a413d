/*
 * Serves incoming Java RMI calls for a RemoteActionImpl object. dispatch works out which of five
 * operations a call names, reads any argument from the call's input stream, runs the matching
 * method on the server object and writes the result back. A call picks its method either by a
 * non-negative index checked against a fixed interface hash, or by a negative index plus a
 * per-method hash. The static operations table lists the five signatures in dispatch index order,
 * and getOperations hands out a copy of it.
 */
using System;
using System.Runtime.CompilerServices;

namespace visad 
{
    [global::IKVM.Attributes.Implements(new string[] { "java.rmi.server.Skeleton" })]
    [global::IKVM.Attributes.SourceFile(null)]
    public sealed class RemoteActionImpl_Skel : global::java.lang.Object, global::java.rmi.server.Skeleton
    {
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::java.rmi.server.Operation[] operations;
        // Must be the value of l whenever dispatch gets a non-negative method index; any other
        // value is refused.
        private const long interfaceHash = 8875769470470395053;
        
        #region Constructors
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public RemoteActionImpl_Skel()
        {
        }
        
        static RemoteActionImpl_Skel()
        {
            // Position n here must be the operation handled by case n in dispatch, e.g. index 3 is
            // removeReference.
            operations = new global::java.rmi.server.Operation[] { new global::java.rmi.server.Operation("void addReference(visad.ThingReference)"), new global::java.rmi.server.Operation("java.lang.String getName()"), new global::java.rmi.server.Operation("void removeAllReferences()"), new global::java.rmi.server.Operation("void removeReference(visad.ThingReference)"), new global::java.rmi.server.Operation("boolean thingChanged(visad.ThingChangedEvent)") };
        }
        
        #endregion
        #region Methods
        
        // Runs one remote call: r is the target, rc carries arguments and result, i is a method
        // index or negative, l is a method hash or interfaceHash. Read failures become
        // UnmarshalException and write failures become MarshalException.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
        public void dispatch(global::java.rmi.Remote r, global::java.rmi.server.RemoteCall rc, int i, long l)
        {
            // A negative index means the method is named by hash alone, and each known hash maps
            // to its table index. For example, l = 2696812213779082863 with i = -1 gives i = 2,
            // which is removeAllReferences.
            if (i < 0)
            {
                if (l == -4793244799131933661L)
                {
                    i = 0;
                }
                else if (l == 6317137956467216454L)
                {
                    i = 1;
                }
                else if (l == 2696812213779082863L)
                {
                    i = 2;
                }
                else if (l == -6013628563625396145L)
                {
                    i = 3;
                }
                else if (l == -4560847647530106989L)
                {
                    i = 4;
                }
                else
                {
                    // No known hash matched, so the call cannot be routed to any case.
                    throw new global::java.rmi.UnmarshalException("invalid method hash");
                }
            }
            else if (l != interfaceHash)
            {
                throw new global::java.rmi.server.SkeletonMismatchException("interface hash mismatch");
            }
            // r must be a RemoteActionImpl, and the cast fails for any other remote object.
            RemoteActionImpl server = (RemoteActionImpl)r;
            switch (i)
            {
                case 0:
                    {
                        ThingReference thingReference;
                        try
                        {
                            global::java.io.ObjectInput objectInput = rc.getInputStream();
                            // Only IOException and ClassNotFoundException are wrapped; a stream
                            // object of another type fails the cast and propagates unwrapped.
                            thingReference = (ThingReference)objectInput.readObject();
                        }
                        catch (global::java.io.IOException ex)
                        {
                            throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
                        }
                        catch (global::java.lang.ClassNotFoundException ex)
                        {
                            throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
                        }
                        finally
                        {
                            // Released in finally, so the input side closes even when reading
                            // fails, and always before the server method runs.
                            rc.releaseInputStream();
                        }
                        server.addReference(thingReference);
                        try
                        {
                            // Void methods still open the result stream with true to signal a
                            // normal return, though nothing is written to it.
                            rc.getResultStream(true);
                        }
                        catch (global::java.io.IOException ex)
                        {
                            throw new global::java.rmi.MarshalException("error marshalling return", ex);
                        }
                        break;
                    }
                case 1:
                    {
                        // getName takes no argument, so the input stream is released at once.
                        rc.releaseInputStream();
                        string name = server.getName();
                        try
                        {
                            global::java.io.ObjectOutput objectOutput = rc.getResultStream(true);
                            // The name is written as an object, so a null return is sent as null.
                            objectOutput.writeObject(name);
                        }
                        catch (global::java.io.IOException ex)
                        {
                            throw new global::java.rmi.MarshalException("error marshalling return", ex);
                        }
                        break;
                    }
                case 2:
                    {
                        rc.releaseInputStream();
                        server.removeAllReferences();
                        try
                        {
                            rc.getResultStream(true);
                        }
                        catch (global::java.io.IOException ex)
                        {
                            throw new global::java.rmi.MarshalException("error marshalling return", ex);
                        }
                        break;
                    }
                case 3:
                    {
                        ThingReference thingReference;
                        try
                        {
                            global::java.io.ObjectInput objectInput = rc.getInputStream();
                            // Same argument handling as addReference, just routed to
                            // removeReference afterwards.
                            thingReference = (ThingReference)objectInput.readObject();
                        }
                        catch (global::java.io.IOException ex)
                        {
                            throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
                        }
                        catch (global::java.lang.ClassNotFoundException ex)
                        {
                            throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
                        }
                        finally
                        {
                            rc.releaseInputStream();
                        }
                        server.removeReference(thingReference);
                        try
                        {
                            rc.getResultStream(true);
                        }
                        catch (global::java.io.IOException ex)
                        {
                            throw new global::java.rmi.MarshalException("error marshalling return", ex);
                        }
                        break;
                    }
                case 4:
                    {
                        ThingChangedEvent thingChangedEvent;
                        try
                        {
                            global::java.io.ObjectInput objectInput = rc.getInputStream();
                            // The event is read and cast the same way as the reference arguments
                            // above.
                            thingChangedEvent = (ThingChangedEvent)objectInput.readObject();
                        }
                        catch (global::java.io.IOException ex)
                        {
                            throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
                        }
                        catch (global::java.lang.ClassNotFoundException ex)
                        {
                            throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
                        }
                        finally
                        {
                            rc.releaseInputStream();
                        }
                        bool changed = server.thingChanged(thingChangedEvent);
                        try
                        {
                            global::java.io.ObjectOutput objectOutput = rc.getResultStream(true);
                            // The result goes out as a primitive boolean, not a boxed object.
                            objectOutput.writeBoolean(changed);
                        }
                        catch (global::java.io.IOException ex)
                        {
                            throw new global::java.rmi.MarshalException("error marshalling return", ex);
                        }
                        break;
                    }
                // Reached only by a non-negative index above 4, because negative indexes were
                // remapped or rejected earlier.
                default:
                    throw new global::java.rmi.UnmarshalException("invalid method number");
            }
        }
        
        // Returns a shallow copy, so callers cannot reorder or replace the entries the dispatch
        // indexes rely on; the Operation objects themselves are shared.
        public global::java.rmi.server.Operation[] getOperations()
        {
            return (global::java.rmi.server.Operation[])operations.Clone();
        }
        
        #endregion
    }
}
