// Stand-in for IKVM's javax.xml.namespace.QName and javax.xml.bind.JAXBElement: a qualified name, and a value wrapped as a named XML element.

namespace javax.xml.@namespace
{
	public class QName : java.lang.Object
	{
		private readonly string namespaceURI;

		private readonly string localPart;

		/// <summary>
		/// Unlike the real QName, a null namespace URI stays null instead of becoming empty, and a
		/// null local part is not rejected.
		/// </summary>
		public QName(string namespaceURI, string localPart)
		{
			this.namespaceURI = namespaceURI;
			this.localPart = localPart;
		}

		public virtual string getNamespaceURI()
		{
			return namespaceURI;
		}

		public virtual string getLocalPart()
		{
			return localPart;
		}
	}
}

namespace javax.xml.bind
{
	public class JAXBElement : java.lang.Object
	{
		private readonly global::javax.xml.@namespace.QName name;

		private readonly global::java.lang.Class declaredType;

		private readonly global::java.lang.Class scope;

		private readonly object value;

		public JAXBElement(global::javax.xml.@namespace.QName name, global::java.lang.Class declaredType, global::java.lang.Class scope, object value)
		{
			this.name = name;
			this.declaredType = declaredType;
			this.scope = scope;
			this.value = value;
		}

		public virtual global::javax.xml.@namespace.QName getName()
		{
			return name;
		}

		public virtual global::java.lang.Class getDeclaredType()
		{
			return declaredType;
		}

		// null for a global element.
		public virtual global::java.lang.Class getScope()
		{
			return scope;
		}

		public virtual object getValue()
		{
			return value;
		}
	}
}
