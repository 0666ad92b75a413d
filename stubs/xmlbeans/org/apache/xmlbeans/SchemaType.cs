// Stand-in for org.apache.xmlbeans.SchemaType (XML binding runtime). There is no compiled schema here,
// so a type is read off its generated Java interface (CTFont, STFontId, ...): its implementation class
// is the interface's name plus "Impl" in the "impl" namespace beside it, and the type of a child element
// or attribute is what the interface's accessors for that name return (addNewX, getXArray, getX, xgetX,
// or the class named in an accessor's NameSig where the member is typed object). An interface without an
// implementation class gets one made at run time over the runtime's own base class when it declares no
// member of its own; otherwise the missing class is a NoClassDefFoundError, as in Java.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using org.apache.xmlbeans.impl.values;

namespace org.apache.xmlbeans
{
	public sealed class SchemaType
	{
		private static readonly Dictionary<Type, SchemaType> interfaceTypes = new Dictionary<Type, SchemaType>();
		private static readonly Dictionary<Type, Type> implClasses = new Dictionary<Type, Type>();
		private static ModuleBuilder generated;
		// The type of content that no generated interface describes.
		internal static readonly SchemaType anyType = new SchemaType(null, null, false);

		// The generated interface, or null for content of no known type.
		private readonly Type javaClass;
		private readonly bool simple;
		// The generated enumeration class of a simple type's values, or null.
		internal readonly Type enumClass;
		private readonly Dictionary<string, SchemaType> children = new Dictionary<string, SchemaType>();

		private SchemaType(Type javaClass, Type enumClass, bool simple)
		{
			this.javaClass = javaClass;
			this.enumClass = enumClass;
			this.simple = simple;
		}

		// The type of a generated interface.
		internal static SchemaType of(Type javaClass)
		{
			lock (interfaceTypes)
			{
				SchemaType type;
				if (!interfaceTypes.TryGetValue(javaClass, out type))
				{
					type = new SchemaType(javaClass, null, typeof(SimpleValue).IsAssignableFrom(javaClass));
					interfaceTypes[javaClass] = type;
				}
				return type;
			}
		}

		// A document type holds its one element as a child, as the generated *Document interfaces do.
		internal bool isDocumentType()
		{
			return javaClass != null && javaClass.Name.EndsWith("Document");
		}

		// The type of the child element or attribute of this type with the given local name.
		internal SchemaType child(string localName, bool attribute)
		{
			string key = (attribute ? "@" : "") + localName;
			lock (children)
			{
				SchemaType type;
				if (!children.TryGetValue(key, out type))
				{
					type = findChild(localName, attribute);
					children[key] = type;
				}
				return type;
			}
		}

		private SchemaType findChild(string localName, bool attribute)
		{
			string name = new string(localName.Where(char.IsLetterOrDigit).ToArray()).ToLowerInvariant();
			string[] accessors = { "addnew" + name, "get" + name + "array", "xget" + name + "array", "get" + name, "xget" + name };
			Type javaChild = null;
			Type enumChild = null;
			bool simpleChild = attribute;
			// The accessors of the interface, of the interfaces it extends and of its implementation class.
			IEnumerable<Type> classes = javaClass == null ? new Type[0] : new[] { javaClass, compiledImplClass() }.Where(t => t != null).Concat(javaClass.GetInterfaces());
			foreach (MethodInfo method in classes.SelectMany(t => t.GetMethods()))
			{
				if (!accessors.Contains(method.Name.ToLowerInvariant()))
				{
					continue;
				}
				Type result = method.ReturnType.IsArray ? method.ReturnType.GetElementType() : method.ReturnType;
				if (result == typeof(object))
				{
					result = fromNameSig(method);
				}
				if (result == null || result == typeof(void))
				{
					continue;
				}
				if (result.IsInterface && typeof(XmlObject).IsAssignableFrom(result))
				{
					javaChild = javaChild ?? result;
				}
				else if (typeof(StringEnumAbstractBase).IsAssignableFrom(result))
				{
					enumChild = enumChild ?? result;
				}
				else
				{
					// A string, number or boolean accessor: the child holds text.
					simpleChild = simpleChild || result.IsPrimitive || result == typeof(string);
				}
			}
			simpleChild = simpleChild || enumChild != null || (javaChild != null && typeof(SimpleValue).IsAssignableFrom(javaChild));
			return new SchemaType(javaChild, enumChild, simpleChild);
		}

		// The class an IKVM NameSig names as the result of a member typed object, if it is loaded.
		private static Type fromNameSig(MethodInfo method)
		{
			IKVM.Attributes.NameSigAttribute nameSig = method.GetCustomAttribute<IKVM.Attributes.NameSigAttribute>();
			if (nameSig == null || !nameSig.sig.EndsWith(";"))
			{
				return null;
			}
			string result = nameSig.sig.Substring(nameSig.sig.IndexOf(')') + 1).TrimStart('[');
			return result.StartsWith("L") ? findClass(result.Substring(1, result.Length - 2)) : null;
		}

		// The loaded class of a Java class name.
		internal static Type findClass(string className)
		{
			foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
			{
				Type type = assembly.IsDynamic ? null : assembly.GetType(className.Replace('$', '+'));
				if (type != null)
				{
					return type;
				}
			}
			return null;
		}

		// A new object of this type over the given store.
		internal XmlObjectBase newUser(TypeStore store)
		{
			Type impl = implClass();
			XmlObjectBase user = (XmlObjectBase)Activator.CreateInstance(impl, impl == typeof(JavaStringHolderEx) ? new object[] { this, false } : new object[] { this });
			user.attach_store(store);
			return user;
		}

		private Type implClass()
		{
			Type generic = simple ? typeof(JavaStringHolderEx) : typeof(XmlComplexContentImpl);
			if (javaClass == null)
			{
				return generic;
			}
			lock (implClasses)
			{
				Type impl;
				if (!implClasses.TryGetValue(javaClass, out impl))
				{
					impl = compiledImplClass() ?? generate(javaClass, generic);
					implClasses[javaClass] = impl;
				}
				return impl;
			}
		}

		// The generated implementation class beside the interface, if there is one.
		private Type compiledImplClass()
		{
			Type impl = javaClass.Assembly.GetType(javaClass.Namespace + ".impl." + javaClass.Name + "Impl");
			return impl != null && javaClass.IsAssignableFrom(impl) ? impl : null;
		}

		// A public class over the base class that implements the interface, with the base's constructor
		// taking the SchemaType (a further bool argument, as JavaStringHolderEx has, gets false).
		private static Type generate(Type javaClass, Type baseClass)
		{
			// An interface with members of its own needs its generated class, which is missing.
			if (new[] { javaClass }.Concat(javaClass.GetInterfaces()).Any(t => !t.IsAssignableFrom(baseClass) && t.GetMethods().Length > 0))
			{
				throw new java.lang.NoClassDefFoundError(javaClass.FullName.Replace('.', '/') + "Impl");
			}
			if (generated == null)
			{
				AssemblyBuilder assembly = AssemblyBuilder.DefineDynamicAssembly(new AssemblyName("xmlbeans.generated"), AssemblyBuilderAccess.Run);
				generated = assembly.DefineDynamicModule("xmlbeans.generated");
			}
			TypeBuilder type = generated.DefineType(javaClass.FullName.Replace('+', '$') + "Impl", TypeAttributes.Public | TypeAttributes.Class, baseClass, new[] { javaClass });
			ConstructorInfo baseConstructor = baseClass.GetConstructors().First(c => c.GetParameters()[0].ParameterType == typeof(SchemaType));
			ConstructorBuilder constructor = type.DefineConstructor(MethodAttributes.Public, CallingConventions.Standard, new[] { typeof(SchemaType) });
			ILGenerator il = constructor.GetILGenerator();
			il.Emit(OpCodes.Ldarg_0);
			il.Emit(OpCodes.Ldarg_1);
			if (baseConstructor.GetParameters().Length == 2)
			{
				il.Emit(OpCodes.Ldc_I4_0);
			}
			il.Emit(OpCodes.Call, baseConstructor);
			il.Emit(OpCodes.Ret);
			return type.CreateType();
		}

		public override string ToString()
		{
			return javaClass == null ? "anyType" : javaClass.FullName;
		}
	}
}
