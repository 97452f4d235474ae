// Stand-in for the IKVM runtime: the attributes its compiler writes (plain metadata here), the Class of a .NET type,
// and ikvm.internal.Serialization, which keeps an object's fields through .NET serialization.

using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Serialization;

namespace IKVM.Attributes
{
	public sealed class LineNumberTableAttribute : Attribute
	{
		public LineNumberTableAttribute(int line)
		{
		}

		public LineNumberTableAttribute(byte[] table)
		{
		}
	}

	public sealed class SignatureAttribute : Attribute
	{
		public SignatureAttribute(string signature)
		{
		}
	}

	public sealed class ImplementsAttribute : Attribute
	{
		public ImplementsAttribute(string[] interfaces)
		{
		}
	}

	public sealed class HideFromJavaAttribute : Attribute
	{
	}
}

namespace ikvm.runtime
{
	public static class Util
	{
		private static readonly ConcurrentDictionary<Type, global::java.lang.Class> classes = new ConcurrentDictionary<Type, global::java.lang.Class>();

		public static global::java.lang.Class getClassFromType(Type type)
		{
			return classes.GetOrAdd(type, t => new global::java.lang.Class());
		}
	}
}

namespace IKVM.Runtime
{
	public static class ClassLiteral<T>
	{
		public static global::java.lang.Class Value
		{
			get { return global::ikvm.runtime.Util.getClassFromType(typeof(T)); }
		}
	}
}

namespace ikvm.@internal
{
	// Stores every instance field of an object's class and of its base classes up to java.lang.Object, and sets them back.
	public static class Serialization
	{
		public static void writeObject(object obj, SerializationInfo info)
		{
			foreach (FieldInfo field in fields(obj.GetType()))
			{
				info.AddValue(key(field), field.GetValue(obj), field.FieldType);
			}
		}

		public static void readObject(object obj, SerializationInfo info)
		{
			foreach (FieldInfo field in fields(obj.GetType()))
			{
				field.SetValue(obj, info.GetValue(key(field), field.FieldType));
			}
		}

		private static IEnumerable<FieldInfo> fields(Type type)
		{
			for (; type != null && type != typeof(global::java.lang.Object); type = type.BaseType)
			{
				foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
				{
					yield return field;
				}
			}
		}

		// The declaring class keeps apart fields of the same name in a class and its base.
		private static string key(FieldInfo field)
		{
			return field.DeclaringType.FullName + "." + field.Name;
		}
	}
}
