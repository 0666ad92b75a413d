/*
 * Defines the XML-object contract for the CTBlip schema type: two relationship-id attributes
 * (embed and link), a compression-state attribute (cstate), an optional extension list, and
 * seventeen repeating effect sequences. Every sequence exposes the same nine accessors. The static
 * type field resolves the schema type by class name through the XMLBeans context type loader. The
 * nested Factory hands that same type to the same loader to create or parse instances, then casts
 * each result to this interface. Many members are declared as object, while IKVM NameSig
 * attributes record the real element types, so callers cast what they receive.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	/// <summary>An XML object.</summary>
	/// <remarks>An XML object.</remarks>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public interface CTBlip : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject
	{
		/// <summary>
		/// A static reference to fetch the object's
		/// <see cref="org.apache.xmlbeans.SchemaType"/>
		/// reflection information.
		/// </summary>
		public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().typeForClassName("org.openxmlformats.schemas.drawingml.x2006.main.CTBlip");

		// Private static slot of IKVM's CallerID type, marked SpecialName. Being private, it is
		// not part of the accessor surface that implementers and callers of CTBlip work with.
		// CallerIdImpl, declared near the end, is the CallerID subclass that sits beside it.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;

		// Writes the embed attribute as a plain string. Its schema-typed counterpart, xsetEmbed,
		// takes an STRelationshipId instead. The presence test and removal for this attribute are
		// isSetEmbed and unsetEmbed further down.
		void setEmbed(string str);
		// Reads embed as a string. The signature has no separate way to mark the attribute as
		// absent, so call isSetEmbed first when absence matters.
		string getEmbed();
		// Opens the first of seventeen effect families that share one nine-member layout. The list
		// getter returns a raw java.util.List. The Signature attribute keeps the generic element
		// type, CTAlphaBiLevelEffect, which the C# signature drops. Each element therefore comes
		// back as object and must be cast.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTAlphaBiLevelEffect;>;")]
		global::java.util.List getAlphaBiLevelList();

		// Obsolete whole-sequence getter. It is declared as object, but its descriptor names an
		// array of CTAlphaBiLevelEffect, so cast the result to that array type. The list getter
		// and the indexed getter reach the same elements without needing this form.
		[global::System.Obsolete]
		[global::IKVM.Attributes.NameSigAttribute("getAlphaBiLevelArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaBiLevelEffect;")]
		object getAlphaBiLevelArray();

		// Indexed read of a zero-based position, valid from 0 to sizeOfAlphaBiLevelArray() minus
		// 1. The return is typed object, so cast it to CTAlphaBiLevelEffect as the descriptor
		// states.
		[global::IKVM.Attributes.NameSigAttribute("getAlphaBiLevelArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaBiLevelEffect;")]
		object getAlphaBiLevelArray(int i);

		// Current number of CTAlphaBiLevelEffect children, which bounds every indexed call in this
		// family. For example, two addNewAlphaBiLevel calls on an object with none give a count of
		// 2, and the valid indexes are then 0 and 1.
		int sizeOfAlphaBiLevelArray();

		// Replaces the whole sequence from a single argument. It is typed object, but NameSig
		// describes it as a CTAlphaBiLevelEffect array, so pass an array of exactly that element
		// type.
		[global::IKVM.Attributes.NameSigAttribute("setAlphaBiLevelArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaBiLevelEffect;)V")]
		void setAlphaBiLevelArray(object ctablearr);

		// Overwrites the element at position i with the given value. Unlike insertNewAlphaBiLevel,
		// it leaves the count unchanged.
		[global::IKVM.Attributes.NameSigAttribute("setAlphaBiLevelArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaBiLevelEffect;)V")]
		void setAlphaBiLevelArray(int i, object ctable);

		// Creates an empty CTAlphaBiLevelEffect at position i and returns it for the caller to
		// fill in. Worked case: with 3 elements, insertNewAlphaBiLevel(1) puts the new element at
		// 1, moves the former elements 1 and 2 to positions 2 and 3, and raises the count to 4.
		[global::IKVM.Attributes.NameSigAttribute("insertNewAlphaBiLevel", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaBiLevelEffect;")]
		object insertNewAlphaBiLevel(int i);

		// Appends an empty element after the last one and returns it, typed object. Its position
		// is the same as insertNewAlphaBiLevel(sizeOfAlphaBiLevelArray()).
		[global::IKVM.Attributes.NameSigAttribute("addNewAlphaBiLevel", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaBiLevelEffect;")]
		object addNewAlphaBiLevel();

		// Deletes the element at position i, and later elements shift down by one. When removing
		// several, work from the highest index down. Example: in [a,b,c], removing index 0 and
		// then index 1 leaves [b], not [c], because c had already moved to index 1.
		void removeAlphaBiLevel(int i);
		// AlphaCeiling family, with the same nine-member layout as the AlphaBiLevel family above.
		// Its element type, named in the Signature attribute, is CTAlphaCeilingEffect.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTAlphaCeilingEffect;>;")]
		global::java.util.List getAlphaCeilingList();

		// Obsolete array form, returned as object. Cast it to a CTAlphaCeilingEffect array before
		// indexing into it.
		[global::System.Obsolete]
		[global::IKVM.Attributes.NameSigAttribute("getAlphaCeilingArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaCeilingEffect;")]
		object getAlphaCeilingArray();

		[global::IKVM.Attributes.NameSigAttribute("getAlphaCeilingArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaCeilingEffect;")]
		object getAlphaCeilingArray(int i);

		// An object without AlphaCeiling children reports 0. In that state
		// getAlphaCeilingArray(i), setAlphaCeilingArray(i, ...) and removeAlphaCeiling(i) have no
		// valid index, and only the add or insert members can grow the sequence.
		int sizeOfAlphaCeilingArray();
		[global::IKVM.Attributes.NameSigAttribute("setAlphaCeilingArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaCeilingEffect;)V")]
		void setAlphaCeilingArray(object ctacearr);

		[global::IKVM.Attributes.NameSigAttribute("setAlphaCeilingArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaCeilingEffect;)V")]
		void setAlphaCeilingArray(int i, object ctace);

		// i may equal the current count, which places the new element last. That gives the same
		// result as addNewAlphaCeiling.
		[global::IKVM.Attributes.NameSigAttribute("insertNewAlphaCeiling", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaCeilingEffect;")]
		object insertNewAlphaCeiling(int i);

		[global::IKVM.Attributes.NameSigAttribute("addNewAlphaCeiling", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaCeilingEffect;")]
		object addNewAlphaCeiling();

		void removeAlphaCeiling(int i);
		// AlphaFloor family, with CTAlphaFloorEffect as its element type. Its count and indexes
		// are independent of the AlphaCeiling sequence above.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTAlphaFloorEffect;>;")]
		global::java.util.List getAlphaFloorList();

		[global::System.Obsolete]
		[global::IKVM.Attributes.NameSigAttribute("getAlphaFloorArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaFloorEffect;")]
		object getAlphaFloorArray();

		[global::IKVM.Attributes.NameSigAttribute("getAlphaFloorArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaFloorEffect;")]
		object getAlphaFloorArray(int i);

		int sizeOfAlphaFloorArray();
		// The whole-array setter defines the sequence anew, so afterwards the count equals the
		// array's length. An array shorter than the current sequence leaves fewer children than
		// before.
		[global::IKVM.Attributes.NameSigAttribute("setAlphaFloorArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaFloorEffect;)V")]
		void setAlphaFloorArray(object ctafearr);

		[global::IKVM.Attributes.NameSigAttribute("setAlphaFloorArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaFloorEffect;)V")]
		void setAlphaFloorArray(int i, object ctafe);

		[global::IKVM.Attributes.NameSigAttribute("insertNewAlphaFloor", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaFloorEffect;")]
		object insertNewAlphaFloor(int i);

		[global::IKVM.Attributes.NameSigAttribute("addNewAlphaFloor", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaFloorEffect;")]
		object addNewAlphaFloor();

		void removeAlphaFloor(int i);
		// AlphaInv family. The member names say AlphaInv, but the element type in the Signature
		// and NameSig attributes is CTAlphaInverseEffect, so search by that full type name.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTAlphaInverseEffect;>;")]
		global::java.util.List getAlphaInvList();

		[global::System.Obsolete]
		[global::IKVM.Attributes.NameSigAttribute("getAlphaInvArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaInverseEffect;")]
		object getAlphaInvArray();

		[global::IKVM.Attributes.NameSigAttribute("getAlphaInvArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaInverseEffect;")]
		object getAlphaInvArray(int i);

		int sizeOfAlphaInvArray();
		[global::IKVM.Attributes.NameSigAttribute("setAlphaInvArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaInverseEffect;)V")]
		void setAlphaInvArray(object ctaiearr);

		[global::IKVM.Attributes.NameSigAttribute("setAlphaInvArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaInverseEffect;)V")]
		void setAlphaInvArray(int i, object ctaie);

		[global::IKVM.Attributes.NameSigAttribute("insertNewAlphaInv", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaInverseEffect;")]
		object insertNewAlphaInv(int i);

		[global::IKVM.Attributes.NameSigAttribute("addNewAlphaInv", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaInverseEffect;")]
		object addNewAlphaInv();

		void removeAlphaInv(int i);
		// AlphaMod family, whose element type is CTAlphaModulateEffect. It is a separate sequence
		// from the AlphaModFix family that follows, even though the two names share a prefix.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTAlphaModulateEffect;>;")]
		global::java.util.List getAlphaModList();

		[global::System.Obsolete]
		[global::IKVM.Attributes.NameSigAttribute("getAlphaModArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaModulateEffect;")]
		object getAlphaModArray();

		[global::IKVM.Attributes.NameSigAttribute("getAlphaModArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaModulateEffect;")]
		object getAlphaModArray(int i);

		int sizeOfAlphaModArray();
		[global::IKVM.Attributes.NameSigAttribute("setAlphaModArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaModulateEffect;)V")]
		void setAlphaModArray(object ctamearr);

		[global::IKVM.Attributes.NameSigAttribute("setAlphaModArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaModulateEffect;)V")]
		void setAlphaModArray(int i, object ctame);

		[global::IKVM.Attributes.NameSigAttribute("insertNewAlphaMod", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaModulateEffect;")]
		object insertNewAlphaMod(int i);

		[global::IKVM.Attributes.NameSigAttribute("addNewAlphaMod", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaModulateEffect;")]
		object addNewAlphaMod();

		void removeAlphaMod(int i);
		// AlphaModFix family, whose element type is CTAlphaModulateFixedEffect. Adding here does
		// not change sizeOfAlphaModArray, and adding to AlphaMod does not change this count.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTAlphaModulateFixedEffect;>;")]
		global::java.util.List getAlphaModFixList();

		// Here the Obsolete attribute follows NameSig rather than preceding it. Attribute order
		// has no effect in C#, so this getter is obsolete exactly like the others.
		[global::IKVM.Attributes.NameSigAttribute("getAlphaModFixArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaModulateFixedEffect;")]
		[global::System.Obsolete]
		object getAlphaModFixArray();

		[global::IKVM.Attributes.NameSigAttribute("getAlphaModFixArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaModulateFixedEffect;")]
		object getAlphaModFixArray(int i);

		int sizeOfAlphaModFixArray();
		[global::IKVM.Attributes.NameSigAttribute("setAlphaModFixArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaModulateFixedEffect;)V")]
		void setAlphaModFixArray(object ctamfearr);

		[global::IKVM.Attributes.NameSigAttribute("setAlphaModFixArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaModulateFixedEffect;)V")]
		void setAlphaModFixArray(int i, object ctamfe);

		[global::IKVM.Attributes.NameSigAttribute("insertNewAlphaModFix", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaModulateFixedEffect;")]
		object insertNewAlphaModFix(int i);

		[global::IKVM.Attributes.NameSigAttribute("addNewAlphaModFix", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaModulateFixedEffect;")]
		object addNewAlphaModFix();

		void removeAlphaModFix(int i);
		// AlphaRepl family, whose element type is CTAlphaReplaceEffect.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTAlphaReplaceEffect;>;")]
		global::java.util.List getAlphaReplList();

		[global::IKVM.Attributes.NameSigAttribute("getAlphaReplArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaReplaceEffect;")]
		[global::System.Obsolete]
		object getAlphaReplArray();

		[global::IKVM.Attributes.NameSigAttribute("getAlphaReplArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaReplaceEffect;")]
		object getAlphaReplArray(int i);

		int sizeOfAlphaReplArray();
		[global::IKVM.Attributes.NameSigAttribute("setAlphaReplArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaReplaceEffect;)V")]
		void setAlphaReplArray(object ctarearr);

		[global::IKVM.Attributes.NameSigAttribute("setAlphaReplArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaReplaceEffect;)V")]
		void setAlphaReplArray(int i, object ctare);

		[global::IKVM.Attributes.NameSigAttribute("insertNewAlphaRepl", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaReplaceEffect;")]
		object insertNewAlphaRepl(int i);

		[global::IKVM.Attributes.NameSigAttribute("addNewAlphaRepl", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaReplaceEffect;")]
		object addNewAlphaRepl();

		void removeAlphaRepl(int i);
		// BiLevel family, whose element type is CTBiLevelEffect. It is a different sequence and
		// element type from the AlphaBiLevel family at the top, despite the similar name.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTBiLevelEffect;>;")]
		global::java.util.List getBiLevelList();

		[global::System.Obsolete]
		[global::IKVM.Attributes.NameSigAttribute("getBiLevelArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTBiLevelEffect;")]
		object getBiLevelArray();

		[global::IKVM.Attributes.NameSigAttribute("getBiLevelArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTBiLevelEffect;")]
		object getBiLevelArray(int i);

		int sizeOfBiLevelArray();
		[global::IKVM.Attributes.NameSigAttribute("setBiLevelArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTBiLevelEffect;)V")]
		void setBiLevelArray(object ctblearr);

		[global::IKVM.Attributes.NameSigAttribute("setBiLevelArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTBiLevelEffect;)V")]
		void setBiLevelArray(int i, object ctble);

		[global::IKVM.Attributes.NameSigAttribute("insertNewBiLevel", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTBiLevelEffect;")]
		object insertNewBiLevel(int i);

		[global::IKVM.Attributes.NameSigAttribute("addNewBiLevel", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTBiLevelEffect;")]
		object addNewBiLevel();

		void removeBiLevel(int i);
		// Blur family, whose element type is CTBlurEffect.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTBlurEffect;>;")]
		global::java.util.List getBlurList();

		[global::IKVM.Attributes.NameSigAttribute("getBlurArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTBlurEffect;")]
		[global::System.Obsolete]
		object getBlurArray();

		[global::IKVM.Attributes.NameSigAttribute("getBlurArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTBlurEffect;")]
		object getBlurArray(int i);

		// Bounds the index for the Blur accessors. For example, with a count of 2, getBlurArray(2)
		// is outside the range 0 to 1.
		int sizeOfBlurArray();
		[global::IKVM.Attributes.NameSigAttribute("setBlurArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTBlurEffect;)V")]
		void setBlurArray(object ctbearr);

		[global::IKVM.Attributes.NameSigAttribute("setBlurArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTBlurEffect;)V")]
		void setBlurArray(int i, object ctbe);

		[global::IKVM.Attributes.NameSigAttribute("insertNewBlur", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTBlurEffect;")]
		object insertNewBlur(int i);

		[global::IKVM.Attributes.NameSigAttribute("addNewBlur", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTBlurEffect;")]
		object addNewBlur();

		void removeBlur(int i);
		// ClrChange family. The abbreviated member names map to the element type
		// CTColorChangeEffect.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTColorChangeEffect;>;")]
		global::java.util.List getClrChangeList();

		[global::IKVM.Attributes.NameSigAttribute("getClrChangeArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTColorChangeEffect;")]
		[global::System.Obsolete]
		object getClrChangeArray();

		[global::IKVM.Attributes.NameSigAttribute("getClrChangeArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTColorChangeEffect;")]
		object getClrChangeArray(int i);

		int sizeOfClrChangeArray();
		[global::IKVM.Attributes.NameSigAttribute("setClrChangeArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTColorChangeEffect;)V")]
		void setClrChangeArray(object ctccearr);

		[global::IKVM.Attributes.NameSigAttribute("setClrChangeArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTColorChangeEffect;)V")]
		void setClrChangeArray(int i, object ctcce);

		[global::IKVM.Attributes.NameSigAttribute("insertNewClrChange", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTColorChangeEffect;")]
		object insertNewClrChange(int i);

		[global::IKVM.Attributes.NameSigAttribute("addNewClrChange", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTColorChangeEffect;")]
		object addNewClrChange();

		void removeClrChange(int i);
		// ClrRepl family, whose element type is CTColorReplaceEffect. It is distinct from the
		// AlphaRepl family, which holds CTAlphaReplaceEffect.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTColorReplaceEffect;>;")]
		global::java.util.List getClrReplList();

		[global::IKVM.Attributes.NameSigAttribute("getClrReplArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTColorReplaceEffect;")]
		[global::System.Obsolete]
		object getClrReplArray();

		[global::IKVM.Attributes.NameSigAttribute("getClrReplArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTColorReplaceEffect;")]
		object getClrReplArray(int i);

		int sizeOfClrReplArray();
		[global::IKVM.Attributes.NameSigAttribute("setClrReplArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTColorReplaceEffect;)V")]
		void setClrReplArray(object ctcrearr);

		[global::IKVM.Attributes.NameSigAttribute("setClrReplArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTColorReplaceEffect;)V")]
		void setClrReplArray(int i, object ctcre);

		[global::IKVM.Attributes.NameSigAttribute("insertNewClrRepl", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTColorReplaceEffect;")]
		object insertNewClrRepl(int i);

		[global::IKVM.Attributes.NameSigAttribute("addNewClrRepl", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTColorReplaceEffect;")]
		object addNewClrRepl();

		void removeClrRepl(int i);
		// Duotone family, whose element type is CTDuotoneEffect.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTDuotoneEffect;>;")]
		global::java.util.List getDuotoneList();

		[global::IKVM.Attributes.NameSigAttribute("getDuotoneArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTDuotoneEffect;")]
		[global::System.Obsolete]
		object getDuotoneArray();

		[global::IKVM.Attributes.NameSigAttribute("getDuotoneArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTDuotoneEffect;")]
		object getDuotoneArray(int i);

		int sizeOfDuotoneArray();
		[global::IKVM.Attributes.NameSigAttribute("setDuotoneArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTDuotoneEffect;)V")]
		void setDuotoneArray(object ctdearr);

		[global::IKVM.Attributes.NameSigAttribute("setDuotoneArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTDuotoneEffect;)V")]
		void setDuotoneArray(int i, object ctde);

		[global::IKVM.Attributes.NameSigAttribute("insertNewDuotone", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTDuotoneEffect;")]
		object insertNewDuotone(int i);

		[global::IKVM.Attributes.NameSigAttribute("addNewDuotone", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTDuotoneEffect;")]
		object addNewDuotone();

		void removeDuotone(int i);
		// FillOverlay family, whose element type is CTFillOverlayEffect.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTFillOverlayEffect;>;")]
		global::java.util.List getFillOverlayList();

		[global::System.Obsolete]
		[global::IKVM.Attributes.NameSigAttribute("getFillOverlayArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTFillOverlayEffect;")]
		object getFillOverlayArray();

		[global::IKVM.Attributes.NameSigAttribute("getFillOverlayArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTFillOverlayEffect;")]
		object getFillOverlayArray(int i);

		int sizeOfFillOverlayArray();
		[global::IKVM.Attributes.NameSigAttribute("setFillOverlayArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTFillOverlayEffect;)V")]
		void setFillOverlayArray(object ctfoearr);

		[global::IKVM.Attributes.NameSigAttribute("setFillOverlayArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTFillOverlayEffect;)V")]
		void setFillOverlayArray(int i, object ctfoe);

		[global::IKVM.Attributes.NameSigAttribute("insertNewFillOverlay", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTFillOverlayEffect;")]
		object insertNewFillOverlay(int i);

		[global::IKVM.Attributes.NameSigAttribute("addNewFillOverlay", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTFillOverlayEffect;")]
		object addNewFillOverlay();

		void removeFillOverlay(int i);
		// Grayscl family. The shortened member spelling maps to the element type
		// CTGrayscaleEffect.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTGrayscaleEffect;>;")]
		global::java.util.List getGraysclList();

		[global::IKVM.Attributes.NameSigAttribute("getGraysclArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTGrayscaleEffect;")]
		[global::System.Obsolete]
		object getGraysclArray();

		[global::IKVM.Attributes.NameSigAttribute("getGraysclArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTGrayscaleEffect;")]
		object getGraysclArray(int i);

		int sizeOfGraysclArray();
		[global::IKVM.Attributes.NameSigAttribute("setGraysclArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTGrayscaleEffect;)V")]
		void setGraysclArray(object ctgearr);

		[global::IKVM.Attributes.NameSigAttribute("setGraysclArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTGrayscaleEffect;)V")]
		void setGraysclArray(int i, object ctge);

		[global::IKVM.Attributes.NameSigAttribute("insertNewGrayscl", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTGrayscaleEffect;")]
		object insertNewGrayscl(int i);

		[global::IKVM.Attributes.NameSigAttribute("addNewGrayscl", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTGrayscaleEffect;")]
		object addNewGrayscl();

		void removeGrayscl(int i);
		// Hsl family, whose element type is CTHSLEffect. Note the upper-case HSL in the type name
		// against Hsl in the member names.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTHSLEffect;>;")]
		global::java.util.List getHslList();

		[global::System.Obsolete]
		[global::IKVM.Attributes.NameSigAttribute("getHslArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTHSLEffect;")]
		object getHslArray();

		[global::IKVM.Attributes.NameSigAttribute("getHslArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTHSLEffect;")]
		object getHslArray(int i);

		int sizeOfHslArray();
		[global::IKVM.Attributes.NameSigAttribute("setHslArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTHSLEffect;)V")]
		void setHslArray(object cthslearr);

		[global::IKVM.Attributes.NameSigAttribute("setHslArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTHSLEffect;)V")]
		void setHslArray(int i, object cthsle);

		[global::IKVM.Attributes.NameSigAttribute("insertNewHsl", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTHSLEffect;")]
		object insertNewHsl(int i);

		[global::IKVM.Attributes.NameSigAttribute("addNewHsl", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTHSLEffect;")]
		object addNewHsl();

		void removeHsl(int i);
		// Lum family, whose element type is CTLuminanceEffect.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTLuminanceEffect;>;")]
		global::java.util.List getLumList();

		[global::System.Obsolete]
		[global::IKVM.Attributes.NameSigAttribute("getLumArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTLuminanceEffect;")]
		object getLumArray();

		[global::IKVM.Attributes.NameSigAttribute("getLumArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTLuminanceEffect;")]
		object getLumArray(int i);

		int sizeOfLumArray();
		[global::IKVM.Attributes.NameSigAttribute("setLumArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTLuminanceEffect;)V")]
		void setLumArray(object ctlearr);

		[global::IKVM.Attributes.NameSigAttribute("setLumArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTLuminanceEffect;)V")]
		void setLumArray(int i, object ctle);

		[global::IKVM.Attributes.NameSigAttribute("insertNewLum", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTLuminanceEffect;")]
		object insertNewLum(int i);

		[global::IKVM.Attributes.NameSigAttribute("addNewLum", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTLuminanceEffect;")]
		object addNewLum();

		void removeLum(int i);
		// Tint family, whose element type is CTTintEffect. It is the last of the seventeen
		// repeating effect families.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTTintEffect;>;")]
		global::java.util.List getTintList();

		[global::IKVM.Attributes.NameSigAttribute("getTintArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTintEffect;")]
		[global::System.Obsolete]
		object getTintArray();

		[global::IKVM.Attributes.NameSigAttribute("getTintArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTintEffect;")]
		object getTintArray(int i);

		int sizeOfTintArray();
		[global::IKVM.Attributes.NameSigAttribute("setTintArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTintEffect;)V")]
		void setTintArray(object cttearr);

		[global::IKVM.Attributes.NameSigAttribute("setTintArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTTintEffect;)V")]
		void setTintArray(int i, object ctte);

		[global::IKVM.Attributes.NameSigAttribute("insertNewTint", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTintEffect;")]
		object insertNewTint(int i);

		[global::IKVM.Attributes.NameSigAttribute("addNewTint", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTintEffect;")]
		object addNewTint();

		// Removes the tint at position i. As in every family, i must be below sizeOfTintArray(),
		// and later elements move down one place.
		void removeTint(int i);
		// Extension list accessors for one optional child, not a sequence, so there are no index
		// or size members. The return is typed object, and its descriptor names
		// CTOfficeArtExtensionList. Check isSetExtLst before relying on what comes back.
		[global::IKVM.Attributes.NameSigAttribute("getExtLst", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList;")]
		object getExtLst();

		// Reports whether the optional extension-list child is present. It is the guard for
		// getExtLst and the state that unsetExtLst clears.
		bool isSetExtLst();

		// Stores the given extension list as the child. The argument is typed object, but per
		// NameSig it must be a CTOfficeArtExtensionList.
		[global::IKVM.Attributes.NameSigAttribute("setExtLst", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList;)V")]
		void setExtLst(object ctoael);

		// Creates an empty extension list as the child and returns it, typed object, for the
		// caller to fill.
		[global::IKVM.Attributes.NameSigAttribute("addNewExtLst", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList;")]
		object addNewExtLst();

		// Removes the extension-list child, after which isSetExtLst reports false.
		void unsetExtLst();

		// Schema-typed read of embed. It returns the STRelationshipId wrapper rather than the
		// string that getEmbed gives.
		global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId xgetEmbed();

		// Presence test for the optional embed attribute. Use it to tell an absent attribute apart
		// from a present one.
		bool isSetEmbed();

		// Schema-typed write of embed, taking an STRelationshipId in place of the plain string
		// that setEmbed accepts.
		void xsetEmbed(global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId stri);

		// Removes the embed attribute entirely, so isSetEmbed afterwards reports false.
		void unsetEmbed();

		// String read of the link attribute. It mirrors the embed accessors: a plain getter and
		// setter, plus xget and xset for the STRelationshipId form, and isSet and unset for
		// presence.
		string getLink();

		// Typed read of link as an STRelationshipId.
		global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId xgetLink();

		// Presence test for link, which you need before treating getLink's result as meaningful.
		bool isSetLink();

		// Writes link from a plain string.
		void setLink(string str);

		// Writes link from a schema-typed STRelationshipId value.
		void xsetLink(global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId stri);

		// Removes the link attribute, so isSetLink afterwards reports false.
		void unsetLink();

		// Reads cstate as an STBlipCompression.Enum constant rather than as text, so comparisons
		// are against that enum's values.
		global::org.openxmlformats.schemas.drawingml.x2006.main.STBlipCompression.Enum getCstate();

		// Schema-typed read of cstate. It is declared as object, but NameSig names
		// STBlipCompression, so cast before use.
		[global::IKVM.Attributes.NameSigAttribute("xgetCstate", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.STBlipCompression;")]
		object xgetCstate();

		// Presence test for the optional cstate attribute.
		bool isSetCstate();

		// Writes cstate from an STBlipCompression.Enum constant.
		void setCstate(global::org.openxmlformats.schemas.drawingml.x2006.main.STBlipCompression.Enum stbce);

		// Typed write of cstate. The parameter is object, but it must be an STBlipCompression per
		// the descriptor.
		[global::IKVM.Attributes.NameSigAttribute("xsetCstate", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.STBlipCompression;)V")]
		void xsetCstate(object stbc);

		// Removes cstate, so isSetCstate afterwards reports false.
		void unsetCstate();

		// Static-only helper for obtaining CTBlip instances. Every method passes CTBlip.type to
		// XmlBeans.getContextTypeLoader(), so instances are created and parsed against the same
		// schema type the interface resolved. The overloads differ only in the input source and in
		// whether XmlOptions is supplied.
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>Instantiates a new CTBlip.</summary>
			/// <remarks>Instantiates a new CTBlip.</remarks>
			/// <returns>the instance</returns>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlip newInstance()
			{
				// Asks the context loader for a fresh instance of CTBlip.type with null options.
				// The explicit cast to CTBlip throws InvalidCastException if the loader returns an
				// object of another type.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlip)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlip.type, null);
			}

			/// <summary>Instantiates a new CTBlip.</summary>
			/// <remarks>Instantiates a new CTBlip.</remarks>
			/// <returns>the instance</returns>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlip newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Same creation path as above, but forwards the caller's XmlOptions unchanged to
				// the loader.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlip)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlip.type, xo);
			}

			/// <summary>Parses the XML text for CTBlip.</summary>
			/// <remarks>Parses the XML text for CTBlip.</remarks>
			/// <exception cref="global::org.apache.xmlbeans.XmlException">If the XML does not match the schema.
			/// </exception>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlip parse(string str)
			{
				// The (XmlOptions)null cast gives the null argument a static type, so overload
				// resolution binds to the loader's parse that takes a string, a SchemaType and
				// options.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlip)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlip.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>Parses the XML text for CTBlip.</summary>
			/// <remarks>Parses the XML text for CTBlip.</remarks>
			/// <exception cref="global::org.apache.xmlbeans.XmlException">If the XML does not match the schema.
			/// </exception>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlip parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// String parse with caller options. Failures surface as the XmlException named in
				// the Throws attribute, and C# does not force callers to catch it.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlip)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlip.type, xo);
			}

			/// <summary>Parses the XML text for CTBlip.</summary>
			/// <remarks>Parses the XML text for CTBlip.</remarks>
			/// <exception cref="global::org.apache.xmlbeans.XmlException">If the XML does not match the schema.
			/// </exception>
			/// <exception cref="global::java.io.IOException">If the file could not be read.</exception>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlip parse(global::java.io.File f)
			{
				// File overload. The Throws attribute lists the checked exceptions of the
				// Java-side signature, but C# does not enforce them, so callers must choose to
				// catch XmlException and IOException.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlip)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlip.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>Parses the XML text for CTBlip.</summary>
			/// <remarks>Parses the XML text for CTBlip.</remarks>
			/// <exception cref="global::org.apache.xmlbeans.XmlException">If the XML does not match the schema.
			/// </exception>
			/// <exception cref="global::java.io.IOException">If the file could not be read.</exception>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlip parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// File overload that forwards the caller's options to the loader as given.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlip)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlip.type, xo);
			}

			/// <summary>Parses the XML text for CTBlip.</summary>
			/// <remarks>Parses the XML text for CTBlip.</remarks>
			/// <exception cref="global::org.apache.xmlbeans.XmlException">If the XML does not match the schema.
			/// </exception>
			/// <exception cref="global::java.io.IOException">If the source could not be read.</exception>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlip parse(global::java.net.URL url)
			{
				// URL overload. The loader reads the content from the URL, so reading failures
				// arrive as IOException alongside schema errors.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlip)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlip.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>Parses the XML text for CTBlip.</summary>
			/// <remarks>Parses the XML text for CTBlip.</remarks>
			/// <exception cref="global::org.apache.xmlbeans.XmlException">If the XML does not match the schema.
			/// </exception>
			/// <exception cref="global::java.io.IOException">If the source could not be read.</exception>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlip parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// URL overload with caller options.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlip)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlip.type, xo);
			}

			/// <summary>Parses the XML text for CTBlip.</summary>
			/// <remarks>Parses the XML text for CTBlip.</remarks>
			/// <exception cref="global::org.apache.xmlbeans.XmlException">If the XML does not match the schema.
			/// </exception>
			/// <exception cref="global::java.io.IOException">If the source could not be read.</exception>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlip parse(global::java.io.InputStream @is)
			{
				// Byte-stream overload. No code in this method closes @is, so the caller should
				// arrange for it to be closed after parsing.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlip)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlip.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>Parses the XML text for CTBlip.</summary>
			/// <remarks>Parses the XML text for CTBlip.</remarks>
			/// <exception cref="global::org.apache.xmlbeans.XmlException">If the XML does not match the schema.
			/// </exception>
			/// <exception cref="global::java.io.IOException">If the source could not be read.</exception>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlip parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Byte-stream overload with options. As above, closing the stream is left outside
				// this method.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlip)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlip.type, xo);
			}

			/// <summary>Parses the XML text for CTBlip.</summary>
			/// <remarks>Parses the XML text for CTBlip.</remarks>
			/// <exception cref="global::org.apache.xmlbeans.XmlException">If the XML does not match the schema.
			/// </exception>
			/// <exception cref="global::java.io.IOException">If the source could not be read.</exception>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlip parse(global::java.io.Reader r)
			{
				// Character-stream overload. A Reader already supplies decoded characters, so the
				// Reader decides the text encoding, not the bytes of the XML declaration.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlip)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlip.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>Parses the XML text for CTBlip.</summary>
			/// <remarks>Parses the XML text for CTBlip.</remarks>
			/// <exception cref="global::org.apache.xmlbeans.XmlException">If the XML does not match the schema.
			/// </exception>
			/// <exception cref="global::java.io.IOException">If the source could not be read.</exception>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlip parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Reader overload with caller options.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlip)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlip.type, xo);
			}

			/// <summary>Parses the XML text for CTBlip.</summary>
			/// <remarks>Parses the XML text for CTBlip.</remarks>
			/// <exception cref="global::org.apache.xmlbeans.XmlException">If the XML does not match the schema.
			/// </exception>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlip parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// StAX overload. It reads from an XMLStreamReader that the caller created and
				// positioned, with null options.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlip)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlip.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>Parses the XML text for CTBlip.</summary>
			/// <remarks>Parses the XML text for CTBlip.</remarks>
			/// <exception cref="global::org.apache.xmlbeans.XmlException">If the XML does not match the schema.
			/// </exception>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlip parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// StAX overload with caller options.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlip)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlip.type, xo);
			}

			/// <summary>Parses the XML text for CTBlip.</summary>
			/// <remarks>Parses the XML text for CTBlip.</remarks>
			/// <exception cref="global::org.apache.xmlbeans.XmlException">If the XML does not match the schema.
			/// </exception>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlip parse(global::org.w3c.dom.Node n)
			{
				// DOM overload. It builds the CTBlip from an existing org.w3c.dom.Node instead of
				// from text.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlip)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlip.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>Parses the XML text for CTBlip.</summary>
			/// <remarks>Parses the XML text for CTBlip.</remarks>
			/// <exception cref="global::org.apache.xmlbeans.XmlException">If the XML does not match the schema.
			/// </exception>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlip parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// DOM overload with caller options.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlip)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlip.type, xo);
			}

			/// <summary>Parses the XML text for CTBlip.</summary>
			/// <remarks>Parses the XML text for CTBlip.</remarks>
			/// <exception cref="global::org.apache.xmlbeans.XmlException">If the XML does not match the schema.
			/// </exception>
			/// <exception cref="global::org.apache.xmlbeans.xml.stream.XMLStreamException">If there was an error while processing the underlying XML source.
			/// </exception>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlip parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Obsolete overload for the XMLBeans XMLInputStream. Besides XmlException, it may
				// raise that library's XMLStreamException.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlip)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlip.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>Parses the XML text for CTBlip.</summary>
			/// <remarks>Parses the XML text for CTBlip.</remarks>
			/// <exception cref="global::org.apache.xmlbeans.XmlException">If the XML does not match the schema.
			/// </exception>
			/// <exception cref="global::org.apache.xmlbeans.xml.stream.XMLStreamException">If there was an error while processing the underlying XML source.
			/// </exception>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlip parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Obsolete XMLInputStream overload with caller options.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlip)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlip.type, xo);
			}

			/// <exception cref="global::org.apache.xmlbeans.xml.stream.XMLStreamException">If there was an error while processing the underlying XML source.
			/// </exception>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Returns a wrapping stream rather than a CTBlip. The wrapper checks its events
				// against CTBlip.type as they are read, with null options.
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlip.type, null);
			}

			/// <exception cref="global::org.apache.xmlbeans.xml.stream.XMLStreamException">If there was an error while processing the underlying XML source.
			/// </exception>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Same wrapping as above, passing the caller's options to the loader.
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlip.type, xo);
			}

			/// <summary>
			/// A private constructor keeps Factory from being instantiated, so it is reached only
			/// through its static methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// Private nested subclass of IKVM's CallerID, the type of the callerId field. It can only
		// be constructed inside CTBlip.
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			/// <summary>
			/// Parameterless internal constructor with an empty body, so creating the object sets
			/// no state.
			/// </summary>
			internal CallerIdImpl()
			{
			}
		}

		/// <summary>
		/// A convenience class for accessing the type information of
		/// this XmlObject subinterface programmatically.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Holds the same SchemaType reference as CTBlip.type. Reading it initializes CTBlip's
			/// static field if that has not already happened, so both names always give the same
			/// object.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlip.type;
		}
	}
}
