/*
 * Registry of factory methods that the XML binding uses to create this package's types and to wrap
 * values as named elements. The plain create methods return new instances in their default state.
 * Each JAXBElement method pairs a value with one of the static QName constants, a declared type
 * and a scope, which is null for global elements and Actor or Destination for scoped ones. This
 * lets one local name map to different types by context: Id is an Object globally, a TypeCodeType
 * inside Actor and a string inside Destination. The StartDate and EndDate element text goes
 * through XmlDateAdapter.
 */
#region Usings
using System;
using javax.xml.@namespace;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
#endregion

#pragma warning disable 1591

namespace be.belvilio.ehealth.daas.complextype.v1
{
	[global::javax.xml.bind.annotation.XmlRegistry]
	public partial class ObjectFactory : global::java.lang.Object
	{
		
		/// <summary>
		/// Every element name here is in the one namespace of this package. The Id, Type and
		/// Quality constants are shared by the global methods and the Destination-scoped methods,
		/// and Id is also used inside Actor, so changing one of them renames every element that
		/// uses it.
		/// </summary>
		private static global::javax.xml.@namespace.QName _Id_QNAME = new global::javax.xml.@namespace.QName("urn:be:belvilio:ehealth:daas:complextype:v1", "Id");
		
		private static global::javax.xml.@namespace.QName _Type_QNAME = new global::javax.xml.@namespace.QName("urn:be:belvilio:ehealth:daas:complextype:v1", "Type");
		
		private static global::javax.xml.@namespace.QName _Quality_QNAME = new global::javax.xml.@namespace.QName("urn:be:belvilio:ehealth:daas:complextype:v1", "Quality");
		
		private static global::javax.xml.@namespace.QName _StartDate_QNAME = new global::javax.xml.@namespace.QName("urn:be:belvilio:ehealth:daas:complextype:v1", "StartDate");
		
		private static global::javax.xml.@namespace.QName _EndDate_QNAME = new global::javax.xml.@namespace.QName("urn:be:belvilio:ehealth:daas:complextype:v1", "EndDate");
		
		/// <summary>
		/// The constants with an Actor prefix are used only by the Actor-scoped methods below. The
		/// prefix marks that scope; the namespace is the same.
		/// </summary>
		private static global::javax.xml.@namespace.QName _ActorLastName_QNAME = new global::javax.xml.@namespace.QName("urn:be:belvilio:ehealth:daas:complextype:v1", "LastName");
		
		private static global::javax.xml.@namespace.QName _ActorName_QNAME = new global::javax.xml.@namespace.QName("urn:be:belvilio:ehealth:daas:complextype:v1", "Name");
		
		private static global::javax.xml.@namespace.QName _ActorPeriod_QNAME = new global::javax.xml.@namespace.QName("urn:be:belvilio:ehealth:daas:complextype:v1", "Period");
		
		private static global::javax.xml.@namespace.QName _ActorActor_QNAME = new global::javax.xml.@namespace.QName("urn:be:belvilio:ehealth:daas:complextype:v1", "Actor");
		
		private static global::javax.xml.@namespace.QName _ActorFirstName_QNAME = new global::javax.xml.@namespace.QName("urn:be:belvilio:ehealth:daas:complextype:v1", "FirstName");
		
		private static global::javax.xml.@namespace.QName _ActorMiddleName_QNAME = new global::javax.xml.@namespace.QName("urn:be:belvilio:ehealth:daas:complextype:v1", "MiddleName");
		
		public ObjectFactory()
		  : base()
		{
		}
		
		/// <summary>
		/// Each create method builds a new object on every call and caches nothing.
		/// </summary>
		public virtual global::be.belvilio.ehealth.daas.complextype.v1.Name createName()
		{
			return new global::be.belvilio.ehealth.daas.complextype.v1.Name();
		}
		
		public virtual global::be.belvilio.ehealth.daas.complextype.v1.BaseNameType createBaseNameType()
		{
			return new global::be.belvilio.ehealth.daas.complextype.v1.BaseNameType();
		}
		
		public virtual global::be.belvilio.ehealth.daas.complextype.v1.Actor createActor()
		{
			return new global::be.belvilio.ehealth.daas.complextype.v1.Actor();
		}
		
		public virtual global::be.belvilio.ehealth.daas.complextype.v1.TypeCodeType createTypeCodeType()
		{
			return new global::be.belvilio.ehealth.daas.complextype.v1.TypeCodeType();
		}
		
		public virtual global::be.belvilio.ehealth.daas.complextype.v1.Destination createDestination()
		{
			return new global::be.belvilio.ehealth.daas.complextype.v1.Destination();
		}
		
		public virtual global::be.belvilio.ehealth.daas.complextype.v1.Context createContext()
		{
			return new global::be.belvilio.ehealth.daas.complextype.v1.Context();
		}
		
		public virtual global::be.belvilio.ehealth.daas.complextype.v1.RoutingInformation createRoutingInformation()
		{
			return new global::be.belvilio.ehealth.daas.complextype.v1.RoutingInformation();
		}
		
		public virtual global::be.belvilio.ehealth.daas.complextype.v1.Destinations createDestinations()
		{
			return new global::be.belvilio.ehealth.daas.complextype.v1.Destinations();
		}
		
		/// <summary>
		/// Global Id declaration: the scope argument is null, so it applies wherever no scoped
		/// declaration matches. The declared type is Object, so any value is accepted.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlElementDecl(@namespace = "urn:be:belvilio:ehealth:daas:complextype:v1", name = "Id")]
		public virtual global::javax.xml.bind.JAXBElement createId(object value)
		{
			return new global::javax.xml.bind.JAXBElement(_Id_QNAME, global::ikvm.runtime.Util.getClassFromType(typeof(object)), null, value);
		}
		
		[global::javax.xml.bind.annotation.XmlElementDecl(@namespace = "urn:be:belvilio:ehealth:daas:complextype:v1", name = "Type")]
		public virtual global::javax.xml.bind.JAXBElement createType(object value)
		{
			return new global::javax.xml.bind.JAXBElement(_Type_QNAME, global::ikvm.runtime.Util.getClassFromType(typeof(object)), null, value);
		}
		
		[global::javax.xml.bind.annotation.XmlElementDecl(@namespace = "urn:be:belvilio:ehealth:daas:complextype:v1", name = "Quality")]
		public virtual global::javax.xml.bind.JAXBElement createQuality(object value)
		{
			return new global::javax.xml.bind.JAXBElement(_Quality_QNAME, global::ikvm.runtime.Util.getClassFromType(typeof(object)), null, value);
		}
		
		/// <summary>
		/// The adapter attribute makes the binding convert the joda DateTime through XmlDateAdapter
		/// when it writes or reads this element's text. The JAXBElement itself just carries the
		/// DateTime.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlElementDecl(@namespace = "urn:be:belvilio:ehealth:daas:complextype:v1", name = "StartDate")]
	    [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(be.ehealth.technicalconnector.adapter.XmlDateAdapter))]
		public virtual global::javax.xml.bind.JAXBElement createStartDate(global::org.joda.time.DateTime value)
		{
			return new global::javax.xml.bind.JAXBElement(_StartDate_QNAME, global::ikvm.runtime.Util.getClassFromType(typeof(global::org.joda.time.DateTime)), null, value);
		}
		
		[global::javax.xml.bind.annotation.XmlElementDecl(@namespace = "urn:be:belvilio:ehealth:daas:complextype:v1", name = "EndDate")]
	    [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(be.ehealth.technicalconnector.adapter.XmlDateAdapter))]
		public virtual global::javax.xml.bind.JAXBElement createEndDate(global::org.joda.time.DateTime value)
		{
			return new global::javax.xml.bind.JAXBElement(_EndDate_QNAME, global::ikvm.runtime.Util.getClassFromType(typeof(global::org.joda.time.DateTime)), null, value);
		}
		
		/// <summary>
		/// Scoped to Actor: inside an Actor, an Id element resolves to this declaration and carries
		/// a TypeCodeType. Elsewhere the global createId applies. It uses the same QName as
		/// createId; only the scope and the declared type differ.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlElementDecl(@namespace = "urn:be:belvilio:ehealth:daas:complextype:v1", name = "Id", scope = typeof(global::be.belvilio.ehealth.daas.complextype.v1.Actor))]
		public virtual global::javax.xml.bind.JAXBElement createActorId(global::be.belvilio.ehealth.daas.complextype.v1.TypeCodeType value)
		{
			return new global::javax.xml.bind.JAXBElement(_Id_QNAME, global::ikvm.runtime.Util.getClassFromType(typeof(global::be.belvilio.ehealth.daas.complextype.v1.TypeCodeType)), global::ikvm.runtime.Util.getClassFromType(typeof(global::be.belvilio.ehealth.daas.complextype.v1.Actor)), value);
		}
		
		/// <summary>
		/// LastName, and likewise FirstName and MiddleName, are declared as Object inside Actor, so
		/// the wrapper accepts any value. The content type is whatever the caller passes.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlElementDecl(@namespace = "urn:be:belvilio:ehealth:daas:complextype:v1", name = "LastName", scope = typeof(global::be.belvilio.ehealth.daas.complextype.v1.Actor))]
		public virtual global::javax.xml.bind.JAXBElement createActorLastName(object value)
		{
			return new global::javax.xml.bind.JAXBElement(_ActorLastName_QNAME, global::ikvm.runtime.Util.getClassFromType(typeof(object)), global::ikvm.runtime.Util.getClassFromType(typeof(global::be.belvilio.ehealth.daas.complextype.v1.Actor)), value);
		}
		
		/// <summary>
		/// Inside Actor, Name is typed as the Name class (XML type NameType), the same kind of
		/// object that createName returns.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlElementDecl(@namespace = "urn:be:belvilio:ehealth:daas:complextype:v1", name = "Name", scope = typeof(global::be.belvilio.ehealth.daas.complextype.v1.Actor))]
		public virtual global::javax.xml.bind.JAXBElement createActorName(global::be.belvilio.ehealth.daas.complextype.v1.Name value)
		{
			return new global::javax.xml.bind.JAXBElement(_ActorName_QNAME, global::ikvm.runtime.Util.getClassFromType(typeof(global::be.belvilio.ehealth.daas.complextype.v1.Name)), global::ikvm.runtime.Util.getClassFromType(typeof(global::be.belvilio.ehealth.daas.complextype.v1.Actor)), value);
		}
		
		/// <summary>
		/// The element name is in this package's namespace, but its value type, PeriodType, comes
		/// from the commons v2 package.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlElementDecl(@namespace = "urn:be:belvilio:ehealth:daas:complextype:v1", name = "Period", scope = typeof(global::be.belvilio.ehealth.daas.complextype.v1.Actor))]
		public virtual global::javax.xml.bind.JAXBElement createActorPeriod(be.belvilio.ehealth.daas.commons.v2.PeriodType value)
		{
			return new global::javax.xml.bind.JAXBElement(_ActorPeriod_QNAME, global::ikvm.runtime.Util.getClassFromType(typeof(global::be.belvilio.ehealth.daas.commons.v2.PeriodType)), global::ikvm.runtime.Util.getClassFromType(typeof(global::be.belvilio.ehealth.daas.complextype.v1.Actor)), value);
		}
		
		/// <summary>
		/// Both the declared type and the scope are Actor, so an Actor element may contain a nested
		/// Actor element.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlElementDecl(@namespace = "urn:be:belvilio:ehealth:daas:complextype:v1", name = "Actor", scope = typeof(global::be.belvilio.ehealth.daas.complextype.v1.Actor))]
		public virtual global::javax.xml.bind.JAXBElement createActorActor(global::be.belvilio.ehealth.daas.complextype.v1.Actor value)
		{
			return new global::javax.xml.bind.JAXBElement(_ActorActor_QNAME, global::ikvm.runtime.Util.getClassFromType(typeof(global::be.belvilio.ehealth.daas.complextype.v1.Actor)), global::ikvm.runtime.Util.getClassFromType(typeof(global::be.belvilio.ehealth.daas.complextype.v1.Actor)), value);
		}
		
		[global::javax.xml.bind.annotation.XmlElementDecl(@namespace = "urn:be:belvilio:ehealth:daas:complextype:v1", name = "FirstName", scope = typeof(global::be.belvilio.ehealth.daas.complextype.v1.Actor))]
		public virtual global::javax.xml.bind.JAXBElement createActorFirstName(object value)
		{
			return new global::javax.xml.bind.JAXBElement(_ActorFirstName_QNAME, global::ikvm.runtime.Util.getClassFromType(typeof(object)), global::ikvm.runtime.Util.getClassFromType(typeof(global::be.belvilio.ehealth.daas.complextype.v1.Actor)), value);
		}
		
		[global::javax.xml.bind.annotation.XmlElementDecl(@namespace = "urn:be:belvilio:ehealth:daas:complextype:v1", name = "MiddleName", scope = typeof(global::be.belvilio.ehealth.daas.complextype.v1.Actor))]
		public virtual global::javax.xml.bind.JAXBElement createActorMiddleName(object value)
		{
			return new global::javax.xml.bind.JAXBElement(_ActorMiddleName_QNAME, global::ikvm.runtime.Util.getClassFromType(typeof(object)), global::ikvm.runtime.Util.getClassFromType(typeof(global::be.belvilio.ehealth.daas.complextype.v1.Actor)), value);
		}
		
		/// <summary>
		/// Inside Destination, Id, Type and Quality reuse the global QNames but are typed as
		/// string, so the same element name holds a String there rather than an Object.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlElementDecl(@namespace = "urn:be:belvilio:ehealth:daas:complextype:v1", name = "Id", scope = typeof(global::be.belvilio.ehealth.daas.complextype.v1.Destination))]
		public virtual global::javax.xml.bind.JAXBElement createDestinationId(string value)
		{
			return new global::javax.xml.bind.JAXBElement(_Id_QNAME, global::ikvm.runtime.Util.getClassFromType(typeof(string)), global::ikvm.runtime.Util.getClassFromType(typeof(global::be.belvilio.ehealth.daas.complextype.v1.Destination)), value);
		}
		
		[global::javax.xml.bind.annotation.XmlElementDecl(@namespace = "urn:be:belvilio:ehealth:daas:complextype:v1", name = "Type", scope = typeof(global::be.belvilio.ehealth.daas.complextype.v1.Destination))]
		public virtual global::javax.xml.bind.JAXBElement createDestinationType(string value)
		{
			return new global::javax.xml.bind.JAXBElement(_Type_QNAME, global::ikvm.runtime.Util.getClassFromType(typeof(string)), global::ikvm.runtime.Util.getClassFromType(typeof(global::be.belvilio.ehealth.daas.complextype.v1.Destination)), value);
		}
		
		[global::javax.xml.bind.annotation.XmlElementDecl(@namespace = "urn:be:belvilio:ehealth:daas:complextype:v1", name = "Quality", scope = typeof(global::be.belvilio.ehealth.daas.complextype.v1.Destination))]
		public virtual global::javax.xml.bind.JAXBElement createDestinationQuality(string value)
		{
			return new global::javax.xml.bind.JAXBElement(_Quality_QNAME, global::ikvm.runtime.Util.getClassFromType(typeof(string)), global::ikvm.runtime.Util.getClassFromType(typeof(global::be.belvilio.ehealth.daas.complextype.v1.Destination)), value);
		}
	}
}

#pragma warning restore 1591
