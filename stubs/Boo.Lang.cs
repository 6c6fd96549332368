// Stand-in for Boo's runtime (not served): what Shooter.cs calls.
using System.Collections;

namespace Boo.Lang {
	public abstract class GenericGenerator<T> : IEnumerable<T> {
		public abstract IEnumerator<T> GetEnumerator();

		IEnumerator IEnumerable.GetEnumerator() {
			return GetEnumerator();
		}
	}
}

namespace Boo.Lang.Runtime {
	public static class RuntimeServices {
		public static Array GetRange2(Array source, int begin, int end) {
			return source.Cast<object>().Skip(begin).Take(end - begin).ToArray();
		}

		/// <summary>
		/// Only a boxed uint unboxes here, while Boo converts other numeric types.
		/// </summary>
		public static uint UnboxUInt32(object value) {
			return (uint)value;
		}
	}
}
