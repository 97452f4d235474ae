/*
 * Maps an anonymous-type root element named Context that holds Attribute children of two kinds:
 * Attribute elements with an empty namespace, and SAML 2.0 assertion Attribute objects. Each list
 * is created on the first call to its getter, and the same list is returned afterwards, so callers
 * fill the element by adding to it. JAXB writes the empty-namespace list first and then the SAML
 * list, following propOrder.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using ikvm.runtime;
using java.io;
using java.lang;
using java.util;

namespace be.belvilio.ehealth.daas.complextype.v1
{
	[global::javax.xml.bind.annotation.XmlRootElement(name = "Context")]
	[Serializable]
	[ImplementsAttribute(new string[]
	{
		"java.io.Serializable"
	})]
	[global::javax.xml.bind.annotation.XmlType(name = "", propOrder = new string[]
	{
		"attribute02",
		"attribute01"
	})]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	public class Context : java.lang.Object, System.Runtime.Serialization.ISerializable, Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// The empty namespace on the annotation separates these Attribute elements from the SAML
		// ones below, since both share the local name Attribute; items are typed only as Object.
		[global::javax.xml.bind.annotation.XmlElement(name = "Attribute", @namespace = "")]
		[Signature("Ljava/util/List<Ljava/lang/Object;>;")]
		protected internal List attribute02;

		[global::javax.xml.bind.annotation.XmlElement(name = "Attribute", @namespace = "urn:oasis:names:tc:SAML:2.0:assertion")]
		[Signature("Ljava/util/List<Loasis/names/tc/saml/_2_0/assertion/Attribute;>;")]
		protected internal List attribute01;

		[LineNumberTable(50)]
		public Context()
		{
		}

		[Signature("()Ljava/util/List<Ljava/lang/Object;>;")]
		[LineNumberTable(new byte[]
		{
			159, 122, 162, 108,
			140
		})]
		public virtual List getAttribute02()
		{
			// The null check and creation happen before the return, so the getter never returns
			// null.
			if (this.attribute02 == null)
			{
				this.attribute02 = new ArrayList();
			}
			return this.attribute02;
		}

		[Signature("()Ljava/util/List<Loasis/names/tc/saml/_2_0/assertion/Attribute;>;")]
		[LineNumberTable(new byte[]
		{
			159, 114, 66, 108,
			140
		})]
		public virtual List getAttribute01()
		{
			if (this.attribute01 == null)
			{
				this.attribute01 = new ArrayList();
			}
			return this.attribute01;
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
		protected Context(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
