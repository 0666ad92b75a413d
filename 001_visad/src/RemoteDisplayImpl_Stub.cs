/*
 * Client-side RMI stub that forwards display calls to a remote object through the RemoteRef held
 * by its RemoteStub base. The static constructor builds an Operation table for the older call
 * protocol, then probes by reflection for the four-argument RemoteRef.invoke and resolves the
 * Method objects that path needs. Each forwarding method checks useNewInvoke. When it is set, the
 * call goes through invoke with a cached Method and a per-method hash. Otherwise the arguments are
 * written into a RemoteCall opened by operation index and interfaceHash. Class objects are loaded
 * lazily through LoadClass into static cache fields, and all reflective lookups share one CallerID
 * from getCallerId.
 */
namespace visad
{
	[global::System.Serializable, global::IKVM.Attributes.Implements(new string[] {
		"visad.RemoteDisplay",
		"visad.RemoteAction",
		"java.rmi.Remote"
	}), global::IKVM.Attributes.SourceFile(null)]
	public sealed partial class RemoteDisplayImpl_Stub : global::java.rmi.server.RemoteStub, global::java.util.EventListener, global::java.rmi.Remote, global::visad.ThingChangedListener, global::visad.Action, global::visad.Display, global::visad.RemoteAction, global::visad.RemoteDisplay
	{
		[global::System.Runtime.CompilerServices.SpecialName, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void InitializeClass()
		{
		}
		
		// Resolves a class by name with Class.forName, passing the shared CallerID from
		// getCallerId. A ClassNotFoundException is rethrown as NoClassDefFoundError with the same
		// message.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static global::java.lang.Class LoadClass(string className)
		{
			try
			{
				return global::java.lang.Class.forName(className, getCallerId());
			}
			catch (global::java.lang.ClassNotFoundException ex)
			{
				string message = global::java.lang.Throwable.instancehelper_getMessage(ex);
				// NoClassDefFoundError is an Error, not a NoSuchMethodException. A missing class
				// therefore escapes the static constructor's handler and fails type initialization
				// instead of switching the stub to the older protocol.
				throw new global::java.lang.NoClassDefFoundError(message);
			}
		}
		
		// Runs once before any stub method. It fills the operations table first, so the older
		// protocol can always be used. It then tries to resolve everything the reflective protocol
		// needs, and useNewInvoke records whether that attempt got through.
		static RemoteDisplayImpl_Stub()
		{
			// The position of each entry is the operation number the older protocol sends. addMap
			// passes 0 and addReference(DataReference, ConstantMap[]) passes 1, so reordering or
			// inserting entries would make those numbers name different operations.
			operations = new global::java.rmi.server.Operation[]
			{
				new global::java.rmi.server.Operation("void addMap(visad.ScalarMap)"),
				new global::java.rmi.server.Operation("void addReference(visad.DataReference, visad.ConstantMap[])"),
				new global::java.rmi.server.Operation("void addReference(visad.ThingReference)"),
				new global::java.rmi.server.Operation("void addReferences(visad.DataRenderer, visad.DataReference, visad.ConstantMap[])"),
				new global::java.rmi.server.Operation("void addSlave(visad.RemoteSlaveDisplay)"),
				new global::java.rmi.server.Operation("void clearMaps()"),
				new global::java.rmi.server.Operation("void destroy()"),
				new global::java.rmi.server.Operation("java.util.Vector getConstantMapVector()"),
				new global::java.rmi.server.Operation("int getDisplayAPI()"),
				new global::java.rmi.server.Operation("java.lang.String getDisplayClassName()"),
				new global::java.rmi.server.Operation("java.lang.String getDisplayRendererClassName()"),
				new global::java.rmi.server.Operation("visad.collab.DisplaySync getDisplaySync()"),
				new global::java.rmi.server.Operation("visad.GraphicsModeControl getGraphicsModeControl()"),
				new global::java.rmi.server.Operation("java.util.Vector getMapVector()"),
				new global::java.rmi.server.Operation("java.lang.String getName()"),
				new global::java.rmi.server.Operation("java.util.Vector getReferenceLinks()"),
				new global::java.rmi.server.Operation("visad.collab.RemoteDisplayMonitor getRemoteDisplayMonitor()"),
				new global::java.rmi.server.Operation("visad.collab.RemoteDisplaySync getRemoteDisplaySync()"),
				new global::java.rmi.server.Operation("boolean hasSlaves()"),
				new global::java.rmi.server.Operation("void removeAllReferences()"),
				new global::java.rmi.server.Operation("void removeAllSlaves()"),
				new global::java.rmi.server.Operation("void removeMap(visad.ScalarMap)"),
				new global::java.rmi.server.Operation("void removeReference(visad.ThingReference)"),
				new global::java.rmi.server.Operation("void removeSlave(visad.RemoteSlaveDisplay)"),
				new global::java.rmi.server.Operation("void sendMessage(visad.MessageEvent)"),
				new global::java.rmi.server.Operation("void sendMouseEvent(java.awt.event.MouseEvent)"),
				new global::java.rmi.server.Operation("boolean thingChanged(visad.ThingChangedEvent)")
			};
			// All lookups share one try, so a NoSuchMethodException from any of them reaches the
			// single handler at the end and disables the reflective path as a whole.
			try
			{
				// This is only a probe: the Method returned for RemoteRef.invoke(Remote, Method,
				// Object[], long) is discarded. What matters is whether getMethod throws, which
				// shows whether this RemoteRef offers the reflective call form.
				global::java.lang.Class remoteRef = remoteRefClass ?? (remoteRefClass = LoadClass("java.rmi.server.RemoteRef"));
				remoteRef.getMethod("invoke", new global::java.lang.Class[]
				{
					remoteClass ?? (remoteClass = LoadClass("java.rmi.Remote")),
					methodClass ?? (methodClass = LoadClass("java.lang.reflect.Method")),
					objectArrayClass ?? (objectArrayClass = LoadClass("[Ljava.lang.Object;")),
					global::java.lang.Long.TYPE
				}, getCallerId());
				// The flag is set before the remaining lookups. If any of them throws
				// NoSuchMethodException, the handler resets it to false. It therefore ends up true
				// only when every lookup in this block succeeded.
				useNewInvoke = true;
				
				// The ?? form loads visad.Display on first use and stores it. The repeated reads
				// of displayClass below reuse the cached Class instead of calling LoadClass again.
				global::java.lang.Class display = displayClass ?? (displayClass = LoadClass("visad.Display"));
				addMapMethod = display.getMethod("addMap", new global::java.lang.Class[]
				{
					scalarMapClass ?? (scalarMapClass = LoadClass("visad.ScalarMap"))
				}, getCallerId());
				
				display = displayClass ?? (displayClass = LoadClass("visad.Display"));
				// addReference is overloaded. The parameter types chosen here select the
				// DataReference and ConstantMap[] form, while the lookup of method_addReference_2 selects the
				// ThingReference form declared on visad.Action.
				addDataReferenceMethod = display.getMethod("addReference", new global::java.lang.Class[]
				{
					dataReferenceClass ?? (dataReferenceClass = LoadClass("visad.DataReference")),
					constantMapArrayClass ?? (constantMapArrayClass = LoadClass("[Lvisad.ConstantMap;"))
				}, getCallerId());
				
				global::java.lang.Class action = actionClass ?? (actionClass = LoadClass("visad.Action"));
				method_addReference_2 = action.getMethod("addReference", new global::java.lang.Class[]
				{
					thingReferenceClass ?? (thingReferenceClass = LoadClass("visad.ThingReference"))
				}, getCallerId());
				
				display = displayClass ?? (displayClass = LoadClass("visad.Display"));
				method_addReferences_1 = display.getMethod("addReferences", new global::java.lang.Class[]
				{
					dataRendererClass ?? (dataRendererClass = LoadClass("visad.DataRenderer")),
					dataReferenceClass ?? (dataReferenceClass = LoadClass("visad.DataReference")),
					constantMapArrayClass ?? (constantMapArrayClass = LoadClass("[Lvisad.ConstantMap;"))
				}, getCallerId());
				
				display = displayClass ?? (displayClass = LoadClass("visad.Display"));
				method_addSlave_1 = display.getMethod("addSlave", new global::java.lang.Class[]
				{
					remoteSlaveDisplayClass ?? (remoteSlaveDisplayClass = LoadClass("visad.RemoteSlaveDisplay"))
				}, getCallerId());
				
				display = displayClass ?? (displayClass = LoadClass("visad.Display"));
				// An empty Class array selects the overload that takes no arguments. The other
				// no-argument lookups below rely on the same rule.
				method_clearMaps_1 = display.getMethod("clearMaps", new global::java.lang.Class[0], getCallerId());
				
				display = displayClass ?? (displayClass = LoadClass("visad.Display"));
				method_destroy_1 = display.getMethod("destroy", new global::java.lang.Class[0], getCallerId());
				
				display = displayClass ?? (displayClass = LoadClass("visad.Display"));
				method_getConstantMapVector_1 = display.getMethod("getConstantMapVector", new global::java.lang.Class[0], getCallerId());
				
				// These accessors are resolved against visad.RemoteDisplay, not visad.Display.
				// Their Class is cached the same way in remoteDisplayClass.
				global::java.lang.Class remoteDisplay = remoteDisplayClass ?? (remoteDisplayClass = LoadClass("visad.RemoteDisplay"));
				method_getDisplayAPI_1 = remoteDisplay.getMethod("getDisplayAPI", new global::java.lang.Class[0], getCallerId());
				
				remoteDisplay = remoteDisplayClass ?? (remoteDisplayClass = LoadClass("visad.RemoteDisplay"));
				method_getDisplayClassName_1 = remoteDisplay.getMethod("getDisplayClassName", new global::java.lang.Class[0], getCallerId());
				
				remoteDisplay = remoteDisplayClass ?? (remoteDisplayClass = LoadClass("visad.RemoteDisplay"));
				method_getDisplayRendererClassName_1 = remoteDisplay.getMethod("getDisplayRendererClassName", new global::java.lang.Class[0], getCallerId());
				
				remoteDisplay = remoteDisplayClass ?? (remoteDisplayClass = LoadClass("visad.RemoteDisplay"));
				method_getDisplaySync_1 = remoteDisplay.getMethod("getDisplaySync", new global::java.lang.Class[0], getCallerId());
				
				remoteDisplay = remoteDisplayClass ?? (remoteDisplayClass = LoadClass("visad.RemoteDisplay"));
				method_getGraphicsModeControl_1 = remoteDisplay.getMethod("getGraphicsModeControl", new global::java.lang.Class[0], getCallerId());
				
				remoteDisplay = remoteDisplayClass ?? (remoteDisplayClass = LoadClass("visad.RemoteDisplay"));
				method_getMapVector_1 = remoteDisplay.getMethod("getMapVector", new global::java.lang.Class[0], getCallerId());
				
				// getName, removeAllReferences and removeReference are resolved against
				// visad.Action, like the ThingReference form of addReference above.
				action = actionClass ?? (actionClass = LoadClass("visad.Action"));
				method_getName_1 = action.getMethod("getName", new global::java.lang.Class[0], getCallerId());
				
				remoteDisplay = remoteDisplayClass ?? (remoteDisplayClass = LoadClass("visad.RemoteDisplay"));
				method_getReferenceLinks_1 = remoteDisplay.getMethod("getReferenceLinks", new global::java.lang.Class[0], getCallerId());
				
				remoteDisplay = remoteDisplayClass ?? (remoteDisplayClass = LoadClass("visad.RemoteDisplay"));
				method_getRemoteDisplayMonitor_1 = remoteDisplay.getMethod("getRemoteDisplayMonitor", new global::java.lang.Class[0], getCallerId());
				
				remoteDisplay = remoteDisplayClass ?? (remoteDisplayClass = LoadClass("visad.RemoteDisplay"));
				method_getRemoteDisplaySync_1 = remoteDisplay.getMethod("getRemoteDisplaySync", new global::java.lang.Class[0], getCallerId());
				
				display = displayClass ?? (displayClass = LoadClass("visad.Display"));
				method_hasSlaves_1 = display.getMethod("hasSlaves", new global::java.lang.Class[0], getCallerId());
				
				action = actionClass ?? (actionClass = LoadClass("visad.Action"));
				method_removeAllReferences_1 = action.getMethod("removeAllReferences", new global::java.lang.Class[0], getCallerId());
				
				display = displayClass ?? (displayClass = LoadClass("visad.Display"));
				method_removeAllSlaves_1 = display.getMethod("removeAllSlaves", new global::java.lang.Class[0], getCallerId());
				
				display = displayClass ?? (displayClass = LoadClass("visad.Display"));
				method_removeMap_1 = display.getMethod("removeMap", new global::java.lang.Class[]
				{
					scalarMapClass ?? (scalarMapClass = LoadClass("visad.ScalarMap"))
				}, getCallerId());
				
				action = actionClass ?? (actionClass = LoadClass("visad.Action"));
				method_removeReference_1 = action.getMethod("removeReference", new global::java.lang.Class[]
				{
					thingReferenceClass ?? (thingReferenceClass = LoadClass("visad.ThingReference"))
				}, getCallerId());
				
				display = displayClass ?? (displayClass = LoadClass("visad.Display"));
				method_removeSlave_1 = display.getMethod("removeSlave", new global::java.lang.Class[]
				{
					remoteSlaveDisplayClass ?? (remoteSlaveDisplayClass = LoadClass("visad.RemoteSlaveDisplay"))
				}, getCallerId());
				
				display = displayClass ?? (displayClass = LoadClass("visad.Display"));
				method_sendMessage_1 = display.getMethod("sendMessage", new global::java.lang.Class[]
				{
					messageEventClass ?? (messageEventClass = LoadClass("visad.MessageEvent"))
				}, getCallerId());
				
				remoteDisplay = remoteDisplayClass ?? (remoteDisplayClass = LoadClass("visad.RemoteDisplay"));
				// The argument type is java.awt.event.MouseEvent, so resolving this method loads
				// that AWT class as part of type initialization.
				method_sendMouseEvent_1 = remoteDisplay.getMethod("sendMouseEvent", new global::java.lang.Class[]
				{
					mouseEventClass ?? (mouseEventClass = LoadClass("java.awt.event.MouseEvent"))
				}, getCallerId());
				
				// This is the last lookup. It is resolved against visad.ThingChangedListener and
				// stored in thingChangedMethod.
				global::java.lang.Class listener = thingChangedListenerClass ?? (thingChangedListenerClass = LoadClass("visad.ThingChangedListener"));
				thingChangedMethod = listener.getMethod("thingChanged", new global::java.lang.Class[]
				{
					thingChangedEventClass ?? (thingChangedEventClass = LoadClass("visad.ThingChangedEvent"))
				}, getCallerId());
			}
			catch (global::java.lang.NoSuchMethodException)
			{
				// Any missing method sends every call made through this stub type down the older
				// operation-number protocol, even though the earlier lookups succeeded.
				useNewInvoke = false;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public RemoteDisplayImpl_Stub()
		{
		}
		
		// Hands the reference to the RemoteStub base. The forwarding methods reach the remote
		// object only through base.@ref, so a stub built this way talks to whatever endpoint rr
		// names.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public RemoteDisplayImpl_Stub(global::java.rmi.server.RemoteRef rr) : base(rr)
		{
		}
		
		// Sends one ScalarMap to the remote display. It returns nothing, so neither path reads a
		// result back. Exceptions reach the caller unchanged if they are runtime, remote or
		// VisADException; any other checked exception is wrapped.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public void addMap(global::visad.ScalarMap sm)
		{
			try
			{
				// The flag is read on every call, but it is written only in the static
				// constructor, so all instances take the same path.
				if (global::visad.RemoteDisplayImpl_Stub.useNewInvoke)
				{
					// The long is the per-method hash the reflective invoke sends in place of an
					// operation number. Each forwarding method carries its own value, and it has
					// to stay paired with the Method passed beside it.
					base.@ref.invoke(this, global::visad.RemoteDisplayImpl_Stub.addMapMethod, new object[]
					{
						sm
					}, 7167685512396742658L);
				}
				else
				{
					// Opens a call for operation 0, the addMap entry in operations. interfaceHash
					// goes with it, so both ends agree on the whole method set.
					global::java.rmi.server.RemoteCall remoteCall = base.@ref.newCall(this, global::visad.RemoteDisplayImpl_Stub.operations, 0, interfaceHash);
					try
					{
						global::java.io.ObjectOutput outputStream = remoteCall.getOutputStream();
						// Arguments are written in parameter order. The receiving side reads them
						// in that same order.
						outputStream.writeObject(sm);
					}
					catch (global::java.io.IOException ex)
					{
						// An IOException while writing arguments becomes a MarshalException, which
						// is a RemoteException. It is therefore rethrown unchanged by the
						// RemoteException handler below.
						throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
					}
					// invoke performs the call, and done then lets the reference release the call.
					// done is reached only if invoke returns normally.
					base.@ref.invoke(remoteCall);
					base.@ref.done(remoteCall);
				}
			}
			catch (global::java.lang.RuntimeException)
			{
				// Runtime exceptions are listed first, so they are never wrapped by the general
				// Exception handler at the end.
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
			catch (global::java.lang.Exception ex)
			{
				// Example: a checked exception that is neither RemoteException nor VisADException
				// arrives here and is wrapped as UnexpectedException, keeping the original as its
				// cause.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
		
		// Same two paths as addMap, with two arguments. The remote side receives the reference and
		// the constant-map array in that order.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public void addReference(global::visad.DataReference dr, global::visad.ConstantMap[] cmarr)
		{
			try
			{
				if (global::visad.RemoteDisplayImpl_Stub.useNewInvoke)
				{
					// The array order, dr then cmarr, must match the parameter order of the Method
					// in addDataReferenceMethod.
					base.@ref.invoke(this, global::visad.RemoteDisplayImpl_Stub.addDataReferenceMethod, new object[]
					{
						dr,
						cmarr
					}, 1112216743470939721L);
				}
				else
				{
					// Operation 1 is the addReference(DataReference, ConstantMap[]) entry. The
					// ThingReference overload has its own entry later in the table.
					global::java.rmi.server.RemoteCall remoteCall = base.@ref.newCall(this, global::visad.RemoteDisplayImpl_Stub.operations, 1, interfaceHash);
					try
					{
						global::java.io.ObjectOutput outputStream = remoteCall.getOutputStream();
						outputStream.writeObject(dr);
						// A null cmarr is written as a null reference by ObjectOutput. This stub
						// does not reject it.
						outputStream.writeObject(cmarr);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
					}
					base.@ref.invoke(remoteCall);
					base.@ref.done(remoteCall);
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
			catch (global::java.lang.Exception ex)
			{
				// Example: any checked exception outside the two declared types ends up here,
				// wrapped with the message "undeclared checked exception".
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
		
		// Set by the static constructor and passed to the reflective invoke in addMap. It stays
		// null if the visad.Display lookup fails, in which case useNewInvoke is false.
		private static global::java.lang.reflect.Method addMapMethod;
		
		// Holds the DataReference and ConstantMap[] overload of addReference. addReference reads
		// it on the reflective path.
		private static global::java.lang.reflect.Method addDataReferenceMethod;
		
		private static global::java.lang.reflect.Method addThingReferenceMethod;
		
		private static global::java.lang.reflect.Method addReferencesMethod;
		
		private static global::java.lang.reflect.Method addSlaveMethod;
		
		private static global::java.lang.reflect.Method clearMapsMethod;
		
		private static global::java.lang.reflect.Method destroyMethod;
		
		private static global::java.lang.reflect.Method getConstantMapVectorMethod;
		
		private static global::java.lang.reflect.Method getDisplayAPIMethod;
		
		private static global::java.lang.reflect.Method getDisplayClassNameMethod;
		
		private static global::java.lang.reflect.Method getDisplayRendererClassNameMethod;
		
		private static global::java.lang.reflect.Method getDisplaySyncMethod;
		
		private static global::java.lang.reflect.Method getGraphicsModeControlMethod;
		
		private static global::java.lang.reflect.Method getMapVectorMethod;
		
		private static global::java.lang.reflect.Method getNameMethod;
		
		private static global::java.lang.reflect.Method getReferenceLinksMethod;
		
		private static global::java.lang.reflect.Method getRemoteDisplayMonitorMethod;
		
		private static global::java.lang.reflect.Method getRemoteDisplaySyncMethod;
		
		private static global::java.lang.reflect.Method hasSlavesMethod;
		
		private static global::java.lang.reflect.Method removeAllReferencesMethod;
		
		private static global::java.lang.reflect.Method removeAllSlavesMethod;
		
		private static global::java.lang.reflect.Method removeMapMethod;
		
		private static global::java.lang.reflect.Method removeReferenceMethod;
		
		private static global::java.lang.reflect.Method removeSlaveMethod;
		
		private static global::java.lang.reflect.Method sendMessageMethod;
		
		private static global::java.lang.reflect.Method sendMouseEventMethod;
		
		// Set by the last lookup in the static constructor, from visad.ThingChangedListener.
		private static global::java.lang.reflect.Method thingChangedMethod;
		
		// Lazily filled Class caches. Each is assigned by a ?? expression the first time it is
		// needed and reused on later reads. Array types use the JVM descriptor form, such as
		// "[Ljava.lang.Object;".
		internal static global::java.lang.Class objectArrayClass;
		
		internal static global::java.lang.Class constantMapArrayClass;
		
		internal static global::java.lang.Class mouseEventClass;
		
		internal static global::java.lang.Class methodClass;
		
		internal static global::java.lang.Class remoteClass;
		
		internal static global::java.lang.Class remoteRefClass;
		
		internal static global::java.lang.Class actionClass;
		
		internal static global::java.lang.Class dataReferenceClass;
		
		internal static global::java.lang.Class dataRendererClass;
		
		internal static global::java.lang.Class displayClass;
		
		internal static global::java.lang.Class messageEventClass;
		
		internal static global::java.lang.Class remoteDisplayClass;
		
		internal static global::java.lang.Class remoteSlaveDisplayClass;
		
		internal static global::java.lang.Class scalarMapClass;
		
		internal static global::java.lang.Class thingChangedEventClass;
		
		internal static global::java.lang.Class thingChangedListenerClass;
		
		internal static global::java.lang.Class thingReferenceClass;
		
		// Operation table for the older protocol. An index into it is the operation number passed
		// to newCall, so its order must stay aligned with those numbers.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		private static global::java.rmi.server.Operation[] operations;
		
		// True only after the static constructor found RemoteRef's four-argument invoke and every
		// listed method. It chooses between the two call paths in each forwarding method.
		private static bool useNewInvoke;
		
		// Passed with every older-protocol call through newCall, so both ends can confirm they
		// agree on this interface's method set.
		private const long interfaceHash = 2688769008840254023L;
		
		// The serialization version of this stub class.
		private const long serialVersionUID = 2L;
		
		// Shared by LoadClass and every getMethod lookup. It is created on first request by
		// getCallerId.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerID;

		// The fields and helpers the pieces of this class read.
		private static java.lang.reflect.Method method_addReference_2;
		// Resolved Methods for the remaining operations, set in the static constructor from
		// visad.Display, visad.RemoteDisplay or visad.Action. Each stays null if an earlier lookup
		// throws.
		private static java.lang.reflect.Method method_addReferences_1;
		private static java.lang.reflect.Method method_addSlave_1;
		private static java.lang.reflect.Method method_clearMaps_1;
		private static java.lang.reflect.Method method_destroy_1;
		private static java.lang.reflect.Method method_getConstantMapVector_1;
		private static java.lang.reflect.Method method_getDisplayAPI_1;
		private static java.lang.reflect.Method method_getDisplayClassName_1;
		private static java.lang.reflect.Method method_getDisplayRendererClassName_1;
		private static java.lang.reflect.Method method_getDisplaySync_1;
		private static java.lang.reflect.Method method_getGraphicsModeControl_1;
		private static java.lang.reflect.Method method_getMapVector_1;
		private static java.lang.reflect.Method method_getName_1;
		private static java.lang.reflect.Method method_getReferenceLinks_1;
		private static java.lang.reflect.Method method_getRemoteDisplayMonitor_1;
		private static java.lang.reflect.Method method_getRemoteDisplaySync_1;
		private static java.lang.reflect.Method method_hasSlaves_1;
		private static java.lang.reflect.Method method_removeAllReferences_1;
		private static java.lang.reflect.Method method_removeAllSlaves_1;
		private static java.lang.reflect.Method method_removeMap_1;
		private static java.lang.reflect.Method method_removeReference_1;
		private static java.lang.reflect.Method method_removeSlave_1;
		private static java.lang.reflect.Method method_sendMessage_1;
		private static java.lang.reflect.Method method_sendMouseEvent_1;

		// Creates the CallerID the first time it is asked for and returns the cached instance
		// after that. The static constructor calls it many times and gets one shared object.
		private static ikvm.@internal.CallerID getCallerId()
		{
			return callerID ?? (callerID = ikvm.@internal.CallerID.create());
		}
	}
}
