/*
 * Holds a period as up to four JAXB-bound dates: a StartDate and EndDate pair in the
 * urn:be:belvilio:ehealth:daas:complextype:v1 namespace, and a pair with no explicit namespace.
 * JAXB reads and writes the fields directly, in the order startDate02, startDate01, endDate02,
 * endDate01. Each Joda DateTime passes through XmlDateAdapter, declared as a string on the XML
 * side and as a schema date. The getters and setters only copy references, so any field may stay
 * null. For .NET serialization, the ISerializable members hand the whole object to
 * ikvm.internal.Serialization for writing and reading.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using be.ehealth.technicalconnector.adapter;
using IKVM.Attributes;
using ikvm.runtime;
using java.io;
using java.lang;
using org.joda.time;

namespace be.belvilio.ehealth.daas.commons.v2
{
	[Serializable]
	[ImplementsAttribute(new string[]
	{
		"java.io.Serializable"
	})]
	[global::javax.xml.bind.annotation.XmlType(name = "PeriodType", propOrder = new string[]
	{
		"startDate02",
		"startDate01",
		"endDate02",
		"endDate01"
	})]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	public class PeriodType : java.lang.Object, System.Runtime.Serialization.ISerializable, Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// StartDate qualified by the complextype namespace; it shares the local name with
		// startDate01, so only the namespace tells the two apart when XML is read.
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "date")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		[global::javax.xml.bind.annotation.XmlElement(name = "StartDate", @namespace = "urn:be:belvilio:ehealth:daas:complextype:v1", type = typeof(java.lang.String))]
		protected internal org.joda.time.DateTime startDate02;

		// StartDate without an explicit namespace on the annotation; JAXB matches it separately
		// from startDate02 by element name plus namespace.
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "date")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		[global::javax.xml.bind.annotation.XmlElement(name = "StartDate", type = typeof(java.lang.String))]
		protected internal org.joda.time.DateTime startDate01;

		[global::javax.xml.bind.annotation.XmlSchemaType(name = "date")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		[global::javax.xml.bind.annotation.XmlElement(name = "EndDate", @namespace = "urn:be:belvilio:ehealth:daas:complextype:v1", type = typeof(java.lang.String))]
		protected internal org.joda.time.DateTime endDate02;

		[global::javax.xml.bind.annotation.XmlSchemaType(name = "date")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		[global::javax.xml.bind.annotation.XmlElement(name = "EndDate", type = typeof(java.lang.String))]
		protected internal org.joda.time.DateTime endDate01;

		[LineNumberTable(59)]
		public PeriodType()
		{
		}

		[LineNumberTable(90)]
		public virtual org.joda.time.DateTime getStartDate02()
		{
			return this.startDate02;
		}

		[LineNumberTable(new byte[]
		{
			159, 117, 130, 104
		})]
		public virtual void setStartDate02(org.joda.time.DateTime value)
		{
			// Stores the reference as given, null included; no check against the end dates is
			// made.
			this.startDate02 = value;
		}

		[LineNumberTable(114)]
		public virtual org.joda.time.DateTime getStartDate01()
		{
			return this.startDate01;
		}

		[LineNumberTable(new byte[]
		{
			159, 111, 130, 104
		})]
		public virtual void setStartDate01(org.joda.time.DateTime value)
		{
			this.startDate01 = value;
		}

		[LineNumberTable(138)]
		public virtual org.joda.time.DateTime getEndDate02()
		{
			return this.endDate02;
		}

		[LineNumberTable(new byte[]
		{
			159, 105, 130, 104
		})]
		public virtual void setEndDate02(org.joda.time.DateTime value)
		{
			this.endDate02 = value;
		}

		[LineNumberTable(162)]
		public virtual org.joda.time.DateTime getEndDate01()
		{
			return this.endDate01;
		}

		[LineNumberTable(new byte[]
		{
			159, 99, 130, 104
		})]
		public virtual void setEndDate01(org.joda.time.DateTime value)
		{
			this.endDate01 = value;
		}

		// Virtual so a subclass can change what goes into the SerializationInfo; the explicit
		// interface member below forwards here.
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected PeriodType(SerializationInfo info, StreamingContext context)
		{
			// Restores the fields from info through ikvm.internal.Serialization rather than
			// through the parameterless constructor.
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
