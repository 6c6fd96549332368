/*
 * Snapshots the running process ids with a search name into an enumerable that hands them to its
 * enumerator, while Δ.info maps one id to its main module's path.
 */
using System.Diagnostics;

public class Δ {
	public static ProcInfo info(uint pid) {
		ProcInfo info = new ProcInfo();
		// Any failure, such as an exited or inaccessible process, leaves exe empty.
		try {
			info.exe = Process.GetProcessById((int)pid).MainModule.FileName;
		} catch {
		}
		return info;
	}
}

public class ProcInfo {
	public string exe = "";
}

public partial class Shooter {
	internal class Search {
		public uint[] processIds;
		public int byteCount;
		public int idSize;
		public string name;
	}

	internal sealed partial class at {
		private Search owner;

		public at(Search e) {
			this.owner = e;
		}

		public override IEnumerator<ProcInfo> GetEnumerator() {
			return new Enumerator(this.owner);
		}
	}

	public static IEnumerable<ProcInfo> procs(string name) {
		Search e = new Search { processIds = Process.GetProcesses().Select(p => (uint)p.Id).ToArray(), idSize = sizeof(uint), name = name };
		// Three processes give 12 bytes.
		e.byteCount = e.processIds.Length * e.idSize;
		return new at(e);
	}
}
