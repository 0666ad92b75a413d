/*
 * Declares an RMI stub for a remote node tuple. The class extends RemoteStub and implements the
 * data, tuple and cluster remote interfaces, so one reference to it can be passed wherever any of
 * those interface types is expected. Every field declared here is static, so all stub instances
 * share one set of reflected Method handles and Class references, along with a serialization
 * version number. The only method with a body, classForName, resolves a class by name and reports
 * a missing class as an error rather than as ClassNotFoundException.
 */
using System;

namespace visad.cluster
{
	public sealed partial class RemoteNodeTupleImpl_Stub : global::java.rmi.server.RemoteStub, Thing, Data, global::java.rmi.Remote, RemoteThing, RemoteData, TupleIface, RemoteTupleIface, RemoteClusterData, RemoteNodeData, RemoteNodeTuple
	{
		/// <summary>
		/// These Method handles are static, so a single set serves every instance of the stub. A
		/// change to any one of them is seen by all instances at once.
		/// </summary>
		private static global::java.lang.reflect.Method method0;
		private static global::java.lang.reflect.Method method1;
		private static global::java.lang.reflect.Method method2;
		private static global::java.lang.reflect.Method method3;
		private static global::java.lang.reflect.Method method4;
		private static global::java.lang.reflect.Method method5;
		private static global::java.lang.reflect.Method method6;
		private static global::java.lang.reflect.Method method7;
		private static global::java.lang.reflect.Method method8;
		private static global::java.lang.reflect.Method method9;
		private static global::java.lang.reflect.Method method10;
		private static global::java.lang.reflect.Method method11;
		private static global::java.lang.reflect.Method method12;
		private static global::java.lang.reflect.Method method13;
		private static global::java.lang.reflect.Method method14;
		private static global::java.lang.reflect.Method method15;
		private static global::java.lang.reflect.Method method16;
		private static global::java.lang.reflect.Method method17;
		private static global::java.lang.reflect.Method method18;
		private static global::java.lang.reflect.Method method19;
		private static global::java.lang.reflect.Method method20;
		private static global::java.lang.reflect.Method method21;
		private static global::java.lang.reflect.Method method22;
		private static global::java.lang.reflect.Method method23;
		private static global::java.lang.reflect.Method method24;
		private static global::java.lang.reflect.Method method25;
		private static global::java.lang.reflect.Method method26;
		private static global::java.lang.reflect.Method method27;
		private static global::java.lang.reflect.Method method28;
		private static global::java.lang.reflect.Method method29;
		private static global::java.lang.reflect.Method method30;
		private static global::java.lang.reflect.Method method31;
		private static global::java.lang.reflect.Method method32;
		private static global::java.lang.reflect.Method method33;
		private static global::java.lang.reflect.Method method34;
		private static global::java.lang.reflect.Method method35;
		private static global::java.lang.reflect.Method method36;
		private static global::java.lang.reflect.Method method37;
		private static global::java.lang.reflect.Method method38;
		private static global::java.lang.reflect.Method method39;
		private static global::java.lang.reflect.Method method40;
		private static global::java.lang.reflect.Method method41;
		private static global::java.lang.reflect.Method method42;
		private static global::java.lang.reflect.Method method43;
		private static global::java.lang.reflect.Method method44;
		private static global::java.lang.reflect.Method method45;
		private static global::java.lang.reflect.Method method46;
		private static global::java.lang.reflect.Method method47;
		private static global::java.lang.reflect.Method method48;
		private static global::java.lang.reflect.Method method49;
		private static global::java.lang.reflect.Method method50;
		private static global::java.lang.reflect.Method method51;
		private static global::java.lang.reflect.Method method52;
		private static global::java.lang.reflect.Method method53;
		private static global::java.lang.reflect.Method method54;
		private static global::java.lang.reflect.Method method55;
		private static global::java.lang.reflect.Method method56;
		private static global::java.lang.reflect.Method method57;
		private static global::java.lang.reflect.Method method58;
		private static global::java.lang.reflect.Method method59;
		private static global::java.lang.reflect.Method method60;
		private static global::java.lang.reflect.Method method61;
		private static global::java.lang.reflect.Method method62;
		private static global::java.lang.reflect.Method method63;
		private static global::java.lang.reflect.Method method64;
		private static global::java.lang.reflect.Method method65;
		private static global::java.lang.reflect.Method method66;
		private static global::java.lang.reflect.Method method67;
		private static global::java.lang.reflect.Method method68;
		private static global::java.lang.reflect.Method method69;
		private static global::java.lang.reflect.Method method70;
		private static global::java.lang.reflect.Method method71;
		private static global::java.lang.reflect.Method method72;
		private static global::java.lang.reflect.Method method73;
		private static global::java.lang.reflect.Method method74;
		private static global::java.lang.reflect.Method method75;
		private static global::java.lang.reflect.Method method76;
		private static global::java.lang.reflect.Method method77;
		private static global::java.lang.reflect.Method method78;
		private static global::java.lang.reflect.Method method79;
		private static global::java.lang.reflect.Method method80;
		private static global::java.lang.reflect.Method method81;
		private static global::java.lang.reflect.Method method82;
		private static global::java.lang.reflect.Method method83;
		private static global::java.lang.reflect.Method method84;
		private static global::java.lang.reflect.Method method85;
		private static global::java.lang.reflect.Method method86;
		private static global::java.lang.reflect.Method method87;
		/// <summary>
		/// These Class references are internal rather than private, so other types in the same
		/// assembly can read or replace them. Being static, they are shared by all instances, like
		/// the Method fields above.
		/// </summary>
		internal static global::java.lang.Class class0;
		internal static global::java.lang.Class class1;
		internal static global::java.lang.Class class2;
		internal static global::java.lang.Class class3;
		internal static global::java.lang.Class class4;
		internal static global::java.lang.Class class5;
		internal static global::java.lang.Class class6;
		internal static global::java.lang.Class class7;
		internal static global::java.lang.Class class8;
		internal static global::java.lang.Class class9;
		internal static global::java.lang.Class class10;
		internal static global::java.lang.Class class11;
		internal static global::java.lang.Class class12;
		internal static global::java.lang.Class class13;
		internal static global::java.lang.Class class14;
		internal static global::java.lang.Class class15;
		internal static global::java.lang.Class class16;
		internal static global::java.lang.Class class17;
		internal static global::java.lang.Class class18;
		internal static global::java.lang.Class class19;
		
		/// <summary>
		/// Java serialization compares this value when it reads a serialized stub. A stream written
		/// under a different value is rejected, so changing 2L breaks compatibility with stubs that
		/// were serialized under the current value.
		/// </summary>
		private const long serialVersionUID = 2L;
		
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;
				
		/// <summary>
		/// The body is empty, so a call does no work of its own. NoInlining keeps each call an
		/// actual call into this type instead of letting the JIT fold it away.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void ClassInit() {
		}
		
		/// <summary>
		/// This method takes a fully qualified class name and returns the matching Class.
		/// NoInlining keeps it a separate frame rather than merging it into its callers.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static global::java.lang.Class classForName(global::System.String x) {
			// Only ClassNotFoundException is caught here. Any other failure from Class.forName,
			// such as a linkage error or a failing static initializer in the loaded class, passes
			// to the caller unchanged.
			try {
				// The class is looked up through the loader returned by getCallerId() rather than the
				// caller's own, so which classes resolve depends on that loader.
				return global::java.lang.Class.forName(x, getCallerId());
			} catch(global::java.lang.ClassNotFoundException e) {
				// Only the message text is carried into the new error, and the original exception
				// is not attached as its cause. For example, a lookup of an unknown name surfaces
				// as NoClassDefFoundError whose message repeats the one from
				// ClassNotFoundException. Code that catches ClassNotFoundException from this
				// method will therefore never see it.
				throw new global::java.lang.NoClassDefFoundError(e.getMessage());
			}
		}
	}
}
