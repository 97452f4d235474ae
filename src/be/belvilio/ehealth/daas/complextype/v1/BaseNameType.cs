/*
 * Binds a name string as the text content of its XML element, with an optional xml:lang attribute.
 * XmlSeeAlso names Name, so a JAXB context built for this type also knows that class. The getters
 * and setters copy references without checks, and .NET serialization goes through
 * ikvm.internal.Serialization.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using ikvm.runtime;
using java.io;
using java.lang;

namespace be.belvilio.ehealth.daas.complextype.v1
{
	[Serializable]
	[ImplementsAttribute(new string[]
	{
		"java.io.Serializable"
	})]
	[global::javax.xml.bind.annotation.XmlSeeAlso(new System.Type[]
	{
		typeof(Name)
	})]
	[global::javax.xml.bind.annotation.XmlType(name = "BaseNameType", propOrder = new string[]
	{
		"value"
	})]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	public class BaseNameType : java.lang.Object, Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		// XmlValue makes this the element's character content rather than a child element, which
		// is why propOrder lists only value.
		[global::javax.xml.bind.annotation.XmlValue]
		protected internal string value;

		// Bound to the lang attribute in the XML namespace, that is xml:lang; while it is null the
		// attribute is omitted.
		[global::javax.xml.bind.annotation.XmlAttribute(name = "lang", @namespace = "http://www.w3.org/XML/1998/namespace")]
		protected internal string lang;

		[LineNumberTable(48)]
		public BaseNameType()
		{
		}

		[LineNumberTable(66)]
		public virtual string getValue()
		{
			return this.value;
		}

		[LineNumberTable(new byte[]
		{
			159, 123, 130, 104
		})]
		public virtual void setValue(string value)
		{
			this.value = value;
		}

		[LineNumberTable(90)]
		public virtual string getLang()
		{
			return this.lang;
		}

		[LineNumberTable(new byte[]
		{
			159, 117, 130, 104
		})]
		public virtual void setLang(string value)
		{
			this.lang = value;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected BaseNameType(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
