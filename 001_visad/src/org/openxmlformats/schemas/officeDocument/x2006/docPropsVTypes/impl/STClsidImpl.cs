/*
 * Holds an STClsid value as a string through JavaStringHolderEx and adds no behaviour beyond
 * construction and type initialisation.
 */
namespace org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.impl
{
	[global::IKVM.Attributes.Implements(new string[]
	{
		"org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid"
	})]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::System.Serializable]
	public class STClsidImpl : global::org.apache.xmlbeans.impl.values.JavaStringHolderEx, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlString, global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static new void __Init()
		{
		}

		// Passes st together with a fixed false to JavaStringHolderEx, so that flag is the same
		// for every instance of this type.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public STClsidImpl(global::org.apache.xmlbeans.SchemaType st) : base(st, false)
		{
		}

		// Runs JavaStringHolderEx.__Init when this type is initialised; the public __Init declared
		// above is empty, so the base initialisation is the only work done here.
		[global::IKVM.Attributes.HideFromJava]
		static STClsidImpl()
		{
			global::org.apache.xmlbeans.impl.values.JavaStringHolderEx.__Init();
		}

		[global::IKVM.Attributes.HideFromJava]
		protected STClsidImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
