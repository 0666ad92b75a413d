/**
RemoteClientFieldImpl_Stub is the IKVM stub for the RemoteClientField
interface.
*/
using System;

using IKVM.Attributes;

using java.lang;
using java.lang.reflect;
using java.rmi;
using java.rmi.server;

using visad;

namespace visad.cluster
{
	
	public sealed partial class RemoteClientFieldImpl_Stub : RemoteStub, Thing, Data, Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteClientData, RemoteClientField
	{
		// Cached reflective handles for the remote interface methods, one per call this stub
		// forwards. Each must match the server-side signature exactly, or the method hash will not
		// be found remotely.
		private static Method yta;
		private static Method ytb;
		private static Method ytc;
		private static Method ytd;
		private static Method yte;
		private static Method ytf;
		private static Method ytg;
		private static Method yti;
		private static Method ytj;
		private static Method ytk;
		private static Method ytl;
		private static Method ytm;
		private static Method ytn;
		private static Method yto;
		private static Method ytp;
		private static Method ytq;
		private static Method yts;
		private static Method ytt;
		private static Method ytu;
		private static Method ytv;
		private static Method ytw;
		private static Method ytx;
		private static Method yty;
		private static Method ytz;
		private static Method yua;
		private static Method yub;
		private static Method yuc;
		private static Method yud;
		private static Method yue;
		private static Method yuf;
		private static Method yug;
		private static Method yuh;
		private static Method yui;
		private static Method yuj;
		private static Method yuk;
		private static Method yul;
		private static Method yum;
		private static Method yun;
		private static Method yuo;
		private static Method yup;
		private static Method yuq;
		private static Method yur;
		private static Method yus;
		private static Method yut;
		private static Method yuu;
		private static Method yuv;
		private static Method yuw;
		private static Method yux;
		private static Method yuy;
		private static Method yuz;
		private static Method yva;
		private static Method yvb;
		private static Method yvc;
		private static Method yvd;
		private static Method yve;
		private static Method yvf;
		private static Method yvg;
		private static Method yvh;
		private static Method yvi;
		private static Method yvj;
		private static Method yvk;
		private static Method yvl;
		private static Method yvm;
		private static Method yvn;
		private static Method yvo;
		private static Method yvp;
		private static Method yvq;
		private static Method yvr;
		private static Method yvs;
		private static Method yvt;
		private static Method yvu;
		private static Method yvv;
		private static Method yvw;
		private static Method yvx;
		private static Method yvy;
		private static Method yvz;
		private static Method ywa;
		private static Method ywb;
		private static Method ywc;
		private static Method ywd;
		private static Method ywe;
		private static Method ywf;
		private static Method ywg;
		private static Method ywh;
		private static Method ywi;
		private static Method ywj;
		private static Method ywk;
		private static Method ywl;
		private static Method ywm;
		private static Method ywn;
		private static Method ywo;
		private static Method ywp;
		private static Method ywq;
		private static Method ywr;
		private static Method yws;
		private static Method ywt;
		private static Method ywu;
		private static Method ywv;
		private static Method yww;
		private static Method ywx;
		private static Method ywy;
		private static Method ywz;
		private static Method yxa;
		private static Method yxb;
		private static Method yxc;
		private static Method yxd;
		private static Method yxe;
		private static Method yxf;
		private static Method yxg;
		private static Method yxh;
		private static Method yxi;
		private static Method yxj;
		private static Method yxk;
		private static Method yxl;
		private static Method yxm;
		private static Method yxn;
		private static Method yxo;
		private static Method yxp;
		private static Method yxq;
		private static Method yxr;
		private static Method yxs;
		// Cached Class objects for the parameter and return types. They are resolved through yyx,
		// so a missing type surfaces as NoClassDefFoundError.
		internal static java.lang.Class yxt;
		internal static java.lang.Class yxu;
		internal static java.lang.Class yxv;
		internal static java.lang.Class yxw;
		internal static java.lang.Class yxx;
		internal static java.lang.Class yxy;
		internal static java.lang.Class yxz;
		internal static java.lang.Class yya;
		internal static java.lang.Class yyb;
		internal static java.lang.Class yyc;
		internal static java.lang.Class yyd;
		internal static java.lang.Class yye;
		internal static java.lang.Class yyf;
		internal static java.lang.Class yyg;
		internal static java.lang.Class yyh;
		internal static java.lang.Class yyi;
		internal static java.lang.Class yyj;
		internal static java.lang.Class yyk;
		internal static java.lang.Class yyl;
		internal static java.lang.Class yyo;
		internal static java.lang.Class yyp;
		internal static java.lang.Class yyq;
		internal static java.lang.Class yyr;
		internal static java.lang.Class yyt;
		internal static java.lang.Class yyu;
		// Serialized stubs on both ends must agree on this version, so changing it breaks
		// deserialization of stubs passed between machines.
		private const long serialVersionUID = 2L;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void yyw()
		{
		}
		
		[System.Runtime.CompilerServices.SpecialName]
		private static ikvm.@internal.CallerID yyv;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static java.lang.Class yyx(string className)
		{
			try
			{
				// The class is resolved in the caller context that yyy() returns, not from
				// whatever code happens to call this helper.
				return java.lang.Class.forName(className, yyy());
			}
			catch (java.lang.ClassNotFoundException ex)
			{
				// A null message is passed on unchanged to the new error.
				string message = java.lang.Throwable.instancehelper_getMessage(ex);
				// ClassNotFoundException is checked, so it is rethrown as NoClassDefFoundError, an
				// unchecked Error that callers need not declare; a missing class is therefore
				// fatal. Only the message is carried over, not the original exception as a cause.
				throw new java.lang.NoClassDefFoundError(message);
			}
		}
	}
}
