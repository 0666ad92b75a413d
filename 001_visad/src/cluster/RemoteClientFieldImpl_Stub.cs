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
		/// <summary>
		/// Each field holds a Java reflection handle (java.lang.reflect.Method, not a .NET
		/// MethodInfo) for one remote operation. Because the fields are static, every stub instance
		/// shares the same set. The numeric suffix separates entries that share a method name:
		/// evaluate has four of them, derivative has five, and setSample has four.
		/// </summary>
		private static Method method_abs_1;
		private static Method method_abs_2;
		private static Method method_acosDegrees_1;
		private static Method method_acosDegrees_2;
		private static Method method_acos_1;
		private static Method method_acos_2;
		private static Method method_addReference_1;
		private static Method method_add_2;
		private static Method method_adjustSamplingError_1;
		private static Method method_asinDegrees_1;
		private static Method method_asinDegrees_2;
		private static Method method_asin_1;
		private static Method method_asin_2;
		private static Method method_atan2Degrees_1;
		private static Method method_atan2Degrees_2;
		private static Method method_atan2_1;
		private static Method method_atanDegrees_1;
		private static Method method_atanDegrees_2;
		private static Method method_atan_1;
		private static Method method_atan_2;
		private static Method method_binary_1;
		private static Method method_binary_2;
		private static Method method_ceil_1;
		private static Method method_ceil_2;
		private static Method method_changeMathType_1;
		private static Method method_clusterDataEquals_1;
		private static Method method_computeRanges_1;
		private static Method method_computeRanges_2;
		private static Method method_computeRanges_3;
		private static Method method_cosDegrees_1;
		private static Method method_cosDegrees_2;
		private static Method method_cos_1;
		private static Method method_cos_2;
		private static Method method_dataClone_1;
		private static Method method_derivative_1;
		private static Method method_derivative_2;
		private static Method method_derivative_3;
		private static Method method_derivative_4;
		private static Method method_derivative_5;
		private static Method method_divide_1;
		private static Method method_divide_2;
		private static Method method_domainEnumeration_1;
		private static Method method_domainFactor_1;
		private static Method method_domainMultiply_1;
		private static Method method_domainMultiply_2;
		private static Method method_evaluate_1;
		private static Method method_evaluate_2;
		private static Method method_evaluate_3;
		private static Method method_evaluate_4;
		private static Method method_exp_1;
		private static Method method_exp_2;
		private static Method method_extract_1;
		private static Method method_floor_1;
		private static Method method_floor_2;
		private static Method method_getClusterData_1;
		private static Method method_getDefaultRangeUnits_1;
		private static Method method_getDomainCoordinateSystem_1;
		private static Method method_getDomainDimension_1;
		private static Method method_getDomainSet_1;
		private static Method method_getDomainUnits_1;
		private static Method method_getFloats_1;
		private static Method method_getFloats_2;
		private static Method method_getLength_1;
		private static Method method_getRangeCoordinateSystem_1;
		private static Method method_getRangeCoordinateSystem_2;
		private static Method method_getRangeUnits_1;
		private static Method method_getSample_1;
		private static Method method_getStringValues_1;
		private static Method method_getTick_1;
		private static Method method_getType_1;
		private static Method method_getValues_1;
		private static Method method_getValues_2;
		private static Method method_incTick_1;
		private static Method method_isFlatField_1;
		private static Method method_isMissing_1;
		private static Method method_local_1;
		private static Method method_log_1;
		private static Method method_log_2;
		private static Method method_longString_1;
		private static Method method_longString_2;
		private static Method method_max_1;
		private static Method method_max_2;
		private static Method method_min_1;
		private static Method method_min_2;
		private static Method method_multiply_1;
		private static Method method_multiply_2;
		private static Method method_negate_1;
		private static Method method_negate_2;
		private static Method method_pow_1;
		private static Method method_pow_2;
		private static Method method_remainder_1;
		private static Method method_remainder_2;
		private static Method method_removeReference_1;
		private static Method method_resample_1;
		private static Method method_resample_2;
		private static Method method_rint_1;
		private static Method method_rint_2;
		private static Method method_round_2;
		private static Method method_round_1;
		private static Method method_setSample_1;
		private static Method method_setSample_2;
		private static Method method_setSample_3;
		private static Method method_setSample_4;
		private static Method method_setSamples_1;
		private static Method method_setSamples_2;
		private static Method method_setSamples_3;
		private static Method method_setupClusterData_1;
		private static Method method_sinDegrees_1;
		private static Method method_sinDegrees_2;
		private static Method method_sin_1;
		private static Method method_sin_2;
		private static Method method_sqrt_1;
		private static Method method_sqrt_2;
		private static Method method_subtract_1;
		private static Method method_subtract_2;
		private static Method method_tanDegrees_1;
		private static Method method_tanDegrees_2;
		private static Method method_tan_1;
		private static Method method_tan_2;
		private static Method method_unary_1;
		private static Method yxs;
		// Cached Class objects for the parameter and return types. They are resolved through classForName,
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
		/// <summary>
		/// Java serialization compares this value with the one in the receiving side's copy of the
		/// class. If the two differ, deserializing the stub fails with InvalidClassException, so
		/// change it only when both ends change together.
		/// </summary>
		private const long serialVersionUID = 2L;
		/// <summary>
		/// The body is empty, so calling it does nothing except reference the type. NoInlining
		/// keeps the JIT from folding the call away at its call sites.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void __Init()
		{
		}
		
		/// <summary>
		/// This static slot is shared by every use of classForName in the class. It is the caller
		/// identity behind the context that getCallerId() supplies to Class.forName.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		private static ikvm.@internal.CallerID callerID;
		/// <summary>
		/// This takes a fully qualified Java class name and returns its Class object. It is meant
		/// for filling the cached Class fields above. NoInlining keeps it as its own stack frame,
		/// which matters because the lookup depends on who the caller is. On failure, only the
		/// message text is carried over: the ClassNotFoundException is not chained as a cause, so
		/// its stack trace does not reach whoever handles the error.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static java.lang.Class classForName(string className)
		{
			try
			{
				// The class is resolved in the caller context that getCallerId() returns, not from
				// whatever code happens to call this helper.
				return java.lang.Class.forName(className, getCallerId());
			}
			catch (java.lang.ClassNotFoundException ex)
			{
				// instancehelper_getMessage is how IKVM calls Throwable.getMessage on the caught
				// exception. The result can be null if the exception was built without a message,
				// and in that case the new error has a null message too.
				string message = java.lang.Throwable.instancehelper_getMessage(ex);
				// NoClassDefFoundError is a java.lang.Error rather than a java.lang.Exception. As
				// a result, Java-style handlers that catch only Exception let it pass, and the
				// failed lookup propagates out of whatever static initialization triggered it.
				throw new java.lang.NoClassDefFoundError(message);
			}
		}
	}
}
