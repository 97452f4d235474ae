/*
 * Maps an Actor XML element of type ActorType, whose content is seven repeatable element lists and
 * whose Type and OptionEnumeration values are attributes. Each list field stays null until its
 * getter first runs. The getter then creates an ArrayList and returns that same live list on every
 * later call. No list has a setter, so callers add, remove or read items through the returned
 * list. The Actor list holds further Actor objects, so actors can nest to any depth. JAXB binds
 * the fields directly in propOrder sequence, and the ISerializable members delegate to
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
using java.util;

namespace be.belvilio.ehealth.daas.complextype.v1
{
	[Serializable]
	[ImplementsAttribute(new string[]
	{
		"java.io.Serializable"
	})]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "Actor")]
	[global::javax.xml.bind.annotation.XmlType(name = "ActorType", propOrder = new string[]
	{
		"id",
		"lastName",
		"name",
		"period",
		"actor",
		"firstName",
		"middleName"
	})]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	public class Actor : java.lang.Object, System.Runtime.Serialization.ISerializable, Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// Id entries are typed as TypeCodeType; a null field and an empty list both produce no Id
		// elements.
		[global::javax.xml.bind.annotation.XmlElement(name = "Id")]
		[Signature("Ljava/util/List<Lbe/belvilio/ehealth/daas/complextype/v1/TypeCodeType;>;")]
		protected internal List id;

		// Items are typed only as Object, so nothing here restricts what is added.
		[global::javax.xml.bind.annotation.XmlElement(name = "LastName")]
		[Signature("Ljava/util/List<Ljava/lang/Object;>;")]
		protected internal List lastName;

		[global::javax.xml.bind.annotation.XmlElement(name = "Name")]
		[Signature("Ljava/util/List<Lbe/belvilio/ehealth/daas/complextype/v1/Name;>;")]
		protected internal List name;

		[global::javax.xml.bind.annotation.XmlElement(name = "Period")]
		[Signature("Ljava/util/List<Lbe/belvilio/ehealth/daas/commons/v2/PeriodType;>;")]
		protected internal List period;

		[global::javax.xml.bind.annotation.XmlElement(name = "Actor")]
		[Signature("Ljava/util/List<Lbe/belvilio/ehealth/daas/complextype/v1/Actor;>;")]
		protected internal List actor;

		[global::javax.xml.bind.annotation.XmlElement(name = "FirstName")]
		[Signature("Ljava/util/List<Ljava/lang/Object;>;")]
		protected internal List firstName;

		[global::javax.xml.bind.annotation.XmlElement(name = "MiddleName")]
		[Signature("Ljava/util/List<Ljava/lang/Object;>;")]
		protected internal List middleName;

		// Marked required in the attribute mapping, yet neither the constructor nor setType
		// assigns or checks a value, so it stays null until set.
		[global::javax.xml.bind.annotation.XmlAttribute(name = "Type", required = true)]
		protected internal string type;

		// Typed as anySimpleType and optional; while it is null the attribute is left out of the
		// XML.
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "anySimpleType")]
		[global::javax.xml.bind.annotation.XmlAttribute(name = "OptionEnumeration")]
		protected internal string optionEnumeration;

		[LineNumberTable(73)]
		public Actor()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 112, 98, 108,
			140
		})]
		[Signature("()Ljava/util/List<Lbe/belvilio/ehealth/daas/complextype/v1/TypeCodeType;>;")]
		public virtual List getId()
		{
			// Example: on a new Actor, the first getId() call finds null and stores a new
			// ArrayList. A second call returns that same list, so items added after the first call
			// are still there.
			if (this.id == null)
			{
				this.id = new ArrayList();
			}
			return this.id;
		}

		[Signature("()Ljava/util/List<Ljava/lang/Object;>;")]
		[LineNumberTable(new byte[]
		{
			159, 105, 130, 108,
			140
		})]
		public virtual List getLastName()
		{
			if (this.lastName == null)
			{
				this.lastName = new ArrayList();
			}
			return this.lastName;
		}

		[Signature("()Ljava/util/List<Lbe/belvilio/ehealth/daas/complextype/v1/Name;>;")]
		[LineNumberTable(new byte[]
		{
			159, 98, 162, 108,
			140
		})]
		public virtual List getName()
		{
			if (this.name == null)
			{
				this.name = new ArrayList();
			}
			return this.name;
		}

		[Signature("()Ljava/util/List<Lbe/belvilio/ehealth/daas/commons/v2/PeriodType;>;")]
		[LineNumberTable(new byte[]
		{
			159, 90, 66, 108,
			140
		})]
		public virtual List getPeriod()
		{
			if (this.period == null)
			{
				this.period = new ArrayList();
			}
			return this.period;
		}

		[Signature("()Ljava/util/List<Lbe/belvilio/ehealth/daas/complextype/v1/Actor;>;")]
		[LineNumberTable(new byte[]
		{
			159, 83, 98, 108,
			140
		})]
		public virtual List getActor()
		{
			// Holds child Actor objects of this same class; the getter creates only the containing
			// list, never the children themselves.
			if (this.actor == null)
			{
				this.actor = new ArrayList();
			}
			return this.actor;
		}

		[LineNumberTable(new byte[]
		{
			159, 76, 130, 108,
			140
		})]
		[Signature("()Ljava/util/List<Ljava/lang/Object;>;")]
		public virtual List getFirstName()
		{
			if (this.firstName == null)
			{
				this.firstName = new ArrayList();
			}
			return this.firstName;
		}

		[Signature("()Ljava/util/List<Ljava/lang/Object;>;")]
		[LineNumberTable(new byte[]
		{
			159, 69, 162, 108,
			140
		})]
		public virtual List getMiddleName()
		{
			if (this.middleName == null)
			{
				this.middleName = new ArrayList();
			}
			return this.middleName;
		}

		[LineNumberTable(310)]
		public virtual string getType()
		{
			return this.type;
		}

		[LineNumberTable(new byte[]
		{
			159, 62, 130, 104
		})]
		public virtual void setType(string value)
		{
			this.type = value;
		}

		[LineNumberTable(334)]
		public virtual string getOptionEnumeration()
		{
			return this.optionEnumeration;
		}

		[LineNumberTable(new byte[]
		{
			159, 56, 130, 104
		})]
		public virtual void setOptionEnumeration(string value)
		{
			this.optionEnumeration = value;
		}

		// Virtual so a subclass can change what goes into the SerializationInfo; the explicit
		// interface member below forwards here.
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
		protected Actor(SerializationInfo info, StreamingContext context)
		{
			// Deserialization path for .NET formatters: fields are filled by
			// ikvm.internal.Serialization.readObject, and any list still null afterwards is
			// created by its getter on first use.
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
