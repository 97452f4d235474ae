/*
 * JAXB registry whose only factory method returns a new, empty PeriodType on each call, with all
 * four date fields null.
 */
using System;
using IKVM.Attributes;
using javax.xml.bind;
using javax.xml.bind.annotation;
namespace be.belvilio.ehealth.daas.commons.v2
{
	[global::javax.xml.bind.annotation.XmlRegistry]
	public class ObjectFactory : java.lang.Object
	{
		[LineNumberTable(new byte[]
		{
			159, 133, 66, 105
		})]
		public ObjectFactory()
		{
		}

		[LineNumberTable(44)]
		public virtual PeriodType createPeriodType()
		{
			return new PeriodType();
		}
	}
}
