// Stand-in for java.lang.Class (Java class library, as IKVM exposes it) over .NET reflection: a Java
// class name (also the descriptor forms "[Lvisad.Data;" and "[[D") finds the .NET type of that name.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace java.lang
{
	public sealed class Class : Object
	{
		private static readonly Dictionary<string, Type> primitives = new Dictionary<string, Type>
		{
			{ "Z", typeof(bool) }, { "B", typeof(sbyte) }, { "C", typeof(char) }, { "S", typeof(short) },
			{ "I", typeof(int) }, { "J", typeof(long) }, { "F", typeof(float) }, { "D", typeof(double) }
		};

		internal readonly Type type;

		private Class(Type type)
		{
			this.type = type;
		}

		public static Class of(Type type)
		{
			return new Class(type);
		}

		public string getName()
		{
			return type.FullName;
		}

		public static Class forName(string className)
		{
			Type type = find(className);
			if (type == null)
			{
				throw new ClassNotFoundException(className);
			}
			return new Class(type);
		}

		public static Class forName(string className, ikvm.@internal.CallerID callerID)
		{
			return forName(className);
		}

		public java.lang.reflect.Method getMethod(string name, Class[] parameterTypes)
		{
			Type[] types = Array.ConvertAll(parameterTypes, c => c.type);
			MethodInfo method = type.GetMethod(name, types);
			// An interface's methods include those of the interfaces it extends, as in Java.
			foreach (Type extended in type.GetInterfaces())
			{
				method = method ?? extended.GetMethod(name, types);
			}
			if (method == null)
			{
				throw new NoSuchMethodException(type.FullName + "." + name);
			}
			return new java.lang.reflect.Method(method);
		}

		public java.lang.reflect.Method getMethod(string name, Class[] parameterTypes, ikvm.@internal.CallerID callerID)
		{
			return getMethod(name, parameterTypes);
		}

		// The .NET type of a Java class name, or null. The assemblies of the application's folder are the
		// class path: those not loaded yet are loaded when the name is not found in the loaded ones.
		internal static Type find(string name)
		{
			if (name.StartsWith("["))
			{
				Type element = name[1] == 'L' && name.EndsWith(";") ? find(name.Substring(2, name.Length - 3))
					: name[1] == '[' ? find(name.Substring(1))
					: primitives.ContainsKey(name.Substring(1)) ? primitives[name.Substring(1)] : null;
				return element == null ? null : element.MakeArrayType();
			}
			if (name == "java.lang.Object")
			{
				return typeof(object);
			}
			if (name == "java.lang.String")
			{
				return typeof(string);
			}
			Type type = search(name, AppDomain.CurrentDomain.GetAssemblies());
			if (type == null)
			{
				foreach (string file in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory, "*.dll"))
				{
					try
					{
						type = type ?? Assembly.LoadFrom(file).GetType(name);
					}
					catch (BadImageFormatException)
					{
					}
				}
			}
			return type;
		}

		private static Type search(string name, Assembly[] assemblies)
		{
			foreach (Assembly assembly in assemblies)
			{
				Type type = assembly.GetType(name);
				if (type != null)
				{
					return type;
				}
			}
			return null;
		}
	}
}
