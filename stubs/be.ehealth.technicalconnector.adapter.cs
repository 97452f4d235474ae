// Stand-in for the eHealth technical connector's XmlDateAdapter, which the JAXB runtime (not rebuilt here) would call
// to write a Joda date as XML. Only XmlJavaTypeAdapter names it: a plain type.

namespace be.ehealth.technicalconnector.adapter
{
	public class XmlDateAdapter : java.lang.Object
	{
	}
}
