/*
 * Root RoutingInformation element that pairs a Destinations object with a Context, written in that
 * order as set by propOrder. Both are plain fields with get/set pairs. Unlike
 * Destinations.getDestinations, these getters create nothing and return null until a value is set
 * or the binding fills it. Serialization works as in Destinations, passing the whole object to
 * ikvm.internal.Serialization for both java.io.Serializable and ISerializable.
 */
#region Usings
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Security.Permissions;
using javax.xml.bind.annotation;
#endregion

#pragma warning disable 1591

namespace be.belvilio.ehealth.daas.complextype.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "", propOrder = new string[] {
	"destinations",
	"context"
})]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "RoutingInformation")]
	public partial class RoutingInformation : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		private const long serialVersionUID = 1L;
		
		// The required flag describes the XML element only; the setter still accepts null, and the
		// field stays null until it is assigned.
		[global::javax.xml.bind.annotation.XmlElement(name = "Destinations", required = true)]
		protected internal global::be.belvilio.ehealth.daas.complextype.v1.Destinations destinations;
		
		[global::javax.xml.bind.annotation.XmlElement(name = "Context", required = true)]
		protected internal global::be.belvilio.ehealth.daas.complextype.v1.Context context;
		
		public RoutingInformation()
		  : base()
		{
		}
		
		// Returns the stored reference itself, so entries added to its list change this object's
		// routing data. Returns null if nothing was ever set.
		public virtual global::be.belvilio.ehealth.daas.complextype.v1.Destinations getDestinations()
		{
			return this.destinations;
		}
		
		// Replaces the whole Destinations object. Entries added to the old object's list do not
		// carry over.
		public virtual void setDestinations(global::be.belvilio.ehealth.daas.complextype.v1.Destinations value)
		{
			this.destinations = value;
		}
		
		public virtual global::be.belvilio.ehealth.daas.complextype.v1.Context getContext()
		{
			return this.context;
		}
		
		// Replaces the Context reference; passing null clears it.
		public virtual void setContext(global::be.belvilio.ehealth.daas.complextype.v1.Context value)
		{
			this.context = value;
		}
		
		// Lets a RoutingInformation be passed wherever a java.io.Serializable is expected.
		public static implicit operator global::java.io.Serializable(RoutingInformation e)
		{
			return global::java.io.Serializable.Cast(e);
		}
		
		[global::System.Security.SecurityCritical]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Writes both fields into info through ikvm's serialization bridge. The protected
			// constructor below reads them back.
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		  => GetObjectData(info, context);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected RoutingInformation(SerializationInfo info, StreamingContext context)
		{
			// Restores both fields from info, the reverse of GetObjectData.
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}

#pragma warning restore 1591
