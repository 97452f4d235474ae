// Stand-in for IKVM's java.io.Serializable in its ghost form: the interface that classes implement, and a wrapper for a reference to one.

namespace java.io
{
	public struct Serializable
	{
		private readonly object __ref;

		private Serializable(object obj)
		{
			__ref = obj;
		}

		public static Serializable Cast(object obj)
		{
			return new Serializable(obj);
		}

		public interface __Interface
		{
		}
	}
}
