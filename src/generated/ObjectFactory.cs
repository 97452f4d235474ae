/*
 * Registry of factory methods for XML binding; its one method wraps any value as an element named
 * Attribute in no namespace.
 */
#pragma warning disable 1591

namespace generated
{
	[global::javax.xml.bind.annotation.XmlRegistryAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRegistry;" })]
	public class ObjectFactory : global::java.lang.Object
	{
		// Built once in the static constructor and shared by every createAttribute call.
		private static readonly global::javax.xml.@namespace.QName _Attribute_QNAME;
		
		static ObjectFactory()
		{
			_Attribute_QNAME = new global::javax.xml.@namespace.QName("", "Attribute");
		}
		
		public ObjectFactory() : 
				base()
		{
		}
		
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "", "name", "Attribute" })]
		public virtual global::javax.xml.bind.JAXBElement createAttribute(object value)
		{
			// The declared type is java.lang.Object and the scope is null, so the element is
			// global and accepts a value of any type.
			return new global::javax.xml.bind.JAXBElement(_Attribute_QNAME, global::IKVM.Runtime.ClassLiteral<global::java.lang.Object>.Value, null, value);
		}
	}
}
