/*
 * Holds the list bound to the repeated Destination element under a Destinations root element, and
 * supports serialization through both java.io.Serializable and .NET ISerializable. The list is
 * created the first time getDestinations is read, and there is no setter, so callers fill it by
 * adding to the list that method returns. Both serialization paths hand the whole object to
 * ikvm.internal.Serialization, and the protected constructor reads it back the same way.
 */
#region Usings
using System;
using System.ComponentModel;
using System.Collections.Generic;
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
	"destinations"
})]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "Destinations")]
	public partial class Destinations : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		// Serialization version identifier. Keep it unchanged for as long as data serialized
		// earlier must still load into this type.
		private const long serialVersionUID = 1L;
		
		// With FIELD access the XML binding reads and writes this field directly, not through the
		// getter. Each list entry becomes one Destination element. The field stays null until
		// getDestinations runs or the binding fills it.
		[global::javax.xml.bind.annotation.XmlElement(name = "Destination", required = true)]
		protected internal global::java.util.List destinations;
		
		public Destinations()
		  : base()
		{
		}
		
		public virtual global::java.util.List getDestinations()
		{
			// On first use the method stores an empty list, so it never returns null. Later calls
			// return that same list, which lets callers add entries in place.
			if (destinations == null)
			{
				destinations = new global::java.util.ArrayList();
			}
			return this.destinations;
		}
		
		public static implicit operator global::java.io.Serializable(Destinations e)
		{
			return global::java.io.Serializable.Cast(e);
		}
		
		[global::System.Security.SecurityCritical]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Writes this object's state into info through ikvm's serialization bridge. The
			// deserialization constructor below is its counterpart.
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		// The explicit interface member forwards to the protected virtual method, so a subclass
		// that overrides it also changes what ISerializable callers get.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		  => GetObjectData(info, context);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected Destinations(SerializationInfo info, StreamingContext context)
		{
			// Restores the list field from info, the reverse of GetObjectData.
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}

#pragma warning restore 1591
