/*
 * Maps a Destination root element with two attributes declared required, Channel and Dataset. Its
 * content is one mixed list of Id, Type, Quality and Name elements in the complextype namespace.
 * Because all four element kinds share a single list, the list keeps their document order, and
 * callers tell the kinds apart by item type or by the wrapped element name. The getter creates the
 * list lazily and returns it live, with no setter. The string attributes are plain references with
 * no checks.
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
	[global::javax.xml.bind.annotation.XmlRootElement(name = "Destination")]
	[Serializable]
	[ImplementsAttribute(new string[]
	{
		"java.io.Serializable"
	})]
	[global::javax.xml.bind.annotation.XmlType(name = "", propOrder = new string[]
	{
		"idsAndTypesAndQualities"
	})]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	public class Destination : java.lang.Object, System.Runtime.Serialization.ISerializable, Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// The element references for Id, Type and Quality are typed as JAXBElement, so those items
		// are wrappers carrying the element name and value. Name items are Name objects. The list
		// is declared with Serializable items so it can hold both.
		[global::javax.xml.bind.annotation.XmlElementRefs(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementRefs;",
			"value",
			new object[]
			{
				(byte)91,
				new object[]
				{
					(byte)64,
					"Ljavax/xml/bind/annotation/XmlElementRef;",
					"name",
					"Id",
					"namespace",
					"urn:be:belvilio:ehealth:daas:complextype:v1",
					"type",
					new object[]
					{
						(byte)99,
						"Ljavax/xml/bind/JAXBElement, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"
					}
				},
				new object[]
				{
					(byte)64,
					"Ljavax/xml/bind/annotation/XmlElementRef;",
					"name",
					"Type",
					"namespace",
					"urn:be:belvilio:ehealth:daas:complextype:v1",
					"type",
					new object[]
					{
						(byte)99,
						"Ljavax/xml/bind/JAXBElement, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"
					}
				},
				new object[]
				{
					(byte)64,
					"Ljavax/xml/bind/annotation/XmlElementRef;",
					"name",
					"Quality",
					"namespace",
					"urn:be:belvilio:ehealth:daas:complextype:v1",
					"type",
					new object[]
					{
						(byte)99,
						"Ljavax/xml/bind/JAXBElement, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"
					}
				},
				new object[]
				{
					(byte)64,
					"Ljavax/xml/bind/annotation/XmlElementRef;",
					"name",
					"Name",
					"namespace",
					"urn:be:belvilio:ehealth:daas:complextype:v1",
					"type",
					new object[]
					{
						(byte)99,
						"Lbe/belvilio/ehealth/daas/complextype/v1/Name, connector-utilities-daas, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"
					}
				}
			}
		})]
		[Signature("Ljava/util/List<Ljava/io/Serializable;>;")]
		protected internal List idsAndTypesAndQualities;

		// Required in the attribute mapping, but nothing here sets a default, so it is null until
		// setChannel runs.
		[global::javax.xml.bind.annotation.XmlAttribute(name = "Channel", required = true)]
		protected internal string channel;

		// Same rule as Channel: required in the mapping, and null until setDataset supplies a
		// value.
		[global::javax.xml.bind.annotation.XmlAttribute(name = "Dataset", required = true)]
		protected internal string dataset;

		[LineNumberTable(55)]
		public Destination()
		{
		}

		[Signature("()Ljava/util/List<Ljava/io/Serializable;>;")]
		[LineNumberTable(new byte[]
		{
			159, 118, 130, 108,
			140
		})]
		public virtual List getIdsAndTypesAndQualities()
		{
			// Example: a new Destination has a null list, which getIdsAndTypesAndQualities()
			// creates. If a Name and then a JAXBElement for Id are added, marshalling writes Name
			// before Id, because list order is kept.
			if (this.idsAndTypesAndQualities == null)
			{
				this.idsAndTypesAndQualities = new ArrayList();
			}
			return this.idsAndTypesAndQualities;
		}

		[LineNumberTable(113)]
		public virtual string getChannel()
		{
			return this.channel;
		}

		[LineNumberTable(new byte[]
		{
			159, 111, 98, 104
		})]
		public virtual void setChannel(string value)
		{
			this.channel = value;
		}

		[LineNumberTable(137)]
		public virtual string getDataset()
		{
			return this.dataset;
		}

		[LineNumberTable(new byte[]
		{
			159, 105, 98, 104
		})]
		public virtual void setDataset(string value)
		{
			this.dataset = value;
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
		protected Destination(SerializationInfo info, StreamingContext context)
		{
			// Fills the fields from info through ikvm.internal.Serialization; if the list is null
			// afterwards, the getter still creates it on first use.
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
