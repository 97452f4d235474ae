// Stand-in for IKVM's java.util.List and ArrayList: add, get and size, handing on to System.Collections.Generic.List<object>.

namespace java.util
{
	public interface List
	{
		bool add(object element);

		object get(int index);

		int size();
	}

	public class ArrayList : java.lang.Object, List
	{
		private readonly global::System.Collections.Generic.List<object> elements = new global::System.Collections.Generic.List<object>();

		public virtual bool add(object element)
		{
			elements.Add(element);
			return true;
		}

		public virtual object get(int index)
		{
			return elements[index];
		}

		public virtual int size()
		{
			return elements.Count;
		}
	}
}
