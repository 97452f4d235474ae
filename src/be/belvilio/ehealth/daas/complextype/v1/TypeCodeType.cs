/*
 * Holds a code string bound to an XML element's text content, plus a required Type attribute, with
 * plain getters and setters. XML binding uses field access, so it reads and writes the two fields
 * directly, not the accessors. For .NET serialization, the explicit ISerializable method forwards
 * to GetObjectData, which passes the object to the runtime's writeObject; the protected
 * constructor restores it through readObject.
 */
#pragma warning disable 1591

namespace be.belvilio.ehealth.daas.complextype.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "TypeCodeType", "propOrder", new object[] { (byte)91, "value" } })]
	public class TypeCodeType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable
		, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		
		// Bound to the element's text content; it stays null until it is set or bound.
		[global::javax.xml.bind.annotation.XmlValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlValue;" })]
		protected internal string value;
		
		// Bound to the attribute named Type and marked required, though setType itself accepts any
		// string, including null.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Type", "required", true })]
		protected internal string type;
		
		public TypeCodeType() : 
				base()
		{
		}
		
		public virtual string getValue()
		{
			return value;
		}
		
		public virtual void  setValue(string value)
		{
			this.value = value;
		}
		
		public virtual string getType()
		{
			return type;
		}
		
		public virtual void  setType(string value)
		{
			this.type = value;
		}

		[global::IKVM.Attributes.HideFromJavaAttribute]
		[global::System.Security.SecurityCriticalAttribute]
		protected virtual void  GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// Forwards to the protected virtual method, so a subclass can override serialization.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// Deserialization counterpart of GetObjectData: base() runs first, then the fields are
		// filled from info.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected TypeCodeType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base()
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
