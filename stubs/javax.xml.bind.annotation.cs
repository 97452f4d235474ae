// Stand-in for IKVM's JAXB annotation attributes (javax.xml.bind.annotation and its adapters).
// They are metadata for the JAXB runtime that writes the XML, which is not rebuilt here: they hold what they are given and do nothing.
// The object[] constructors take IKVM's raw form of an annotation.

using System;

namespace javax.xml.bind.annotation
{
	public sealed class XmlAccessType
	{
		public enum __Enum
		{
			FIELD
		}
	}

	public sealed class XmlRegistryAttribute : Attribute
	{
		public XmlRegistryAttribute()
		{
		}

		public XmlRegistryAttribute(object[] definition)
		{
		}
	}

	public sealed class XmlAccessorTypeAttribute : Attribute
	{
		public XmlAccessorTypeAttribute(XmlAccessType.__Enum value)
		{
		}

		public XmlAccessorTypeAttribute(object[] definition)
		{
		}
	}

	public sealed class XmlTypeAttribute : Attribute
	{
		public string name;

		public string[] propOrder;

		public XmlTypeAttribute()
		{
		}

		public XmlTypeAttribute(object[] definition)
		{
		}
	}

	public sealed class XmlRootElementAttribute : Attribute
	{
		public string name;
	}

	public sealed class XmlElementAttribute : Attribute
	{
		public string name;

		public bool required;

		public string @namespace;

		public Type type;
	}

	public sealed class XmlAttributeAttribute : Attribute
	{
		public string name;

		public bool required;

		public string @namespace;

		public XmlAttributeAttribute()
		{
		}

		public XmlAttributeAttribute(object[] definition)
		{
		}
	}

	public sealed class XmlValueAttribute : Attribute
	{
		public XmlValueAttribute()
		{
		}

		public XmlValueAttribute(object[] definition)
		{
		}
	}

	public sealed class XmlSchemaTypeAttribute : Attribute
	{
		public string name;
	}

	public sealed class XmlSeeAlsoAttribute : Attribute
	{
		public XmlSeeAlsoAttribute(Type[] value)
		{
		}
	}

	public sealed class XmlElementRefsAttribute : Attribute
	{
		public XmlElementRefsAttribute(object[] definition)
		{
		}
	}

	public sealed class XmlElementDeclAttribute : Attribute
	{
		public string @namespace;

		public string name;

		public Type scope;

		public XmlElementDeclAttribute()
		{
		}

		public XmlElementDeclAttribute(object[] definition)
		{
		}
	}
}

namespace javax.xml.bind.annotation.adapters
{
	public sealed class XmlJavaTypeAdapterAttribute : Attribute
	{
		public XmlJavaTypeAdapterAttribute(Type value)
		{
		}
	}
}
