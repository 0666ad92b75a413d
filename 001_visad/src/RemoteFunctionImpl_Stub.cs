using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace visad
{
	[Implements(new string[] {
		"visad.RemoteFunction",
		"visad.RemoteData",
		"visad.RemoteThing",
		"java.rmi.Remote"
	})]
	[SourceFile(null)]
	[Serializable]
	public sealed partial class RemoteFunctionImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, RemoteThing, RemoteData, RemoteFunction
	{
		// Reflected remote methods, one per operation. They are static, so they are shared by all
		// stub instances and should be filled in once before any remote call uses them.
		private static java.lang.reflect.Method xlr;

		private static java.lang.reflect.Method xls;

		private static java.lang.reflect.Method xlt;

		private static java.lang.reflect.Method xlu;

		private static java.lang.reflect.Method xlv;

		private static java.lang.reflect.Method xlw;

		private static java.lang.reflect.Method xlx;

		private static java.lang.reflect.Method xly;

		private static java.lang.reflect.Method xlz;

		private static java.lang.reflect.Method xma;

		private static java.lang.reflect.Method xmb;

		private static java.lang.reflect.Method xmc;

		private static java.lang.reflect.Method xmd;

		private static java.lang.reflect.Method xme;

		private static java.lang.reflect.Method xmf;

		private static java.lang.reflect.Method xmg;

		private static java.lang.reflect.Method xmh;

		private static java.lang.reflect.Method xmi;

		private static java.lang.reflect.Method xmj;

		private static java.lang.reflect.Method xmk;

		private static java.lang.reflect.Method xmm;

		private static java.lang.reflect.Method xmn;

		private static java.lang.reflect.Method xmo;

		private static java.lang.reflect.Method xmq;

		private static java.lang.reflect.Method xmr;

		private static java.lang.reflect.Method xms;

		private static java.lang.reflect.Method xmt;

		private static java.lang.reflect.Method xmu;

		private static java.lang.reflect.Method xmv;

		private static java.lang.reflect.Method xmw;

		private static java.lang.reflect.Method xmx;

		private static java.lang.reflect.Method xmy;

		private static java.lang.reflect.Method xmz;

		private static java.lang.reflect.Method xna;

		private static java.lang.reflect.Method xnb;

		private static java.lang.reflect.Method xnd;

		private static java.lang.reflect.Method xne;

		private static java.lang.reflect.Method xnf;

		private static java.lang.reflect.Method xng;

		private static java.lang.reflect.Method xnh;

		private static java.lang.reflect.Method xni;

		private static java.lang.reflect.Method xnj;

		private static java.lang.reflect.Method xnk;

		private static java.lang.reflect.Method xnl;

		private static java.lang.reflect.Method xnm;

		private static java.lang.reflect.Method xnn;

		private static java.lang.reflect.Method xno;

		private static java.lang.reflect.Method xnp;

		private static java.lang.reflect.Method xnq;

		private static java.lang.reflect.Method xns;

		private static java.lang.reflect.Method xnt;

		private static java.lang.reflect.Method xnu;

		private static java.lang.reflect.Method xnv;

		private static java.lang.reflect.Method xnw;

		private static java.lang.reflect.Method xnx;

		private static java.lang.reflect.Method xny;

		private static java.lang.reflect.Method xnz;

		private static java.lang.reflect.Method xoa;

		private static java.lang.reflect.Method xob;

		private static java.lang.reflect.Method xoc;

		private static java.lang.reflect.Method xod;

		private static java.lang.reflect.Method xoe;

		private static java.lang.reflect.Method xof;

		private static java.lang.reflect.Method xog;

		private static java.lang.reflect.Method xoh;

		private static java.lang.reflect.Method xoi;

		private static java.lang.reflect.Method xoj;

		private static java.lang.reflect.Method xok;

		private static java.lang.reflect.Method xol;

		private static java.lang.reflect.Method xom;

		private static java.lang.reflect.Method xon;

		private static java.lang.reflect.Method xoo;

		private static java.lang.reflect.Method xop;

		private static java.lang.reflect.Method xoq;

		private static java.lang.reflect.Method xos;

		private static java.lang.reflect.Method xot;

		private static java.lang.reflect.Method xou;

		private static java.lang.reflect.Method xov;

		private static java.lang.reflect.Method xow;

		private static java.lang.reflect.Method xox;

		private static java.lang.reflect.Method xoy;

		private static java.lang.reflect.Method xoz;

		private static java.lang.reflect.Method xpa;

		private static java.lang.reflect.Method xpb;

		private static java.lang.reflect.Method xpc;

		private static java.lang.reflect.Method xpd;

		private static java.lang.reflect.Method xpe;

		private static java.lang.reflect.Method xpf;

		private static java.lang.reflect.Method xpg;

		private static java.lang.reflect.Method xph;

		private static java.lang.reflect.Method xpi;

		private static java.lang.reflect.Method xpj;

		private static java.lang.reflect.Method xpk;

		private static java.lang.reflect.Method xpl;

		private static java.lang.reflect.Method xpm;

		// Cached Class objects, resolved by name through xqi.
		internal static java.lang.Class xpn;

		internal static java.lang.Class xpo;

		internal static java.lang.Class xpp;

		internal static java.lang.Class xpq;

		internal static java.lang.Class xpr;

		internal static java.lang.Class xps;

		internal static java.lang.Class xpt;

		internal static java.lang.Class xpu;

		internal static java.lang.Class xpv;

		internal static java.lang.Class xpw;

		internal static java.lang.Class xpx;

		internal static java.lang.Class xpy;

		internal static java.lang.Class xpz;

		internal static java.lang.Class xqa;

		internal static java.lang.Class xqb;

		internal static java.lang.Class xqc;

		internal static java.lang.Class xqd;

		internal static java.lang.Class xqe;

		internal static java.lang.Class xqf;

		// Operation table for the older protocol. Its order must match what the server side
		// expects, since calls are identified by index.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static java.rmi.server.Operation[] operations;

		// Selects between the newer method-based invoke and the older operation-array protocol.
		// Every remote call should consult this flag, not assume one path.
		private static bool useNewInvoke;

		// Identifies the remote interface for the older invoke protocol. Both ends must agree on
		// this value, so it must not be edited by hand.
		private const long interfaceHash = -6979993902731400695L;

		// Serialization version for this stub. Changing it breaks deserialization of stubs written
		// with the current value.
		private const long serialVersionUID = 2L;

		[SpecialName]
		private static ikvm.@internal.CallerID xqg;

		// Intentionally empty. NoInlining keeps the method as its own frame.
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void xqh()
		{
		}

		// Resolves a class by its fully qualified name. It never returns null for a missing class;
		// it throws instead.
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static java.lang.Class xqi(string className)
		{
			try
			{
				// The lookup context from xqj() is passed along with the name, so resolution does
				// not depend on whichever code calls xqi.
				return java.lang.Class.forName(className, RemoteFunctionImpl_Stub.xqj());
			}
			catch (java.lang.ClassNotFoundException ex)
			{
				// A checked ClassNotFoundException is rethrown as NoClassDefFoundError, an
				// unchecked error, so callers need not declare or catch it. Only the message text
				// is carried over; the original exception is not attached as a cause.
				throw new java.lang.NoClassDefFoundError(ex.getMessage());
			}
		}
	}
}
