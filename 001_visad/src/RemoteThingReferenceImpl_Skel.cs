/*
 * A server-side Java RMI skeleton that receives a remote call, picks one of nine operations on a
 * RemoteThingReferenceImpl, and invokes it. The operation is chosen either by a method hash (when
 * the operation number is negative) or by a direct operation number that must come with the
 * interface hash. Each case reads its arguments from the call's input stream and releases that
 * stream. It then calls the target object and writes any return value to the result stream. The
 * static operations table lists the same nine signatures in the same order as the case numbers in
 * dispatch.
 */
namespace visad {
    /// <summary>
    /// Sealed and stateless apart from the static operations table, so one instance can serve any
    /// number of calls.
    /// </summary>
    [IKVM.Attributes.SourceFileAttribute((string)null)]
    [IKVM.Attributes.ImplementsAttribute(new string[] { "java.rmi.server.Skeleton" })]
    public sealed class RemoteThingReferenceImpl_Skel : java.lang.Object, java.rmi.server.Skeleton {
        
        // Signatures indexed by operation number, filled once by the static constructor; position
        // k must describe the method that dispatch runs in case k.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static java.rmi.server.Operation[] operations;
        
        // Compared against the caller's hash only when the caller supplies a non-negative
        // operation number; a different value means the caller was built against a different
        // interface.
        private const long interfaceHash = -6117772973168712129L;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public RemoteThingReferenceImpl_Skel() {
        }
        
        // Routes one incoming call: r is the exported object, rc carries the marshalled arguments
        // and receives the result, i is the operation number or negative, and l is either a method
        // hash or the interface hash depending on the sign of i. Failures reading arguments become
        // UnmarshalException and failures writing the result become MarshalException; exceptions
        // thrown by the target method itself are not wrapped here.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.lang.Exception"})]
        public void dispatch(java.rmi.Remote r, java.rmi.server.RemoteCall rc, int i, long l) {
            // A negative operation number means the caller identifies the method by hash alone, so
            // the hash is translated to the index used by the switch. For example, l =
            // 6317137956467216454 sets i to 2 and the call runs getName.
            if ((i < 0)) {
                if ((l == -716574662777318360L)) {
                    i = 0;
                }
                else {
                    if ((l == -1029173339976587165L)) {
                        i = 1;
                    }
                    else {
                        if ((l == 6317137956467216454L)) {
                            i = 2;
                        }
                        else {
                            if ((l == -8710568572191201485L)) {
                                i = 3;
                            }
                            else {
                                if ((l == 6108167049885288639L)) {
                                    i = 4;
                                }
                                else {
                                    if ((l == -4883099361149650273L)) {
                                        i = 5;
                                    }
                                    else {
                                        if ((l == -1363687973348289701L)) {
                                            i = 6;
                                        }
                                        else {
                                            if ((l == 7175948724513001072L)) {
                                                i = 7;
                                            }
                                            else {
                                                if ((l == 5268394087705010908L)) {
                                                    i = 8;
                                                }
                                                else {
                                                    // A hash that matches none of the nine known methods
                                                    // is rejected before anything is read from the input
                                                    // stream.
                                                    throw new java.rmi.UnmarshalException("invalid method hash");
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            else {
                // With an explicit operation number the method hash is not consulted; only the
                // interface hash is checked.
                if ((l != interfaceHash)) {
                    throw new java.rmi.server.SkeletonMismatchException("interface hash mismatch");
                }
            }
            // The cast throws if the exported object is not a RemoteThingReferenceImpl, which
            // happens before any argument is read.
            RemoteThingReferenceImpl castobj = ((RemoteThingReferenceImpl)(object)r);
            switch (i) {
                case 0:
                {
                    Action action;
                    // Argument reading is kept in its own try so that only stream and
                    // class-loading errors are converted to UnmarshalException.
                    try {
                        java.io.ObjectInput ois = rc.getInputStream();
                        action = ((Action)ois.readObject());
                    }
                    catch (java.io.IOException e) {
                        throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
                    }
                    catch (java.lang.ClassNotFoundException e) {
                        throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
                    }
                    finally {
                        // Releasing in finally frees the input stream even when reading fails, and
                        // it must happen before the result stream is requested.
                        rc.releaseInputStream();
                    }
                    // Called outside any try, so an exception from acknowledgeThingChanged
                    // propagates unchanged to the RMI runtime.
                    ThingChangedEvent result = castobj.acknowledgeThingChanged(action);
                    try {
                        // Passing true requests a stream for a normal return; the returned event
                        // is then written as an object.
                        java.io.ObjectOutput ojos = rc.getResultStream(true);
                        ojos.writeObject(((object)(result)));
                    }
                    catch (java.io.IOException e) {
                        throw new java.rmi.MarshalException("error marshalling return", e);
                    }
                    break;
                }
                case 1:
                {
                    ThingChangedListener listener;
                    long id;
                    try {
                        // Arguments are read in declaration order, the listener object first and
                        // then the raw long, matching how the caller wrote them.
                        java.io.ObjectInput ois = rc.getInputStream();
                        listener = ((ThingChangedListener)ois.readObject());
                        id = ois.readLong();
                    }
                    catch (java.io.IOException e) {
                        throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
                    }
                    catch (java.lang.ClassNotFoundException e) {
                        throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
                    }
                    finally {
                        rc.releaseInputStream();
                    }
                    // The target method's own exceptions are left unwrapped, as in every case.
                    castobj.addThingChangedListener(listener, id);
                    try {
                        // There is no return value, but the result stream is still requested to
                        // signal a normal completion to the caller.
                        rc.getResultStream(true);
                    }
                    catch (java.io.IOException e) {
                        throw new java.rmi.MarshalException("error marshalling return", e);
                    }
                    break;
                }
                case 2:
                {
                    // getName takes no arguments, so the input stream is released at once without
                    // being read.
                    rc.releaseInputStream();
                    string result = castobj.getName();
                    try {
                        java.io.ObjectOutput ojos = rc.getResultStream(true);
                        ojos.writeObject(((object)(result)));
                    }
                    catch (java.io.IOException e) {
                        throw new java.rmi.MarshalException("error marshalling return", e);
                    }
                    break;
                }
                case 3:
                {
                    // getThing has no arguments; the input stream is released before the call.
                    rc.releaseInputStream();
                    Thing result = castobj.getThing();
                    try {
                        java.io.ObjectOutput ojos = rc.getResultStream(true);
                        ojos.writeObject(((object)(result)));
                    }
                    catch (java.io.IOException e) {
                        throw new java.rmi.MarshalException("error marshalling return", e);
                    }
                    break;
                }
                case 4:
                {
                    rc.releaseInputStream();
                    // The tick is a primitive long, so it is written with writeLong rather than as
                    // an object.
                    long result = castobj.getTick();
                    try {
                        java.io.ObjectOutput ojos = rc.getResultStream(true);
                        ojos.writeLong(result);
                    }
                    catch (java.io.IOException e) {
                        throw new java.rmi.MarshalException("error marshalling return", e);
                    }
                    break;
                }
                case 5:
                {
                    rc.releaseInputStream();
                    // Unlike getTick, this call changes the tick on the target object before its
                    // new value is returned.
                    long result = castobj.incTick();
                    try {
                        java.io.ObjectOutput ojos = rc.getResultStream(true);
                        ojos.writeLong(result);
                    }
                    catch (java.io.IOException e) {
                        throw new java.rmi.MarshalException("error marshalling return", e);
                    }
                    break;
                }
                case 6:
                {
                    // Reads one Action argument exactly as case 0 does, but passes it to
                    // peekThingChanged instead.
                    Action action;
                    try {
                        java.io.ObjectInput ois = rc.getInputStream();
                        action = ((Action)ois.readObject());
                    }
                    catch (java.io.IOException e) {
                        throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
                    }
                    catch (java.lang.ClassNotFoundException e) {
                        throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
                    }
                    finally {
                        rc.releaseInputStream();
                    }
                    ThingChangedEvent result = castobj.peekThingChanged(action);
                    try {
                        java.io.ObjectOutput ojos = rc.getResultStream(true);
                        ojos.writeObject(((object)(result)));
                    }
                    catch (java.io.IOException e) {
                        throw new java.rmi.MarshalException("error marshalling return", e);
                    }
                    break;
                }
                case 7:
                {
                    // A single listener argument, unlike case 1 which also reads a long after it.
                    ThingChangedListener listener;
                    try {
                        java.io.ObjectInput ois = rc.getInputStream();
                        listener = ((ThingChangedListener)ois.readObject());
                    }
                    catch (java.io.IOException e) {
                        throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
                    }
                    catch (java.lang.ClassNotFoundException e) {
                        throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
                    }
                    finally {
                        rc.releaseInputStream();
                    }
                    castobj.removeThingChangedListener(listener);
                    try {
                        // Empty normal-return stream for the void removeThingChangedListener.
                        rc.getResultStream(true);
                    }
                    catch (java.io.IOException e) {
                        throw new java.rmi.MarshalException("error marshalling return", e);
                    }
                    break;
                }
                case 8:
                {
                    Thing thing;
                    try {
                        java.io.ObjectInput ois = rc.getInputStream();
                        // The received Thing is deserialized here and handed to setThing
                        // unchanged.
                        thing = ((Thing)ois.readObject());
                    }
                    catch (java.io.IOException e) {
                        throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
                    }
                    catch (java.lang.ClassNotFoundException e) {
                        throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
                    }
                    finally {
                        rc.releaseInputStream();
                    }
                    castobj.setThing(thing);
                    try {
                        // Signals normal completion of the void setThing call.
                        rc.getResultStream(true);
                    }
                    catch (java.io.IOException e) {
                        throw new java.rmi.MarshalException("error marshalling return", e);
                    }
                    break;
                }
                default:
                {
                    // Reachable only through a direct operation number outside 0 to 8, because the
                    // hash path always sets i within that range.
                    throw new java.rmi.UnmarshalException("invalid method number");
                }
            }
        }
        
        // Returns a copy of the array, so callers cannot replace entries in the shared static
        // table; the Operation objects themselves are not copied.
        public java.rmi.server.Operation[] getOperations() {
            return ((java.rmi.server.Operation[])(operations.Clone()));
        }
        
        // Has an empty body; calling it only makes sure the static constructor, and with it the
        // operations table, has run.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName()]
        public static void __Init() {
        }

        // Entry order is the contract with dispatch: reordering these signatures without
        // renumbering the switch cases would make getOperations describe the wrong methods.
        static RemoteThingReferenceImpl_Skel() {
            operations = new java.rmi.server.Operation[] {
                    new java.rmi.server.Operation("visad.ThingChangedEvent acknowledgeThingChanged(visad.Action)"), 
                    new java.rmi.server.Operation("void addThingChangedListener(visad.ThingChangedListener, long)"), 
                    new java.rmi.server.Operation("java.lang.String getName()"), 
                    new java.rmi.server.Operation("visad.Thing getThing()"), 
                    new java.rmi.server.Operation("long getTick()"), 
                    new java.rmi.server.Operation("long incTick()"), 
                    new java.rmi.server.Operation("visad.ThingChangedEvent peekThingChanged(visad.Action)"), 
                    new java.rmi.server.Operation("void removeThingChangedListener(visad.ThingChangedListener)"), 
                    new java.rmi.server.Operation("void setThing(visad.Thing)")};
        }
    }
}
