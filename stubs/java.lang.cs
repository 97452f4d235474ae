// Stand-in for IKVM's Java class library, java.lang: only the members that the library, the example and the tests call.

namespace java.lang
{
	public class Object
	{
	}

	// One Class per .NET type, handed out by ikvm.runtime.Util.getClassFromType.
	public sealed class Class : Object
	{
		internal Class()
		{
		}
	}

	// Named only in typeof, as the type that XmlElement's adapter writes.
	public sealed class String : Object
	{
	}
}
