// Stand-in for IKVM.Attributes (the IKVM runtime is not served by any registry here): the metadata
// attributes the translated Java classes carry. They record Java facts (throws clauses, signatures,
// modifiers) and change nothing at run time.
using System;

namespace IKVM.Attributes
{
	// The Java access and property flags, with the class-file values.
	[Flags]
	public enum Modifiers : ushort
	{
		Public = 0x0001,
		Private = 0x0002,
		Protected = 0x0004,
		Static = 0x0008,
		Final = 0x0010,
		Synchronized = 0x0020,
		Volatile = 0x0040,
		Transient = 0x0080,
		Native = 0x0100,
		Interface = 0x0200,
		Abstract = 0x0400,
		Strictfp = 0x0800,
		Synthetic = 0x1000,
		Annotation = 0x2000,
		Enum = 0x4000
	}

	// The checked exceptions a method declares, by Java class name or by type.
	[AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor, AllowMultiple = true)]
	public sealed class ThrowsAttribute : Attribute
	{
		public readonly string[] classes;

		public ThrowsAttribute(params string[] classes) { this.classes = classes; }

		public ThrowsAttribute(Type[] types)
		{
			classes = Array.ConvertAll(types, t => t.FullName);
		}
	}

	// The Java interfaces a class implements.
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface)]
	public sealed class ImplementsAttribute : Attribute
	{
		public readonly string[] interfaces;

		public ImplementsAttribute(params string[] interfaces) { this.interfaces = interfaces; }
	}

	// The Java name and descriptor of a member whose .NET name or signature differs.
	[AttributeUsage(AttributeTargets.All)]
	public sealed class NameSigAttribute : Attribute
	{
		public readonly string name;
		public readonly string sig;

		public NameSigAttribute(string name, string sig) { this.name = name; this.sig = sig; }
	}

	// The generic Java signature of a member or class.
	[AttributeUsage(AttributeTargets.All)]
	public sealed class SignatureAttribute : Attribute
	{
		public readonly string signature;

		public SignatureAttribute(string signature) { this.signature = signature; }
	}

	// The Java modifiers of a member or class where .NET cannot express them.
	[AttributeUsage(AttributeTargets.All)]
	public sealed class ModifiersAttribute : Attribute
	{
		public readonly Modifiers modifiers;

		public ModifiersAttribute(Modifiers modifiers) { this.modifiers = modifiers; }
	}

	// The Java source file a class was compiled from.
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Delegate)]
	public sealed class SourceFileAttribute : Attribute
	{
		public readonly string file;

		public SourceFileAttribute(string file) { this.file = file; }
	}

	// Marks a nested class as a Java inner class, with its Java name and modifiers.
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Delegate)]
	public sealed class InnerClassAttribute : Attribute
	{
		public readonly string innerClassName;

		public InnerClassAttribute(string innerClassName) { this.innerClassName = innerClassName; }

		public InnerClassAttribute(string innerClassName, global::IKVM.Attributes.Modifiers modifiers)
		{
			this.innerClassName = innerClassName;
			Modifiers = (int)modifiers;
		}

		// The modifiers as the class-file number.
		public int Modifiers { get; set; }
	}

	// A member that exists for .NET only and that Java code does not see.
	[AttributeUsage(AttributeTargets.All)]
	public sealed class HideFromJavaAttribute : Attribute
	{
	}

	// Marks an assembly or type as compiled from Java.
	[AttributeUsage(AttributeTargets.Assembly | AttributeTargets.Module | AttributeTargets.Class)]
	public sealed class JavaModuleAttribute : Attribute
	{
	}

	// Class-file flags that .NET metadata has no place for.
	[AttributeUsage(AttributeTargets.All)]
	public sealed class JavaFlagsAttribute : Attribute
	{
	}

	// The Java line-number table of a method.
	[AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
	public sealed class LineNumberTableAttribute : Attribute
	{
	}

	// The Java local-variable table of a method.
	[AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
	public sealed class LocalVariableTableAttribute : Attribute
	{
	}

	// Marks a long or double constant that takes two Java stack slots.
	[AttributeUsage(AttributeTargets.Field)]
	public sealed class DoubleWordAttribute : Attribute
	{
	}

	// The compile-time constant of a Java final field.
	[AttributeUsage(AttributeTargets.Field)]
	public sealed class ConstantValueAttribute : Attribute
	{
	}
}
